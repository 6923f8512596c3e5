/*
 * Edits one domestic-district record, with text boxes bound to FDistrictCode and FName and a
 * drop-down bound to FDistType. The drop-down's choices come from the CodeDistType list that
 * LoadBaseCode retrieves into emsBaseCodeSource1. The code box is read-only unless OnLoad finds
 * the dialog editing a new row, so an existing record's code cannot be retyped.
 * Table_ColumnChanged checks each FDistrictCode change for duplicates, OnSaveRowVerify refuses a
 * blank code or name, and SaveRow logs the result after the base class has saved.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using ObviZo.Framework.Forms;
using ObviZo.Framework.ExControl;
using ObviZo.Framework.InputBase;
using ObviZo.Framework.BaseCode;
using ObviZo.SysAdmin.Public;

namespace ObviZo.BaseCode {
    /// <summary>
    /// 题名：境内地区窗体类 
    /// </summary>			
    public class DlgCodeDistrict : DlgEditBaseCodeBase {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private ObviZo.BaseCode.DatasetBaseCode datasetBaseCode1;
        private System.ComponentModel.IContainer components = null;

        private ObviZo.Framework.ExControl.ExTextBox exTxTCode;
        private ObviZo.Framework.ExControl.ExLabel exLabel4;
        private ObviZo.Framework.ExControl.ExLabel exLabel2;
        private ObviZo.Framework.ExControl.ExLabel exLabel1;
        private ObviZo.Framework.ExControl.ExTextBox exTBShort;
        private ObviZo.Framework.ExControl.ExLabel exLabel22;
        private ObviZo.Framework.ExControl.ExLabel exLabel5;
        /// <summary>
        /// Uses the drop-down-list style, so only entries from emsBaseCodeSource1 can be picked. It
        /// shows CodeDistType.Name and writes CodeDistType.DistType into FDistType.
        /// </summary>
        private ObviZo.Framework.ExControl.ExComboBox exComboBox1;
        private ObviZo.Public.BaseCodeHelper.EmsBaseCodeSource emsBaseCodeSource1;

        public DlgCodeDistrict() {
            //
            // Required for Windows Form Designer support
            //

            InitializeComponent();
            this.exPanelEdit.PerformScale = true;
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing ) {
            if( disposing ) {
                if(components != null) {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Visual Editor Code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.datasetBaseCode1 = new ObviZo.BaseCode.DatasetBaseCode();
            this.exTBShort = new ObviZo.Framework.ExControl.ExTextBox();
            this.exTxTCode = new ObviZo.Framework.ExControl.ExTextBox();
            this.exLabel4 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel2 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel1 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel22 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel5 = new ObviZo.Framework.ExControl.ExLabel();
            this.exComboBox1 = new ObviZo.Framework.ExControl.ExComboBox();
            this.emsBaseCodeSource1 = new ObviZo.Public.BaseCodeHelper.EmsBaseCodeSource();
            ((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).BeginInit();
            this.exPanelEdit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode1)).BeginInit();
            this.dataViewEdit.Table = this.datasetBaseCode1.CodeDistrict;
            this.exButtonOk.Location = new System.Drawing.Point(216, 149);
            this.exButtonOk.Name = "exButtonOk";
            this.exButtonCancel.Location = new System.Drawing.Point(296, 149);
            this.exButtonCancel.Name = "exButtonCancel";
            this.exButtonClose.Location = new System.Drawing.Point(296, 149);
            this.exButtonClose.Name = "exButtonClose";
            this.exButtonFirst.Location = new System.Drawing.Point(8, 149);
            this.exButtonFirst.Name = "exButtonFirst";
            this.exButtonLast.Location = new System.Drawing.Point(104, 149);
            this.exButtonLast.Name = "exButtonLast";
            this.exButtonNext.Location = new System.Drawing.Point(72, 149);
            this.exButtonNext.Name = "exButtonNext";
            this.exButtonPrev.Location = new System.Drawing.Point(40, 149);
            this.exButtonPrev.Name = "exButtonPrev";
            this.exButtonNew.Location = new System.Drawing.Point(8, 149);
            this.exButtonNew.Name = "exButtonNew";
            this.exLine1.Location = new System.Drawing.Point(0, 141);
            this.exLine1.Name = "exLine1";
            this.exLine1.Size = new System.Drawing.Size(384, 2);
            this.exPanelEdit.Controls.Add(this.exComboBox1);
            this.exPanelEdit.Controls.Add(this.exLabel5);
            this.exPanelEdit.Controls.Add(this.exTBShort);
            this.exPanelEdit.Controls.Add(this.exTxTCode);
            this.exPanelEdit.Controls.Add(this.exLabel4);
            this.exPanelEdit.Controls.Add(this.exLabel2);
            this.exPanelEdit.Controls.Add(this.exLabel1);
            this.exPanelEdit.Controls.Add(this.exLabel22);
            this.exPanelEdit.Name = "exPanelEdit";
            this.exPanelEdit.Size = new System.Drawing.Size(384, 139);
            // 
            // datasetBaseCode1
            // 
            this.datasetBaseCode1.DataSetName = "DatasetBaseCode";
            this.datasetBaseCode1.EnforceConstraints = false;
            this.datasetBaseCode1.Locale = new System.Globalization.CultureInfo("en-US");
            // 
            // exTBShort
            // 
            this.exTBShort.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "FName"));
            this.exTBShort.Location = new System.Drawing.Point(72, 64);
            this.exTBShort.MaxBytes = ((System.Int16)(60));
            this.exTBShort.MaxLength = 60;
            this.exTBShort.Name = "exTBShort";
            this.exTBShort.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.AnchorLeftTop;
            this.exTBShort.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.FixedSize;
            this.exTBShort.Size = new System.Drawing.Size(288, 21);
            this.exTBShort.TabIndex = 1;
            this.exTBShort.Text = "";
            // 
            // exTxTCode
            // 
            this.exTxTCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "FDistrictCode"));
            this.exTxTCode.Location = new System.Drawing.Point(72, 16);
            this.exTxTCode.MaxBytes = ((System.Int16)(5));
            this.exTxTCode.MaxLength = 5;
            this.exTxTCode.Name = "exTxTCode";
            this.exTxTCode.ReadOnly = true;
            this.exTxTCode.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.AnchorLeftTop;
            this.exTxTCode.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.FixedSize;
            this.exTxTCode.Size = new System.Drawing.Size(112, 21);
            this.exTxTCode.TabIndex = 0;
            this.exTxTCode.Text = "";
            // 
            // exLabel4
            // 
            this.exLabel4.Location = new System.Drawing.Point(0, 64);
            this.exLabel4.Name = "exLabel4";
            this.exLabel4.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.AnchorLeftTop;
            this.exLabel4.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.FixedSize;
            this.exLabel4.Size = new System.Drawing.Size(64, 23);
            this.exLabel4.TabIndex = 131;
            this.exLabel4.Text = "名称";
            this.exLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel2
            // 
            this.exLabel2.Location = new System.Drawing.Point(0, 112);
            this.exLabel2.Name = "exLabel2";
            this.exLabel2.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.AnchorLeftTop;
            this.exLabel2.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.FixedSize;
            this.exLabel2.Size = new System.Drawing.Size(64, 23);
            this.exLabel2.TabIndex = 129;
            this.exLabel2.Text = "地区性质";
            this.exLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel1
            // 
            this.exLabel1.Location = new System.Drawing.Point(0, 16);
            this.exLabel1.Name = "exLabel1";
            this.exLabel1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.AnchorLeftTop;
            this.exLabel1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.FixedSize;
            this.exLabel1.Size = new System.Drawing.Size(64, 23);
            this.exLabel1.TabIndex = 128;
            this.exLabel1.Text = "代码";
            this.exLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel22
            // 
            this.exLabel22.BackColor = System.Drawing.SystemColors.Control;
            this.exLabel22.ForeColor = System.Drawing.Color.IndianRed;
            this.exLabel22.Location = new System.Drawing.Point(200, 16);
            this.exLabel22.Name = "exLabel22";
            this.exLabel22.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.AnchorRightTop;
            this.exLabel22.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.FixedSize;
            this.exLabel22.Size = new System.Drawing.Size(8, 23);
            this.exLabel22.TabIndex = 114;
            this.exLabel22.Text = "*";
            this.exLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel5
            // 
            this.exLabel5.BackColor = System.Drawing.SystemColors.Control;
            this.exLabel5.ForeColor = System.Drawing.Color.IndianRed;
            this.exLabel5.Location = new System.Drawing.Point(368, 64);
            this.exLabel5.Name = "exLabel5";
            this.exLabel5.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.AnchorRightTop;
            this.exLabel5.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.FixedSize;
            this.exLabel5.Size = new System.Drawing.Size(8, 23);
            this.exLabel5.TabIndex = 132;
            this.exLabel5.Text = "*";
            this.exLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exComboBox1
            // 
            this.exComboBox1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FDistType"));
            this.exComboBox1.DataSource = this.emsBaseCodeSource1;
            this.exComboBox1.DisplayMember = "CodeDistType.Name";
            this.exComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.exComboBox1.Location = new System.Drawing.Point(72, 112);
            this.exComboBox1.Name = "exComboBox1";
            this.exComboBox1.Size = new System.Drawing.Size(288, 21);
            this.exComboBox1.TabIndex = 133;
            this.exComboBox1.ValueMember = "CodeDistType.DistType";
            // 
            // emsBaseCodeSource1
            // 
            this.emsBaseCodeSource1.CommandTimeout = 600;
            // 
            // DlgCodeDistrict
            // 
            this.SuspendLayout();
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(384, 182);
            this.Name = "DlgCodeDistrict";
            this.Text = "境内地区";
            this.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).EndInit();
            this.exPanelEdit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode1)).EndInit();

        }
        #endregion
        /// <summary>
        /// LoadBaseCode
        /// </summary>
        protected override void LoadBaseCode() {
            // Fills the source that exComboBox1 reads through its DataSource, DisplayMember and
            // ValueMember.
            this.emsBaseCodeSource1.Retrieve("CodeDistType",true);
        }
        /// <summary>
        /// OnSaveRowVerify
        /// </summary>
        /// <returns></returns>
        protected override bool OnSaveRowVerify() {
            // A field counts as empty when it is DBNull or only whitespace. The code is checked
            // first, so with both fields empty only the code warning appears and focus goes to the
            // code box. Returning false reports failed verification to the base class.
            if (dataViewEdit[0]["FDistrictCode"] == System.DBNull.Value || dataViewEdit[0]["FDistrictCode"].ToString().Trim().Length == 0) {
                Prompts.PromptWarning("编码不能为空！");
                exTxTCode.Focus();
                return false;
            }
            if (dataViewEdit[0]["FName"] == System.DBNull.Value || dataViewEdit[0]["FName"].ToString().Trim().Length == 0) {
                Prompts.PromptWarning("名称不能为空！");
                exTBShort.Focus();
                return false;
            }
            return true;
        }
        /// <summary>
        /// OnSetFocusedField
        /// </summary>
        protected override void OnSetFocusedField() {
            // New rows start on the code box, which OnLoad unlocked. Existing rows start on the
            // name, since their code box stays read-only.
            if(this.OperateStatus == OperateStatus.NewRow)
                this.exTxTCode.Select();
            else
                this.exTBShort.Select();
        }
        /// <summary>
        /// SaveRow
        /// </summary>
        /// <returns></returns>
        protected override bool SaveRow() {
            // Logs only after a successful base save. A new row with code ABCDE logs 新增境内地区（编码 =
            // ABCDE）, an edit uses 修改 as the prefix, and other statuses leave the prefix empty.
            if( base.SaveRow() ) {
                string recordText = "";
                switch(OperateStatus) {
                    case OperateStatus.NewRow:
                        recordText = "新增";
                        break;
                    case OperateStatus.EditRow:
                        recordText = "修改";
                        break;
                }
                recordText += "境内地区";
                recordText += "（";
                recordText = recordText + "编码 = " + dataViewEdit[0]["FDistrictCode"].ToString();
                recordText += "）";
                LogWriter.SaveLogRecord("BaseCode",recordText);
                return true;
            }
            return false;
        }
        /// <summary>
        /// OnLoad
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e) {
            base.OnLoad (e);
            // The code box is unlocked only when OperateStatus is NewRow. Any other status keeps
            // the ReadOnly = true set in InitializeComponent.
            dataViewEdit.Table.ColumnChanged+=new System.Data.DataColumnChangeEventHandler(Table_ColumnChanged);
            if(this.OperateStatus==OperateStatus.NewRow)
                this.exTxTCode.ReadOnly=false;
        }
        /// <summary>
        /// Table_ColumnChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Table_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e) {
            // Changes made while the base class loads data skip the duplicate check.
            if(this.IsLoadingData) {
                return;
            }
            try {
                // Only FDistrictCode is checked, and only for a non-null, non-blank proposed
                // value; the early returns also skip EndEdit. A duplicate cancels the row edit,
                // rebinds the code box to the row's previous value and refocuses it.
                if(e.Column.ColumnName == "FDistrictCode") {
                    if(e.ProposedValue == null)
                        return;
                    if(e.ProposedValue.ToString().Trim()=="")
                        return;
                    if(((DataEntityBaseCode)this.DataEntity).VerifyBaseCodeValue("CodeDistrict","FDistrictCode",e.ProposedValue.ToString())) {
                        Prompts.PromptMessage("该代码已存在！");
                        e.Row.CancelEdit();
                        this.RefreshDataBindings(this.exTxTCode);
                        exTxTCode.Focus();
                    }
                }
                // Also runs for FName and FDistType changes and after a cancel. Exceptions are
                // shown in a prompt rather than thrown back to the binding.
                e.Row.EndEdit();
            } catch(Exception ex) {
                Prompts.PromptException("exception!",ex);
            }
        }
    }
}
