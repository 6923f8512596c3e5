/*
 * Edits one enterprise currency row from the ErpCurr table of a typed dataset, shown through the
 * inherited dataViewEdit. The designer code binds code, name, note and customs-currency fields.
 * The customs-currency combo draws its choices from a base-code source. Before saving,
 * OnSaveRowVerify requires a code, a name and a customs currency, and SaveRow writes a log record
 * only after the base save succeeds. Once loaded, a ColumnChanged handler checks each new code
 * against existing ErpCurr codes and each customs currency against CodeCurr, and undoes any edit
 * that fails.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using ObviZo.Framework.ExControl;
using ObviZo.Public;
using ObviZo.Framework.Data;
using ObviZo.Framework.InputBase;
using ObviZo.Framework.Forms;
using ObviZo.SysAdmin.Public;
using ObviZo.Framework.BaseCode;

namespace ObviZo.BaseCode
{
    /// <summary>
    /// 企业币制
    /// </summary>
    public class DlgErpCurr : DlgEditBaseCodeBase
    {
        #region 字段
        private ExRadioButtonItem exRadioButtonItem1;
        private ExRadioButtonItem exRadioButtonItem2;
        private ExRadioButtonItem exRadioButtonItem3;
        private DatasetBaseCode datasetBaseCode1;
        private ExLabel exLabel6;
        private ExTextBox exTextBox1;
        private ExLabel exLabel2;
        private ExLabel exLabel1;
        private ExTextBox exTxTCode;
        private ExTextBox exTxtName;
        private ExLabel exLabel22;
        private ExLabel exLabel8;
        private ExLabel exLabel3;
        private ExLabel exLabel4;
        private ObviZo.Public.BaseCodeHelper.EmsBaseCodeSource emsBaseCodeSource1;
        private ObviZo.Framework.ExControl.DropDownColumnStyle dropDownColumnStyle1;
        private ObviZo.Framework.ExControl.DropDownColumnStyle dropDownColumnStyle2;
        private ExComboBox excbbCustomCurr;
        #endregion
        public DlgErpCurr()
        {
            InitializeComponent();

            exPanelEdit.PerformScale = true;

        }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The view and the dataset enter BeginInit before the table and bindings are assigned, and
        /// get EndInit last, so the bindings resolve against the fully configured ErpCurr table.
        /// </summary>
        private void InitializeComponent()
        {
            this.exRadioButtonItem1 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
            this.exRadioButtonItem2 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
            this.exRadioButtonItem3 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
            this.datasetBaseCode1 = new ObviZo.BaseCode.DatasetBaseCode();
            this.exLabel6 = new ObviZo.Framework.ExControl.ExLabel();
            this.exTextBox1 = new ObviZo.Framework.ExControl.ExTextBox();
            this.exLabel2 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel1 = new ObviZo.Framework.ExControl.ExLabel();
            this.exTxtName = new ObviZo.Framework.ExControl.ExTextBox();
            this.exTxTCode = new ObviZo.Framework.ExControl.ExTextBox();
            this.exLabel22 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel8 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel3 = new ObviZo.Framework.ExControl.ExLabel();
            this.excbbCustomCurr = new ObviZo.Framework.ExControl.ExComboBox();
            this.exLabel4 = new ObviZo.Framework.ExControl.ExLabel();
            this.emsBaseCodeSource1 = new ObviZo.Public.BaseCodeHelper.EmsBaseCodeSource();
            this.dropDownColumnStyle1 = new ObviZo.Framework.ExControl.DropDownColumnStyle();
            this.dropDownColumnStyle2 = new ObviZo.Framework.ExControl.DropDownColumnStyle();
            ((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).BeginInit();
            this.exPanelEdit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode1)).BeginInit();
            // 
            // dataViewEdit
            // 
            this.dataViewEdit.Table = this.datasetBaseCode1.ErpCurr;
            // 
            // exButtonOk
            // 
            this.exButtonOk.Location = new System.Drawing.Point(176, 165);
            this.exButtonOk.Name = "exButtonOk";
            // 
            // exButtonCancel
            // 
            this.exButtonCancel.Location = new System.Drawing.Point(256, 165);
            this.exButtonCancel.Name = "exButtonCancel";
            // 
            // exButtonClose
            // 
            this.exButtonClose.Location = new System.Drawing.Point(256, 165);
            this.exButtonClose.Name = "exButtonClose";
            // 
            // exButtonFirst
            // 
            this.exButtonFirst.Location = new System.Drawing.Point(8, 165);
            this.exButtonFirst.Name = "exButtonFirst";
            // 
            // exButtonLast
            // 
            this.exButtonLast.Location = new System.Drawing.Point(104, 165);
            this.exButtonLast.Name = "exButtonLast";
            // 
            // exButtonNext
            // 
            this.exButtonNext.Location = new System.Drawing.Point(72, 165);
            this.exButtonNext.Name = "exButtonNext";
            // 
            // exButtonPrev
            // 
            this.exButtonPrev.Location = new System.Drawing.Point(40, 165);
            this.exButtonPrev.Name = "exButtonPrev";
            // 
            // exButtonNew
            // 
            this.exButtonNew.Location = new System.Drawing.Point(8, 165);
            this.exButtonNew.Name = "exButtonNew";
            // 
            // exLine1
            // 
            this.exLine1.Location = new System.Drawing.Point(0, 157);
            this.exLine1.Name = "exLine1";
            this.exLine1.Size = new System.Drawing.Size(344, 2);
            // 
            // exPanelEdit
            // 
            this.exPanelEdit.Controls.Add(this.exLabel4);
            this.exPanelEdit.Controls.Add(this.excbbCustomCurr);
            this.exPanelEdit.Controls.Add(this.exLabel8);
            this.exPanelEdit.Controls.Add(this.exTxTCode);
            this.exPanelEdit.Controls.Add(this.exTxtName);
            this.exPanelEdit.Controls.Add(this.exTextBox1);
            this.exPanelEdit.Controls.Add(this.exLabel1);
            this.exPanelEdit.Controls.Add(this.exLabel2);
            this.exPanelEdit.Controls.Add(this.exLabel6);
            this.exPanelEdit.Controls.Add(this.exLabel22);
            this.exPanelEdit.Controls.Add(this.exLabel3);
            this.exPanelEdit.Name = "exPanelEdit";
            this.exPanelEdit.Size = new System.Drawing.Size(344, 153);
            // 
            // exRadioButtonItem1
            // 
            this.exRadioButtonItem1.Text = "不常用";
            this.exRadioButtonItem1.ValueChecked = "1";
            // 
            // exRadioButtonItem2
            // 
            this.exRadioButtonItem2.Text = "较常用";
            this.exRadioButtonItem2.ValueChecked = "2";
            // 
            // exRadioButtonItem3
            // 
            this.exRadioButtonItem3.Text = "常用";
            this.exRadioButtonItem3.ValueChecked = "3";
            // 
            // datasetBaseCode1
            // 
            this.datasetBaseCode1.DataSetName = "DatasetBaseCode";
            this.datasetBaseCode1.EnforceConstraints = false;
            this.datasetBaseCode1.Locale = new System.Globalization.CultureInfo("en-US");
            // 
            // exLabel6
            // 
            this.exLabel6.Location = new System.Drawing.Point(16, 116);
            this.exLabel6.Name = "exLabel6";
            this.exLabel6.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Ignore;
            this.exLabel6.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Size;
            this.exLabel6.Size = new System.Drawing.Size(96, 16);
            this.exLabel6.TabIndex = 124;
            this.exLabel6.Text = "备注";
            this.exLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exTextBox1
            // 
            this.exTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "FNote"));
            this.exTextBox1.Location = new System.Drawing.Point(112, 112);
            this.exTextBox1.MaxBytes = ((short)(255));
            this.exTextBox1.MaxLength = 255;
            this.exTextBox1.Name = "exTextBox1";
            this.exTextBox1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Ignore;
            this.exTextBox1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Size;
            this.exTextBox1.Size = new System.Drawing.Size(192, 21);
            this.exTextBox1.TabIndex = 6;
            this.exTextBox1.Text = "";
            // 
            // exLabel2
            // 
            this.exLabel2.Location = new System.Drawing.Point(16, 52);
            this.exLabel2.Name = "exLabel2";
            this.exLabel2.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Ignore;
            this.exLabel2.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Size;
            this.exLabel2.Size = new System.Drawing.Size(96, 16);
            this.exLabel2.TabIndex = 127;
            this.exLabel2.Text = "币制名称";
            this.exLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel1
            // 
            this.exLabel1.Location = new System.Drawing.Point(16, 16);
            this.exLabel1.Name = "exLabel1";
            this.exLabel1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Ignore;
            this.exLabel1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Size;
            this.exLabel1.Size = new System.Drawing.Size(96, 24);
            this.exLabel1.TabIndex = 128;
            this.exLabel1.Text = "币制代码";
            this.exLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exTxtName
            // 
            this.exTxtName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "FCurrName"));
            this.exTxtName.Location = new System.Drawing.Point(112, 48);
            this.exTxtName.MaxBytes = ((short)(20));
            this.exTxtName.MaxLength = 20;
            this.exTxtName.Name = "exTxtName";
            this.exTxtName.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Ignore;
            this.exTxtName.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Size;
            this.exTxtName.Size = new System.Drawing.Size(192, 21);
            this.exTxtName.TabIndex = 1;
            this.exTxtName.Text = "";
            // 
            // exTxTCode
            // 
            this.exTxTCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "FCurrCode"));
            this.exTxTCode.Location = new System.Drawing.Point(112, 16);
            this.exTxTCode.MaxBytes = ((short)(3));
            this.exTxTCode.MaxLength = 3;
            this.exTxTCode.Name = "exTxTCode";
            this.exTxTCode.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Ignore;
            this.exTxTCode.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Size;
            this.exTxTCode.Size = new System.Drawing.Size(144, 21);
            this.exTxTCode.TabIndex = 0;
            this.exTxTCode.Text = "";
            // 
            // exLabel22
            // 
            this.exLabel22.BackColor = System.Drawing.SystemColors.Control;
            this.exLabel22.ForeColor = System.Drawing.Color.IndianRed;
            this.exLabel22.Location = new System.Drawing.Point(260, 16);
            this.exLabel22.Name = "exLabel22";
            this.exLabel22.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Location;
            this.exLabel22.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Size;
            this.exLabel22.Size = new System.Drawing.Size(8, 23);
            this.exLabel22.TabIndex = 114;
            this.exLabel22.Text = "*";
            this.exLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel8
            // 
            this.exLabel8.BackColor = System.Drawing.SystemColors.Control;
            this.exLabel8.ForeColor = System.Drawing.Color.IndianRed;
            this.exLabel8.Location = new System.Drawing.Point(304, 48);
            this.exLabel8.Name = "exLabel8";
            this.exLabel8.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Location;
            this.exLabel8.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Size;
            this.exLabel8.Size = new System.Drawing.Size(8, 23);
            this.exLabel8.TabIndex = 129;
            this.exLabel8.Text = "*";
            this.exLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel3
            // 
            this.exLabel3.Location = new System.Drawing.Point(16, 80);
            this.exLabel3.Name = "exLabel3";
            this.exLabel3.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Ignore;
            this.exLabel3.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Size;
            this.exLabel3.Size = new System.Drawing.Size(96, 24);
            this.exLabel3.TabIndex = 127;
            this.exLabel3.Text = "对应海关币制";
            this.exLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // excbbCustomCurr
            // 
            this.excbbCustomCurr.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FCustomCurr"));
            this.excbbCustomCurr.DataSource = this.emsBaseCodeSource1;
            this.excbbCustomCurr.DisplayMember = "CodeCurr.FCurrName";
            this.excbbCustomCurr.DropDownColumnStyles.AddRange(new object[] {
            this.dropDownColumnStyle1,
            this.dropDownColumnStyle2});
            this.excbbCustomCurr.Location = new System.Drawing.Point(112, 80);
            this.excbbCustomCurr.Name = "excbbCustomCurr";
            this.excbbCustomCurr.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Ignore;
            this.excbbCustomCurr.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Size;
            this.excbbCustomCurr.Size = new System.Drawing.Size(192, 21);
            this.excbbCustomCurr.TabIndex = 130;
            this.excbbCustomCurr.ValueMember = "CodeCurr.FCurrCode";
            // 
            // exLabel4
            // 
            this.exLabel4.BackColor = System.Drawing.SystemColors.Control;
            this.exLabel4.ForeColor = System.Drawing.Color.IndianRed;
            this.exLabel4.Location = new System.Drawing.Point(304, 80);
            this.exLabel4.Name = "exLabel4";
            this.exLabel4.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Location;
            this.exLabel4.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Size;
            this.exLabel4.Size = new System.Drawing.Size(8, 23);
            this.exLabel4.TabIndex = 131;
            this.exLabel4.Text = "*";
            this.exLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // emsBaseCodeSource1
            // 
            this.emsBaseCodeSource1.CommandTimeout = 600;
            // 
            // dropDownColumnStyle1
            // 
            this.dropDownColumnStyle1.DisplayMember = "CodeCurr.FCurrCode";
            // 
            // dropDownColumnStyle2
            // 
            this.dropDownColumnStyle2.DisplayMember = "CodeCurr.FCurrName";
            this.dropDownColumnStyle2.Width = 120;
            // 
            // DlgErpCurr
            // 
            this.SuspendLayout();
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(344, 198);
            this.Name = "DlgErpCurr";
            this.Text = "企业币制";
            this.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).EndInit();
            this.exPanelEdit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode1)).EndInit();

        }

        /// <summary>
        /// 在保存前判断某字段是否合法
        /// </summary>
        protected override bool OnSaveRowVerify()
        {
            // Only the first row of the view is checked. A code of "   " fails because it is
            // trimmed before the length test.
            if ( this.dataViewEdit[0]["FCurrCode"] == DBNull.Value ||
                this.dataViewEdit[0]["FCurrCode"].ToString().Trim().Length == 0)
            {
                Prompts.PromptWarning("企业币制编码不能为空！");
                this.exTxTCode.Focus();

                return false;
            }

            // Each failed check warns, focuses the offending control and returns false, so later
            // fields are not checked until the earlier one passes.
            if (this.dataViewEdit[0]["FCurrName"] == null ||
                this.dataViewEdit[0]["FCurrName"] == DBNull.Value ||
                this.dataViewEdit[0]["FCurrName"].ToString().Trim().Length == 0)
            {
                Prompts.PromptWarning("企业币制名称不能为空！");
                this.exTxtName.Focus();

                return false;
            }

            // DBNull.Value.ToString() is an empty string, so a DBNull customs currency also fails
            // this test.
            if (this.dataViewEdit[0]["FCustomCurr"] == null || this.dataViewEdit[0]["FCustomCurr"].ToString().Trim() == string.Empty)
            {
                Prompts.PromptWarning("对应的海关币制不能为空！");
                this.excbbCustomCurr.Focus();

                return false;
            }

            return true;
        }

        protected override void OnSetFocusedField()
        {
            // A new row starts at the code box, while an existing row starts at the name box.
            if (OperateStatus == OperateStatus.New)
                this.exTxTCode.Select();
            else
                this.exTxtName.Select();
        }

        /// <summary>
        /// 执行父类的保存方法，
        /// 再添加管理日志的写入
        /// </summary>
        protected override bool SaveRow()
        {
            // The log is written only when the base save returns true. A New row with code "USD"
            // logs "新增企业币制（编码 = USD）". A status other than New or Edit leaves the prefix empty.
            if (base.SaveRow())
            {
                string strLog = "";

                switch (this.OperateStatus)
                {
                    case OperateStatus.New: strLog = "新增"; break;
                    case OperateStatus.Edit: strLog = "修改"; break;
                }

                strLog += "企业币制";
                strLog += "（";
                strLog += "编码 = " + this.dataViewEdit[0]["FCurrCode"].ToString();
                strLog += "）";
                LogWriter.SaveLogRecord("BaseCode", strLog);

                return true;
            }
            else return false;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // The handler is attached after base.OnLoad and watches every column of the bound
            // table.
            this.dataViewEdit.Table.ColumnChanged += new DataColumnChangeEventHandler(Table_ColumnChanged);
        }

        private void Table_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // Changes made while data is loading, and empty proposed values, skip the lookups, so
            // clearing a field triggers no check.
            if (IsLoadingData || e.ProposedValue == null || e.ProposedValue.ToString() == string.Empty)
                return;

            try
            {
                if (e.Column.ColumnName == "FCurrCode")
                {
                    // A true result here means the code is already in ErpCurr. CancelEdit rolls
                    // the row back, and RefreshDataBindings reloads the text box from the restored
                    // value.
                    if (((DataEntityBaseCode)this.DataEntity).VerifyBaseCodeValue("ErpCurr", "FCurrCode", e.ProposedValue.ToString()))
                    {
                        Prompts.PromptMessage("该代码已存在！");
                        e.Row.CancelEdit();
                        RefreshDataBindings(this.exTxTCode);
                        this.exTxTCode.Focus();                        
                    }
                }

                if (e.Column.ColumnName == "FCustomCurr")
                {
                    // For customs currency the test is reversed: a false result means the value is
                    // not in CodeCurr.
                    if (!((DataEntityBaseCode)this.DataEntity).VerifyBaseCodeValue("CodeCurr", "FCurrCode", e.ProposedValue.ToString()))
                    {
                        Prompts.PromptMessage("对应的海关代码不存在，请检查！");
                        e.Row.CancelEdit();
                        RefreshDataBindings(this.excbbCustomCurr);
                        this.excbbCustomCurr.Focus();
                    }
                }

                // This commits the pending row edit once the checks have run.
                e.Row.EndEdit();
            }
            catch (Exception exp)
            {
                // Exceptions raised by the lookups are shown to the user instead of leaving the
                // event handler.
                Prompts.PromptException("exception!", exp);
            }
        }
    }
}
