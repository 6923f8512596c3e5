/*
 * A Windows Forms dialog that edits one levy-type record from the CodeLevyType table through the
 * inherited edit view. Its fields are the code (CutMode), the short name (AbbrCut), the full name
 * (FullCut) and a usage frequency (DisplaySeq), which is stored as "1", "2" or "3" by the radio
 * items. When a row loads, focus goes to a field chosen by the operate status. A save first goes
 * through the base class, and a log record is written only when that save succeeds.
 */
using System.Globalization;
using System.Drawing; 
using ObviZo.Framework;
using ObviZo.Framework.InputBase; 
using ObviZo.Framework.ExControl;
using ObviZo.Framework.BaseCode; 
using ObviZo.SysAdmin.Public; 

namespace ObviZo.BaseCode
{
	/// <summary>
	/// 基础数据管理之征免性质 。
	/// </summary>
	public class DlgEditLevyType : DlgEditBaseCodeBase
	{
		private ObviZo.Framework.ExControl.ExLabel exLabel6;
		private ObviZo.Framework.ExControl.ExLabel exLabel3;
		private ObviZo.Framework.ExControl.ExTextBox exTextBox1;
		private ObviZo.Framework.ExControl.ExLabel exLabel2;
		private ObviZo.Framework.ExControl.ExRadioButton exRadioButton1;
		private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem1;
		private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem2;
		private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem3;
		private ObviZo.Framework.ExControl.ExTextBox exTextBox2;
		private DatasetBaseCode datasetBaseCode;
		private ObviZo.Framework.ExControl.ExTextBox exTextBoxStypeCode;
		private ObviZo.Framework.ExControl.ExLabel exLabel1;

