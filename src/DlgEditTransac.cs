/*
 * Editing dialog for CodeTransac rows. It binds a one-character TransMode box, a six-character
 * TransSpec box and a three-choice DisplaySeq radio group (values 1 to 3) to dataViewEdit.
 * OnRowLoaded moves the focus, and SaveRow writes a log record after each successful base save.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ObviZo.Framework;
using ObviZo.Framework.BaseCode;
using ObviZo.Framework.ExControl;

namespace ObviZo.BaseCode
{
	/// <summary>
	/// 成交方式
	/// </summary>
	public class DlgEditTransac : DlgEditBaseCodeBase
	{
		private ObviZo.Framework.ExControl.ExLabel exLabel3;
		private ObviZo.Framework.ExControl.ExTextBox exTextBox1;
		private DatasetBaseCode datasetBaseCode;
		private System.ComponentModel.IContainer components = null;
		private ObviZo.Framework.ExControl.ExLabel exLabel2;
		private ObviZo.Framework.ExControl.ExRadioButton exRadioButton1;
		private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem1;
		private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem2;
		private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem3;
		private ObviZo.Framework.ExControl.ExTextBox exTextBoxStypeCode;
		private ObviZo.Framework.ExControl.ExLabel exLabel1;

		public DlgEditTransac()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();

            this.PerformScale = true;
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

		#region Windows 窗体设计生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DlgEditTransac));
            this.exLabel3 = new ObviZo.Framework.ExControl.ExLabel();
            this.exTextBox1 = new ObviZo.Framework.ExControl.ExTextBox();
            this.datasetBaseCode = new ObviZo.BaseCode.DatasetBaseCode();
            this.exLabel2 = new ObviZo.Framework.ExControl.ExLabel();
            this.exRadioButton1 = new ObviZo.Framework.ExControl.ExRadioButton();
            this.exRadioButtonItem1 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
            this.exRadioButtonItem2 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
            this.exRadioButtonItem3 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
            this.exTextBoxStypeCode = new ObviZo.Framework.ExControl.ExTextBox();
            this.exLabel1 = new ObviZo.Framework.ExControl.ExLabel();
            ((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).BeginInit();
            this.exPanelEdit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode)).BeginInit();
            // 
            // dataViewEdit
            // 
            this.dataViewEdit.Table = this.datasetBaseCode.CodeTransac;
            // 
            // exButtonOk
            // 
            this.exButtonOk.Image = ((System.Drawing.Image)(resources.GetObject("exButtonOk.Image")));
            this.exButtonOk.ImageIndex = -1;
            this.exButtonOk.ImageList = null;
            this.exButtonOk.Location = new System.Drawing.Point(164, 154);
            this.exButtonOk.Name = "exButtonOk";
            // 
            // exButtonCancel
            // 
            this.exButtonCancel.Image = ((System.Drawing.Image)(resources.GetObject("exButtonCancel.Image")));
            this.exButtonCancel.ImageIndex = -1;
            this.exButtonCancel.ImageList = null;
            this.exButtonCancel.Location = new System.Drawing.Point(244, 154);
            this.exButtonCancel.Name = "exButtonCancel";
            // 
            // exButtonClose
            // 
            this.exButtonClose.Image = ((System.Drawing.Image)(resources.GetObject("exButtonClose.Image")));
            this.exButtonClose.ImageIndex = -1;
            this.exButtonClose.ImageList = null;
            this.exButtonClose.Location = new System.Drawing.Point(244, 154);
            this.exButtonClose.Name = "exButtonClose";
            // 
            // exButtonFirst
            // 
            this.exButtonFirst.Location = new System.Drawing.Point(8, 154);
            this.exButtonFirst.Name = "exButtonFirst";
            // 
            // exButtonLast
            // 
            this.exButtonLast.Location = new System.Drawing.Point(104, 154);
            this.exButtonLast.Name = "exButtonLast";
            // 
            // exButtonNext
            // 
            this.exButtonNext.Location = new System.Drawing.Point(72, 154);
            this.exButtonNext.Name = "exButtonNext";
            // 
            // exButtonPrev
            // 
            this.exButtonPrev.Location = new System.Drawing.Point(40, 154);
            this.exButtonPrev.Name = "exButtonPrev";
            // 
            // exButtonNew
            // 
            this.exButtonNew.Image = ((System.Drawing.Image)(resources.GetObject("exButtonNew.Image")));
            this.exButtonNew.ImageIndex = -1;
            this.exButtonNew.ImageList = null;
            this.exButtonNew.Location = new System.Drawing.Point(8, 154);
            this.exButtonNew.Name = "exButtonNew";
            // 
            // exLine1
            // 
            this.exLine1.Location = new System.Drawing.Point(0, 146);
            this.exLine1.Name = "exLine1";
            this.exLine1.Size = new System.Drawing.Size(332, 2);
            // 
            // exPanelEdit
            // 
            this.exPanelEdit.Controls.Add(this.exTextBox1);
            this.exPanelEdit.Controls.Add(this.exLabel2);
            this.exPanelEdit.Controls.Add(this.exRadioButton1);
            this.exPanelEdit.Controls.Add(this.exTextBoxStypeCode);
            this.exPanelEdit.Controls.Add(this.exLabel1);
            this.exPanelEdit.Controls.Add(this.exLabel3);
            this.exPanelEdit.Name = "exPanelEdit";
            this.exPanelEdit.Size = new System.Drawing.Size(332, 144);
            // 
            // exLabel3
            // 
            this.exLabel3.Location = new System.Drawing.Point(14, 98);
            this.exLabel3.Name = "exLabel3";
            this.exLabel3.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Adaptive;
            this.exLabel3.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Width;
            this.exLabel3.Size = new System.Drawing.Size(92, 18);
            this.exLabel3.TabIndex = 17;
            this.exLabel3.Text = "使用频率";
            this.exLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exTextBox1
            // 
            this.exTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "TransSpec"));
            this.exTextBox1.Location = new System.Drawing.Point(110, 58);
            this.exTextBox1.MaxBytes = 6;
            this.exTextBox1.MaxLength = 6;
            this.exTextBox1.Name = "exTextBox1";
            this.exTextBox1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Adaptive;
            this.exTextBox1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Width;
            this.exTextBox1.Size = new System.Drawing.Size(174, 21);
            this.exTextBox1.TabIndex = 13;
            this.exTextBox1.Text = "";
            // 
            // datasetBaseCode
            // 
            this.datasetBaseCode.DataSetName = "DatasetBaseCode";
            this.datasetBaseCode.EnforceConstraints = false;
            this.datasetBaseCode.Locale = new System.Globalization.CultureInfo("en-US");
            // 
            // exLabel2
            // 
            this.exLabel2.Location = new System.Drawing.Point(14, 60);
            this.exLabel2.Name = "exLabel2";
            this.exLabel2.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Adaptive;
            this.exLabel2.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Width;
            this.exLabel2.Size = new System.Drawing.Size(92, 18);
            this.exLabel2.TabIndex = 16;
            this.exLabel2.Text = "成交方式名称";
            this.exLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exRadioButton1
            // 
            this.exRadioButton1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "DisplaySeq"));
            this.exRadioButton1.Items.AddRange(new object[] {
                                                                this.exRadioButtonItem1,
                                                                this.exRadioButtonItem2,
                                                                this.exRadioButtonItem3});
            this.exRadioButton1.Location = new System.Drawing.Point(110, 96);
            this.exRadioButton1.Name = "exRadioButton1";
            this.exRadioButton1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Adaptive;
            this.exRadioButton1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Width;
            this.exRadioButton1.Size = new System.Drawing.Size(182, 21);
            this.exRadioButton1.TabIndex = 14;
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
            // exTextBoxStypeCode
            // 
            this.exTextBoxStypeCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "TransMode"));
            this.exTextBoxStypeCode.Location = new System.Drawing.Point(110, 18);
            this.exTextBoxStypeCode.MaxBytes = 1;
            this.exTextBoxStypeCode.MaxLength = 1;
            this.exTextBoxStypeCode.Name = "exTextBoxStypeCode";
            this.exTextBoxStypeCode.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Adaptive;
            this.exTextBoxStypeCode.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Width;
            this.exTextBoxStypeCode.Size = new System.Drawing.Size(52, 21);
            this.exTextBoxStypeCode.TabIndex = 12;
            this.exTextBoxStypeCode.Text = "";
            // 
            // exLabel1
            // 
            this.exLabel1.Location = new System.Drawing.Point(14, 20);
            this.exLabel1.Name = "exLabel1";
            this.exLabel1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Adaptive;
            this.exLabel1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Width;
            this.exLabel1.Size = new System.Drawing.Size(92, 18);
            this.exLabel1.TabIndex = 15;
            this.exLabel1.Text = "成交方式代码";
            this.exLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // DlgEditTransac
            // 
            this.SuspendLayout();
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(332, 187);
            this.Name = "DlgEditTransac";
            this.Text = "成交方式";
            this.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).EndInit();
            this.exPanelEdit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode)).EndInit();
        }
		#endregion

		/// <summary>
		/// When a row is shown, puts the focus on the TransMode code box if a new row is being
		/// appended, and on the TransSpec name box otherwise.
		/// </summary>
		protected override void OnRowLoaded(int pos)
		{
			if(this.OperateStatus == ObviZo.Framework.InputBase.OperateStatus.Append)
				this.exTextBoxStypeCode.Select();
			else
				this.exTextBox1.Select();
		}

		/// <summary>
		/// Logs only when base.SaveRow succeeds and passes its result on. Example: appending code 1
		/// logs 新增成交方式（成交方式 = 1）.
		/// </summary>
		protected override bool SaveRow()
		{
			if(base.SaveRow())
			{	
				
				string strRemark="";

				// Any status other than Append or Edit leaves the prefix empty, so the remark
				// begins directly with 成交方式.
				switch (OperateStatus)
				{
					case ObviZo.Framework.InputBase.OperateStatus.Append:
					{
						strRemark="新增";
						break;
					}
					case ObviZo.Framework.InputBase.OperateStatus.Edit:
					{
						strRemark="修改";
						break;
					}
				}
				strRemark+="成交方式";
				strRemark+="（";
				strRemark+="成交方式 = " + dataViewEdit[0]["TransMode"].ToString() ;
			
				strRemark+="）";

				ObviZo.SysAdmin.Public.LogWriter.SaveLogRecord("BaseCode",strRemark);

				return true;
			}
			else
				return false;
		}	
	}
}
