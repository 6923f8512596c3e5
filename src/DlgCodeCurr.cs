/*
 * Edits one currency record through dataViewEdit, which is bound to the CodeCurr table of a typed
 * dataset. Three text boxes and a three-choice radio group map to the FCurrCode, FCurrName,
 * FCurrSymb and FDisplaySeq columns. The base dialog drives loading, navigation and saving, and
 * calls back into the overrides here: OnSaveRowVerify checks the required fields,
 * OnSetFocusedField picks the starting box, and SaveRow writes a log entry after a successful
 * save. A ColumnChanged handler, attached in OnLoad after the base load, turns away a code that
 * VerifyBaseCodeValue reports as already present.
 */
using System;
using System.Drawing;
using System.Data;
using System.Data.OleDb;
using System.ComponentModel;
using System.Windows.Forms;

using ObviZo.SysAdmin.Public;
using ObviZo.Framework.Forms;
using ObviZo.Framework.BaseCode;
using ObviZo.Framework.InputBase;
using ObviZo.Framework.ExControl;

namespace ObviZo.BaseCode
{
	/// <summary>
	/// DlgCodeCurr 的摘要说明。
	/// </summary>
	public class DlgCodeCurr : DlgEditBaseCodeBase
	{
        private DatasetBaseCode datasetBaseCode1;
        private ExTextBox exTxTCode;
        private ExRadioButton exRadioButton1;
        private ExRadioButtonItem exRadioButtonItem1;
        private ExRadioButtonItem exRadioButtonItem2;
        private ExRadioButtonItem exRadioButtonItem3;
        private ExLabel exLabel5;
        private ExLabel exLabel2;
        private ExLabel exLabel1;
        private ExTextBox exTxTName;
        private ExTextBox exTxTSymbel;
        private ExLabel exLabel3;
        private ExLabel exLabel22;
        private ExLabel exLabel4;
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
		private System.ComponentModel.IContainer components = null;
		public DlgCodeCurr()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		    exPanelEdit.PerformScale = true;
		    PerformScale = true;
		}
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.datasetBaseCode1 = new ObviZo.BaseCode.DatasetBaseCode();
            this.exTxTCode = new ObviZo.Framework.ExControl.ExTextBox();
            this.exRadioButton1 = new ObviZo.Framework.ExControl.ExRadioButton();
            this.exRadioButtonItem1 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
            this.exRadioButtonItem2 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
            this.exRadioButtonItem3 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
            this.exLabel5 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel2 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel1 = new ObviZo.Framework.ExControl.ExLabel();
            this.exTxTName = new ObviZo.Framework.ExControl.ExTextBox();
            this.exTxTSymbel = new ObviZo.Framework.ExControl.ExTextBox();
            this.exLabel3 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel22 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel4 = new ObviZo.Framework.ExControl.ExLabel();
            ((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).BeginInit();
            this.exPanelEdit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode1)).BeginInit();
            // 
            // dataViewEdit
            // 
            this.dataViewEdit.Table = this.datasetBaseCode1.CodeCurr;
            // 
            // exButtonOk
            // 
            this.exButtonOk.Location = new System.Drawing.Point(144, 180);
            this.exButtonOk.Name = "exButtonOk";
            // 
            // exButtonCancel
            // 
            this.exButtonCancel.Location = new System.Drawing.Point(224, 180);
            this.exButtonCancel.Name = "exButtonCancel";
            // 
            // exButtonClose
            // 
            this.exButtonClose.Location = new System.Drawing.Point(224, 180);
            this.exButtonClose.Name = "exButtonClose";
            // 
            // exButtonFirst
            // 
            this.exButtonFirst.Location = new System.Drawing.Point(8, 180);
            this.exButtonFirst.Name = "exButtonFirst";
            // 
            // exButtonLast
            // 
            this.exButtonLast.Location = new System.Drawing.Point(104, 180);
            this.exButtonLast.Name = "exButtonLast";
            // 
            // exButtonNext
            // 
            this.exButtonNext.Location = new System.Drawing.Point(72, 180);
            this.exButtonNext.Name = "exButtonNext";
            // 
            // exButtonPrev
            // 
            this.exButtonPrev.Location = new System.Drawing.Point(40, 180);
            this.exButtonPrev.Name = "exButtonPrev";
            // 
            // exButtonNew
            // 
            this.exButtonNew.Location = new System.Drawing.Point(8, 180);
            this.exButtonNew.Name = "exButtonNew";
            // 
            // exLine1
            // 
            this.exLine1.Location = new System.Drawing.Point(0, 172);
            this.exLine1.Name = "exLine1";
            this.exLine1.Size = new System.Drawing.Size(312, 2);
            // 
            // exPanelEdit
            // 
            this.exPanelEdit.Controls.Add(this.exLabel4);
            this.exPanelEdit.Controls.Add(this.exLabel22);
            this.exPanelEdit.Controls.Add(this.exLabel3);
            this.exPanelEdit.Controls.Add(this.exTxTSymbel);
            this.exPanelEdit.Controls.Add(this.exTxTName);
            this.exPanelEdit.Controls.Add(this.exTxTCode);
            this.exPanelEdit.Controls.Add(this.exLabel2);
            this.exPanelEdit.Controls.Add(this.exLabel5);
            this.exPanelEdit.Controls.Add(this.exRadioButton1);
            this.exPanelEdit.Controls.Add(this.exLabel1);
            this.exPanelEdit.Name = "exPanelEdit";
            this.exPanelEdit.Size = new System.Drawing.Size(376, 170);
            // 
            // datasetBaseCode1
            // 
            this.datasetBaseCode1.DataSetName = "DatasetBaseCode";
            this.datasetBaseCode1.EnforceConstraints = false;
            this.datasetBaseCode1.Locale = new System.Globalization.CultureInfo("en-US");
            // 
            // exTxTCode
            // 
            this.exTxTCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "FCurrCode"));
            this.exTxTCode.Location = new System.Drawing.Point(80, 16);
            this.exTxTCode.MaxBytes = 3;
            this.exTxTCode.MaxLength = 3;
            this.exTxTCode.Name = "exTxTCode";
            this.exTxTCode.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.LocationAndSizeLocked;
            this.exTxTCode.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Lock;
            this.exTxTCode.Size = new System.Drawing.Size(152, 21);
            this.exTxTCode.TabIndex = 0;
            this.exTxTCode.Text = "";
            // 
            // exRadioButton1
            // 
            this.exRadioButton1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FDisplaySeq"));
            this.exRadioButton1.Items.AddRange(new object[] {
            this.exRadioButtonItem1,
            this.exRadioButtonItem2,
            this.exRadioButtonItem3});
            this.exRadioButton1.Location = new System.Drawing.Point(88, 136);
            this.exRadioButton1.Name = "exRadioButton1";
            this.exRadioButton1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.LocationAndSizeLocked;
            this.exRadioButton1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Lock;
            this.exRadioButton1.Size = new System.Drawing.Size(192, 21);
            this.exRadioButton1.TabIndex = 3;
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
            // exLabel5
            // 
            this.exLabel5.Location = new System.Drawing.Point(8, 136);
            this.exLabel5.Name = "exLabel5";
            this.exLabel5.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.LocationAndSizeLocked;
            this.exLabel5.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Lock;
            this.exLabel5.Size = new System.Drawing.Size(64, 23);
            this.exLabel5.TabIndex = 117;
            this.exLabel5.Text = "使用频率";
            this.exLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel2
            // 
            this.exLabel2.Location = new System.Drawing.Point(16, 56);
            this.exLabel2.Name = "exLabel2";
            this.exLabel2.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.LocationAndSizeLocked;
            this.exLabel2.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Lock;
            this.exLabel2.Size = new System.Drawing.Size(56, 23);
            this.exLabel2.TabIndex = 115;
            this.exLabel2.Text = "币制名称";
            this.exLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel1
            // 
            this.exLabel1.Location = new System.Drawing.Point(16, 16);
            this.exLabel1.Name = "exLabel1";
            this.exLabel1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.LocationAndSizeLocked;
            this.exLabel1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Lock;
            this.exLabel1.Size = new System.Drawing.Size(56, 23);
            this.exLabel1.TabIndex = 114;
            this.exLabel1.Text = "币制代码";
            this.exLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exTxTName
            // 
            this.exTxTName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "FCurrName"));
            this.exTxTName.Location = new System.Drawing.Point(80, 56);
            this.exTxTName.MaxBytes = 24;
            this.exTxTName.MaxLength = 24;
            this.exTxTName.Name = "exTxTName";
            this.exTxTName.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.LocationAndSizeLocked;
            this.exTxTName.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Lock;
            this.exTxTName.Size = new System.Drawing.Size(192, 21);
            this.exTxTName.TabIndex = 1;
            this.exTxTName.Text = "";
            // 
            // exTxTSymbel
            // 
            this.exTxTSymbel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "FCurrSymb"));
            this.exTxTSymbel.Location = new System.Drawing.Point(80, 96);
            this.exTxTSymbel.MaxBytes = 6;
            this.exTxTSymbel.MaxLength = 6;
            this.exTxTSymbel.Name = "exTxTSymbel";
            this.exTxTSymbel.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.LocationAndSizeLocked;
            this.exTxTSymbel.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Lock;
            this.exTxTSymbel.Size = new System.Drawing.Size(192, 21);
            this.exTxTSymbel.TabIndex = 2;
            this.exTxTSymbel.Text = "";
            // 
            // exLabel3
            // 
            this.exLabel3.Location = new System.Drawing.Point(8, 96);
            this.exLabel3.Name = "exLabel3";
            this.exLabel3.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.LocationAndSizeLocked;
            this.exLabel3.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Lock;
            this.exLabel3.Size = new System.Drawing.Size(64, 23);
            this.exLabel3.TabIndex = 124;
            this.exLabel3.Text = "币制符号";
            this.exLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel22
            // 
            this.exLabel22.BackColor = System.Drawing.SystemColors.Control;
            this.exLabel22.ForeColor = System.Drawing.Color.IndianRed;
            this.exLabel22.Location = new System.Drawing.Point(240, 16);
            this.exLabel22.Name = "exLabel22";
            this.exLabel22.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Locked;
            this.exLabel22.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Lock;
            this.exLabel22.Size = new System.Drawing.Size(8, 23);
            this.exLabel22.TabIndex = 125;
            this.exLabel22.Text = "*";
            this.exLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel4
            // 
            this.exLabel4.BackColor = System.Drawing.SystemColors.Control;
            this.exLabel4.ForeColor = System.Drawing.Color.IndianRed;
            this.exLabel4.Location = new System.Drawing.Point(280, 56);
            this.exLabel4.Name = "exLabel4";
            this.exLabel4.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Locked;
            this.exLabel4.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Lock;
            this.exLabel4.Size = new System.Drawing.Size(8, 23);
            this.exLabel4.TabIndex = 126;
            this.exLabel4.Text = "*";
            this.exLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // DlgCodeCurr
            // 
            this.SuspendLayout();
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(312, 213);
            this.Name = "DlgCodeCurr";
            this.Text = "海关币制";
            this.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).EndInit();
            this.exPanelEdit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode1)).EndInit();

		}
		#endregion

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // The handler is attached only after the base load has run, and it ignores changes
            // made while IsLoadingData is set.
            dataViewEdit.Table.ColumnChanged += new DataColumnChangeEventHandler(Table_ColumnChanged);
        }

        protected override bool OnSaveRowVerify()
        {
            // Only row 0 of the view is checked, and a code made only of spaces fails the same way
            // an empty one does.
            if (dataViewEdit[0]["FCurrCode"] == DBNull.Value || dataViewEdit[0]["FCurrCode"].ToString().Trim().Length == 0)
            {
                Prompts.PromptWarning("编码不能为空！");
                exTxTCode.Focus();
                return false;
            }
            else if (dataViewEdit[0]["FCurrName"] == null || dataViewEdit[0]["FCurrName"] == DBNull.Value || dataViewEdit[0]["FCurrName"].ToString().Trim().Length == 0)
            {
                Prompts.PromptWarning("名称不能为空！");
                exTxTName.Focus();
                return false;
            }
            return true;
        }

        protected override void OnSetFocusedField()
        {
            // In New mode the cursor starts in the code box; in any other mode it starts in the
            // name box.
            if (base.OperateStatus == OperateStatus.New)
                exTxTCode.Select();
            else
                exTxTName.Select();
        }

        protected override bool SaveRow()
        {
            if (base.SaveRow())
            {
                string strLog = "";
                // OperateStatus is read after base.SaveRow succeeds, and any status other than New
                // or Modify leaves the prefix empty. For example, a new record with code USD logs
                // "新增海关币制（海关币制编码 = USD）".
                switch (base.OperateStatus)
                {
                    case OperateStatus.New:
                        strLog = "新增";
                        break;
                    case OperateStatus.Modify:
                        strLog = "修改";
                        break;
                }
                strLog += "海关币制";
                strLog += "（";
                strLog += "海关币制编码 = " + dataViewEdit[0]["FCurrCode"].ToString();
                strLog += "）";
                LogWriter.SaveLogRecord("BaseCode", strLog);
                return true;
            }
            else
                return false;
        }

        private void Table_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // Null and empty proposed values return here, so a blank code never reaches the
            // duplicate check and is left to OnSaveRowVerify.
            if (IsLoadingData || e.ProposedValue == null || e.ProposedValue.ToString() == string.Empty)
                return;
            try
            {
                if (e.Column.ColumnName == "FCurrCode")
                {
                    if (e.ProposedValue == null)
                        return;
                    if (e.ProposedValue.ToString().Trim() == "")
                        return;
                    // On a duplicate, CancelEdit reverts the row, and RefreshDataBindings then
                    // pulls the old value back into the code box.
                    if (((DataEntityBaseCode)DataEntity).VerifyBaseCodeValue("CodeCurr", "FCurrCode", e.ProposedValue.ToString()))
                    {
                        Prompts.PromptMessage("该代码已存在！");
                        e.Row.CancelEdit();
                        RefreshDataBindings(exTxTCode);
                        exTxTCode.Focus();
                    }
                }
                // This runs for any column change that passes the early return, not only for
                // changes to the code.
                e.Row.EndEdit();
            }
            catch (Exception ex)
            {
                // Any failure, including DataEntity not being a DataEntityBaseCode, is shown as a
                // prompt and not rethrown.
                Prompts.PromptException("exception!", ex);
            }
        }
	}
}
