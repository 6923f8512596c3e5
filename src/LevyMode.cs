/*
 * Two Windows Forms edit dialogs, one for levy modes and one for district types, built on the
 * shared code-table editing base. In each, InitializeComponent points the base's dataViewEdit at
 * one table of a private DatasetBaseCode, with constraints off. It then binds a one-character code
 * box, a name box and a three-choice usage-frequency radio group to that view. OnRowLoaded moves
 * focus to the code box when inserting and to the name box otherwise. SaveRow runs the base save
 * first and writes a "BaseCode" log record only when it succeeds.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using ObviZo.Framework;
using ObviZo.Framework.BaseCode;
using ObviZo.Framework.InputBase;
using ObviZo.Framework.ExControl;

namespace ObviZo.BaseCode
{
	/// <summary>
	/// 征免方式
	/// </summary>
	public class DlgEditLevyMode : DlgEditBaseCodeBase
	{
		private ObviZo.Framework.ExControl.ExLabel exLabel3;
		/// <summary>
		/// Bound to the DutySpec column and limited to 8 bytes and 8 characters; it gets focus when
		/// an existing row is loaded.
		/// </summary>
		private ObviZo.Framework.ExControl.ExTextBox exTextBox1;
		private DatasetBaseCode datasetBaseCode;
		private ObviZo.Framework.ExControl.ExLabel exLabel2;
		/// <summary>
		/// Bound to DisplaySeq; its three items store "1", "2" or "3" for the three usage-frequency
		/// levels.
		/// </summary>
		private ObviZo.Framework.ExControl.ExRadioButton exRadioButton1;
		/// <summary>
		/// Bound to the DutyMode code column and limited to a single byte; it gets focus when a new
		/// row is inserted.
		/// </summary>
		private ObviZo.Framework.ExControl.ExTextBox exTextBoxStypeCode;
		private ObviZo.Framework.ExControl.ExLabel exLabel1;
		private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem1;
		private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem2;
        private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem3;
        /// <summary>
        /// 设计器变量
        /// </summary>
        private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 缺省构造器
		/// </summary>
		public DlgEditLevyMode()
		{
			// Windows Form 设计器支持所必需的
			InitializeComponent();
            // Set only after InitializeComponent has created and positioned every control.
            this.PerformScale = true;	
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// No code here assigns components, so this check keeps Dispose from calling
				// through a null reference.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// Runs whether or not disposing is true, so the base can release what it owns.
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DlgEditLevyMode));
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
			// dataViewEdit
			this.dataViewEdit.Table = this.datasetBaseCode.CodeLevyMode;
			// exButtonOk
			this.exButtonOk.Image = ((System.Drawing.Image)(resources.GetObject("exButtonOk.Image")));
			this.exButtonOk.ImageIndex = -1;
			this.exButtonOk.ImageList = null;
			this.exButtonOk.Location = new System.Drawing.Point(200, 156);
			this.exButtonOk.Name = "exButtonOk";
			// exButtonCancel
			this.exButtonCancel.Image = ((System.Drawing.Image)(resources.GetObject("exButtonCancel.Image")));
			this.exButtonCancel.ImageIndex = -1;
			this.exButtonCancel.ImageList = null;
			this.exButtonCancel.Location = new System.Drawing.Point(280, 156);
			this.exButtonCancel.Name = "exButtonCancel";
			// exButtonClose
			this.exButtonClose.Image = ((System.Drawing.Image)(resources.GetObject("exButtonClose.Image")));
			this.exButtonClose.ImageIndex = -1;
			this.exButtonClose.ImageList = null;
			this.exButtonClose.Location = new System.Drawing.Point(280, 156);
			this.exButtonClose.Name = "exButtonClose";
			// exButtonFirst
			this.exButtonFirst.Location = new System.Drawing.Point(8, 156);
			this.exButtonFirst.Name = "exButtonFirst";
			// exButtonLast
			this.exButtonLast.Location = new System.Drawing.Point(104, 156);
			this.exButtonLast.Name = "exButtonLast";
			// exButtonNext
			this.exButtonNext.Location = new System.Drawing.Point(72, 156);
			this.exButtonNext.Name = "exButtonNext";
			// exButtonPrev
			this.exButtonPrev.Location = new System.Drawing.Point(40, 156);
			this.exButtonPrev.Name = "exButtonPrev";
			// exButtonNew
			this.exButtonNew.Image = ((System.Drawing.Image)(resources.GetObject("exButtonNew.Image")));
			this.exButtonNew.ImageIndex = -1;
			this.exButtonNew.ImageList = null;
			this.exButtonNew.Location = new System.Drawing.Point(8, 156);
			this.exButtonNew.Name = "exButtonNew";
			// exLine1
			this.exLine1.Location = new System.Drawing.Point(0, 148);
			this.exLine1.Name = "exLine1";
			this.exLine1.Size = new System.Drawing.Size(368, 2);
			// exPanelEdit
			this.exPanelEdit.Controls.Add(this.exTextBox1);
			this.exPanelEdit.Controls.Add(this.exLabel2);
			this.exPanelEdit.Controls.Add(this.exRadioButton1);
			this.exPanelEdit.Controls.Add(this.exTextBoxStypeCode);
			this.exPanelEdit.Controls.Add(this.exLabel1);
			this.exPanelEdit.Controls.Add(this.exLabel3);
			this.exPanelEdit.Name = "exPanelEdit";
			this.exPanelEdit.Size = new System.Drawing.Size(368, 146);
			// exLabel3
			this.exLabel3.Location = new System.Drawing.Point(30, 100);
			this.exLabel3.Name = "exLabel3";
			this.exLabel3.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Size;
			this.exLabel3.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.OnlyHeight;
			this.exLabel3.Size = new System.Drawing.Size(92, 18);
			this.exLabel3.TabIndex = 17;
			this.exLabel3.Text = "使用频率";
			this.exLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// exTextBox1
			this.exTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "DutySpec"));
			this.exTextBox1.Location = new System.Drawing.Point(126, 60);
			this.exTextBox1.MaxBytes = 8;
			this.exTextBox1.MaxLength = 8;
			this.exTextBox1.Name = "exTextBox1";
			this.exTextBox1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Size;
			this.exTextBox1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.OnlyHeight;
			this.exTextBox1.Size = new System.Drawing.Size(112, 21);
			this.exTextBox1.TabIndex = 13;
			this.exTextBox1.Text = "";
			// datasetBaseCode
			this.datasetBaseCode.DataSetName = "DatasetBaseCode";
			this.datasetBaseCode.EnforceConstraints = false;
			this.datasetBaseCode.Locale = new System.Globalization.CultureInfo("en-US");
			// exLabel2
			this.exLabel2.Location = new System.Drawing.Point(30, 62);
			this.exLabel2.Name = "exLabel2";
			this.exLabel2.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Size;
			this.exLabel2.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.OnlyHeight;
			this.exLabel2.Size = new System.Drawing.Size(92, 18);
			this.exLabel2.TabIndex = 16;
			this.exLabel2.Text = "征免方式名称";
			this.exLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// exRadioButton1
			this.exRadioButton1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "DisplaySeq"));
			this.exRadioButton1.Items.AddRange(new object[] {
																this.exRadioButtonItem1,
																this.exRadioButtonItem2,
                                                                this.exRadioButtonItem3});
			this.exRadioButton1.Location = new System.Drawing.Point(126, 98);
			this.exRadioButton1.Name = "exRadioButton1";
			this.exRadioButton1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Size;
			this.exRadioButton1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.OnlyHeight;
			this.exRadioButton1.Size = new System.Drawing.Size(182, 21);
			this.exRadioButton1.TabIndex = 14;
			// exRadioButtonItem1
			this.exRadioButtonItem1.Text = "不常用";
			this.exRadioButtonItem1.ValueChecked = "1";
			// exRadioButtonItem2
			this.exRadioButtonItem2.Text = "较常用";
			this.exRadioButtonItem2.ValueChecked = "2";
			// exRadioButtonItem3
			this.exRadioButtonItem3.Text = "常用";
			this.exRadioButtonItem3.ValueChecked = "3";
			// exTextBoxStypeCode
			this.exTextBoxStypeCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "DutyMode"));
			this.exTextBoxStypeCode.Location = new System.Drawing.Point(126, 20);
			this.exTextBoxStypeCode.MaxBytes = 1;
			this.exTextBoxStypeCode.MaxLength = 1;
			this.exTextBoxStypeCode.Name = "exTextBoxStypeCode";
			this.exTextBoxStypeCode.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Size;
			this.exTextBoxStypeCode.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.OnlyHeight;
			this.exTextBoxStypeCode.Size = new System.Drawing.Size(56, 21);
			this.exTextBoxStypeCode.TabIndex = 12;
			this.exTextBoxStypeCode.Text = "";
			// exLabel1
			this.exLabel1.Location = new System.Drawing.Point(30, 22);
			this.exLabel1.Name = "exLabel1";
			this.exLabel1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Size;
			this.exLabel1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.OnlyHeight;
			this.exLabel1.Size = new System.Drawing.Size(92, 18);
			this.exLabel1.TabIndex = 15;
			this.exLabel1.Text = "征免方式代码";
			this.exLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// DlgEditLevyMode
			this.SuspendLayout();
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(368, 189);
			this.Name = "DlgEditLevyMode";
			this.Text = "征免方式";
			this.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).EndInit();
			this.exPanelEdit.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode)).EndInit();

		}
		#endregion

        #region 代码编辑窗覆盖

        /// <summary>
        /// 代码行加载触发函数
        /// </summary>
        protected override void OnRowLoaded(int pos)
        {
            //	每次增加或下翻页时的初始化代码段
            if (this.OperateStatus == OperateStatus.Insert)
                this.exTextBoxStypeCode.Select();
            else
                this.exTextBox1.Select();			
			
        }

        /// <summary>
        /// 保存代码行
        /// </summary>
        /// <returns></returns>
        protected override bool SaveRow()
        {
            //当数据集发生变化时
            if (base.SaveRow())
            {
                string strLogText = "";
                // Only Insert and Edit add a verb; any other status leaves the text starting with
                // the table name.
                switch (this.OperateStatus)
                {
                    case OperateStatus.Insert:
                        strLogText += "新增";
                        break;
                    case OperateStatus.Edit:
                        strLogText += "修改";
                        break;
                }
                strLogText += "征免方式";
                //	写日志
                strLogText += "（";
                // Reads the code from the first row of the edit view, so a code of A ends the text
                // with "征免方式代码 = A）".
                strLogText += "征免方式代码 = " + dataViewEdit[0]["DutyMode"].ToString();
                strLogText += "）";
                // Every record from these dialogs goes under the "BaseCode" category.
                ObviZo.SysAdmin.Public.LogWriter.SaveLogRecord("BaseCode", strLogText);
                return true;
            }
            // The base save failed, so nothing is logged and the caller sees false.
            return false;
        }
		
        #endregion	
	}

	/// <summary>
	/// 地区性质
	/// </summary>
	public class DlgEditDistType : DlgEditBaseCodeBase		
	{
        /// <summary>
        /// 设计器变量
        /// </summary>
        private System.ComponentModel.IContainer components = null;
		private ObviZo.Framework.ExControl.ExLabel exLabel3;
		/// <summary>
		/// Bound to the Name column and limited to 50 bytes, which is wider than the levy-mode name
		/// box.
		/// </summary>
		private ObviZo.Framework.ExControl.ExTextBox exTextBox1;
		private ObviZo.Framework.ExControl.ExLabel exLabel2;
		private ObviZo.Framework.ExControl.ExRadioButton exRadioButton1;
		private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem1;
		private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem2;
		private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem3;
		/// <summary>
		/// Holds the one-character DistType code; it gets focus when a new row is inserted.
		/// </summary>
		private ObviZo.Framework.ExControl.ExTextBox exTextBoxStypeCode;
		private ObviZo.Framework.ExControl.ExLabel exLabel1;
		private DatasetBaseCode datasetBaseCode;
		#region 初始化

		/// <summary>
		/// 缺省构造器
		/// </summary>
		public DlgEditDistType()
		{
			// Windows Form 设计器支持所必需的
			InitializeComponent();
            // Set after InitializeComponent, as in the levy-mode dialog.
            this.PerformScale = true;
		}

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // components is not assigned in this class, so the guard skips disposal when it is
                // null.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
		#region Windows Form Designer generated code
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DlgEditDistType));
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
            // dataViewEdit
            this.dataViewEdit.Table = this.datasetBaseCode.CodeDistType;
            // exButtonOk
            this.exButtonOk.Image = ((System.Drawing.Image)(resources.GetObject("exButtonOk.Image")));
            this.exButtonOk.ImageIndex = -1;
            this.exButtonOk.ImageList = null;
            this.exButtonOk.Location = new System.Drawing.Point(274, 158);
            this.exButtonOk.Name = "exButtonOk";
            // exButtonCancel
            this.exButtonCancel.Image = ((System.Drawing.Image)(resources.GetObject("exButtonCancel.Image")));
            this.exButtonCancel.ImageIndex = -1;
            this.exButtonCancel.ImageList = null;
            this.exButtonCancel.Location = new System.Drawing.Point(354, 158);
            this.exButtonCancel.Name = "exButtonCancel";
            // exButtonClose
            this.exButtonClose.Image = ((System.Drawing.Image)(resources.GetObject("exButtonClose.Image")));
            this.exButtonClose.ImageIndex = -1;
            this.exButtonClose.ImageList = null;
            this.exButtonClose.Location = new System.Drawing.Point(354, 158);
            this.exButtonClose.Name = "exButtonClose";
            // exButtonFirst
            this.exButtonFirst.Location = new System.Drawing.Point(8, 158);
            this.exButtonFirst.Name = "exButtonFirst";
            // exButtonLast
            this.exButtonLast.Location = new System.Drawing.Point(104, 158);
            this.exButtonLast.Name = "exButtonLast";
            // exButtonNext
            this.exButtonNext.Location = new System.Drawing.Point(72, 158);
            this.exButtonNext.Name = "exButtonNext";
            // exButtonPrev
            this.exButtonPrev.Location = new System.Drawing.Point(40, 158);
            this.exButtonPrev.Name = "exButtonPrev";
            // exButtonNew
            this.exButtonNew.Image = ((System.Drawing.Image)(resources.GetObject("exButtonNew.Image")));
            this.exButtonNew.ImageIndex = -1;
            this.exButtonNew.ImageList = null;
            this.exButtonNew.Location = new System.Drawing.Point(8, 158);
            this.exButtonNew.Name = "exButtonNew";
            // exLine1
            this.exLine1.Location = new System.Drawing.Point(0, 150);
            this.exLine1.Name = "exLine1";
            this.exLine1.Size = new System.Drawing.Size(442, 2);
            // exPanelEdit
            this.exPanelEdit.Controls.Add(this.exLabel3);
            this.exPanelEdit.Controls.Add(this.exTextBox1);
            this.exPanelEdit.Controls.Add(this.exLabel2);
            this.exPanelEdit.Controls.Add(this.exRadioButton1);
            this.exPanelEdit.Controls.Add(this.exTextBoxStypeCode);
            this.exPanelEdit.Controls.Add(this.exLabel1);
            this.exPanelEdit.Name = "exPanelEdit";
            this.exPanelEdit.Size = new System.Drawing.Size(442, 148);
            // exLabel3
            this.exLabel3.Location = new System.Drawing.Point(14, 102);
            this.exLabel3.Name = "exLabel3";
            this.exLabel3.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Size;
            this.exLabel3.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.OnlyHeight;
            this.exLabel3.Size = new System.Drawing.Size(92, 18);
            this.exLabel3.TabIndex = 17;
            this.exLabel3.Text = "使用频率";
            this.exLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // exTextBox1
            this.exTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "Name"));
            this.exTextBox1.Location = new System.Drawing.Point(110, 62);
            this.exTextBox1.MaxBytes = 50;
            this.exTextBox1.MaxLength = 50;
            this.exTextBox1.Name = "exTextBox1";
            this.exTextBox1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Size;
            this.exTextBox1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.OnlyHeight;
            this.exTextBox1.Size = new System.Drawing.Size(314, 21);
            this.exTextBox1.TabIndex = 2;
            this.exTextBox1.Text = "";
            // exLabel2
            this.exLabel2.Location = new System.Drawing.Point(14, 64);
            this.exLabel2.Name = "exLabel2";
            this.exLabel2.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Size;
            this.exLabel2.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.OnlyHeight;
            this.exLabel2.Size = new System.Drawing.Size(92, 18);
            this.exLabel2.TabIndex = 16;
            this.exLabel2.Text = "地区性质名称";
            this.exLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // exRadioButton1
            this.exRadioButton1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "DisplaySeq"));
            this.exRadioButton1.Items.AddRange(new object[] {
                                                                this.exRadioButtonItem1,
                                                                this.exRadioButtonItem2,
                                                                this.exRadioButtonItem3});
            this.exRadioButton1.Location = new System.Drawing.Point(110, 100);
            this.exRadioButton1.Name = "exRadioButton1";
            this.exRadioButton1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Size;
            this.exRadioButton1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.OnlyHeight;
            this.exRadioButton1.Size = new System.Drawing.Size(182, 21);
            this.exRadioButton1.TabIndex = 3;
            // exRadioButtonItem1
            this.exRadioButtonItem1.Text = "不常用";
            this.exRadioButtonItem1.ValueChecked = "1";
            // exRadioButtonItem2
            this.exRadioButtonItem2.Text = "较常用";
            this.exRadioButtonItem2.ValueChecked = "2";
            // exRadioButtonItem3
            this.exRadioButtonItem3.Text = "常用";
            this.exRadioButtonItem3.ValueChecked = "3";
            // exTextBoxStypeCode
            this.exTextBoxStypeCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "DistType"));
            this.exTextBoxStypeCode.Location = new System.Drawing.Point(110, 22);
            this.exTextBoxStypeCode.MaxBytes = 1;
            this.exTextBoxStypeCode.MaxLength = 1;
            this.exTextBoxStypeCode.Name = "exTextBoxStypeCode";
            this.exTextBoxStypeCode.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Size;
            this.exTextBoxStypeCode.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.OnlyHeight;
            this.exTextBoxStypeCode.Size = new System.Drawing.Size(56, 21);
            this.exTextBoxStypeCode.TabIndex = 1;
            this.exTextBoxStypeCode.Text = "";
            // exLabel1
            this.exLabel1.Location = new System.Drawing.Point(14, 24);
            this.exLabel1.Name = "exLabel1";
            this.exLabel1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Size;
            this.exLabel1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.OnlyHeight;
            this.exLabel1.Size = new System.Drawing.Size(92, 18);
            this.exLabel1.TabIndex = 15;
            this.exLabel1.Text = "地区性质代码";
            this.exLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // datasetBaseCode
            this.datasetBaseCode.DataSetName = "DatasetBaseCode";
            this.datasetBaseCode.EnforceConstraints = false;
            this.datasetBaseCode.Locale = new System.Globalization.CultureInfo("en-US");
            // DlgEditDistType
            this.SuspendLayout();
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(442, 191);
            this.Name = "DlgEditDistType";
            this.Text = "地区性质";
            this.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).EndInit();
            this.exPanelEdit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode)).EndInit();



		}
		#endregion
		#endregion

        #region 代码编辑窗覆盖

        /// <summary>
        /// 代码行加载触发函数
        /// </summary>
        protected override void OnRowLoaded(int pos)
        {
            //	每次增加或下翻页时的初始化代码段
            if (this.OperateStatus == OperateStatus.Insert)
                this.exTextBoxStypeCode.Select();
            else
                this.exTextBox1.Select();			
			
        }

        /// <summary>
        /// 保存代码行
        /// </summary>
        /// <returns></returns>
        protected override bool SaveRow()
        {
            //当数据集发生变化时
            if (base.SaveRow())
            {
                string strLogText = "";
                // As in the levy-mode dialog, only Insert and Edit add a leading verb to the log
                // text.
                switch (this.OperateStatus)
                {
                    case OperateStatus.Insert:
                        strLogText += "新增";
                        break;
                    case OperateStatus.Edit:
                        strLogText += "修改";
                        break;
                }
                strLogText += "地区性质";
                //	写日志
                strLogText += "（";
                // The logged code comes from the DistType column of the view's first row.
                strLogText += "地区性质代码 = " + dataViewEdit[0]["DistType"].ToString();
                strLogText += "）";
                ObviZo.SysAdmin.Public.LogWriter.SaveLogRecord("BaseCode", strLogText);
                return true;
            }
            // No log record is written when the base save returns false.
            return false;
        }
		
        #endregion	
	}
}
