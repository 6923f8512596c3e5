/*
 * Edit dialog for rows of the SuperviseType table, built on DlgEditBaseCodeBase, with two text
 * boxes bound to FSuperviseType and FSuperviseName through the inherited dataViewEdit. After
 * loading, it watches column changes and rejects a type code that DataEntityBaseCode reports as
 * existing. Before saving, it requires both fields to be non-blank. After a successful base save,
 * it writes a log entry naming the operation and the code.
 */
namespace ObviZo.BaseCode
{
    using ObviZo.Framework.BaseCode;
    using ObviZo.Framework.ExControl;
    using ObviZo.Framework.Forms;
    using ObviZo.Framework.InputBase;
    using ObviZo.SysAdmin.Public;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class DlgCodeSupervise : DlgEditBaseCodeBase
    {
        private Container components = null;
        private DatasetBaseCode datasetBaseCode1;
        private ExLabel exLabel1;
        private ExLabel exLabel2;
        private ExTextBox extbSuperviseName;
        private ExTextBox extbSuperviseType;

        public DlgCodeSupervise()
        {
            this.InitializeComponent();
            // Set after InitializeComponent so the edit panel and its controls already exist when
            // scaling is enabled.
            base.exPanelEdit.PerformScale = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds, places and binds the controls; the type box takes one character and one byte
        /// (MaxLength and MaxBytes 1), so type codes are single characters.
        /// </summary>
        private void InitializeComponent()
        {
            this.exLabel1 = new ExLabel();
            this.extbSuperviseType = new ExTextBox();
            this.datasetBaseCode1 = new DatasetBaseCode();
            this.exLabel2 = new ExLabel();
            this.extbSuperviseName = new ExTextBox();
            base.dataViewEdit.BeginInit();
            base.exPanelEdit.SuspendLayout();
            this.datasetBaseCode1.BeginInit();
            base.SuspendLayout();
            base.dataViewEdit.Table = this.datasetBaseCode1.SuperviseType;
            base.exButtonOk.Location = new Point(140, 120);
            base.exButtonOk.Name = "exButtonOk";
            base.exButtonCancel.Location = new Point(220, 120);
            base.exButtonCancel.Name = "exButtonCancel";
            base.exButtonClose.Location = new Point(220, 120);
            base.exButtonClose.Name = "exButtonClose";
            base.exButtonFirst.Location = new Point(8, 120);
            base.exButtonFirst.Name = "exButtonFirst";
            base.exButtonLast.Location = new Point(0x68, 120);
            base.exButtonLast.Name = "exButtonLast";
            base.exButtonNext.Location = new Point(0x48, 120);
            base.exButtonNext.Name = "exButtonNext";
            base.exButtonPrev.Location = new Point(40, 120);
            base.exButtonPrev.Name = "exButtonPrev";
            base.exButtonNew.Location = new Point(8, 120);
            base.exButtonNew.Name = "exButtonNew";
            base.exLine1.Location = new Point(0, 0x70);
            base.exLine1.Name = "exLine1";
            base.exLine1.Size = new Size(0x134, 2);
            base.exPanelEdit.Controls.Add(this.extbSuperviseType);
            base.exPanelEdit.Controls.Add(this.exLabel1);
            base.exPanelEdit.Controls.Add(this.exLabel2);
            base.exPanelEdit.Controls.Add(this.extbSuperviseName);
            base.exPanelEdit.Name = "exPanelEdit";
            base.exPanelEdit.Size = new Size(0x134, 110);
            this.exLabel1.Location = new Point(20, 20);
            this.exLabel1.Name = "exLabel1";
            this.exLabel1.ScaleLocation = ScaleLocationStyle.TopLeft;
            this.exLabel1.ScaleSize = ScaleSizeStyle.None;
            this.exLabel1.Size = new Size(0x60, 0x17);
            this.exLabel1.TabIndex = 0;
            this.exLabel1.Text = "监管仓类型";
            this.exLabel1.TextAlign = ContentAlignment.MiddleRight;
            this.extbSuperviseType.DataBindings.Add(new Binding("Text", base.dataViewEdit, "FSuperviseType"));
            this.extbSuperviseType.Location = new Point(0x74, 20);
            this.extbSuperviseType.MaxBytes = 1;
            this.extbSuperviseType.MaxLength = 1;
            this.extbSuperviseType.Name = "extbSuperviseType";
            this.extbSuperviseType.ScaleLocation = ScaleLocationStyle.TopLeft;
            this.extbSuperviseType.ScaleSize = ScaleSizeStyle.None;
            this.extbSuperviseType.Size = new Size(0x30, 0x15);
            this.extbSuperviseType.TabIndex = 1;
            this.extbSuperviseType.Text = "";
            this.datasetBaseCode1.DataSetName = "DatasetBaseCode";
            this.datasetBaseCode1.EnforceConstraints = false;
            this.datasetBaseCode1.Locale = new System.Globalization.CultureInfo("en-US");
            this.exLabel2.Location = new Point(20, 0x38);
            this.exLabel2.Name = "exLabel2";
            this.exLabel2.ScaleLocation = ScaleLocationStyle.TopLeft;
            this.exLabel2.ScaleSize = ScaleSizeStyle.None;
            this.exLabel2.Size = new Size(0x60, 0x17);
            this.exLabel2.TabIndex = 0;
            this.exLabel2.Text = "监管仓类型名称";
            this.exLabel2.TextAlign = ContentAlignment.MiddleRight;
            this.extbSuperviseName.DataBindings.Add(new Binding("Text", base.dataViewEdit, "FSuperviseName"));
            this.extbSuperviseName.Location = new Point(0x74, 0x38);
            this.extbSuperviseName.Name = "extbSuperviseName";
            this.extbSuperviseName.ScaleLocation = ScaleLocationStyle.TopLeft;
            this.extbSuperviseName.ScaleSize = ScaleSizeStyle.None;
            this.extbSuperviseName.Size = new Size(160, 0x15);
            this.extbSuperviseName.TabIndex = 1;
            this.extbSuperviseName.Text = "";
            base.SuspendLayout();
            base.AutoScaleBaseSize = new Size(6, 14);
            base.ClientSize = new Size(0x134, 0x99);
            base.Name = "DlgCodeSupervise";
            this.Text = "监管仓类型";
            base.ResumeLayout(false);
            base.dataViewEdit.EndInit();
            base.exPanelEdit.ResumeLayout(false);
            this.datasetBaseCode1.EndInit();
            base.ResumeLayout(false);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // The handler is attached only outside design mode, after base.OnLoad has run.
            if (!base.DesignMode)
            {
                base.dataViewEdit.Table.ColumnChanged += new DataColumnChangeEventHandler(this.Table_ColumnChanged);
            }
        }

        protected override bool OnSaveRowVerify()
        {
            // Checks row 0 of the view, the row being edited; DBNull and whitespace-only text both
            // count as empty, e.g. "  " trims to empty and fails. The type is checked first, so
            // with both empty only its warning shows and focus goes to its box.
            if (Convert.IsDBNull(base.dataViewEdit[0]["FSuperviseType"]) || (base.dataViewEdit[0]["FSuperviseType"].ToString().Trim() == string.Empty))
            {
                Prompts.PromptWarning("监管仓类型不能为空！");
                this.extbSuperviseType.Focus();
                return false;
            }
            if (Convert.IsDBNull(base.dataViewEdit[0]["FSuperviseName"]) || (base.dataViewEdit[0]["FSuperviseName"].ToString().Trim() == string.Empty))
            {
                Prompts.PromptWarning("监管仓类型名称不能为空！");
                this.extbSuperviseName.Focus();
                return false;
            }
            return true;
        }

        protected override void OnSetFocusedField()
        {
            // New rows start on the code box; existing rows start on the name box instead.
            if (base.OperateStatus == OperateStatus.insert)
            {
                this.extbSuperviseType.Select();
            }
            else
            {
                this.extbSuperviseName.Select();
            }
        }

        protected override bool SaveRow()
        {
            // Logs only when the base save succeeds; a failed save returns false with no log
            // entry.
            if (base.SaveRow())
            {
                string str = "";
                switch (base.OperateStatus)
                {
                    case OperateStatus.insert:
                        str = "新增";
                        break;

                    case OperateStatus.edit:
                        str = "修改";
                        break;
                }
                // The entry is the operation word (empty for any other status), a fixed label,
                // then "（编码 = " plus the code and a closing "）", e.g. code A ends in "编码 = A）".
                str = (((str + "监管仓类型") + "（") + "编码 = ") + base.dataViewEdit[0]["FSuperviseType"].ToString();
                str = str + "）";
                LogWriter.SaveLogRecord("BaseCode", str);
                return true;
            }
            return false;
        }

        private void Table_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // Ignores changes made while the base class is loading data, and blank proposed
            // values, so only non-empty values arriving outside loading are checked.
            if (!base.IsLoadingData && ((e.ProposedValue != null) && (e.ProposedValue.ToString() != string.Empty)))
            {
                try
                {
                    if (((e.Column.ColumnName == "FSuperviseType") && (e.ProposedValue != null)) && (e.ProposedValue.ToString() != string.Empty))
                    {
                        // A true result is treated as a duplicate: the edit is cancelled, and the
                        // bound box is refreshed from the row and focused again.
                        if (((DataEntityBaseCode) base.DataEntity).VerifyBaseCodeValue("SuperviseType", "FSuperviseType", e.ProposedValue.ToString()))
                        {
                            Prompts.PromptWarning("该监管仓类型已经存在！");
                            e.Row.CancelEdit();
                            base.RefreshDataBindings(this.extbSuperviseType);
                            this.extbSuperviseType.Focus();
                        }
                    }
                    e.Row.EndEdit();
                }
                catch (Exception exception)
                {
                    // Any failure, including from the verification call, is shown in a prompt
                    // rather than thrown out of the table event.
                    Prompts.PromptException("exception!", exception);
                }
            }
        }
    }
}
