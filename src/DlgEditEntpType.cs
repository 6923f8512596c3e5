/*
 * A WinForms dialog for one row of the CodeEntpType table, which it reaches through the inherited
 * dataViewEdit. The row's columns are bound to text boxes and to a three-choice radio group. The
 * base dialog drives navigation and saving. This class adds the required-field checks before a
 * save, picks the first focused field, and writes a log entry after each successful save. A
 * ColumnChanged handler, attached in OnLoad, rejects a code that already exists.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using ObviZo.Framework.BaseCode;
using ObviZo.Framework.Forms;
using ObviZo.Framework.InputBase;

namespace ObviZo.BaseCode
{
	public class DlgEditEntpType : DlgEditBaseCodeBase
	{
		#region 窗体组件
		private DatasetBaseCode datasetBaseCode1;
		private ObviZo.Framework.ExControl.ExTextBox exTxTName;
		private ObviZo.Framework.ExControl.ExTextBox exTxTCode;
		private ObviZo.Framework.ExControl.ExLabel exLabel4;
		private ObviZo.Framework.ExControl.ExLabel exLabel3;
		private ObviZo.Framework.ExControl.ExLabel exLabel2;
		private ObviZo.Framework.ExControl.ExLabel exLabel1;
		private ObviZo.Framework.ExControl.ExRadioButton exRBDisplay;
		private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem1;
		private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem2;
		private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem3;
		private ObviZo.Framework.ExControl.ExTextBox exTBShort;
		private ObviZo.Framework.ExControl.ExLabel exLabel22;
		private ObviZo.Framework.ExControl.ExLabel exLabel5;
		private System.ComponentModel.IContainer components = null;
		#endregion
		
		public DlgEditEntpType()
		{
			InitializeComponent();
			exPanelEdit.PerformScale = true;
		}

		#region Functions

		/// <summary>
		/// Watch the bindings: exTBShort holds EntpTypeName, exTxTName holds ForeignName, and the
		/// read-only exTxTCode holds the one-character EntpType.
		/// </summary>
		private void InitializeComponent()
		{
			this.datasetBaseCode1 = new ObviZo.BaseCode.DatasetBaseCode();
			this.exTBShort = new ObviZo.Framework.ExControl.ExTextBox();
			this.exTxTName = new ObviZo.Framework.ExControl.ExTextBox();
			this.exTxTCode = new ObviZo.Framework.ExControl.ExTextBox();
			this.exLabel4 = new ObviZo.Framework.ExControl.ExLabel();
			this.exLabel3 = new ObviZo.Framework.ExControl.ExLabel();
			this.exLabel2 = new ObviZo.Framework.ExControl.ExLabel();
			this.exLabel1 = new ObviZo.Framework.ExControl.ExLabel();
			this.exRBDisplay = new ObviZo.Framework.ExControl.ExRadioButton();
			this.exRadioButtonItem1 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
			this.exRadioButtonItem2 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
			this.exRadioButtonItem3 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
			this.exLabel22 = new ObviZo.Framework.ExControl.ExLabel();
			this.exLabel5 = new ObviZo.Framework.ExControl.ExLabel();
			((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).BeginInit();
			this.exPanelEdit.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode1)).BeginInit();
			this.dataViewEdit.Table = this.datasetBaseCode1.CodeEntpType;
			// 
			// exButtonOk
			// 
			this.exButtonOk.Location = new System.Drawing.Point(216, 204);
			this.exButtonOk.Name = "exButtonOk";
			// 
			// exButtonCancel
			// 
			this.exButtonCancel.Location = new System.Drawing.Point(296, 204);
			this.exButtonCancel.Name = "exButtonCancel";
			// 
			// exButtonClose
			// 
			this.exButtonClose.Location = new System.Drawing.Point(296, 204);
			this.exButtonClose.Name = "exButtonClose";
			// 
			// exButtonFirst
			// 
			this.exButtonFirst.Location = new System.Drawing.Point(8, 204);
			this.exButtonFirst.Name = "exButtonFirst";
			// 
			// exButtonLast
			// 
			this.exButtonLast.Location = new System.Drawing.Point(104, 204);
			this.exButtonLast.Name = "exButtonLast";
			// 
			// exButtonNext
			// 
			this.exButtonNext.Location = new System.Drawing.Point(72, 204);
			this.exButtonNext.Name = "exButtonNext";
			// 
			// exButtonPrev
			// 
			this.exButtonPrev.Location = new System.Drawing.Point(40, 204);
			this.exButtonPrev.Name = "exButtonPrev";
			// 
			// exButtonNew
			// 
			this.exButtonNew.Location = new System.Drawing.Point(8, 204);
			this.exButtonNew.Name = "exButtonNew";
			// 
			// exLine1
			// 
			this.exLine1.Location = new System.Drawing.Point(0, 196);
			this.exLine1.Name = "exLine1";
			this.exLine1.Size = new System.Drawing.Size(384, 2);
			// 
			// exPanelEdit
			// 
			this.exPanelEdit.Controls.Add(this.exLabel5);
			this.exPanelEdit.Controls.Add(this.exRBDisplay);
			this.exPanelEdit.Controls.Add(this.exTBShort);
			this.exPanelEdit.Controls.Add(this.exTxTName);
			this.exPanelEdit.Controls.Add(this.exTxTCode);
			this.exPanelEdit.Controls.Add(this.exLabel4);
			this.exPanelEdit.Controls.Add(this.exLabel3);
			this.exPanelEdit.Controls.Add(this.exLabel2);
			this.exPanelEdit.Controls.Add(this.exLabel1);
			this.exPanelEdit.Controls.Add(this.exLabel22);
			this.exPanelEdit.Name = "exPanelEdit";
			this.exPanelEdit.Size = new System.Drawing.Size(384, 194);
			// 
			// datasetBaseCode1
			// 
			this.datasetBaseCode1.DataSetName = "DatasetBaseCode";
			this.datasetBaseCode1.EnforceConstraints = false;
			this.datasetBaseCode1.Locale = new System.Globalization.CultureInfo("en-US");
			// 
			// exTBShort
			// 
			this.exTBShort.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "EntpTypeName"));
			this.exTBShort.Location = new System.Drawing.Point(72, 64);
			this.exTBShort.MaxBytes = 50;
			this.exTBShort.MaxLength = 50;
			this.exTBShort.Name = "exTBShort";
			this.exTBShort.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Vertical;
			this.exTBShort.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Size;
			this.exTBShort.Size = new System.Drawing.Size(288, 21);
			this.exTBShort.TabIndex = 1;
			this.exTBShort.Text = "";
			// 
			// exTxTName
			// 
			this.exTxTName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "ForeignName"));
			this.exTxTName.Location = new System.Drawing.Point(72, 112);
			this.exTxTName.MaxBytes = 50;
			this.exTxTName.MaxLength = 50;
			this.exTxTName.Name = "exTxTName";
			this.exTxTName.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Vertical;
			this.exTxTName.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Size;
			this.exTxTName.Size = new System.Drawing.Size(288, 21);
			this.exTxTName.TabIndex = 2;
			this.exTxTName.Text = "";
			// 
			// exTxTCode
			// 
			this.exTxTCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "EntpType"));
			this.exTxTCode.Location = new System.Drawing.Point(72, 16);
			this.exTxTCode.MaxBytes = 1;
			this.exTxTCode.MaxLength = 1;
			this.exTxTCode.Name = "exTxTCode";
			this.exTxTCode.ReadOnly = true;
			this.exTxTCode.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Vertical;
			this.exTxTCode.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Size;
			this.exTxTCode.Size = new System.Drawing.Size(112, 21);
			this.exTxTCode.TabIndex = 0;
			this.exTxTCode.Text = "";
			// 
			// exLabel4
			// 
			this.exLabel4.Location = new System.Drawing.Point(0, 64);
			this.exLabel4.Name = "exLabel4";
			this.exLabel4.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Vertical;
			this.exLabel4.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Size;
			this.exLabel4.Size = new System.Drawing.Size(64, 23);
			this.exLabel4.TabIndex = 131;
			this.exLabel4.Text = "名称";
			this.exLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exLabel3
			// 
			this.exLabel3.Location = new System.Drawing.Point(0, 160);
			this.exLabel3.Name = "exLabel3";
			this.exLabel3.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Vertical;
			this.exLabel3.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Size;
			this.exLabel3.Size = new System.Drawing.Size(64, 23);
			this.exLabel3.TabIndex = 130;
			this.exLabel3.Text = "使用频率";
			this.exLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exLabel2
			// 
			this.exLabel2.Location = new System.Drawing.Point(0, 112);
			this.exLabel2.Name = "exLabel2";
			this.exLabel2.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Vertical;
			this.exLabel2.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Size;
			this.exLabel2.Size = new System.Drawing.Size(64, 23);
			this.exLabel2.TabIndex = 129;
			this.exLabel2.Text = "英文名称";
			this.exLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exLabel1
			// 
			this.exLabel1.Location = new System.Drawing.Point(0, 16);
			this.exLabel1.Name = "exLabel1";
			this.exLabel1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Vertical;
			this.exLabel1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Size;
			this.exLabel1.Size = new System.Drawing.Size(64, 23);
			this.exLabel1.TabIndex = 128;
			this.exLabel1.Text = "代码";
			this.exLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exRBDisplay
			// 
			this.exRBDisplay.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "DisplaySeq"));
			this.exRBDisplay.Items.AddRange(new object[] {
															 this.exRadioButtonItem1,
															 this.exRadioButtonItem2,
															 this.exRadioButtonItem3});
			this.exRBDisplay.Location = new System.Drawing.Point(80, 160);
			this.exRBDisplay.Name = "exRBDisplay";
			this.exRBDisplay.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Vertical;
			this.exRBDisplay.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Size;
			this.exRBDisplay.Size = new System.Drawing.Size(192, 21);
			this.exRBDisplay.TabIndex = 3;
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
			// exLabel22
			// 
			this.exLabel22.BackColor = System.Drawing.SystemColors.Control;
			this.exLabel22.ForeColor = System.Drawing.Color.IndianRed;
			this.exLabel22.Location = new System.Drawing.Point(200, 16);
			this.exLabel22.Name = "exLabel22";
			this.exLabel22.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.None;
			this.exLabel22.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Size;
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
			this.exLabel5.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.None;
			this.exLabel5.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Size;
			this.exLabel5.Size = new System.Drawing.Size(8, 23);
			this.exLabel5.TabIndex = 132;
			this.exLabel5.Text = "*";
			this.exLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// DlgEditEntpType
			// 
			this.SuspendLayout();
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(384, 237);
			this.Name = "DlgEditEntpType";
			this.Text = "企业性质";
			this.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).EndInit();
			this.exPanelEdit.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode1)).EndInit();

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
			base.Dispose (disposing);
		}
		
		protected override bool OnSaveRowVerify()
		{
			
			// Only row 0 of the view is checked. DBNull or a whitespace-only value such as "  "
			// (trimmed length 0) blocks the save.
			if(dataViewEdit[0]["EntpType"] == System.DBNull.Value || dataViewEdit[0]["EntpType"].ToString().Trim().Length == 0  )
			{
				Prompts.PromptWarning("编码不能为空！");
				this.exTxTCode.Focus();
				return false;
			}
			if(dataViewEdit[0]["EntpTypeName"] == System.DBNull.Value || dataViewEdit[0]["EntpTypeName"].ToString().Trim().Length == 0  )
			{
				Prompts.PromptWarning("名称不能为空！");
				this.exTBShort.Focus();
				return false;
			}
			return true;
		}
		
		protected override void OnSetFocusedField()
		{
			if(OperateStatus == OperateStatus.Add)
				this.exTxTCode.Select();
			else
				this.exTxTName.Select();
		}

		protected override bool SaveRow()
		{
			// The log line is written only after the base save succeeds. Any status other than Add
			// or Edit leaves the prefix empty.
			if(base.SaveRow())
			{
				string logValue = "";
				switch(OperateStatus)
				{
					case OperateStatus.Add:
						logValue = "新增";
						break;
					case OperateStatus.Edit:
						logValue = "修改";
						break;
				}
				logValue += "企业性质";
				logValue += "（";
				logValue += "编码 = " + dataViewEdit[0]["EntpType"].ToString();

				logValue += "）";
				ObviZo.SysAdmin.Public.LogWriter.SaveLogRecord("BaseCode", logValue);
				return true;
			}
			return false;
		}
		
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad (e);
			dataViewEdit.Table.ColumnChanged += new DataColumnChangeEventHandler(Table_ColumnChanged);
		}

		private void Table_ColumnChanged(object sender, DataColumnChangeEventArgs e)
		{
			// Changes made while data is loading are ignored, so loaded rows never trigger the
			// duplicate lookup.
			if (this.IsLoadingData) 
				return;

			try
			{
				
				if(e.Column.ColumnName == "EntpType")
				{
					if(e.ProposedValue == null)
						return;

					if(e.ProposedValue.ToString().Trim()=="")
						return;

					// A true result means the code exists. CancelEdit reverts the row, and
					// RefreshDataBindings pulls the reverted value back into the box.
					if(((DataEntityBaseCode)this.DataEntity).VerifyBaseCodeValue("CodeEntpType","EntpType",e.ProposedValue.ToString()))
					{
						Prompts.PromptMessage("该代码已存在！");
						e.Row.CancelEdit();
						this.RefreshDataBindings(this.exTxTCode);
						this.exTxTCode.Focus();
					}
				}
				// This runs for every column change, including after a rejected code.
				e.Row.EndEdit();

			}
			catch(Exception exc)
			{
				Prompts.PromptException("exception!",exc);
			}
		}
		#endregion
	}
}
