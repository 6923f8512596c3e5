/*
 * Edits one country (region) row of the CodeCountry table through the base dialog's dataViewEdit.
 * The code, Chinese name and English name boxes and three radio groups are bound to that row's
 * columns. While the user types, a column-change handler rejects a code that already exists.
 * Before saving, a check refuses an empty code. After a successful save, a log record is written.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using ObviZo.Framework;
using ObviZo.Framework.BaseCode;
using ObviZo.Framework.Forms;
using ObviZo.SysAdmin.Public;
using OperateStatus = ObviZo.Framework.InputBase.OperateStatus;

namespace ObviZo.BaseCode
{
	/// <summary>
	/// 国家（地区）编辑窗体
	/// </summary>
	public class DlgEditCountry : ObviZo.Framework.BaseCode.DlgEditBaseCodeBase
	{
		/// <summary>
		/// Typed dataset whose CodeCountry table backs dataViewEdit; its constraints are switched
		/// off in InitializeComponent.
		/// </summary>
		private DatasetBaseCode datasetBaseCode1;
		private ObviZo.Framework.ExControl.ExLabel exLabel6;
		private ObviZo.Framework.ExControl.ExLabel exLabel5;
		private ObviZo.Framework.ExControl.ExRadioButton exRBDisplay;
		private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem1;
		private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem2;
		private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem3;
		private ObviZo.Framework.ExControl.ExTextBox exTxTCode;
		private ObviZo.Framework.ExControl.ExLabel exLabel4;
		private ObviZo.Framework.ExControl.ExLabel exLabel3;
		private ObviZo.Framework.ExControl.ExLabel exLabel2;
		private ObviZo.Framework.ExControl.ExLabel exLabel1;
		private ObviZo.Framework.ExControl.ExRadioButton exRBExamMark;
		private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem4;
		private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem5;
		private ObviZo.Framework.ExControl.ExRadioButton exRBCess;
		private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem7;
		private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem8;
		private ObviZo.Framework.ExControl.ExTextBox exTxTName;
		private ObviZo.Framework.ExControl.ExTextBox exTBEnglish;
		private ObviZo.Framework.ExControl.ExLabel exLabel22;
		private ObviZo.Framework.ExControl.ExLabel exLabel7;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// 国家（地区）编辑窗体
		/// </summary>
		public DlgEditCountry()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			exPanelEdit.PerformScale = true;
		}

		/// <summary>
		/// Clean up any resources being used.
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

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.datasetBaseCode1 = new ObviZo.BaseCode.DatasetBaseCode();
			this.exLabel6 = new ObviZo.Framework.ExControl.ExLabel();
			this.exLabel5 = new ObviZo.Framework.ExControl.ExLabel();
			this.exRBDisplay = new ObviZo.Framework.ExControl.ExRadioButton();
			this.exRadioButtonItem1 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
			this.exRadioButtonItem2 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
			this.exRadioButtonItem3 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
			this.exTxTName = new ObviZo.Framework.ExControl.ExTextBox();
			this.exTxTCode = new ObviZo.Framework.ExControl.ExTextBox();
			this.exLabel4 = new ObviZo.Framework.ExControl.ExLabel();
			this.exLabel3 = new ObviZo.Framework.ExControl.ExLabel();
			this.exLabel2 = new ObviZo.Framework.ExControl.ExLabel();
			this.exLabel1 = new ObviZo.Framework.ExControl.ExLabel();
			this.exRBExamMark = new ObviZo.Framework.ExControl.ExRadioButton();
			this.exRadioButtonItem4 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
			this.exRadioButtonItem5 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
			this.exRBCess = new ObviZo.Framework.ExControl.ExRadioButton();
			this.exRadioButtonItem7 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
			this.exRadioButtonItem8 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
			this.exTBEnglish = new ObviZo.Framework.ExControl.ExTextBox();
			this.exLabel22 = new ObviZo.Framework.ExControl.ExLabel();
			this.exLabel7 = new ObviZo.Framework.ExControl.ExLabel();
			((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).BeginInit();
			this.exPanelEdit.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode1)).BeginInit();
			// 
			// dataViewEdit
			// 
			this.dataViewEdit.Table = this.datasetBaseCode1.CodeCountry;
			// 
			// exButtonOk
			// 
			this.exButtonOk.Location = new System.Drawing.Point(256, 220);
			this.exButtonOk.Name = "exButtonOk";
			// 
			// exButtonCancel
			// 
			this.exButtonCancel.Location = new System.Drawing.Point(336, 220);
			this.exButtonCancel.Name = "exButtonCancel";
			// 
			// exButtonClose
			// 
			this.exButtonClose.Location = new System.Drawing.Point(336, 220);
			this.exButtonClose.Name = "exButtonClose";
			// 
			// exButtonFirst
			// 
			this.exButtonFirst.Location = new System.Drawing.Point(8, 220);
			this.exButtonFirst.Name = "exButtonFirst";
			// 
			// exButtonLast
			// 
			this.exButtonLast.Location = new System.Drawing.Point(104, 220);
			this.exButtonLast.Name = "exButtonLast";
			// 
			// exButtonNext
			// 
			this.exButtonNext.Location = new System.Drawing.Point(72, 220);
			this.exButtonNext.Name = "exButtonNext";
			// 
			// exButtonPrev
			// 
			this.exButtonPrev.Location = new System.Drawing.Point(40, 220);
			this.exButtonPrev.Name = "exButtonPrev";
			// 
			// exButtonNew
			// 
			this.exButtonNew.Location = new System.Drawing.Point(8, 220);
			this.exButtonNew.Name = "exButtonNew";
			// 
			// exLine1
			// 
			this.exLine1.Location = new System.Drawing.Point(0, 212);
			this.exLine1.Name = "exLine1";
			this.exLine1.Size = new System.Drawing.Size(424, 2);
			// 
			// exPanelEdit
			// 
			this.exPanelEdit.Controls.Add(this.exLabel7);
			this.exPanelEdit.Controls.Add(this.exTBEnglish);
			this.exPanelEdit.Controls.Add(this.exTxTName);
			this.exPanelEdit.Controls.Add(this.exTxTCode);
			this.exPanelEdit.Controls.Add(this.exRBCess);
			this.exPanelEdit.Controls.Add(this.exRBExamMark);
			this.exPanelEdit.Controls.Add(this.exLabel4);
			this.exPanelEdit.Controls.Add(this.exLabel3);
			this.exPanelEdit.Controls.Add(this.exLabel2);
			this.exPanelEdit.Controls.Add(this.exLabel1);
			this.exPanelEdit.Controls.Add(this.exLabel5);
			this.exPanelEdit.Controls.Add(this.exRBDisplay);
			this.exPanelEdit.Controls.Add(this.exLabel6);
			this.exPanelEdit.Controls.Add(this.exLabel22);
			this.exPanelEdit.Name = "exPanelEdit";
			this.exPanelEdit.Size = new System.Drawing.Size(424, 210);
			// 
			// datasetBaseCode1
			// 
			this.datasetBaseCode1.DataSetName = "DatasetBaseCode";
			this.datasetBaseCode1.EnforceConstraints = false;
			this.datasetBaseCode1.Locale = new System.Globalization.CultureInfo("en-US");
			// 
			// exLabel6
			// 
			this.exLabel6.Location = new System.Drawing.Point(28, 140);
			this.exLabel6.Name = "exLabel6";
			this.exLabel6.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.SizeRatioYPosRatioX;
			this.exLabel6.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.HScale;
			this.exLabel6.Size = new System.Drawing.Size(120, 32);
			this.exLabel6.TabIndex = 124;
			this.exLabel6.Text = "优惠/普通税率标志";
			this.exLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exLabel5
			// 
			this.exLabel5.Location = new System.Drawing.Point(28, 108);
			this.exLabel5.Name = "exLabel5";
			this.exLabel5.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.SizeRatioYPosRatioX;
			this.exLabel5.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.HScale;
			this.exLabel5.Size = new System.Drawing.Size(120, 23);
			this.exLabel5.TabIndex = 122;
			this.exLabel5.Text = "查验标志";
			this.exLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exRBDisplay
			// 
			this.exRBDisplay.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FDisplaySeq"));
			this.exRBDisplay.Items.AddRange(new object[] {
															 this.exRadioButtonItem1,
															 this.exRadioButtonItem2,
															 this.exRadioButtonItem3});
			this.exRBDisplay.Location = new System.Drawing.Point(152, 176);
			this.exRBDisplay.Name = "exRBDisplay";
			this.exRBDisplay.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.SizeRatioYPosRatioX;
			this.exRBDisplay.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.HScale;
			this.exRBDisplay.Size = new System.Drawing.Size(240, 21);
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
			// exTxTName
			// 
			this.exTxTName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "FCountryName"));
			this.exTxTName.Location = new System.Drawing.Point(152, 40);
			this.exTxTName.MaxBytes = ((System.Int32)(24));
			this.exTxTName.MaxLength = 24;
			this.exTxTName.Name = "exTxTName";
			this.exTxTName.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.SizeRatioYPosRatioX;
			this.exTxTName.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.HScale;
			this.exTxTName.Size = new System.Drawing.Size(224, 21);
			this.exTxTName.TabIndex = 1;
			this.exTxTName.Text = "";
			// 
			// exTxTCode
			// 
			this.exTxTCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "FCountryCode"));
			this.exTxTCode.Location = new System.Drawing.Point(152, 8);
			this.exTxTCode.MaxBytes = ((System.Int32)(3));
			this.exTxTCode.MaxLength = 3;
			this.exTxTCode.Name = "exTxTCode";
			this.exTxTCode.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.SizeRatioYPosRatioX;
			this.exTxTCode.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.HScale;
			this.exTxTCode.Size = new System.Drawing.Size(104, 21);
			this.exTxTCode.TabIndex = 0;
			this.exTxTCode.Text = "";
			// 
			// exLabel4
			// 
			this.exLabel4.Location = new System.Drawing.Point(28, 72);
			this.exLabel4.Name = "exLabel4";
			this.exLabel4.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.SizeRatioYPosRatioX;
			this.exLabel4.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.HScale;
			this.exLabel4.Size = new System.Drawing.Size(120, 23);
			this.exLabel4.TabIndex = 117;
			this.exLabel4.Text = "国别(地区)英文名称";
			this.exLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exLabel3
			// 
			this.exLabel3.Location = new System.Drawing.Point(28, 176);
			this.exLabel3.Name = "exLabel3";
			this.exLabel3.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.SizeRatioYPosRatioX;
			this.exLabel3.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.HScale;
			this.exLabel3.Size = new System.Drawing.Size(120, 23);
			this.exLabel3.TabIndex = 116;
			this.exLabel3.Text = "使用频率";
			this.exLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exLabel2
			// 
			this.exLabel2.Location = new System.Drawing.Point(28, 40);
			this.exLabel2.Name = "exLabel2";
			this.exLabel2.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.SizeRatioYPosRatioX;
			this.exLabel2.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.HScale;
			this.exLabel2.Size = new System.Drawing.Size(120, 23);
			this.exLabel2.TabIndex = 115;
			this.exLabel2.Text = "国别(地区)中文名称";
			this.exLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exLabel1
			// 
			this.exLabel1.Location = new System.Drawing.Point(28, 8);
			this.exLabel1.Name = "exLabel1";
			this.exLabel1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.SizeRatioYPosRatioX;
			this.exLabel1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.HScale;
			this.exLabel1.Size = new System.Drawing.Size(120, 23);
			this.exLabel1.TabIndex = 114;
			this.exLabel1.Text = "国别(地区)代码";
			this.exLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exRBExamMark
			// 
			this.exRBExamMark.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FExamMark"));
			this.exRBExamMark.Items.AddRange(new object[] {
															  this.exRadioButtonItem4,
															  this.exRadioButtonItem5});
			this.exRBExamMark.Location = new System.Drawing.Point(152, 108);
			this.exRBExamMark.Name = "exRBExamMark";
			this.exRBExamMark.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.SizeRatioYPosRatioX;
			this.exRBExamMark.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.HScale;
			this.exRBExamMark.Size = new System.Drawing.Size(160, 21);
			this.exRBExamMark.TabIndex = 3;
			// 
			// exRadioButtonItem4
			// 
			this.exRadioButtonItem4.Text = "不查验";
			this.exRadioButtonItem4.ValueChecked = "0";
			// 
			// exRadioButtonItem5
			// 
			this.exRadioButtonItem5.Text = "查验";
			this.exRadioButtonItem5.ValueChecked = "2";
			// 
			// exRBCess
			// 
			this.exRBCess.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FHighLow"));
			this.exRBCess.Items.AddRange(new object[] {
														  this.exRadioButtonItem7,
														  this.exRadioButtonItem8});
			this.exRBCess.Location = new System.Drawing.Point(152, 144);
			this.exRBCess.Name = "exRBCess";
			this.exRBCess.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.SizeRatioYPosRatioX;
			this.exRBCess.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.HScale;
			this.exRBCess.Size = new System.Drawing.Size(160, 21);
			this.exRBCess.TabIndex = 3;
			// 
			// exRadioButtonItem7
			// 
			this.exRadioButtonItem7.Text = "是";
			this.exRadioButtonItem7.ValueChecked = "0";
			// 
			// exRadioButtonItem8
			// 
			this.exRadioButtonItem8.Text = "否";
			this.exRadioButtonItem8.ValueChecked = "1";
			// 
			// exTBEnglish
			// 
			this.exTBEnglish.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "FCountryEnglish"));
			this.exTBEnglish.Location = new System.Drawing.Point(152, 72);
			this.exTBEnglish.MaxBytes = ((System.Int32)(32));
			this.exTBEnglish.MaxLength = 32;
			this.exTBEnglish.Name = "exTBEnglish";
			this.exTBEnglish.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.SizeRatioYPosRatioX;
			this.exTBEnglish.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.HScale;
			this.exTBEnglish.Size = new System.Drawing.Size(224, 21);
			this.exTBEnglish.TabIndex = 2;
			this.exTBEnglish.Text = "";
			// 
			// exLabel22
			// 
			this.exLabel22.BackColor = System.Drawing.SystemColors.Control;
			this.exLabel22.ForeColor = System.Drawing.Color.IndianRed;
			this.exLabel22.Location = new System.Drawing.Point(260, 8);
			this.exLabel22.Name = "exLabel22";
			this.exLabel22.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.PosRatioX;
			this.exLabel22.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.HScale;
			this.exLabel22.Size = new System.Drawing.Size(8, 23);
			this.exLabel22.TabIndex = 114;
			this.exLabel22.Text = "*";
			this.exLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exLabel7
			// 
			this.exLabel7.BackColor = System.Drawing.SystemColors.Control;
			this.exLabel7.ForeColor = System.Drawing.Color.IndianRed;
			this.exLabel7.Location = new System.Drawing.Point(380, 40);
			this.exLabel7.Name = "exLabel7";
			this.exLabel7.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.PosRatioX;
			this.exLabel7.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.HScale;
			this.exLabel7.Size = new System.Drawing.Size(8, 23);
			this.exLabel7.TabIndex = 125;
			this.exLabel7.Text = "*";
			this.exLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// DlgEditCountry
			// 
			this.SuspendLayout();
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(424, 253);
			this.Name = "DlgEditCountry";
			this.Text = "国家（地区）";
			this.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).EndInit();
			this.exPanelEdit.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode1)).EndInit();
		}
		#endregion

		#region "覆盖父类方法"

		/// <summary>
		/// 检查保存输入的数据，表要求是否满足保存要求，
		/// 可以在该过程中对一些字段的数据进行加工修改
		/// </summary>
		protected override bool OnSaveRowVerify()
		{
			// Row 0 of the view is the row being edited. A DBNull code or one that trims to
			// nothing (for example "  ") is rejected: a warning is shown, focus moves to the code
			// box, and false is returned.
			if(dataViewEdit[0]["FCountryCode"] == System.DBNull.Value ||
				dataViewEdit[0]["FCountryCode"].ToString().Trim().Length == 0)
			{
				Prompts.PromptWarning("编码不能为空！");
				exTxTCode.Focus();
				return false;
			}
			return true;
		}
	
		/// <summary>
		/// 设置获得控制焦点的控制
		/// </summary>
		protected override void OnSetFocusedField()
		{
			// A new row starts at the code field; any other status starts at the name field, since
			// the code is already set.
			if ( this.OperateStatus == OperateStatus.Insert ) exTxTCode.Select();
			else exTxTName.Select();
		}

		/// <summary>
		/// 保存当前数据
		/// </summary>
		protected override bool SaveRow()
		{
			// The log is written only when the base save reports success; otherwise false is
			// returned with no log entry.
			if(base.SaveRow())
			{
				//日志记录
				string strLog = "";
				// A status other than Insert or Edit leaves the prefix empty, so the message
				// begins with the entity text.
				switch (this.OperateStatus)
				{
					case OperateStatus.Insert:
						strLog = "新增";
						break;
					case OperateStatus.Edit:
						strLog = "修改";
						break;
				}
				
				strLog = strLog + "国家（地区）";
				strLog = strLog + "（";
				// For example, inserting code "CHN" produces 新增国家（地区）（编码 = CHN）.
				strLog = strLog + "编码 = " + this.dataViewEdit[0]["FCountryCode"].ToString();
				strLog = strLog + "）";

				SysAdmin.Public.LogWriter.SaveLogRecord("BaseCode", strLog);

				return true;
			}
			
			return false;
		}

		protected override void OnLoad( EventArgs e )
		{
			base.OnLoad( e ); 
			// The handler is attached after base.OnLoad. It is attached to the table itself, so it
			// fires for changes to any column of any row.
			dataViewEdit.Table.ColumnChanged += new DataColumnChangeEventHandler( Table_ColumnChanged );
		}

		private void Table_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
		{
			// Changes made while data is loading are ignored, as are null or exactly empty values,
			// so clearing a field never triggers the duplicate check.
			if ( this.IsLoadingData || e.ProposedValue == null || e.ProposedValue.ToString() == string.Empty) return;

			try
			{ 
				if(e.Column.ColumnName == "FCountryCode")
				{
					if(e.ProposedValue == null) return;
					// A code made only of spaces passes the guard above but is skipped here.
					if(e.ProposedValue.ToString().Trim() == "") return;

					// A true result is taken to mean the code already exists in CodeCountry. The
					// pending edit is then cancelled, and the binding is refreshed so the box
					// shows the restored value.
					if(((DataEntityBaseCode)this.DataEntity).VerifyBaseCodeValue("CodeCountry","FCountryCode",e.ProposedValue.ToString()))
					{//判断是否存在
						Prompts.PromptMessage("该代码已存在！");
						e.Row.CancelEdit();
						RefreshDataBindings(exTxTCode);
						exTxTCode.Focus();
					}
						
				}

				// EndEdit runs for every change that passes the guard, including after a cancelled
				// duplicate.
				e.Row.EndEdit();
			}
			catch(Exception ex)
			{
				// Any failure is shown to the user instead of propagating out of the event.
				Prompts.PromptException("exception!",ex);
			}
        }

		#endregion
	}
}
