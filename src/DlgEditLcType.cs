/*
 * Edit dialog for settlement-method code rows in the CodeLcType table, built on
 * DlgEditBaseCodeBase, which supplies the navigation buttons, dataViewEdit and the save path.
 * InitializeComponent binds the code, name and usage-frequency fields to dataViewEdit. OnRowLoaded
 * moves focus depending on whether a row is being added or edited. SaveRow writes an operation log
 * entry after each successful base save.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using ObviZo.Framework.InputBase;
using ObviZo.Framework.BaseCode;
using ObviZo.SysAdmin.Public;
namespace ObviZo.BaseCode
{
	/// <summary>
	/// DlgEditLcType
	/// </summary>
	public class DlgEditLcType : DlgEditBaseCodeBase
	{
		private ObviZo.Framework.ExControl.ExLabel exLabel3;
		private ObviZo.Framework.ExControl.ExTextBox exTextBox1;
		private ObviZo.Framework.ExControl.ExLabel exLabel2;
		private ObviZo.Framework.ExControl.ExRadioButton exRadioButton1;
		private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem1;
		private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem2;
		private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem3;
		private ObviZo.Framework.ExControl.ExTextBox exTextBoxStypeCode;
		private ObviZo.Framework.ExControl.ExLabel exLabel1;
		private DatasetBaseCode datasetBaseCode;

		private System.ComponentModel.IContainer components = null;
		
		public DlgEditLcType
		(
		): base()
		{
			this.InitializeComponent();
			this.PerformScale = true;
		}

		#region 清理所有正在使用的资源
		protected override void Dispose( bool disposing )
		{
			if(disposing){ if(components != null){ components.Dispose(); } }
			base.Dispose(disposing);
		}
		#endregion

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// The bindings cap PayWay at one character and Name at 50, and DisplaySeq is set by three
		/// radio items that store 1, 2 or 3.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DlgEditLcType));
			this.exLabel3 = new ObviZo.Framework.ExControl.ExLabel();
			this.exTextBox1 = new ObviZo.Framework.ExControl.ExTextBox();
			this.exLabel2 = new ObviZo.Framework.ExControl.ExLabel();
			this.exRadioButton1 = new ObviZo.Framework.ExControl.ExRadioButton();
			this.exRadioButtonItem1 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
			this.exRadioButtonItem2 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
			this.exRadioButtonItem3 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
			this.exTextBoxStypeCode = new ObviZo.Framework.ExControl.ExTextBox();
			this.exLabel1 = new ObviZo.Framework.ExControl.ExLabel();
			this.datasetBaseCode = new ObviZo.BaseCode.DatasetBaseCode();
			((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).BeginInit();
			this.exPanelEdit.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode)).BeginInit();
			// 
			// dataViewEdit
			// 
			this.dataViewEdit.Table = this.datasetBaseCode.CodeLcType;
			// 
			// exButtonOk
			// 
			this.exButtonOk.Image = ((System.Drawing.Image)(resources.GetObject("exButtonOk.Image")));
			this.exButtonOk.ImageIndex = -1;
			this.exButtonOk.ImageList = null;
			this.exButtonOk.Location = new System.Drawing.Point(274, 150);
			this.exButtonOk.Name = "exButtonOk";
			// 
			// exButtonCancel
			// 
			this.exButtonCancel.Image = ((System.Drawing.Image)(resources.GetObject("exButtonCancel.Image")));
			this.exButtonCancel.ImageIndex = -1;
			this.exButtonCancel.ImageList = null;
			this.exButtonCancel.Location = new System.Drawing.Point(354, 150);
			this.exButtonCancel.Name = "exButtonCancel";
			// 
			// exButtonClose
			// 
			this.exButtonClose.Image = ((System.Drawing.Image)(resources.GetObject("exButtonClose.Image")));
			this.exButtonClose.ImageIndex = -1;
			this.exButtonClose.ImageList = null;
			this.exButtonClose.Location = new System.Drawing.Point(354, 150);
			this.exButtonClose.Name = "exButtonClose";
			// 
			// exButtonFirst
			// 
			this.exButtonFirst.Location = new System.Drawing.Point(8, 150);
			this.exButtonFirst.Name = "exButtonFirst";
			// 
			// exButtonLast
			// 
			this.exButtonLast.Location = new System.Drawing.Point(104, 150);
			this.exButtonLast.Name = "exButtonLast";
			// 
			// exButtonNext
			// 
			this.exButtonNext.Location = new System.Drawing.Point(72, 150);
			this.exButtonNext.Name = "exButtonNext";
			// 
			// exButtonPrev
			// 
			this.exButtonPrev.Location = new System.Drawing.Point(40, 150);
			this.exButtonPrev.Name = "exButtonPrev";
			// 
			// exButtonNew
			// 
			this.exButtonNew.Image = ((System.Drawing.Image)(resources.GetObject("exButtonNew.Image")));
			this.exButtonNew.ImageIndex = -1;
			this.exButtonNew.ImageList = null;
			this.exButtonNew.Location = new System.Drawing.Point(8, 150);
			this.exButtonNew.Name = "exButtonNew";
			// 
			// exLine1
			// 
			this.exLine1.Location = new System.Drawing.Point(0, 142);
			this.exLine1.Name = "exLine1";
			this.exLine1.Size = new System.Drawing.Size(442, 2);
			// 
			// exPanelEdit
			// 
			this.exPanelEdit.Controls.Add(this.exLabel3);
			this.exPanelEdit.Controls.Add(this.exTextBox1);
			this.exPanelEdit.Controls.Add(this.exLabel2);
			this.exPanelEdit.Controls.Add(this.exRadioButton1);
			this.exPanelEdit.Controls.Add(this.exTextBoxStypeCode);
			this.exPanelEdit.Controls.Add(this.exLabel1);
			this.exPanelEdit.Name = "exPanelEdit";
			this.exPanelEdit.Size = new System.Drawing.Size(442, 140);
			// 
			// exLabel3
			// 
			this.exLabel3.Location = new System.Drawing.Point(10, 102);
			this.exLabel3.Name = "exLabel3";
			this.exLabel3.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Bottom_Left;
			this.exLabel3.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Control;
			this.exLabel3.Size = new System.Drawing.Size(92, 18);
			this.exLabel3.TabIndex = 17;
			this.exLabel3.Text = "使用频率";
			this.exLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exTextBox1
			// 
			this.exTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "Name"));
			this.exTextBox1.Location = new System.Drawing.Point(106, 62);
			this.exTextBox1.MaxBytes = 50;
			this.exTextBox1.MaxLength = 50;
			this.exTextBox1.Name = "exTextBox1";
			this.exTextBox1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Bottom_Left;
			this.exTextBox1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Control;
			this.exTextBox1.Size = new System.Drawing.Size(316, 21);
			this.exTextBox1.TabIndex = 2;
			this.exTextBox1.Text = "";
			// 
			// exLabel2
			// 
			this.exLabel2.Location = new System.Drawing.Point(10, 64);
			this.exLabel2.Name = "exLabel2";
			this.exLabel2.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Bottom_Left;
			this.exLabel2.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Control;
			this.exLabel2.Size = new System.Drawing.Size(92, 18);
			this.exLabel2.TabIndex = 16;
			this.exLabel2.Text = "结汇方式名称";
			this.exLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exRadioButton1
			// 
			this.exRadioButton1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "DisplaySeq"));
			this.exRadioButton1.Items.AddRange(new object[] {
																this.exRadioButtonItem1,
																this.exRadioButtonItem2,
																this.exRadioButtonItem3});
			this.exRadioButton1.Location = new System.Drawing.Point(106, 100);
			this.exRadioButton1.Name = "exRadioButton1";
			this.exRadioButton1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Bottom_Left;
			this.exRadioButton1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Control;
			this.exRadioButton1.Size = new System.Drawing.Size(182, 21);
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
			// exTextBoxStypeCode
			// 
			this.exTextBoxStypeCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "PayWay"));
			this.exTextBoxStypeCode.Location = new System.Drawing.Point(106, 22);
			this.exTextBoxStypeCode.MaxBytes = 1;
			this.exTextBoxStypeCode.MaxLength = 1;
			this.exTextBoxStypeCode.Name = "exTextBoxStypeCode";
			this.exTextBoxStypeCode.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Bottom_Left;
			this.exTextBoxStypeCode.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Control;
			this.exTextBoxStypeCode.Size = new System.Drawing.Size(50, 21);
			this.exTextBoxStypeCode.TabIndex = 1;
			this.exTextBoxStypeCode.Text = "";
			// 
			// exLabel1
			// 
			this.exLabel1.Location = new System.Drawing.Point(10, 24);
			this.exLabel1.Name = "exLabel1";
			this.exLabel1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Bottom_Left;
			this.exLabel1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Control;
			this.exLabel1.Size = new System.Drawing.Size(92, 18);
			this.exLabel1.TabIndex = 15;
			this.exLabel1.Text = "结汇方式代码";
			this.exLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// datasetBaseCode
			// 
			this.datasetBaseCode.DataSetName = "DatasetBaseCode";
			this.datasetBaseCode.EnforceConstraints = false;
			this.datasetBaseCode.Locale = new System.Globalization.CultureInfo("en-US");
			// 
			// DlgEditLcType
			// 
			this.SuspendLayout();
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(442, 183);
			this.Name = "DlgEditLcType";
			this.Text = "结汇方式";
			this.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).EndInit();
			this.exPanelEdit.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode)).EndInit();
		}
		#endregion

		protected override void OnRowLoaded(int pos)
		{
			// New rows start at the code box, and existing rows start at the name box.
			if(base.OperateStatus==OperateStatus.AddNew){ this.exTextBoxStypeCode.Select(); }
			else{ this.exTextBox1.Select(); }
		}

        protected override bool SaveRow()
        {
            // A failed base save returns false and writes no log.
            if (base.SaveRow())
            {
                string strLog = "";
                // Any status other than AddNew or Edit leaves the prefix empty, so the log text
                // then begins with 结汇方式.
                switch (base.OperateStatus)
                {
                    case OperateStatus.AddNew:
                        strLog = "新增";
                        break;
                    case OperateStatus.Edit:
                        strLog = "修改";
                        break;
                }
                // For example, adding code A builds 新增结汇方式（结汇方式代码 = A）, with the code read from
                // row 0 of dataViewEdit.
                strLog += "结汇方式";
                strLog += "（";
                // 加入操作日志
                strLog += "结汇方式代码 = " + dataViewEdit[0]["PayWay"].ToString();
                strLog += "）";
                // The entry is filed under the BaseCode category.
                ObviZo.SysAdmin.Public.LogWriter.SaveLogRecord("BaseCode", strLog);

                return true;
            }
            else { return false; }
        }



	}
}