		#region 设计器变量
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#endregion
		public DlgEditLevyType()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent ();
			this.PerformScale = true;
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose ( bool disposing )
		{
			if ( disposing )
			{
				if (components != null) 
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DlgEditLevyType));
			this.exLabel6 = new ObviZo.Framework.ExControl.ExLabel();
			this.exLabel3 = new ObviZo.Framework.ExControl.ExLabel();
			this.exTextBox1 = new ObviZo.Framework.ExControl.ExTextBox();
			this.exLabel2 = new ObviZo.Framework.ExControl.ExLabel();
			this.exRadioButton1 = new ObviZo.Framework.ExControl.ExRadioButton();
			this.exRadioButtonItem1 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
			this.exRadioButtonItem2 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
			this.exRadioButtonItem3 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
			this.datasetBaseCode = new DatasetBaseCode();
			this.exTextBoxStypeCode = new ObviZo.Framework.ExControl.ExTextBox();
			this.exLabel1 = new ObviZo.Framework.ExControl.ExLabel();
			this.exTextBox2 = new ObviZo.Framework.ExControl.ExTextBox();
			((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).BeginInit();
			this.exPanelEdit.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode)).BeginInit();
			// 
			// dataViewEdit
			// 
			this.dataViewEdit.Table = this.datasetBaseCode.CodeLevyType;
			// 
			// exButtonOk
			// 
			this.exButtonOk.Image = ((System.Drawing.Image)(resources.GetObject("exButtonOk.Image")));
			this.exButtonOk.ImageIndex = -1;
			this.exButtonOk.ImageList = null;
			this.exButtonOk.Location = new System.Drawing.Point(284, 186);
			this.exButtonOk.Name = "exButtonOk";
			// 
			// exButtonCancel
			// 
			this.exButtonCancel.Image = ((System.Drawing.Image)(resources.GetObject("exButtonCancel.Image")));
			this.exButtonCancel.ImageIndex = -1;
			this.exButtonCancel.ImageList = null;
			this.exButtonCancel.Location = new System.Drawing.Point(364, 186);
			this.exButtonCancel.Name = "exButtonCancel";
			// 
			// exButtonClose
			// 
			this.exButtonClose.Image = ((System.Drawing.Image)(resources.GetObject("exButtonClose.Image")));
			this.exButtonClose.ImageIndex = -1;
			this.exButtonClose.ImageList = null;
			this.exButtonClose.Location = new System.Drawing.Point(364, 186);
			this.exButtonClose.Name = "exButtonClose";
			// 
			// exButtonFirst
			// 
			this.exButtonFirst.Location = new System.Drawing.Point(8, 186);
			this.exButtonFirst.Name = "exButtonFirst";
			// 
			// exButtonLast
			// 
			this.exButtonLast.Location = new System.Drawing.Point(104, 186);
			this.exButtonLast.Name = "exButtonLast";
			// 
			// exButtonNext
			// 
			this.exButtonNext.Location = new System.Drawing.Point(72, 186);
			this.exButtonNext.Name = "exButtonNext";
			// 
			// exButtonPrev
			// 
			this.exButtonPrev.Location = new System.Drawing.Point(40, 186);
			this.exButtonPrev.Name = "exButtonPrev";
			// 
			// exButtonNew
			// 
			this.exButtonNew.Image = ((System.Drawing.Image)(resources.GetObject("exButtonNew.Image")));
			this.exButtonNew.ImageIndex = -1;
			this.exButtonNew.ImageList = null;
			this.exButtonNew.Location = new System.Drawing.Point(8, 186);
			this.exButtonNew.Name = "exButtonNew";
			// 
			// exLine1
			// 
			this.exLine1.Location = new System.Drawing.Point(0, 178);
			this.exLine1.Name = "exLine1";
			this.exLine1.Size = new System.Drawing.Size(452, 2);
			// 
			// exPanelEdit
			// 
			this.exPanelEdit.Controls.Add(this.exTextBox2);
			this.exPanelEdit.Controls.Add(this.exLabel3);
			this.exPanelEdit.Controls.Add(this.exTextBox1);
			this.exPanelEdit.Controls.Add(this.exLabel2);
			this.exPanelEdit.Controls.Add(this.exRadioButton1);
			this.exPanelEdit.Controls.Add(this.exTextBoxStypeCode);
			this.exPanelEdit.Controls.Add(this.exLabel1);
			this.exPanelEdit.Controls.Add(this.exLabel6);
			this.exPanelEdit.Name = "exPanelEdit";
			this.exPanelEdit.Size = new System.Drawing.Size(452, 176);
			// 
			// exLabel6
			// 
			this.exLabel6.Location = new System.Drawing.Point(8, 98);
			this.exLabel6.Name = "exLabel6";
			this.exLabel6.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.CenterY;
			this.exLabel6.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Width;
			this.exLabel6.Size = new System.Drawing.Size(92, 18);
			this.exLabel6.TabIndex = 54;
			this.exLabel6.Text = "征免性质全称";
			this.exLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exLabel3
			// 
			this.exLabel3.Location = new System.Drawing.Point(8, 138);
			this.exLabel3.Name = "exLabel3";
			this.exLabel3.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.CenterY;
			this.exLabel3.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Width;
			this.exLabel3.Size = new System.Drawing.Size(92, 18);
			this.exLabel3.TabIndex = 53;
			this.exLabel3.Text = "使用频率";
			this.exLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exTextBox1
			// 
			this.exTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "AbbrCut"));
			this.exTextBox1.Location = new System.Drawing.Point(104, 56);
			this.exTextBox1.MaxBytes = 8;
			this.exTextBox1.MaxLength = 8;
			this.exTextBox1.Name = "exTextBox1";
			this.exTextBox1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.CenterY;
			this.exTextBox1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Width;
			this.exTextBox1.Size = new System.Drawing.Size(70, 21);
			this.exTextBox1.TabIndex = 2;
			this.exTextBox1.Text = "";
			// 
			// exLabel2
			// 
			this.exLabel2.Location = new System.Drawing.Point(8, 58);
			this.exLabel2.Name = "exLabel2";
			this.exLabel2.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.CenterY;
			this.exLabel2.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Width;
			this.exLabel2.Size = new System.Drawing.Size(92, 18);
			this.exLabel2.TabIndex = 52;
			this.exLabel2.Text = "征免性质简称";
			this.exLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exRadioButton1
			// 
			this.exRadioButton1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "DisplaySeq"));
			this.exRadioButton1.Items.AddRange(new object[] {
																this.exRadioButtonItem1,
																this.exRadioButtonItem2,
																this.exRadioButtonItem3});
			this.exRadioButton1.Location = new System.Drawing.Point(104, 136);
			this.exRadioButton1.Name = "exRadioButton1";
			this.exRadioButton1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.CenterY;
			this.exRadioButton1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Width;
			this.exRadioButton1.Size = new System.Drawing.Size(182, 21);
			this.exRadioButton1.TabIndex = 4;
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
			// datasetBaseCode
			// 
			this.datasetBaseCode.DataSetName = "DatasetBaseCode";
			this.datasetBaseCode.EnforceConstraints = false;
			this.datasetBaseCode.Locale = new System.Globalization.CultureInfo("en-US");
			// 
			// exTextBoxStypeCode
			// 
			this.exTextBoxStypeCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "CutMode"));
			this.exTextBoxStypeCode.Location = new System.Drawing.Point(104, 16);
			this.exTextBoxStypeCode.MaxBytes = 3;
			this.exTextBoxStypeCode.MaxLength = 3;
			this.exTextBoxStypeCode.Name = "exTextBoxStypeCode";
			this.exTextBoxStypeCode.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.CenterY;
			this.exTextBoxStypeCode.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Width;
			this.exTextBoxStypeCode.Size = new System.Drawing.Size(70, 21);
			this.exTextBoxStypeCode.TabIndex = 1;
			this.exTextBoxStypeCode.Text = "";
			// 
			// exLabel1
			// 
			this.exLabel1.Location = new System.Drawing.Point(8, 18);
			this.exLabel1.Name = "exLabel1";
			this.exLabel1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.CenterY;
			this.exLabel1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Width;
			this.exLabel1.Size = new System.Drawing.Size(92, 18);
			this.exLabel1.TabIndex = 51;
			this.exLabel1.Text = "征免性质代码";
			this.exLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exTextBox2
			// 
			this.exTextBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "FullCut"));
			this.exTextBox2.Location = new System.Drawing.Point(104, 96);
			this.exTextBox2.MaxBytes = 50;
			this.exTextBox2.MaxLength = 50;
			this.exTextBox2.Name = "exTextBox2";
			this.exTextBox2.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.CenterY;
			this.exTextBox2.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Width;
			this.exTextBox2.Size = new System.Drawing.Size(328, 21);
			this.exTextBox2.TabIndex = 3;
			this.exTextBox2.Text = "";
			this.SuspendLayout();
			// 
			// DlgEditLevyType
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(452, 219);
			this.Name = "DlgEditLevyType";
			this.Text = "征免性质";
			this.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).EndInit();
			this.exPanelEdit.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode)).EndInit();

		}
		#endregion

		/// <summary>
		/// When adding, focus starts on the code box so the new key is entered first; otherwise it
		/// starts on the short-name box.
		/// </summary>
		protected override void OnRowLoaded(int pos)
		{
			if (this.OperateStatus == ObviZo.Framework.InputBase.OperateStatus.Adding)
				this.exTextBoxStypeCode.Select (); 
			else
				this.exTextBox1.Select (); 

		}

		protected override bool SaveRow()
		{
			// If the base save returns false, nothing is logged and false is returned.
			if (base.SaveRow ())
			{
				string remark = "";
				// Any status other than Adding or Modified leaves the verb empty, so the remark
				// then begins with "征免性质".
				switch(OperateStatus)
				{
					case ObviZo.Framework.InputBase.OperateStatus.Adding:
						remark = "新增"; 
						break;
					case ObviZo.Framework.InputBase.OperateStatus.Modified:
						remark = "修改"; 
						break;
				}
				remark += "征免性质"; 
				remark += "（"; 
				// The code is read from row 0 of the edit view; for example, adding code 101 logs
				// "新增征免性质（征免性质代码 = 101）".
				remark += "征免性质代码 = " + this.dataViewEdit[0]["CutMode"].ToString();
				remark += "）"; 
				LogWriter.SaveLogRecord("BaseCode",remark);
				return true;
			}else
				return false;
		}
	}
}
