/*
 * Dialog for adding or editing one CodeCarcase row through dataViewEdit. It has text boxes for the
 * code, both names, the model and the append code, plus a three-value usage-frequency choice.
 * After load it watches column changes so a duplicate code is rejected as soon as it is entered.
 * It checks required fields before saving and writes a log entry once the base save succeeds.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using System.Data;
using System.Data.SqlClient;
using ObviZo.Framework;
using ObviZo.Framework.BaseCode;
using ObviZo.Framework.Data;
using ObviZo.Framework.ExControl;
using ObviZo.Framework.InputBase;
using ObviZo.Framework.Forms;
using ObviZo.SysAdmin.Public;

namespace ObviZo.BaseCode
{
	/// <summary>
	/// DlgCodeCarcase 的摘要说明。
	/// </summary>
	public class DlgCodeCarcase : ObviZo.Framework.BaseCode.DlgEditBaseCodeBase
	{		
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private DatasetBaseCode datasetBaseCode1;
		/// <summary>
		/// Bound to FDisplaySeq; its three items store "1", "2" or "3".
		/// </summary>
		private ObviZo.Framework.ExControl.ExRadioButton exRadioButton1;
		private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem1;
		private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem2;
		private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem3;
		private ObviZo.Framework.ExControl.ExTextBox exTxtName;
		private ObviZo.Framework.ExControl.ExTextBox exTxTCode;
		private ObviZo.Framework.ExControl.ExLabel exLabel4;
		private ObviZo.Framework.ExControl.ExLabel exLabel3;
		private ObviZo.Framework.ExControl.ExLabel exLabel1;
		private ObviZo.Framework.ExControl.ExLabel exLabel5;
		private ObviZo.Framework.ExControl.ExLabel exLabel6;
		private ObviZo.Framework.ExControl.ExLabel exLabel2;
		private ObviZo.Framework.ExControl.ExTextBox exTxTEnglish;
		private ObviZo.Framework.ExControl.ExTextBox exTextBox1;
		private ObviZo.Framework.ExControl.ExTextBox exTextBox2;
		private ObviZo.Framework.ExControl.ExLabel exLabel22;
		private ObviZo.Framework.ExControl.ExLabel exLabel7;

		private System.ComponentModel.IContainer components = null;

		public DlgCodeCarcase()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();

			// 
			// Control smooth scale
			// 
			this.exPanelEdit.PerformScale = true;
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
		private void InitializeComponent() {
			this.datasetBaseCode1 = new ObviZo.BaseCode.DatasetBaseCode();
			this.exRadioButton1 = new ObviZo.Framework.ExControl.ExRadioButton();
			this.exRadioButtonItem1 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
			this.exRadioButtonItem2 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
			this.exRadioButtonItem3 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
			this.exTxtName = new ObviZo.Framework.ExControl.ExTextBox();
			this.exTxTCode = new ObviZo.Framework.ExControl.ExTextBox();
			this.exLabel4 = new ObviZo.Framework.ExControl.ExLabel();
			this.exLabel3 = new ObviZo.Framework.ExControl.ExLabel();
			this.exLabel1 = new ObviZo.Framework.ExControl.ExLabel();
			this.exLabel5 = new ObviZo.Framework.ExControl.ExLabel();
			this.exLabel6 = new ObviZo.Framework.ExControl.ExLabel();
			this.exLabel2 = new ObviZo.Framework.ExControl.ExLabel();
			this.exTxTEnglish = new ObviZo.Framework.ExControl.ExTextBox();
			this.exTextBox1 = new ObviZo.Framework.ExControl.ExTextBox();
			this.exTextBox2 = new ObviZo.Framework.ExControl.ExTextBox();
			this.exLabel22 = new ObviZo.Framework.ExControl.ExLabel();
			this.exLabel7 = new ObviZo.Framework.ExControl.ExLabel();
			((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).BeginInit();
			this.exPanelEdit.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode1)).BeginInit();
			// 
			// dataViewEdit
			// 
			this.dataViewEdit.Table = this.datasetBaseCode1.CodeCarcase;
			// 
			// exButtonOk
			// 
			this.exButtonOk.Location = new System.Drawing.Point(224, 228);
			this.exButtonOk.Name = "exButtonOk";
			// 
			// exButtonCancel
			// 
			this.exButtonCancel.Location = new System.Drawing.Point(304, 228);
			this.exButtonCancel.Name = "exButtonCancel";
			// 
			// exButtonClose
			// 
			this.exButtonClose.Location = new System.Drawing.Point(304, 228);
			this.exButtonClose.Name = "exButtonClose";
			// 
			// exButtonFirst
			// 
			this.exButtonFirst.Location = new System.Drawing.Point(8, 228);
			this.exButtonFirst.Name = "exButtonFirst";
			// 
			// exButtonLast
			// 
			this.exButtonLast.Location = new System.Drawing.Point(104, 228);
			this.exButtonLast.Name = "exButtonLast";
			// 
			// exButtonNext
			// 
			this.exButtonNext.Location = new System.Drawing.Point(72, 228);
			this.exButtonNext.Name = "exButtonNext";
			// 
			// exButtonPrev
			// 
			this.exButtonPrev.Location = new System.Drawing.Point(40, 228);
			this.exButtonPrev.Name = "exButtonPrev";
			// 
			// exButtonNew
			// 
			this.exButtonNew.Location = new System.Drawing.Point(8, 228);
			this.exButtonNew.Name = "exButtonNew";
			// 
			// exLine1
			// 
			this.exLine1.Location = new System.Drawing.Point(0, 220);
			this.exLine1.Name = "exLine1";
			this.exLine1.Size = new System.Drawing.Size(392, 2);
			// 
			// exPanelEdit
			// 
			this.exPanelEdit.Controls.Add(this.exLabel7);
			this.exPanelEdit.Controls.Add(this.exLabel22);
			this.exPanelEdit.Controls.Add(this.exTextBox2);
			this.exPanelEdit.Controls.Add(this.exTextBox1);
			this.exPanelEdit.Controls.Add(this.exTxTEnglish);
			this.exPanelEdit.Controls.Add(this.exTxtName);
			this.exPanelEdit.Controls.Add(this.exTxTCode);
			this.exPanelEdit.Controls.Add(this.exLabel2);
			this.exPanelEdit.Controls.Add(this.exLabel6);
			this.exPanelEdit.Controls.Add(this.exLabel5);
			this.exPanelEdit.Controls.Add(this.exRadioButton1);
			this.exPanelEdit.Controls.Add(this.exLabel4);
			this.exPanelEdit.Controls.Add(this.exLabel3);
			this.exPanelEdit.Controls.Add(this.exLabel1);
			this.exPanelEdit.Name = "exPanelEdit";
			this.exPanelEdit.Size = new System.Drawing.Size(392, 218);
			// 
			// datasetBaseCode1
			// 
			this.datasetBaseCode1.DataSetName = "DatasetBaseCode";
			this.datasetBaseCode1.EnforceConstraints = false;
			this.datasetBaseCode1.Locale = new System.Globalization.CultureInfo("en-US");
			// 
			// exRadioButton1
			// 
			this.exRadioButton1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FDisplaySeq"));
			this.exRadioButton1.Items.AddRange(new object[] {
																									   this.exRadioButtonItem1,
																									   this.exRadioButtonItem2,
																									   this.exRadioButtonItem3});
			this.exRadioButton1.Location = new System.Drawing.Point(124, 180);
			this.exRadioButton1.Name = "exRadioButton1";
			this.exRadioButton1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Left;
			this.exRadioButton1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Width;
			this.exRadioButton1.Size = new System.Drawing.Size(192, 21);
			this.exRadioButton1.TabIndex = 5;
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
			// exTxtName
			// 
			this.exTxtName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "FCarcaseName"));
			this.exTxtName.Location = new System.Drawing.Point(124, 48);
			this.exTxtName.MaxBytes = 20;
			this.exTxtName.MaxLength = 20;
			this.exTxtName.Name = "exTxtName";
			this.exTxtName.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Left;
			this.exTxtName.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Width;
			this.exTxtName.Size = new System.Drawing.Size(224, 21);
			this.exTxtName.TabIndex = 1;
			this.exTxtName.Text = "";
			// 
			// exTxTCode
			// 
			this.exTxTCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "FCarcaseCode"));
			this.exTxTCode.Location = new System.Drawing.Point(124, 16);
			this.exTxTCode.MaxBytes = 3;
			this.exTxTCode.MaxLength = 3;
			this.exTxTCode.Name = "exTxTCode";
			this.exTxTCode.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Left;
			this.exTxTCode.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Width;
			this.exTxTCode.Size = new System.Drawing.Size(100, 21);
			this.exTxTCode.TabIndex = 0;
			this.exTxTCode.Text = "";
			// 
			// exLabel4
			// 
			this.exLabel4.Location = new System.Drawing.Point(36, 80);
			this.exLabel4.Name = "exLabel4";
			this.exLabel4.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Left;
			this.exLabel4.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Width;
			this.exLabel4.Size = new System.Drawing.Size(80, 23);
			this.exLabel4.TabIndex = 12;
			this.exLabel4.Text = "托架英文名称";
			this.exLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exLabel3
			// 
			this.exLabel3.Location = new System.Drawing.Point(52, 180);
			this.exLabel3.Name = "exLabel3";
			this.exLabel3.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Left;
			this.exLabel3.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Width;
			this.exLabel3.Size = new System.Drawing.Size(64, 23);
			this.exLabel3.TabIndex = 11;
			this.exLabel3.Text = "使用频率";
			this.exLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exLabel1
			// 
			this.exLabel1.Location = new System.Drawing.Point(36, 16);
			this.exLabel1.Name = "exLabel1";
			this.exLabel1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Left;
			this.exLabel1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Width;
			this.exLabel1.Size = new System.Drawing.Size(80, 23);
			this.exLabel1.TabIndex = 9;
			this.exLabel1.Text = "托架种类编码";
			this.exLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exLabel5
			// 
			this.exLabel5.Location = new System.Drawing.Point(36, 112);
			this.exLabel5.Name = "exLabel5";
			this.exLabel5.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Left;
			this.exLabel5.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Width;
			this.exLabel5.Size = new System.Drawing.Size(80, 23);
			this.exLabel5.TabIndex = 17;
			this.exLabel5.Text = "托架型号";
			this.exLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exLabel6
			// 
			this.exLabel6.Location = new System.Drawing.Point(36, 144);
			this.exLabel6.Name = "exLabel6";
			this.exLabel6.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Left;
			this.exLabel6.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Width;
			this.exLabel6.Size = new System.Drawing.Size(80, 23);
			this.exLabel6.TabIndex = 19;
			this.exLabel6.Text = "附加编码";
			this.exLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exLabel2
			// 
			this.exLabel2.Location = new System.Drawing.Point(36, 48);
			this.exLabel2.Name = "exLabel2";
			this.exLabel2.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Left;
			this.exLabel2.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Width;
			this.exLabel2.Size = new System.Drawing.Size(80, 23);
			this.exLabel2.TabIndex = 21;
			this.exLabel2.Text = "托架中文名称";
			this.exLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exTxTEnglish
			// 
			this.exTxTEnglish.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "FCarcaseEnglish"));
			this.exTxTEnglish.Location = new System.Drawing.Point(124, 80);
			this.exTxTEnglish.MaxBytes = 20;
			this.exTxTEnglish.MaxLength = 20;
			this.exTxTEnglish.Name = "exTxTEnglish";
			this.exTxTEnglish.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Left;
			this.exTxTEnglish.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Width;
			this.exTxTEnglish.Size = new System.Drawing.Size(224, 21);
			this.exTxTEnglish.TabIndex = 2;
			this.exTxTEnglish.Text = "";
			// 
			// exTextBox1
			// 
			this.exTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "FCarcaseModel"));
			this.exTextBox1.Location = new System.Drawing.Point(124, 112);
			this.exTextBox1.MaxBytes = 20;
			this.exTextBox1.MaxLength = 20;
			this.exTextBox1.Name = "exTextBox1";
			this.exTextBox1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Left;
			this.exTextBox1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Width;
			this.exTextBox1.Size = new System.Drawing.Size(224, 21);
			this.exTextBox1.TabIndex = 3;
			this.exTextBox1.Text = "";
			// 
			// exTextBox2
			// 
			this.exTextBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "FCarcaseAppend"));
			this.exTextBox2.Location = new System.Drawing.Point(124, 144);
			this.exTextBox2.MaxBytes = 4;
			this.exTextBox2.MaxLength = 4;
			this.exTextBox2.Name = "exTextBox2";
			this.exTextBox2.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Left;
			this.exTextBox2.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Width;
			this.exTextBox2.Size = new System.Drawing.Size(100, 21);
			this.exTextBox2.TabIndex = 4;
			this.exTextBox2.Text = "";
			// 
			// exLabel22
			// 
			this.exLabel22.BackColor = System.Drawing.SystemColors.Control;
			this.exLabel22.ForeColor = System.Drawing.Color.IndianRed;
			this.exLabel22.Location = new System.Drawing.Point(228, 16);
			this.exLabel22.Name = "exLabel22";
			this.exLabel22.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Left;
			this.exLabel22.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Width;
			this.exLabel22.Size = new System.Drawing.Size(8, 23);
			this.exLabel22.TabIndex = 45;
			this.exLabel22.Text = "*";
			this.exLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exLabel7
			// 
			this.exLabel7.BackColor = System.Drawing.SystemColors.Control;
			this.exLabel7.ForeColor = System.Drawing.Color.IndianRed;
			this.exLabel7.Location = new System.Drawing.Point(352, 48);
			this.exLabel7.Name = "exLabel7";
			this.exLabel7.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Left;
			this.exLabel7.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Width;
			this.exLabel7.Size = new System.Drawing.Size(8, 23);
			this.exLabel7.TabIndex = 46;
			this.exLabel7.Text = "*";
			this.exLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// DlgCodeCarcase
			// 
			this.SuspendLayout();
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(392, 261);
			this.Name = "DlgCodeCarcase";
			this.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Center;
			this.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Width;
			this.Text = "托架种类";
			this.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).EndInit();
			this.exPanelEdit.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode1)).EndInit();

		}
		#endregion
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad (e);
			// Attached to the table rather than the view, so edits to any CodeCarcase row reach
			// the handler, which ignores changes made while IsLoadingData is set.
			this.dataViewEdit.Table.ColumnChanged += new System.Data.DataColumnChangeEventHandler(Table_ColumnChanged);
		}		

		override protected bool OnSaveRowVerify()
		{
			// The code is required, and at least one of the Chinese or English names is required.
			// A DBNull name passes the null test, but its ToString is empty, so it still counts as
			// blank.
			if(dataViewEdit[0]["FCarcaseCode"] == System.DBNull.Value || dataViewEdit[0]["FCarcaseCode"].ToString().Trim().Length == 0)
			{
				Prompts.PromptWarning("编码不能为空！");
				exTxTCode.Focus();
				return false;
			}				

			if(((dataViewEdit[0]["FCarcaseName"] == null) || (dataViewEdit[0]["FCarcaseName"].ToString().Trim().Length == 0)) && ((dataViewEdit[0]["FCarcaseEnglish"] == null) || (dataViewEdit[0]["FCarcaseEnglish"].ToString().Trim().Length == 0)))
			{
				Prompts.PromptWarning("中文名称和英文名称不能都为空！");
				exTxtName.Focus();
				return false;
			}
			return true;
		}

		protected override void OnSetFocusedField() 
		{		
			if (this.OperateStatus == OperateStatus.New) 
				this.exTxTCode.Select();
			else 
				this.exTxtName.Select();
		}		
	

		protected override bool SaveRow()
		{
			if(base.SaveRow())
			{
				string strRecord="";
				// Only New and Edit get a prefix; for new code "ABC" the log text is
				// "新增托架种类（托架种类编码 = ABC）".
				switch(this.OperateStatus)
				{
					case OperateStatus.New:
						strRecord="新增";
						break;
					case OperateStatus.Edit:
						strRecord="修改";
						break;
				}
				strRecord+="托架种类";
				strRecord+="（";
				strRecord+="托架种类编码 = "+dataViewEdit[0]["FCarcaseCode"].ToString();
				strRecord+="）";
				LogWriter.SaveLogRecord("BaseCode",strRecord);
				return true;
			}
			else
				return false;
		}

		#region 行编辑事件
		private void Table_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
		{
			if(this.IsLoadingData)
				return;
			// Empty proposals are left alone, so clearing a field never triggers the duplicate
			// lookup.
			if(e.ProposedValue == null || e.ProposedValue.ToString() == string.Empty)
				return;
			try
			{
				if(e.Column.ColumnName == "FCarcaseCode")
				{
					//无输入,直接退出
					if(e.ProposedValue == null || e.ProposedValue.ToString().Trim() == "")
						return;

					//检查代码是否重复
					if(((DataEntityBaseCode)DataEntity).VerifyBaseCodeValue("CodeCarcase","FCarcaseCode",e.ProposedValue.ToString()))
					{
						Prompts.PromptMessage("该代码已存在！");
						e.Row.CancelEdit();
						RefreshDataBindings(exTxTCode);
						exTxTCode.Focus();
					}
				}
				
				// Commits the row after a change to any other column or a code that is not a
				// duplicate.
				e.Row.EndEdit();
			}
			catch(Exception exp)
			{
				// Errors from the lookup are shown to the user instead of propagating out of the
				// event.
				Prompts.PromptException("exception!",exp);
			}
		}
		#endregion
	}
}
