/*
 * Edit dialog for settlement-mode records. Designer code binds the code, name, type and note
 * controls to columns of the SettleMode table through dataViewEdit. Before a save, OnSaveRowVerify
 * rejects a blank code or name, and SaveRow then writes a log entry naming the operation and the
 * code. Once the dialog has loaded, a ColumnChanged handler checks each newly entered code against
 * existing records and rolls back the edit when that code is already taken.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using ObviZo.Public;
using  ObviZo.Framework;
using  ObviZo.Framework.BaseCode;
using ObviZo.Framework.ExControl;
using ObviZo.Framework.Forms;
using ObviZo.Framework.InputBase;
using ObviZo.SysAdmin.Public;


namespace ObviZo.BaseCode
{
	/// <summary>
	/// DlgSettleMode 的摘要说明。
	/// </summary>
	public class DlgSettleMode : ObviZo.Framework.BaseCode.DlgEditBaseCodeBase
	{
		private DatasetBaseCode datasetBaseCode1;
		private ObviZo.Framework.ExControl.ExTextBox exTxTCode;
		private ExLabel exLabel2;
		private ExLabel exLabel1;
		private ExLabel exLabel3;
		private ExComboBox exComboBox1;
		private ExComboBoxItem exComboBoxItem1;
		private ExComboBoxItem exComboBoxItem2;
		private ExComboBoxItem exComboBoxItem3;
		private ExComboBoxItem exComboBoxItem4;
		private ObviZo.Framework.ExControl.ExTextBox exTxTName;
        private ObviZo.Framework.ExControl.ExTextBox exTextBox1;
        private ExLabel exLabel4;
		private ExLabel exLabel22;
        private ExLabel exLabel5;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public DlgSettleMode()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();

			//3.0窗体与分辨率的兼容
			exPanelEdit.PerformScale = true;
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
			this.exTxTName = new ObviZo.Framework.ExControl.ExTextBox();
			this.exTxTCode = new ObviZo.Framework.ExControl.ExTextBox();
			this.exLabel4 = new ObviZo.Framework.ExControl.ExLabel();
			this.exComboBox1 = new ObviZo.Framework.ExControl.ExComboBox();
			this.exComboBoxItem1 = new ObviZo.Framework.ExControl.ExComboBoxItem();
			this.exComboBoxItem2 = new ObviZo.Framework.ExControl.ExComboBoxItem();
			this.exComboBoxItem3 = new ObviZo.Framework.ExControl.ExComboBoxItem();
			this.exComboBoxItem4 = new ObviZo.Framework.ExControl.ExComboBoxItem();
			this.exLabel3 = new ObviZo.Framework.ExControl.ExLabel();
			this.exLabel1 = new ObviZo.Framework.ExControl.ExLabel();
			this.exLabel2 = new ObviZo.Framework.ExControl.ExLabel();
			this.exLabel22 = new ObviZo.Framework.ExControl.ExLabel();
			this.exTextBox1 = new ObviZo.Framework.ExControl.ExTextBox();
            this.exLabel5 = new ObviZo.Framework.ExControl.ExLabel();
			((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).BeginInit();
			this.exPanelEdit.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode1)).BeginInit();
			// 
			// dataViewEdit
			// 
			this.dataViewEdit.Table = this.datasetBaseCode1.SettleMode;
			// 
			// exButtonOk
			// 
			this.exButtonOk.Location = new System.Drawing.Point(216, 172);
			this.exButtonOk.Name = "exButtonOk";
			// 
			// exButtonCancel
			// 
			this.exButtonCancel.Location = new System.Drawing.Point(296, 172);
			this.exButtonCancel.Name = "exButtonCancel";
			// 
			// exButtonClose
			// 
			this.exButtonClose.Location = new System.Drawing.Point(296, 172);
			this.exButtonClose.Name = "exButtonClose";
			// 
			// exButtonFirst
			// 
			this.exButtonFirst.Location = new System.Drawing.Point(8, 172);
			this.exButtonFirst.Name = "exButtonFirst";
			// 
			// exButtonLast
			// 
			this.exButtonLast.Location = new System.Drawing.Point(104, 172);
			this.exButtonLast.Name = "exButtonLast";
			// 
			// exButtonNext
			// 
			this.exButtonNext.Location = new System.Drawing.Point(72, 172);
			this.exButtonNext.Name = "exButtonNext";
			// 
			// exButtonPrev
			// 
			this.exButtonPrev.Location = new System.Drawing.Point(40, 172);
			this.exButtonPrev.Name = "exButtonPrev";
			// 
			// exButtonNew
			// 
			this.exButtonNew.Location = new System.Drawing.Point(8, 172);
			this.exButtonNew.Name = "exButtonNew";
			// 
			// exLine1
			// 
			this.exLine1.Location = new System.Drawing.Point(0, 164);
			this.exLine1.Name = "exLine1";
			this.exLine1.Size = new System.Drawing.Size(384, 2);
			// 
			// exPanelEdit
			// 
			this.exPanelEdit.Controls.Add(this.exLabel5);
			this.exPanelEdit.Controls.Add(this.exTextBox1);
			this.exPanelEdit.Controls.Add(this.exTxTName);
			this.exPanelEdit.Controls.Add(this.exTxTCode);
			this.exPanelEdit.Controls.Add(this.exLabel4);
			this.exPanelEdit.Controls.Add(this.exComboBox1);
			this.exPanelEdit.Controls.Add(this.exLabel3);
			this.exPanelEdit.Controls.Add(this.exLabel1);
			this.exPanelEdit.Controls.Add(this.exLabel2);
			this.exPanelEdit.Controls.Add(this.exLabel22);
			this.exPanelEdit.Name = "exPanelEdit";
			this.exPanelEdit.Size = new System.Drawing.Size(384, 162);
			// 
			// datasetBaseCode1
			// 
			this.datasetBaseCode1.DataSetName = "DatasetBaseCode";
			this.datasetBaseCode1.EnforceConstraints = false;
			this.datasetBaseCode1.Locale = new System.Globalization.CultureInfo("en-US");
			// 
			// exTxTCode
			// 
			this.exTxTCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "FModeCode"));
			this.exTxTCode.Location = new System.Drawing.Point(140, 16);
			this.exTxTCode.MaxBytes = 6;
			this.exTxTCode.MaxLength = 6;
			this.exTxTCode.Name = "exTxTCode";
			this.exTxTCode.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.RightBottomConstant;
			this.exTxTCode.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.OnlyWidthConstant;
			this.exTxTCode.Size = new System.Drawing.Size(104, 21);
			this.exTxTCode.TabIndex = 0;
			this.exTxTCode.Text = "";
			// 
			// exLabel2
			// 
			this.exLabel2.Location = new System.Drawing.Point(32, 48);
			this.exLabel2.Name = "exLabel2";
			this.exLabel2.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.RightBottomConstant;
			this.exLabel2.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.OnlyWidthConstant;
			this.exLabel2.Size = new System.Drawing.Size(104, 23);
			this.exLabel2.TabIndex = 115;
			this.exLabel2.Text = "结算方式名称";
			this.exLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exLabel1
			// 
			this.exLabel1.Location = new System.Drawing.Point(32, 16);
			this.exLabel1.Name = "exLabel1";
			this.exLabel1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.RightBottomConstant;
			this.exLabel1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.OnlyWidthConstant;
			this.exLabel1.Size = new System.Drawing.Size(104, 23);
			this.exLabel1.TabIndex = 114;
			this.exLabel1.Text = "结算方式代码";
			this.exLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exLabel3
			// 
			this.exLabel3.Location = new System.Drawing.Point(32, 80);
			this.exLabel3.Name = "exLabel3";
			this.exLabel3.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.RightBottomConstant;
			this.exLabel3.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.OnlyWidthConstant;
			this.exLabel3.Size = new System.Drawing.Size(104, 23);
			this.exLabel3.TabIndex = 118;
			this.exLabel3.Text = "结算方式类型";
			this.exLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exComboBox1
			// 
			this.exComboBox1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FType"));
			this.exComboBox1.DisplayMember = "Display";
			this.exComboBox1.Items.AddRange(new object[] {
															 this.exComboBoxItem1,
															 this.exComboBoxItem2,
															 this.exComboBoxItem3,
															 this.exComboBoxItem4});
			this.exComboBox1.Location = new System.Drawing.Point(140, 80);
			this.exComboBox1.Name = "exComboBox1";
			this.exComboBox1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.RightBottomConstant;
			this.exComboBox1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.OnlyWidthConstant;
			this.exComboBox1.Size = new System.Drawing.Size(192, 21);
			this.exComboBox1.TabIndex = 2;
			this.exComboBox1.ValueMember = "Value";
			// 
			// exComboBoxItem1
			// 
			this.exComboBoxItem1.Display = "现金";
			this.exComboBoxItem1.Value = "1";
			// 
			// exComboBoxItem2
			// 
			this.exComboBoxItem2.Display = "银行存款";
			this.exComboBoxItem2.Value = "2";
			// 
			// exComboBoxItem3
			// 
			this.exComboBoxItem3.Display = "票据";
			this.exComboBoxItem3.Value = "3";
			// 
			// exComboBoxItem4
			// 
			this.exComboBoxItem4.Display = "信用证";
			this.exComboBoxItem4.Value = "4";
			// 
			// exTxTName
			// 
			this.exTxTName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "FModeName"));
			this.exTxTName.Location = new System.Drawing.Point(140, 48);
			this.exTxTName.MaxBytes = 50;
			this.exTxTName.MaxLength = 50;
			this.exTxTName.Name = "exTxTName";
			this.exTxTName.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.RightBottomConstant;
			this.exTxTName.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.OnlyWidthConstant;
			this.exTxTName.Size = new System.Drawing.Size(192, 21);
			this.exTxTName.TabIndex = 1;
			this.exTxTName.Text = "";
			// 
			// exTextBox1
			// 
			this.exTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "FNote"));
			this.exTextBox1.Location = new System.Drawing.Point(140, 112);
			this.exTextBox1.MaxBytes = 255;
			this.exTextBox1.MaxLength = 255;
			this.exTextBox1.Name = "exTextBox1";
			this.exTextBox1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.RightBottomConstant;
			this.exTextBox1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.OnlyWidthConstant;
			this.exTextBox1.Size = new System.Drawing.Size(192, 21);
			this.exTextBox1.TabIndex = 3;
			this.exTextBox1.Text = "";
			// 
			// exLabel4
			// 
			this.exLabel4.Location = new System.Drawing.Point(32, 112);
			this.exLabel4.Name = "exLabel4";
			this.exLabel4.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.RightBottomConstant;
			this.exLabel4.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.OnlyWidthConstant;
			this.exLabel4.Size = new System.Drawing.Size(104, 23);
			this.exLabel4.TabIndex = 121;
			this.exLabel4.Text = "备注";
			this.exLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exLabel22
			// 
			this.exLabel22.BackColor = System.Drawing.SystemColors.Control;
			this.exLabel22.ForeColor = System.Drawing.Color.IndianRed;
			this.exLabel22.Location = new System.Drawing.Point(248, 16);
			this.exLabel22.Name = "exLabel22";
			this.exLabel22.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.LeftBottomConstant;
			this.exLabel22.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.OnlyWidthConstant;
			this.exLabel22.Size = new System.Drawing.Size(8, 23);
			this.exLabel22.TabIndex = 114;
			this.exLabel22.Text = "*";
			this.exLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel5
            // 
            this.exLabel5.BackColor = System.Drawing.SystemColors.Control;
            this.exLabel5.ForeColor = System.Drawing.Color.IndianRed;
            this.exLabel5.Location = new System.Drawing.Point(336, 52);
            this.exLabel5.Name = "exLabel5";
            this.exLabel5.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.LeftBottomConstant;
            this.exLabel5.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.OnlyWidthConstant;
            this.exLabel5.Size = new System.Drawing.Size(8, 23);
            this.exLabel5.TabIndex = 122;
            this.exLabel5.Text = "*";
            this.exLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// DlgSettleMode
			// 
			this.SuspendLayout();
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(384, 205);
			this.Name = "DlgSettleMode";
			this.Text = "结算方式";
			this.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).EndInit();
			this.exPanelEdit.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode1)).EndInit();

		}
		#endregion

		#region 属性重载和事件重载
		/// <summary>
		/// 保存之前的验证
		/// </summary>
		/// <returns></returns>
		protected override bool OnSaveRowVerify()
		{
			// Only the first row of the view is checked. DBNull and whitespace-only text both
			// fail, and focus returns to the offending box.
			if(dataViewEdit[0]["FModeCode"] == System.DBNull.Value || dataViewEdit[0]["FModeCode"].ToString().Trim().Length <= 0)
			{
				Prompts.PromptWarning("编码不能为空！");
				exTxTCode.Focus();
				return false;
			}

			if(dataViewEdit[0]["FModeName"] == System.DBNull.Value || dataViewEdit[0]["FModeName"].ToString().Trim().Length <= 0)
			{
				Prompts.PromptWarning("名称不能为空！");
				exTxTName.Focus();
				return false;
			}

			return true;
		}

		protected override void OnSetFocusedField()
		{
			// New records start on the code box; every other status starts on the name box.
			if(this.OperateStatus == OperateStatus.Append)
				exTxTCode.Select();
			else
				exTxTName.Select();
		}
		#endregion

		#region 可重载的方法
		protected override bool SaveRow()
		{
			// The log entry is written only when the base save succeeds.
			if(base.SaveRow())
			{
				string sMsg = "";
				// Statuses other than Append and Edit leave the prefix empty, so the message
				// starts with the noun alone.
				switch(this.OperateStatus)
				{
					case OperateStatus.Append:
						sMsg = "新增";
						break;
					case OperateStatus.Edit:
						sMsg = "修改";
						break;
				}
				sMsg += "结算方式";
				sMsg += "（";
				// Example: appending code "01" yields 新增结算方式（编码 = 01）.
				sMsg = sMsg + "编码 = " + this.dataViewEdit[0]["FModeCode"].ToString();
				sMsg += "）";

				LogWriter.SaveLogRecord("BaseCode",sMsg);
				return true;
			}
			else
				return false;

		}
		#endregion

		#region 本窗口的事件
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad (e);
			// Attached after the base load, so the duplicate check covers edits made while the
			// dialog is open.
			this.dataViewEdit.Table.ColumnChanged += new DataColumnChangeEventHandler(Table_ColumnChanged);			
		}
		#endregion

		#region 本窗口的事件处理
		/// <summary>
		/// 列值改变时，检查编码是否已存在
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Table_ColumnChanged(object sender, DataColumnChangeEventArgs e)
		{
			// Changes raised while loading, and empty values, are ignored, so clearing the code
			// never triggers the lookup.
			if(this.IsLoadingData || e.ProposedValue == null || e.ProposedValue.ToString() == string.Empty)
				return;

			try
			{
				if(e.Column.ColumnName == "FModeCode")
				{
                    if (e.ProposedValue == null) return;
                    if (e.ProposedValue.ToString().Trim() == "") return;

					//检查编码是否已存在
					if(((DataEntityBaseCode)this.DataEntity).VerifyBaseCodeValue("SettleMode","FModeCode",e.ProposedValue.ToString()))
					{
						Prompts.PromptMessage("该代码已存在！");
						// CancelEdit discards the row's pending edits, and RefreshDataBindings
						// reloads the code box so it stops showing the rejected value.
						e.Row.CancelEdit();
						this.RefreshDataBindings(exTxTCode);
						exTxTCode.Focus();
					}
				}

				// Reached for any non-empty change to any column, so each such change commits the
				// row's current edit at once.
				e.Row.EndEdit();
			}
			catch(Exception exp)
			{
				// Errors from the lookup or the commit are shown to the user instead of leaving
				// the handler.
				Prompts.PromptException(@"exception!", exp);
			}
		}
		#endregion
	}
}
