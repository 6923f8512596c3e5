/*
 * A WinForms dialog edits one truck type record: code, name and note, each bound through
 * dataViewEdit to the TruckType table of its own DatasetBaseCode. Saving is driven by the base
 * dialog, and this class hooks into it in three places: it checks the required fields before a
 * save, chooses which box gets focus, and writes a log entry after a save succeeds. A
 * ColumnChanged handler, attached in OnLoad after the base load, checks each new code for
 * duplicates as the code column changes.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using ObviZo.Framework;
using ObviZo.Framework.InputBase;
using ObviZo.Framework.Forms;
using ObviZo.Framework.BaseCode;
using ObviZo.SysAdmin.Public;

namespace ObviZo.BaseCode
{
    public class DlgTruckType : DlgEditBaseCodeBase
    {

        private ObviZo.Framework.ExControl.ExLabel exLabel5;
        private ObviZo.Framework.ExControl.ExTextBox exTextBox1;
        private ObviZo.Framework.ExControl.ExTextBox exTxTName;
        private ObviZo.Framework.ExControl.ExTextBox exTxTCode;
        private ObviZo.Framework.ExControl.ExLabel exLabel4;
        private ObviZo.Framework.ExControl.ExLabel exLabel1;
        private ObviZo.Framework.ExControl.ExLabel exLabel2;
        private ObviZo.Framework.ExControl.ExLabel exLabel22;
        /// <summary>
        /// Holds the TruckType table that dataViewEdit views; its constraints are switched off in
        /// InitializeComponent.
        /// </summary>
        private DatasetBaseCode datasetBaseCode1;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;

        public DlgTruckType()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();

        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.exLabel5 = new ObviZo.Framework.ExControl.ExLabel();
            this.exTextBox1 = new ObviZo.Framework.ExControl.ExTextBox();
            this.exTxTName = new ObviZo.Framework.ExControl.ExTextBox();
            this.exTxTCode = new ObviZo.Framework.ExControl.ExTextBox();
            this.exLabel4 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel1 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel2 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel22 = new ObviZo.Framework.ExControl.ExLabel();
            this.datasetBaseCode1 = new ObviZo.BaseCode.DatasetBaseCode();
            ((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).BeginInit();
            this.exPanelEdit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode1)).BeginInit();
            // 
            // dataViewEdit
            // 
            this.dataViewEdit.Table = this.datasetBaseCode1.TruckType;
            // 
            // exButtonOk
            // 
            this.exButtonOk.Location = new System.Drawing.Point(232, 117);
            this.exButtonOk.Name = "exButtonOk";
            // 
            // exButtonCancel
            // 
            this.exButtonCancel.Location = new System.Drawing.Point(312, 117);
            this.exButtonCancel.Name = "exButtonCancel";
            // 
            // exButtonClose
            // 
            this.exButtonClose.Location = new System.Drawing.Point(312, 117);
            this.exButtonClose.Name = "exButtonClose";
            // 
            // exButtonFirst
            // 
            this.exButtonFirst.Location = new System.Drawing.Point(8, 117);
            this.exButtonFirst.Name = "exButtonFirst";
            // 
            // exButtonLast
            // 
            this.exButtonLast.Location = new System.Drawing.Point(104, 117);
            this.exButtonLast.Name = "exButtonLast";
            // 
            // exButtonNext
            // 
            this.exButtonNext.Location = new System.Drawing.Point(72, 117);
            this.exButtonNext.Name = "exButtonNext";
            // 
            // exButtonPrev
            // 
            this.exButtonPrev.Location = new System.Drawing.Point(40, 117);
            this.exButtonPrev.Name = "exButtonPrev";
            // 
            // exButtonNew
            // 
            this.exButtonNew.Location = new System.Drawing.Point(8, 117);
            this.exButtonNew.Name = "exButtonNew";
            // 
            // exLine1
            // 
            this.exLine1.Location = new System.Drawing.Point(0, 109);
            this.exLine1.Name = "exLine1";
            this.exLine1.Size = new System.Drawing.Size(400, 2);
            // 
            // exPanelEdit
            // 
            this.exPanelEdit.Controls.Add(this.exLabel5);
            this.exPanelEdit.Controls.Add(this.exTextBox1);
            this.exPanelEdit.Controls.Add(this.exTxTName);
            this.exPanelEdit.Controls.Add(this.exTxTCode);
            this.exPanelEdit.Controls.Add(this.exLabel4);
            this.exPanelEdit.Controls.Add(this.exLabel1);
            this.exPanelEdit.Controls.Add(this.exLabel2);
            this.exPanelEdit.Controls.Add(this.exLabel22);
            this.exPanelEdit.Name = "exPanelEdit";
            this.exPanelEdit.Size = new System.Drawing.Size(400, 107);
            // 
            // exLabel5
            // 
            this.exLabel5.BackColor = System.Drawing.SystemColors.Control;
            this.exLabel5.ForeColor = System.Drawing.Color.IndianRed;
            this.exLabel5.Location = new System.Drawing.Point(384, 48);
            this.exLabel5.Name = "exLabel5";
            this.exLabel5.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.AlignRight;
            this.exLabel5.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.WidthHeightScale;
            this.exLabel5.Size = new System.Drawing.Size(8, 23);
            this.exLabel5.TabIndex = 132;
            this.exLabel5.Text = "*";
            this.exLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exTextBox1
            // 
            this.exTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "FNote"));
            this.exTextBox1.Location = new System.Drawing.Point(72, 80);
            this.exTextBox1.MaxBytes = 255;
            this.exTextBox1.MaxLength = 255;
            this.exTextBox1.Name = "exTextBox1";
            this.exTextBox1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.BottomRight;
            this.exTextBox1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.WidthHeightScale;
            this.exTextBox1.Size = new System.Drawing.Size(304, 21);
            this.exTextBox1.TabIndex = 126;
            this.exTextBox1.Text = "";
            // 
            // exTxTName
            // 
            this.exTxTName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "FTruckTypeName"));
            this.exTxTName.Location = new System.Drawing.Point(72, 48);
            this.exTxTName.MaxBytes = 60;
            this.exTxTName.MaxLength = 60;
            this.exTxTName.Name = "exTxTName";
            this.exTxTName.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.BottomRight;
            this.exTxTName.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.WidthHeightScale;
            this.exTxTName.Size = new System.Drawing.Size(304, 21);
            this.exTxTName.TabIndex = 124;
            this.exTxTName.Text = "";
            // 
            // exTxTCode
            // 
            this.exTxTCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "FTruckTypeNo"));
            this.exTxTCode.Location = new System.Drawing.Point(72, 16);
            this.exTxTCode.MaxBytes = 10;
            this.exTxTCode.MaxLength = 10;
            this.exTxTCode.Name = "exTxTCode";
            this.exTxTCode.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.BottomRight;
            this.exTxTCode.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.WidthHeightScale;
            this.exTxTCode.Size = new System.Drawing.Size(96, 21);
            this.exTxTCode.TabIndex = 123;
            this.exTxTCode.Text = "";
            // 
            // exLabel4
            // 
            this.exLabel4.Location = new System.Drawing.Point(8, 80);
            this.exLabel4.Name = "exLabel4";
            this.exLabel4.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.BottomRight;
            this.exLabel4.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.WidthHeightScale;
            this.exLabel4.Size = new System.Drawing.Size(56, 22);
            this.exLabel4.TabIndex = 131;
            this.exLabel4.Text = "车型描述";
            this.exLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel1
            // 
            this.exLabel1.Location = new System.Drawing.Point(8, 16);
            this.exLabel1.Name = "exLabel1";
            this.exLabel1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.BottomRight;
            this.exLabel1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.WidthHeightScale;
            this.exLabel1.Size = new System.Drawing.Size(56, 22);
            this.exLabel1.TabIndex = 127;
            this.exLabel1.Text = "车型编码";
            this.exLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel2
            // 
            this.exLabel2.Location = new System.Drawing.Point(8, 48);
            this.exLabel2.Name = "exLabel2";
            this.exLabel2.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.BottomRight;
            this.exLabel2.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.WidthHeightScale;
            this.exLabel2.Size = new System.Drawing.Size(56, 22);
            this.exLabel2.TabIndex = 129;
            this.exLabel2.Text = "车型名称";
            this.exLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel22
            // 
            this.exLabel22.BackColor = System.Drawing.SystemColors.Control;
            this.exLabel22.ForeColor = System.Drawing.Color.IndianRed;
            this.exLabel22.Location = new System.Drawing.Point(176, 16);
            this.exLabel22.Name = "exLabel22";
            this.exLabel22.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.AlignRight;
            this.exLabel22.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.WidthHeightScale;
            this.exLabel22.Size = new System.Drawing.Size(8, 23);
            this.exLabel22.TabIndex = 128;
            this.exLabel22.Text = "*";
            this.exLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // datasetBaseCode1
            // 
            this.datasetBaseCode1.DataSetName = "DatasetBaseCode";
            this.datasetBaseCode1.EnforceConstraints = false;
            this.datasetBaseCode1.Locale = new System.Globalization.CultureInfo("en-US");
            this.SuspendLayout();
            // 
            // DlgTruckType
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(400, 150);
            this.Name = "DlgTruckType";
            this.Text = "车型";
            this.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).EndInit();
            this.exPanelEdit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode1)).EndInit();

        }

        /// <summary>
        /// Only row 0 of the view is checked. A DBNull value or whitespace such as "  " trims to
        /// length 0 and fails. The code is tested before the name, so when both are blank only the
        /// code warning appears and the code box gets focus.
        /// </summary>
        protected override bool OnSaveRowVerify()
        {
            if (this.dataViewEdit[0]["FTruckTypeNo"] == System.DBNull.Value || this.dataViewEdit[0]["FTruckTypeNo"].ToString().Trim().Length == 0)
            {
                Prompts.PromptWarning("车型编码不能为空！");
                this.exTxTCode.Focus();
                return false;
            }
            if (this.dataViewEdit[0]["FTruckTypeName"] == System.DBNull.Value || this.dataViewEdit[0]["FTruckTypeName"].ToString().Trim().Length == 0)
            {
                Prompts.PromptWarning("车型名称不能为空！");
                this.exTxTName.Focus();
                return false;
            }
            return true;
        }

        protected override void OnSetFocusedField()
        {
            // New records start at the code box and existing ones at the name box.
            if (this.OperateStatus == OperateStatus.Append)
                this.exTxTCode.Select();
            else
                this.exTxTName.Select();  
        }

        protected override bool SaveRow()
        {
            // The log is written only when the base save returns true.
            if(base.SaveRow())
            {
                string operateLog = "";
                // Any status other than Append or Modify leaves the prefix empty. Appending code
                // "T01" logs "新增车型资料（车型编码 = T01）".
                switch(this.OperateStatus)
                {
                    case OperateStatus.Append:
                        operateLog = "新增";
                        break;
                    case OperateStatus.Modify:
                        operateLog = "修改";
                        break;
                    default:
                        break;
                }
                operateLog += "车型资料";
                operateLog += "（";
                operateLog = operateLog + "车型编码 = " + this.dataViewEdit[0]["FTruckTypeNo"].ToString();
                operateLog += "）";
                LogWriter.SaveLogRecord("BaseCode", operateLog);
                return true;
            }
            else
                return false;
        }

      protected override void  OnLoad(EventArgs e)
      {
        base.OnLoad(e);  
        // The handler is attached on each call to OnLoad, and only after the base load has run.
        this.dataViewEdit.Table.ColumnChanged+=new System.Data.DataColumnChangeEventHandler(Table_ColumnChanged);
      }

      private void Table_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
      {
        // Changes are skipped while data is loading and when the proposed value is null or empty,
        // so clearing a field never runs the duplicate lookup.
        if (this.IsLoadingData || e.ProposedValue == null || e.ProposedValue.ToString() == string.Empty)
          return;

        try
        {
                if (e.Column.ColumnName == "FTruckTypeNo")  
                {

                    if (e.ProposedValue == null)
                        return;
                    if (e.ProposedValue.ToString().Trim() == "")
                        return;
                    // A true result counts as a duplicate. The edit is cancelled and the binding
                    // refreshed, so the box shows the restored value again before focus returns to
                    // it.
                    if(((DataEntityBaseCode)this.DataEntity).VerifyBaseCodeValue("TruckType", "FTruckTypeNo", e.ProposedValue.ToString()))
                    {
                        Prompts.PromptMessage("该代码已存在！");
                        e.Row.CancelEdit();
                        this.RefreshDataBindings(this.exTxTCode);
                        this.exTxTCode.Focus();
                    }
                }
            // Commits the pending edit for every column change that gets past the early exit,
            // including a code whose edit was just cancelled.
            e.Row.EndEdit();

        }
        catch(Exception ex)
        {
            // Errors are shown to the user instead of being thrown out of the ColumnChanged event.
            Prompts.PromptException("exception!", ex);
        }
      }

    }
}
