/*
 * Maintains loading/unloading address records in a dialog built on DlgEditBaseCodeBase. Text
 * boxes, an area combo and a yard check box are bound through dataViewEdit to the Address table of
 * datasetBaseCode1, and the Area code list is fetched into emsBaseCodeSource1 to fill the combo.
 * Once the form has loaded, each column change is checked at once against stored data, which
 * rejects a repeated short name, a repeated address name or an unknown area. Before a save, both
 * names must be non-blank. After a successful save, a log line records the action and the address
 * code.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using ObviZo.Framework.BaseCode;
using ObviZo.Framework.Data;
using ObviZo.Framework.Forms;
using ObviZo.Framework.InputBase;
using System.ComponentModel;
using System.Drawing;
using ObviZo.Framework.ExControl;
using ObviZo.Public.BaseCodeHelper;

namespace ObviZo.BaseCode
{

    /// <summary>
    /// 装卸货地址维护。
    /// </summary>
    public class DlgCodeAddress : ObviZo.Framework.BaseCode.DlgEditBaseCodeBase
    {
        /// <summary>
        /// Typed dataset whose Address table sits behind dataViewEdit, so every binding on this
        /// form writes into it.
        /// </summary>
        private DatasetBaseCode datasetBaseCode1;
        private ExLabel exLabel1;
        private ExTextBox txtAddressNo;
        private ExLabel exLabel18;
        private ExLabel exLabel2;
        private ExLabel exLabel3;
        private ExTextBox exTextBoxAddressName;
        /// <summary>
        /// Supplies the Area rows listed by the combo, and answers the single-row lookups on
        /// Address and Area made while validating column changes.
        /// </summary>
        private EmsBaseCodeSource emsBaseCodeSource1;
        /// <summary>
        /// Shows Area.FAreaName but writes Area.FAreaNo into the row's FAreaNo column through its
        /// Value binding.
        /// </summary>
        private ExComboBox excboFAreaNo;
        /// <summary>
        /// Writes "1" into FIsYard when checked and "0" when cleared.
        /// </summary>
        private ExCheckBox exCheckBox1;
        private Container components = null;

        public DlgCodeAddress()
        {
            InitializeComponent();
        }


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

        #region 设计器生成的代码
        private void InitializeComponent()
        {
            this.datasetBaseCode1 = new ObviZo.BaseCode.DatasetBaseCode();
            this.emsBaseCodeSource1 = new ObviZo.Public.BaseCodeHelper.EmsBaseCodeSource();
            this.exLabel1 = new ObviZo.Framework.ExControl.ExLabel();
            this.txtAddressNo = new ObviZo.Framework.ExControl.ExTextBox();
            this.exLabel18 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel2 = new ObviZo.Framework.ExControl.ExLabel();
            this.exTextBoxAddressName = new ObviZo.Framework.ExControl.ExTextBox();
            this.exLabel3 = new ObviZo.Framework.ExControl.ExLabel();
            this.excboFAreaNo = new ObviZo.Framework.ExControl.ExComboBox();
            this.exCheckBox1 = new ObviZo.Framework.ExControl.ExCheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).BeginInit();
            this.exPanelEdit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode1)).BeginInit();
            // 
            // dataViewEdit
            // 
            this.dataViewEdit.Table = this.datasetBaseCode1.Address;
            // 
            // exButtonOk
            // 
            this.exButtonOk.Location = new System.Drawing.Point(216, 125);
            this.exButtonOk.Name = "exButtonOk";
            // 
            // exButtonCancel
            // 
            this.exButtonCancel.Location = new System.Drawing.Point(296, 125);
            this.exButtonCancel.Name = "exButtonCancel";
            // 
            // exButtonClose
            // 
            this.exButtonClose.Location = new System.Drawing.Point(296, 125);
            this.exButtonClose.Name = "exButtonClose";
            // 
            // exButtonFirst
            // 
            this.exButtonFirst.Location = new System.Drawing.Point(8, 125);
            this.exButtonFirst.Name = "exButtonFirst";
            // 
            // exButtonLast
            // 
            this.exButtonLast.Location = new System.Drawing.Point(104, 125);
            this.exButtonLast.Name = "exButtonLast";
            // 
            // exButtonNext
            // 
            this.exButtonNext.Location = new System.Drawing.Point(72, 125);
            this.exButtonNext.Name = "exButtonNext";
            // 
            // exButtonPrev
            // 
            this.exButtonPrev.Location = new System.Drawing.Point(40, 125);
            this.exButtonPrev.Name = "exButtonPrev";
            // 
            // exButtonNew
            // 
            this.exButtonNew.Location = new System.Drawing.Point(8, 125);
            this.exButtonNew.Name = "exButtonNew";
            // 
            // exLine1
            // 
            this.exLine1.Location = new System.Drawing.Point(0, 117);
            this.exLine1.Name = "exLine1";
            this.exLine1.Size = new System.Drawing.Size(384, 2);
            // 
            // exPanelEdit
            // 
            this.exPanelEdit.Controls.Add(this.exCheckBox1);
            this.exPanelEdit.Controls.Add(this.excboFAreaNo);
            this.exPanelEdit.Controls.Add(this.exLabel3);
            this.exPanelEdit.Controls.Add(this.exTextBoxAddressName);
            this.exPanelEdit.Controls.Add(this.txtAddressNo);
            this.exPanelEdit.Controls.Add(this.exLabel2);
            this.exPanelEdit.Controls.Add(this.exLabel18);
            this.exPanelEdit.Controls.Add(this.exLabel1);
            this.exPanelEdit.Name = "exPanelEdit";
            this.exPanelEdit.Size = new System.Drawing.Size(384, 115);
            // 
            // datasetBaseCode1
            // 
            this.datasetBaseCode1.DataSetName = "DatasetBaseCode";
            this.datasetBaseCode1.EnforceConstraints = false;
            this.datasetBaseCode1.Locale = new System.Globalization.CultureInfo("en-US");
            // 
            // emsBaseCodeSource1
            // 
            this.emsBaseCodeSource1.CommandTimeout = 600;
            // 
            // exLabel1
            // 
            this.exLabel1.Location = new System.Drawing.Point(40, 16);
            this.exLabel1.Name = "exLabel1";
            this.exLabel1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Scale;
            this.exLabel1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Scale;
            this.exLabel1.Size = new System.Drawing.Size(80, 18);
            this.exLabel1.TabIndex = 16;
            this.exLabel1.Text = "地址简称";
            this.exLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAddressNo
            // 
            this.txtAddressNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "AddressNo"));
            this.txtAddressNo.Location = new System.Drawing.Point(128, 16);
            this.txtAddressNo.MaxBytes = 10;
            this.txtAddressNo.MaxLength = 10;
            this.txtAddressNo.Name = "txtAddressNo";
            this.txtAddressNo.Size = new System.Drawing.Size(136, 21);
            this.txtAddressNo.TabIndex = 1;
            this.txtAddressNo.Text = "";
            // 
            // exLabel18
            // 
            this.exLabel18.ForeColor = System.Drawing.Color.IndianRed;
            this.exLabel18.Location = new System.Drawing.Point(280, 16);
            this.exLabel18.Name = "exLabel18";
            this.exLabel18.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Scale;
            this.exLabel18.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Scale;
            this.exLabel18.Size = new System.Drawing.Size(12, 23);
            this.exLabel18.TabIndex = 142;
            this.exLabel18.Text = "*";
            this.exLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel2
            // 
            this.exLabel2.Location = new System.Drawing.Point(40, 48);
            this.exLabel2.Name = "exLabel2";
            this.exLabel2.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Scale;
            this.exLabel2.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Scale;
            this.exLabel2.Size = new System.Drawing.Size(80, 18);
            this.exLabel2.TabIndex = 143;
            this.exLabel2.Text = "装卸货地址";
            this.exLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exTextBoxAddressName
            // 
            this.exTextBoxAddressName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "AddressName"));
            this.exTextBoxAddressName.Location = new System.Drawing.Point(128, 48);
            this.exTextBoxAddressName.MaxBytes = 255;
            this.exTextBoxAddressName.MaxLength = 255;
            this.exTextBoxAddressName.Name = "exTextBoxAddressName";
            this.exTextBoxAddressName.Size = new System.Drawing.Size(224, 21);
            this.exTextBoxAddressName.TabIndex = 2;
            this.exTextBoxAddressName.Text = "";
            // 
            // exLabel3
            // 
            this.exLabel3.Location = new System.Drawing.Point(40, 80);
            this.exLabel3.Name = "exLabel3";
            this.exLabel3.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Scale;
            this.exLabel3.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Scale;
            this.exLabel3.Size = new System.Drawing.Size(80, 18);
            this.exLabel3.TabIndex = 146;
            this.exLabel3.Text = "区域";
            this.exLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // excboFAreaNo
            // 
            this.excboFAreaNo.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FAreaNo"));
            this.excboFAreaNo.DataSource = this.emsBaseCodeSource1;
            this.excboFAreaNo.DisplayMember = "Area.FAreaName";
            this.excboFAreaNo.Location = new System.Drawing.Point(128, 80);
            this.excboFAreaNo.Name = "excboFAreaNo";
            this.excboFAreaNo.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Scale;
            this.excboFAreaNo.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Scale;
            this.excboFAreaNo.Size = new System.Drawing.Size(136, 21);
            this.excboFAreaNo.TabIndex = 3;
            this.excboFAreaNo.ValueMember = "Area.FAreaNo";
            // 
            // exCheckBox1
            // 
            this.exCheckBox1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FIsYard"));
            this.exCheckBox1.Location = new System.Drawing.Point(304, 80);
            this.exCheckBox1.Name = "exCheckBox1";
            this.exCheckBox1.Size = new System.Drawing.Size(48, 24);
            this.exCheckBox1.TabIndex = 147;
            this.exCheckBox1.Text = "堆场";
            this.exCheckBox1.ValueChecked = "1";
            this.exCheckBox1.ValueUnchecked = "0";
            // 
            // DlgCodeAddress
            // 
            this.SuspendLayout();
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(384, 158);
            this.Name = "DlgCodeAddress";
            this.Text = "装卸货地址";
            this.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).EndInit();
            this.exPanelEdit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode1)).EndInit();
        }
        #endregion

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Subscribing on the table rather than on a control means a change made from any bound
            // control, or from code, passes through Table_ColumnChanged.
            dataViewEdit.Table.ColumnChanged += new DataColumnChangeEventHandler(Table_ColumnChanged);
        }
        
        protected override void LoadBaseCode()
        {
            // Fills the source with the Area rows that the combo's DisplayMember and ValueMember
            // point at.
            emsBaseCodeSource1.Retrieve("Area",true);
        }

        protected override bool SaveRow()
        {
            // Logging happens only when the base save reports success, and a failed save returns
            // false with nothing logged.
            if (base.SaveRow() == true)
            {
                System.String sTmp = "";
                // With any status other than Insert or Modify, sTmp stays empty, so the message
                // starts directly with the address wording.
                switch (OperateStatus)
                {
                    case OperateStatus.Insert:
                        sTmp = "新增";
                        break;
                    case OperateStatus.Modify:
                        sTmp = "修改";
                        break;
                }
                sTmp += "装卸货地址";
                sTmp += "（";
                // The code is read from the first row of dataViewEdit. For example, inserting code
                // SH01 logs "新增装卸货地址（装卸货地址代码 = SH01）" under the "BaseCode" category.
                sTmp += "装卸货地址代码 = " + this.dataViewEdit[0]["AddressNo"].ToString();
                sTmp += "）";
                ObviZo.SysAdmin.Public.LogWriter.SaveLogRecord("BaseCode", sTmp);

                return true;
            }
            else
                return false;
        }

        protected override bool OnSaveRowVerify()
        {
            // A DBNull or whitespace-only short name fails here first, with a warning and focus on
            // its text box, so the address name is checked only once the short name passes and at
            // most one warning shows per attempt.
            if (this.dataViewEdit[0]["AddressNo"]==System.DBNull.Value || this.dataViewEdit[0]["AddressNo"].ToString().Trim().Length==0)
            {
                Prompts.PromptWarning("装卸货地址简称不能为空！");
                this.txtAddressNo.Focus();
                return false;
            }
            else if (this.dataViewEdit[0]["AddressName"] == null || this.dataViewEdit[0]["AddressName"] == System.DBNull.Value || this.dataViewEdit[0]["AddressName"].ToString().Trim().Length == 0)
            {
                Prompts.PromptWarning("装卸货地址名称不能为空！");
                this.exTextBoxAddressName.Focus();
                return false;
            }
            else
                return true;
        }

        /// <summary>
        /// Skips work while IsLoadingData is set, and also skips null or empty proposed values, so
        /// a cleared field is caught only later by OnSaveRowVerify.
        /// </summary>
        private void Table_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
        {
            //检验数据有效性
            if (this.IsLoadingData)
                return;

            //如果没有修改数据，退出
            if (e.ProposedValue == null || e.ProposedValue.ToString() == string.Empty)
                return;

            if (e.Column.ColumnName == "AddressNo")
            {
                // Looks up an Address row with the same AddressNo, taken from the first row of the
                // view. A non-null result means the code is already used, so the edit is rejected.
                Hashtable ht = emsBaseCodeSource1.RetrieveOneRow("Address", new String[1] { "AddressNo" }, this.dataViewEdit[0]["AddressNo"].ToString());
                if ((ht != null))
                {
                    //如果主键已经存在，不允许修改
                    Prompts.PromptWarning("该简称已存在！");
                    // CancelEdit drops the row's pending edit, and RefreshDataBindings then
                    // reloads the control so it stops showing the rejected text.
                    e.Row.CancelEdit();
                    base.RefreshDataBindings(this.txtAddressNo);
                    this.txtAddressNo.Focus();
                }
            }
            else if (e.Column.ColumnName == "AddressName")
            {
                Hashtable ht = emsBaseCodeSource1.RetrieveOneRow("Address", new String[1] { "AddressName" }, this.dataViewEdit[0]["AddressName"].ToString());
                if ((ht != null))
                {
                    //如果名称已经存在，不允许修改
                    Prompts.PromptWarning("该名称已存在！");
                    e.Row.CancelEdit();
                    base.RefreshDataBindings(this.exTextBoxAddressName);
                    this.exTextBoxAddressName.Focus();
                }
            }
            else if (e.Column.ColumnName == "FAreaNo")
            {
                // The test here is the reverse of the two above: the area code must exist in Area,
                // so a null lookup result rejects it.
                Hashtable ht = emsBaseCodeSource1.RetrieveOneRow("Area", new String[2]{"FAreaNo","FAreaName"}, this.dataViewEdit[0]["FAreaNo"].ToString());
                if ((ht == null))
                {
                    //如果值不合法
                    Prompts.PromptWarning("非法的区域！");
                    e.Row.CancelEdit();
                    base.RefreshDataBindings(this.excboFAreaNo);
                    this.excboFAreaNo.Focus();
                }
            }
        }
    
    }
}
