/*
 * Edits one billing-base record: designer setup binds a code text box, a name combo box and a
 * three-choice frequency radio group to FCalCode, FCalName and FDisplaySeq of the dataset's
 * BScalculateType table through the inherited dataViewEdit. On load the dialog watches column
 * changes so that a newly entered code is checked for duplicates as soon as it is typed.
 * OnSaveRowVerify rejects a record whose code or name is empty, and SaveRow writes a log entry
 * only after the base save succeeds.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Globalization;

using ObviZo.Public;
using ObviZo.Framework.Forms;
using ObviZo.Framework.InputBase;
using ObviZo.Framework.BaseCode;
using ObviZo.Framework.ExControl;
using ObviZo.SysAdmin.Public;

namespace ObviZo.BaseCode
{
	public class DlgBScalculateType : DlgEditBaseCodeBase
	{
		private DatasetBaseCode datasetBaseCode1;
		private ObviZo.Framework.ExControl.ExLabel exLabel1;
		private ObviZo.Framework.ExControl.ExLabel exLabel2;
		private ObviZo.Framework.ExControl.ExLabel exLabel3;
		private ObviZo.Framework.ExControl.ExTextBox exTxTCode;
		private ObviZo.Framework.ExControl.ExRadioButton exRadioButton1;
		private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem1;
		private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem2;
		private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem3;
		private ObviZo.Framework.ExControl.ExComboBox exCBName;
		private ObviZo.Framework.ExControl.ExComboBoxItem exComboBoxItem1;
		private ObviZo.Framework.ExControl.ExComboBoxItem exComboBoxItem2;
		private ObviZo.Framework.ExControl.ExComboBoxItem exComboBoxItem5;
		private ObviZo.Framework.ExControl.ExComboBoxItem exComboBoxItem6;
		private ObviZo.Framework.ExControl.ExComboBoxItem exComboBoxItem7;
		private ObviZo.Framework.ExControl.ExComboBoxItem exComboBoxItem8;
		private ObviZo.Framework.ExControl.ExComboBoxItem exComboBoxItem9;
		private ObviZo.Framework.ExControl.ExComboBoxItem exComboBoxItem10;
		private ObviZo.Framework.ExControl.ExComboBoxItem exComboBoxItem11;
		private ObviZo.Framework.ExControl.ExLabel exLabel22;
		private ObviZo.Framework.ExControl.ExLabel exLabel4;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public DlgBScalculateType()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
			this.exPanelEdit.PerformScale=true;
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


		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad (e);			
			// The handler is attached after base loading so that it watches the table bound in
			// InitializeComponent; the IsLoadingData check in the handler ignores changes made
			// while data is being filled.
			this.dataViewEdit.Table.ColumnChanged+=new DataColumnChangeEventHandler(Table_ColumnChanged);
        }

        private void InitializeComponent() {
            this.datasetBaseCode1 = new ObviZo.BaseCode.DatasetBaseCode();
            this.exLabel1 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel2 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel3 = new ObviZo.Framework.ExControl.ExLabel();
            this.exTxTCode = new ObviZo.Framework.ExControl.ExTextBox();
            this.exRadioButton1 = new ObviZo.Framework.ExControl.ExRadioButton();
            this.exRadioButtonItem1 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
            this.exRadioButtonItem2 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
            this.exRadioButtonItem3 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
            this.exCBName = new ObviZo.Framework.ExControl.ExComboBox();
            this.exComboBoxItem1 = new ObviZo.Framework.ExControl.ExComboBoxItem();
            this.exComboBoxItem2 = new ObviZo.Framework.ExControl.ExComboBoxItem();
            this.exComboBoxItem5 = new ObviZo.Framework.ExControl.ExComboBoxItem();
            this.exComboBoxItem6 = new ObviZo.Framework.ExControl.ExComboBoxItem();
            this.exComboBoxItem7 = new ObviZo.Framework.ExControl.ExComboBoxItem();
            this.exComboBoxItem8 = new ObviZo.Framework.ExControl.ExComboBoxItem();
            this.exComboBoxItem9 = new ObviZo.Framework.ExControl.ExComboBoxItem();
            this.exComboBoxItem10 = new ObviZo.Framework.ExControl.ExComboBoxItem();
            this.exComboBoxItem11 = new ObviZo.Framework.ExControl.ExComboBoxItem();
            this.exLabel22 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel4 = new ObviZo.Framework.ExControl.ExLabel();
            ((System.ComponentModel.ISupportInitialize) (this.dataViewEdit)).BeginInit();
            this.exPanelEdit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) (this.datasetBaseCode1)).BeginInit();
            // 
            // dataViewEdit
            // 
            this.dataViewEdit.Table = this.datasetBaseCode1.BScalculateType;
            // 
            // exButtonOk
            // 
            this.exButtonOk.Location = new System.Drawing.Point(160, 188);
            this.exButtonOk.Name = "exButtonOk";
            // 
            // exButtonCancel
            // 
            this.exButtonCancel.Location = new System.Drawing.Point(240, 188);
            this.exButtonCancel.Name = "exButtonCancel";
            // 
            // exButtonClose
            // 
            this.exButtonClose.Location = new System.Drawing.Point(240, 188);
            this.exButtonClose.Name = "exButtonClose";
            // 
            // exButtonFirst
            // 
            this.exButtonFirst.Location = new System.Drawing.Point(8, 188);
            this.exButtonFirst.Name = "exButtonFirst";
            // 
            // exButtonLast
            // 
            this.exButtonLast.Location = new System.Drawing.Point(104, 188);
            this.exButtonLast.Name = "exButtonLast";
            // 
            // exButtonNext
            // 
            this.exButtonNext.Location = new System.Drawing.Point(72, 188);
            this.exButtonNext.Name = "exButtonNext";
            // 
            // exButtonPrev
            // 
            this.exButtonPrev.Location = new System.Drawing.Point(40, 188);
            this.exButtonPrev.Name = "exButtonPrev";
            // 
            // exButtonNew
            // 
            this.exButtonNew.Location = new System.Drawing.Point(8, 188);
            this.exButtonNew.Name = "exButtonNew";
            // 
            // exLine1
            // 
            this.exLine1.Location = new System.Drawing.Point(0, 180);
            this.exLine1.Name = "exLine1";
            this.exLine1.Size = new System.Drawing.Size(328, 2);
            // 
            // exPanelEdit
            // 
            this.exPanelEdit.Controls.Add(this.exLabel4);
            this.exPanelEdit.Controls.Add(this.exLabel22);
            this.exPanelEdit.Controls.Add(this.exCBName);
            this.exPanelEdit.Controls.Add(this.exRadioButton1);
            this.exPanelEdit.Controls.Add(this.exTxTCode);
            this.exPanelEdit.Controls.Add(this.exLabel3);
            this.exPanelEdit.Controls.Add(this.exLabel2);
            this.exPanelEdit.Controls.Add(this.exLabel1);
            this.exPanelEdit.Name = "exPanelEdit";
            this.exPanelEdit.Size = new System.Drawing.Size(328, 178);
            // 
            // datasetBaseCode1
            // 
            this.datasetBaseCode1.DataSetName = "DatasetBaseCode";
            this.datasetBaseCode1.EnforceConstraints = false;
            this.datasetBaseCode1.Locale = new System.Globalization.CultureInfo("en-US");
            // 
            // exLabel1
            // 
            this.exLabel1.Location = new System.Drawing.Point(16, 24);
            this.exLabel1.Name = "exLabel1";
            this.exLabel1.ScaleLocation = ((ObviZo.Framework.ExControl.ScaleLocationStyle) (3));
            this.exLabel1.ScaleSize = ((ObviZo.Framework.ExControl.ScaleSizeStyle) (1));
            this.exLabel1.Size = new System.Drawing.Size(72, 23);
            this.exLabel1.TabIndex = 20;
            this.exLabel1.Text = "基数代码";
            this.exLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel2
            // 
            this.exLabel2.Location = new System.Drawing.Point(16, 80);
            this.exLabel2.Name = "exLabel2";
            this.exLabel2.ScaleLocation = ((ObviZo.Framework.ExControl.ScaleLocationStyle) (3));
            this.exLabel2.ScaleSize = ((ObviZo.Framework.ExControl.ScaleSizeStyle) (1));
            this.exLabel2.Size = new System.Drawing.Size(72, 23);
            this.exLabel2.TabIndex = 22;
            this.exLabel2.Text = "基数名称";
            this.exLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel3
            // 
            this.exLabel3.Location = new System.Drawing.Point(16, 136);
            this.exLabel3.Name = "exLabel3";
            this.exLabel3.ScaleLocation = ((ObviZo.Framework.ExControl.ScaleLocationStyle) (3));
            this.exLabel3.ScaleSize = ((ObviZo.Framework.ExControl.ScaleSizeStyle) (1));
            this.exLabel3.Size = new System.Drawing.Size(72, 23);
            this.exLabel3.TabIndex = 2;
            this.exLabel3.Text = "使用频率";
            this.exLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exTxTCode
            // 
            this.exTxTCode.AutoSize = false;
            this.exTxTCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "FCalCode"));
            this.exTxTCode.Location = new System.Drawing.Point(96, 24);
            this.exTxTCode.MaxBytes = 10;
            this.exTxTCode.MaxLength = 10;
            this.exTxTCode.Name = "exTxTCode";
            this.exTxTCode.ScaleLocation = ((ObviZo.Framework.ExControl.ScaleLocationStyle) (3));
            this.exTxTCode.ScaleSize = ((ObviZo.Framework.ExControl.ScaleSizeStyle) (1));
            this.exTxTCode.Size = new System.Drawing.Size(168, 21);
            this.exTxTCode.TabIndex = 0;
            this.exTxTCode.Text = "";
            // 
            // exRadioButton1
            // 
            this.exRadioButton1.AutoCheck = false;
            this.exRadioButton1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FDisplaySeq"));
            this.exRadioButton1.Items.AddRange(new object[] {
                                                                this.exRadioButtonItem1,
                                                                this.exRadioButtonItem2,
                                                                this.exRadioButtonItem3});
            this.exRadioButton1.Location = new System.Drawing.Point(96, 136);
            this.exRadioButton1.Name = "exRadioButton1";
            this.exRadioButton1.ScaleLocation = ((ObviZo.Framework.ExControl.ScaleLocationStyle) (3));
            this.exRadioButton1.ScaleSize = ((ObviZo.Framework.ExControl.ScaleSizeStyle) (1));
            this.exRadioButton1.Size = new System.Drawing.Size(192, 21);
            this.exRadioButton1.TabIndex = 2;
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
            // exCBName
            // 
            this.exCBName.AutoSize = false;
            this.exCBName.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FCalName"));
            this.exCBName.Items.AddRange(new object[] {
                                                          this.exComboBoxItem1,
                                                          this.exComboBoxItem2,
                                                          this.exComboBoxItem5,
                                                          this.exComboBoxItem6,
                                                          this.exComboBoxItem7,
                                                          this.exComboBoxItem8,
                                                          this.exComboBoxItem9,
                                                          this.exComboBoxItem10,
                                                          this.exComboBoxItem11});
            this.exCBName.Location = new System.Drawing.Point(96, 80);
            this.exCBName.MaxLength = 25;
            this.exCBName.Name = "exCBName";
            this.exCBName.ScaleLocation = ((ObviZo.Framework.ExControl.ScaleLocationStyle) (3));
            this.exCBName.ScaleSize = ((ObviZo.Framework.ExControl.ScaleSizeStyle) (1));
            this.exCBName.Size = new System.Drawing.Size(168, 21);
            this.exCBName.TabIndex = 1;
            // 
            // exComboBoxItem1
            // 
            this.exComboBoxItem1.Display = "按入仓数量";
            this.exComboBoxItem1.Value = "按入仓数量";
            // 
            // exComboBoxItem2
            // 
            this.exComboBoxItem2.Display = "按入仓重量";
            this.exComboBoxItem2.Value = "按入仓重量";
            // 
            // exComboBoxItem5
            // 
            this.exComboBoxItem5.Display = "按入仓货值";
            this.exComboBoxItem5.Value = "按入仓货值";
            // 
            // exComboBoxItem6
            // 
            this.exComboBoxItem6.Display = "按出仓数量";
            this.exComboBoxItem6.Value = "按出仓数量";
            // 
            // exComboBoxItem7
            // 
            this.exComboBoxItem7.Display = "按出仓重量";
            this.exComboBoxItem7.Value = "按出仓重量";
            // 
            // exComboBoxItem8
            // 
            this.exComboBoxItem8.Display = "按出仓货值";
            this.exComboBoxItem8.Value = "按出仓货值";
            // 
            // exComboBoxItem9
            // 
            this.exComboBoxItem9.Display = "按库存数量";
            this.exComboBoxItem9.Value = "按库存数量";
            // 
            // exComboBoxItem10
            // 
            this.exComboBoxItem10.Display = "按库存重量";
            this.exComboBoxItem10.Value = "按库存重量";
            // 
            // exComboBoxItem11
            // 
            this.exComboBoxItem11.Display = "按库存货值";
            this.exComboBoxItem11.Value = "按库存货值";
            // 
            // exLabel22
            // 
            this.exLabel22.BackColor = System.Drawing.SystemColors.Control;
            this.exLabel22.ForeColor = System.Drawing.Color.IndianRed;
            this.exLabel22.Location = new System.Drawing.Point(272, 24);
            this.exLabel22.Name = "exLabel22";
            this.exLabel22.ScaleLocation = ((ObviZo.Framework.ExControl.ScaleLocationStyle) (1));
            this.exLabel22.ScaleSize = ((ObviZo.Framework.ExControl.ScaleSizeStyle) (1));
            this.exLabel22.Size = new System.Drawing.Size(8, 23);
            this.exLabel22.TabIndex = 45;
            this.exLabel22.Text = "*";
            this.exLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel4
            // 
            this.exLabel4.BackColor = System.Drawing.SystemColors.Control;
            this.exLabel4.ForeColor = System.Drawing.Color.IndianRed;
            this.exLabel4.Location = new System.Drawing.Point(272, 80);
            this.exLabel4.Name = "exLabel4";
            this.exLabel4.ScaleLocation = ((ObviZo.Framework.ExControl.ScaleLocationStyle) (1));
            this.exLabel4.ScaleSize = ((ObviZo.Framework.ExControl.ScaleSizeStyle) (1));
            this.exLabel4.Size = new System.Drawing.Size(8, 23);
            this.exLabel4.TabIndex = 46;
            this.exLabel4.Text = "*";
            this.exLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // DlgBScalculateType
            // 
            this.SuspendLayout();
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(328, 221);
            this.Name = "DlgBScalculateType";
            this.Text = "计费基数";
            this.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) (this.dataViewEdit)).EndInit();
            this.exPanelEdit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) (this.datasetBaseCode1)).EndInit();
        }

		/// <summary>
		/// The code is checked before the name, so only the first empty field is reported and
		/// focused. For example, a code of "  " trims to length 0 and fails even though it is not
		/// DBNull.
		/// </summary>
		protected override bool OnSaveRowVerify()
		{	
			//保存记录验证：计费基数编码与名称不能为空
			if(this.dataViewEdit[0]["FCalCode"]==System.DBNull.Value||this.dataViewEdit[0]["FCalCode"].ToString().Trim().Length==0)
			{
				Prompts.PromptWarning("计费基数编码不能为空！");
				this.exTxTCode.Focus();
				return false;
			}
			else if(this.dataViewEdit[0]["FCalName"]==null||this.dataViewEdit[0]["FCalName"]==System.DBNull.Value || this.dataViewEdit[0]["FCalName"].ToString().Trim().Length==0)
			{
				Prompts.PromptWarning("计费基数名称不能为空！");
				this.exCBName.Focus();
				return false;
			}
			
			return true;			
		}


		protected override void OnSetFocusedField()
		{
			// A new record starts in the code box, while any other status starts in the name
			// combo.
			if(this.OperateStatus==OperateStatus.New)
				this.exTxTCode.Select();
			else
				this.exCBName.Select();
		}
		
		protected override bool SaveRow()
		{			
			if(base.SaveRow())
			{	
				// For a new record with code A01 the log text becomes "新增计费基数（计费基数编码 = A01）". For
				// a status other than New or Modify, no prefix is added.
				string LogString="";

				//设置日志信息
				if(this.OperateStatus==OperateStatus.New)
					LogString+="新增";
				else if(this.OperateStatus==OperateStatus.Modify)
					LogString+="修改";
				LogString+="计费基数";
				
				LogString+="（";
				LogString+="计费基数编码 = "+this.dataViewEdit[0]["FCalCode"].ToString();
				LogString+="）";		

				//记录日志信息
				LogWriter.SaveLogRecord("BaseCode", LogString);

				return true;
			}
			else
				return false;
		}


        /// <summary>
        /// Null or empty proposals are skipped before any column is examined. For FCalCode, a true
        /// result from VerifyBaseCodeValue means the code already exists. The edit is then
        /// cancelled, the text box binding is refreshed to show the restored value, and focus
        /// returns to the box.
        /// </summary>
        private void Table_ColumnChanged(object sender, DataColumnChangeEventArgs e) {
            if (this.IsLoadingData || e.ProposedValue == null || e.ProposedValue.ToString() == string.Empty)
                return;
            try {
                if (e.Column.ColumnName == "FCalCode") {
                    if (e.ProposedValue == null)
                        return;
                    if (e.ProposedValue.ToString().Trim() == "")
                        return;
                    if (((DataEntityBaseCode)base.DataEntity).VerifyBaseCodeValue("BScalculateType", "FCalCode", e.ProposedValue.ToString())) {
                        Prompts.PromptMessage("该代码已存在！");
                        e.Row.CancelEdit();
                        this.RefreshDataBindings(this.exTxTCode);
                        this.exTxTCode.Focus();
                    }
                }
                // This runs for every other column and for a unique code, committing the pending
                // edit on the row. Any exception is shown in a prompt instead of being rethrown.
                e.Row.EndEdit();
            } catch (Exception ex) {
                Prompts.PromptException("exception!", ex);
            }
        }
	}
}
