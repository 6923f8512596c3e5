/*
 * An edit dialog for container-type base-code records. Its text, numeric, radio and combo controls
 * are bound to columns of dataViewEdit, whose table is the CodeBoxType table of datasetBaseCode1.
 * The base class drives loading, navigation and saving through the overrides here. LoadBaseCode
 * and LoadRow refill the CodeBoxType1 lookup table that feeds the combo box. OnSaveRowVerify
 * blocks a save when the type code or size is blank, and SaveRow writes a log entry after a
 * successful base save. OnLoad hooks a column-change handler that rejects a type code that already
 * exists.
 */
using System;
using System.Collections;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using ObviZo.Framework;
using ObviZo.Framework.Forms;
using ObviZo.Framework.Data;
using ObviZo.Framework.InputBase;
using ObviZo.Framework.ExControl;
using ObviZo.Framework.BaseCode;

namespace ObviZo.BaseCode
{
	/// <summary>
	/// DlgCodeBoxType 的摘要说明。
	/// </summary>
	public class DlgCodeBoxType : DlgEditBaseCodeBase
	{
		/// <summary>
		/// Holds two tables: CodeBoxType, behind dataViewEdit, and CodeBoxType1, which supplies the
		/// FBoxTypeName list for exComboBox1.
		/// </summary>
		private DatasetBaseCode datasetBaseCode1;
		private ObviZo.Framework.ExControl.ExTextBox exTxtSize;
		private ObviZo.Framework.ExControl.ExTextBox exTxTCode;
		private ObviZo.Framework.ExControl.ExLabel exLabel4;
		private ObviZo.Framework.ExControl.ExLabel exLabel3;
		private ObviZo.Framework.ExControl.ExLabel exLabel2;
		private ObviZo.Framework.ExControl.ExLabel exLabel1;
		private ObviZo.Framework.ExControl.ExTextBox exTBCharacter;
		private ObviZo.Framework.ExControl.ExLabel exLabel5;
		private ObviZo.Framework.ExControl.ExRadioButton exRadioButton1;
		private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem1;
		private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem2;
		private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem3;
		private ObviZo.Framework.ExControl.ExNumericEditBox exNumericEditBox1;
		private ObviZo.Framework.ExControl.ExLabel exLabel22;
        private ObviZo.Framework.ExControl.ExLabel exLabel8;
        private ObviZo.Framework.ExControl.ExComboBox exComboBox1;
        private ObviZo.Public.BaseCodeHelper.EmsBaseCodeSource emsBaseCodeSource1;
        private ObviZo.Framework.ExControl.ExLabel exLabel6;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public DlgCodeBoxType()
		{
			InitializeComponent();
			exPanelEdit.PerformScale = true;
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

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.datasetBaseCode1 = new DatasetBaseCode();
			this.exTxtSize = new ObviZo.Framework.ExControl.ExTextBox();
			this.exTxTCode = new ObviZo.Framework.ExControl.ExTextBox();
			this.exLabel4 = new ObviZo.Framework.ExControl.ExLabel();
			this.exLabel3 = new ObviZo.Framework.ExControl.ExLabel();
			this.exLabel2 = new ObviZo.Framework.ExControl.ExLabel();
			this.exLabel1 = new ObviZo.Framework.ExControl.ExLabel();
			this.exTBCharacter = new ObviZo.Framework.ExControl.ExTextBox();
			this.exLabel5 = new ObviZo.Framework.ExControl.ExLabel();
			this.exRadioButton1 = new ObviZo.Framework.ExControl.ExRadioButton();
			this.exRadioButtonItem1 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
			this.exRadioButtonItem2 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
			this.exRadioButtonItem3 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
			this.exNumericEditBox1 = new ObviZo.Framework.ExControl.ExNumericEditBox();
			this.exLabel22 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel8 = new ObviZo.Framework.ExControl.ExLabel();
            this.exComboBox1 = new ObviZo.Framework.ExControl.ExComboBox();
            this.emsBaseCodeSource1 = new ObviZo.Public.BaseCodeHelper.EmsBaseCodeSource();
            this.exLabel6 = new ObviZo.Framework.ExControl.ExLabel();
            ((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).BeginInit();
            this.exPanelEdit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode1)).BeginInit();
            // 
            // dataViewEdit
            // 
            this.dataViewEdit.Table = this.datasetBaseCode1.CodeBoxType;
            // 
            // exButtonOk
            // 
            this.exButtonOk.Location = new System.Drawing.Point(224, 224);
            this.exButtonOk.Name = "exButtonOk";
            this.exButtonOk.TabIndex = 0;
            // 
            // exButtonCancel
            // 
            this.exButtonCancel.Location = new System.Drawing.Point(304, 224);
            this.exButtonCancel.Name = "exButtonCancel";
            this.exButtonCancel.TabIndex = 1;
            // 
            // exButtonClose
            // 
            this.exButtonClose.Location = new System.Drawing.Point(304, 224);
            this.exButtonClose.Name = "exButtonClose";
            // 
            // exButtonFirst
            // 
            this.exButtonFirst.Location = new System.Drawing.Point(8, 224);
            this.exButtonFirst.Name = "exButtonFirst";
            this.exButtonFirst.TabIndex = 2;
            // 
            // exButtonLast
            // 
            this.exButtonLast.Location = new System.Drawing.Point(104, 224);
            this.exButtonLast.Name = "exButtonLast";
            this.exButtonLast.TabIndex = 5;
            // 
            // exButtonNext
            // 
            this.exButtonNext.Location = new System.Drawing.Point(72, 224);
            this.exButtonNext.Name = "exButtonNext";
            this.exButtonNext.TabIndex = 4;
            // 
            // exButtonPrev
            // 
            this.exButtonPrev.Location = new System.Drawing.Point(40, 224);
            this.exButtonPrev.Name = "exButtonPrev";
            this.exButtonPrev.TabIndex = 3;
            // 
            // exButtonNew
            // 
            this.exButtonNew.Location = new System.Drawing.Point(8, 224);
            this.exButtonNew.Name = "exButtonNew";
            // 
            // exLine1
            // 
            this.exLine1.Location = new System.Drawing.Point(0, 197);
            this.exLine1.Name = "exLine1";
            this.exLine1.Size = new System.Drawing.Size(296, 2);
            // 
            // exPanelEdit
            // 
            this.exPanelEdit.Controls.Add(this.exLabel6);
            this.exPanelEdit.Controls.Add(this.exComboBox1);
            this.exPanelEdit.Controls.Add(this.exNumericEditBox1);
            this.exPanelEdit.Controls.Add(this.exTBCharacter);
            this.exPanelEdit.Controls.Add(this.exTxtSize);
            this.exPanelEdit.Controls.Add(this.exTxTCode);
            this.exPanelEdit.Controls.Add(this.exLabel8);
            this.exPanelEdit.Controls.Add(this.exLabel22);
            this.exPanelEdit.Controls.Add(this.exRadioButton1);
            this.exPanelEdit.Controls.Add(this.exLabel5);
            this.exPanelEdit.Controls.Add(this.exLabel4);
            this.exPanelEdit.Controls.Add(this.exLabel3);
            this.exPanelEdit.Controls.Add(this.exLabel2);
            this.exPanelEdit.Controls.Add(this.exLabel1);
            this.exPanelEdit.Name = "exPanelEdit";
            this.exPanelEdit.Size = new System.Drawing.Size(376, 216);
            // 
            // datasetBaseCode1
            // 
            this.datasetBaseCode1.DataSetName = "DatasetBaseCode";
            this.datasetBaseCode1.EnforceConstraints = false;
            this.datasetBaseCode1.Locale = new System.Globalization.CultureInfo("en-US");
            // 
            // exTxtSize
            // 
            this.exTxtSize.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "FBoxSize"));
            this.exTxtSize.Location = new System.Drawing.Point(128, 80);
            this.exTxtSize.MaxBytes = 30;
            this.exTxtSize.MaxLength = 30;
            this.exTxtSize.Name = "exTxtSize";
            this.exTxtSize.ScaleLocation = ((ObviZo.Framework.ExControl.ScaleLocationStyle)((((ObviZo.Framework.ExControl.ScaleLocationStyle.ScaleLeft | ObviZo.Framework.ExControl.ScaleLocationStyle.ScaleRight) 
            | ObviZo.Framework.ExControl.ScaleLocationStyle.ScaleTop) 
            | ObviZo.Framework.ExControl.ScaleLocationStyle.ScaleBottom)));
            this.exTxtSize.ScaleSize = ((ObviZo.Framework.ExControl.ScaleSizeStyle)((((ObviZo.Framework.ExControl.ScaleSizeStyle.ScaleWidth | ObviZo.Framework.ExControl.ScaleSizeStyle.ScaleHeight) 
            | ObviZo.Framework.ExControl.ScaleSizeStyle.ScaleWidthMargin) 
            | ObviZo.Framework.ExControl.ScaleSizeStyle.ScaleHeightMargin)));
            this.exTxtSize.Size = new System.Drawing.Size(192, 21);
            this.exTxtSize.TabIndex = 2;
            this.exTxtSize.Text = "";
            // 
            // exTxTCode
            // 
            this.exTxTCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "FBoxType"));
            this.exTxTCode.Location = new System.Drawing.Point(128, 16);
            this.exTxTCode.MaxBytes = 2;
            this.exTxTCode.MaxLength = 2;
            this.exTxTCode.Name = "exTxTCode";
            this.exTxTCode.ScaleLocation = ((ObviZo.Framework.ExControl.ScaleLocationStyle)((((ObviZo.Framework.ExControl.ScaleLocationStyle.ScaleLeft | ObviZo.Framework.ExControl.ScaleLocationStyle.ScaleRight) 
            | ObviZo.Framework.ExControl.ScaleLocationStyle.ScaleTop) 
            | ObviZo.Framework.ExControl.ScaleLocationStyle.ScaleBottom)));
            this.exTxTCode.ScaleSize = ((ObviZo.Framework.ExControl.ScaleSizeStyle)((((ObviZo.Framework.ExControl.ScaleSizeStyle.ScaleWidth | ObviZo.Framework.ExControl.ScaleSizeStyle.ScaleHeight) 
            | ObviZo.Framework.ExControl.ScaleSizeStyle.ScaleWidthMargin) 
            | ObviZo.Framework.ExControl.ScaleSizeStyle.ScaleHeightMargin)));
            this.exTxTCode.Size = new System.Drawing.Size(128, 21);
            this.exTxTCode.TabIndex = 0;
            this.exTxTCode.Text = "";
            // 
            // exLabel4
            // 
            this.exLabel4.Location = new System.Drawing.Point(24, 112);
            this.exLabel4.Name = "exLabel4";
            this.exLabel4.ScaleLocation = ((ObviZo.Framework.ExControl.ScaleLocationStyle)((((ObviZo.Framework.ExControl.ScaleLocationStyle.ScaleLeft | ObviZo.Framework.ExControl.ScaleLocationStyle.ScaleRight) 
            | ObviZo.Framework.ExControl.ScaleLocationStyle.ScaleTop) 
            | ObviZo.Framework.ExControl.ScaleLocationStyle.ScaleBottom)));
            this.exLabel4.ScaleSize = ((ObviZo.Framework.ExControl.ScaleSizeStyle)((((ObviZo.Framework.ExControl.ScaleSizeStyle.ScaleWidth | ObviZo.Framework.ExControl.ScaleSizeStyle.ScaleHeight) 
            | ObviZo.Framework.ExControl.ScaleSizeStyle.ScaleWidthMargin) 
            | ObviZo.Framework.ExControl.ScaleSizeStyle.ScaleHeightMargin)));
            this.exLabel4.TabIndex = 9;
            this.exLabel4.Text = "集装箱特征";
            this.exLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel3
            // 
            this.exLabel3.Location = new System.Drawing.Point(16, 144);
            this.exLabel3.Name = "exLabel3";
            this.exLabel3.ScaleLocation = ((ObviZo.Framework.ExControl.ScaleLocationStyle)((((ObviZo.Framework.ExControl.ScaleLocationStyle.ScaleLeft | ObviZo.Framework.ExControl.ScaleLocationStyle.ScaleRight) 
            | ObviZo.Framework.ExControl.ScaleLocationStyle.ScaleTop) 
            | ObviZo.Framework.ExControl.ScaleLocationStyle.ScaleBottom)));
            this.exLabel3.ScaleSize = ((ObviZo.Framework.ExControl.ScaleSizeStyle)((((ObviZo.Framework.ExControl.ScaleSizeStyle.ScaleWidth | ObviZo.Framework.ExControl.ScaleSizeStyle.ScaleHeight) 
            | ObviZo.Framework.ExControl.ScaleSizeStyle.ScaleWidthMargin) 
            | ObviZo.Framework.ExControl.ScaleSizeStyle.ScaleHeightMargin)));
            this.exLabel3.Size = new System.Drawing.Size(104, 23);
            this.exLabel3.TabIndex = 8;
            this.exLabel3.Text = "集装箱重量(公斤)";
            this.exLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel2
            // 
            this.exLabel2.Location = new System.Drawing.Point(24, 80);
            this.exLabel2.Name = "exLabel2";
            this.exLabel2.ScaleLocation = ((ObviZo.Framework.ExControl.ScaleLocationStyle)((((ObviZo.Framework.ExControl.ScaleLocationStyle.ScaleLeft | ObviZo.Framework.ExControl.ScaleLocationStyle.ScaleRight) 
            | ObviZo.Framework.ExControl.ScaleLocationStyle.ScaleTop) 
            | ObviZo.Framework.ExControl.ScaleLocationStyle.ScaleBottom)));
            this.exLabel2.ScaleSize = ((ObviZo.Framework.ExControl.ScaleSizeStyle)((((ObviZo.Framework.ExControl.ScaleSizeStyle.ScaleWidth | ObviZo.Framework.ExControl.ScaleSizeStyle.ScaleHeight) 
            | ObviZo.Framework.ExControl.ScaleSizeStyle.ScaleWidthMargin) 
            | ObviZo.Framework.ExControl.ScaleSizeStyle.ScaleHeightMargin)));
            this.exLabel2.TabIndex = 7;
            this.exLabel2.Text = "集装箱尺寸";
            this.exLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel1
            // 
            this.exLabel1.Location = new System.Drawing.Point(24, 16);
            this.exLabel1.Name = "exLabel1";
            this.exLabel1.ScaleLocation = ((ObviZo.Framework.ExControl.ScaleLocationStyle)((((ObviZo.Framework.ExControl.ScaleLocationStyle.ScaleLeft | ObviZo.Framework.ExControl.ScaleLocationStyle.ScaleRight) 
            | ObviZo.Framework.ExControl.ScaleLocationStyle.ScaleTop) 
            | ObviZo.Framework.ExControl.ScaleLocationStyle.ScaleBottom)));
            this.exLabel1.ScaleSize = ((ObviZo.Framework.ExControl.ScaleSizeStyle)((((ObviZo.Framework.ExControl.ScaleSizeStyle.ScaleWidth | ObviZo.Framework.ExControl.ScaleSizeStyle.ScaleHeight) 
            | ObviZo.Framework.ExControl.ScaleSizeStyle.ScaleWidthMargin) 
            | ObviZo.Framework.ExControl.ScaleSizeStyle.ScaleHeightMargin)));
            this.exLabel1.TabIndex = 6;
            this.exLabel1.Text = "编号";
            this.exLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exTBCharacter
            // 
            this.exTBCharacter.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "FBoxCharacter"));
            this.exTBCharacter.Location = new System.Drawing.Point(128, 112);
            this.exTBCharacter.MaxBytes = 30;
            this.exTBCharacter.MaxLength = 30;
            this.exTBCharacter.Name = "exTBCharacter";
            this.exTBCharacter.ScaleLocation = ((ObviZo.Framework.ExControl.ScaleLocationStyle)((((ObviZo.Framework.ExControl.ScaleLocationStyle.ScaleLeft | ObviZo.Framework.ExControl.ScaleLocationStyle.ScaleRight) 
            | ObviZo.Framework.ExControl.ScaleLocationStyle.ScaleTop) 
            | ObviZo.Framework.ExControl.ScaleLocationStyle.ScaleBottom)));
            this.exTBCharacter.ScaleSize = ((ObviZo.Framework.ExControl.ScaleSizeStyle)((((ObviZo.Framework.ExControl.ScaleSizeStyle.ScaleWidth | ObviZo.Framework.ExControl.ScaleSizeStyle.ScaleHeight) 
            | ObviZo.Framework.ExControl.ScaleSizeStyle.ScaleWidthMargin) 
            | ObviZo.Framework.ExControl.ScaleSizeStyle.ScaleHeightMargin)));
            this.exTBCharacter.Size = new System.Drawing.Size(192, 21);
            this.exTBCharacter.TabIndex = 3;
            this.exTBCharacter.Text = "";
            // 
            // exLabel5
            // 
            this.exLabel5.Location = new System.Drawing.Point(24, 180);
            this.exLabel5.Name = "exLabel5";
            this.exLabel5.ScaleLocation = ((ObviZo.Framework.ExControl.ScaleLocationStyle)((((ObviZo.Framework.ExControl.ScaleLocationStyle.ScaleLeft | ObviZo.Framework.ExControl.ScaleLocationStyle.ScaleRight) 
            | ObviZo.Framework.ExControl.ScaleLocationStyle.ScaleTop) 
            | ObviZo.Framework.ExControl.ScaleLocationStyle.ScaleBottom)));
            this.exLabel5.ScaleSize = ((ObviZo.Framework.ExControl.ScaleSizeStyle)((((ObviZo.Framework.ExControl.ScaleSizeStyle.ScaleWidth | ObviZo.Framework.ExControl.ScaleSizeStyle.ScaleHeight) 
            | ObviZo.Framework.ExControl.ScaleSizeStyle.ScaleWidthMargin) 
            | ObviZo.Framework.ExControl.ScaleSizeStyle.ScaleHeightMargin)));
            this.exLabel5.TabIndex = 14;
            this.exLabel5.Text = "使用频率";
            this.exLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exRadioButton1
            // 
            this.exRadioButton1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FDisplaySeq"));
            this.exRadioButton1.Items.AddRange(new object[] {
            this.exRadioButtonItem1,
            this.exRadioButtonItem2,
            this.exRadioButtonItem3});
            this.exRadioButton1.Location = new System.Drawing.Point(128, 180);
            this.exRadioButton1.Name = "exRadioButton1";
            this.exRadioButton1.ScaleLocation = ((ObviZo.Framework.ExControl.ScaleLocationStyle)((((ObviZo.Framework.ExControl.ScaleLocationStyle.ScaleLeft | ObviZo.Framework.ExControl.ScaleLocationStyle.ScaleRight) 
            | ObviZo.Framework.ExControl.ScaleLocationStyle.ScaleTop) 
            | ObviZo.Framework.ExControl.ScaleLocationStyle.ScaleBottom)));
            this.exRadioButton1.ScaleSize = ((ObviZo.Framework.ExControl.ScaleSizeStyle)((((ObviZo.Framework.ExControl.ScaleSizeStyle.ScaleWidth | ObviZo.Framework.ExControl.ScaleSizeStyle.ScaleHeight) 
            | ObviZo.Framework.ExControl.ScaleSizeStyle.ScaleWidthMargin) 
            | ObviZo.Framework.ExControl.ScaleSizeStyle.ScaleHeightMargin)));
            this.exRadioButton1.Size = new System.Drawing.Size(192, 21);
            this.exRadioButton1.TabIndex = 5;
            this.exRadioButtonItem1.Text = "不常用";
            this.exRadioButtonItem1.ValueChecked = "1";
            this.exRadioButtonItem2.Text = "较常用";
            this.exRadioButtonItem2.ValueChecked = "2";
            this.exRadioButtonItem3.Text = "常用";
            this.exRadioButtonItem3.ValueChecked = "3";
            // 
            // exNumericEditBox1
            // 
            this.exNumericEditBox1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FBoxHeft"));
            this.exNumericEditBox1.Location = new System.Drawing.Point(128, 144);
            this.exNumericEditBox1.Name = "exNumericEditBox1";
            this.exNumericEditBox1.ScaleLocation = ((ObviZo.Framework.ExControl.ScaleLocationStyle)((((ObviZo.Framework.ExControl.ScaleLocationStyle.ScaleLeft | ObviZo.Framework.ExControl.ScaleLocationStyle.ScaleRight) 
            | ObviZo.Framework.ExControl.ScaleLocationStyle.ScaleTop) 
            | ObviZo.Framework.ExControl.ScaleLocationStyle.ScaleBottom)));
            this.exNumericEditBox1.ScaleSize = ((ObviZo.Framework.ExControl.ScaleSizeStyle)((((ObviZo.Framework.ExControl.ScaleSizeStyle.ScaleWidth | ObviZo.Framework.ExControl.ScaleSizeStyle.ScaleHeight) 
            | ObviZo.Framework.ExControl.ScaleSizeStyle.ScaleWidthMargin) 
            | ObviZo.Framework.ExControl.ScaleSizeStyle.ScaleHeightMargin)));
            this.exNumericEditBox1.Size = new System.Drawing.Size(192, 21);
            this.exNumericEditBox1.TabIndex = 4;
            this.exNumericEditBox1.Tag = "";
            this.exNumericEditBox1.Text = ".";
            // 
            // exLabel22
            // 
            this.exLabel22.BackColor = System.Drawing.SystemColors.Control;
            this.exLabel22.ForeColor = System.Drawing.Color.IndianRed;
            this.exLabel22.Location = new System.Drawing.Point(260, 20);
            this.exLabel22.Name = "exLabel22";
            this.exLabel22.ScaleLocation = ((ObviZo.Framework.ExControl.ScaleLocationStyle)((((ObviZo.Framework.ExControl.ScaleLocationStyle.ScaleLeft | ObviZo.Framework.ExControl.ScaleLocationStyle.ScaleRight) 
            | ObviZo.Framework.ExControl.ScaleLocationStyle.ScaleTop) 
            | ObviZo.Framework.ExControl.ScaleLocationStyle.ScaleBottom)));
            this.exLabel22.ScaleSize = ((ObviZo.Framework.ExControl.ScaleSizeStyle)((((ObviZo.Framework.ExControl.ScaleSizeStyle.ScaleWidth | ObviZo.Framework.ExControl.ScaleSizeStyle.ScaleHeight) 
            | ObviZo.Framework.ExControl.ScaleSizeStyle.ScaleWidthMargin) 
            | ObviZo.Framework.ExControl.ScaleSizeStyle.ScaleHeightMargin)));
            this.exLabel22.Size = new System.Drawing.Size(8, 23);
            this.exLabel22.TabIndex = 45;
            this.exLabel22.Text = "*";
            this.exLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel8
            // 
            this.exLabel8.Location = new System.Drawing.Point(24, 48);
            this.exLabel8.Name = "exLabel8";
            this.exLabel8.ScaleLocation = ((ObviZo.Framework.ExControl.ScaleLocationStyle)((((ObviZo.Framework.ExControl.ScaleLocationStyle.ScaleLeft | ObviZo.Framework.ExControl.ScaleLocationStyle.ScaleRight) 
            | ObviZo.Framework.ExControl.ScaleLocationStyle.ScaleTop) 
            | ObviZo.Framework.ExControl.ScaleLocationStyle.ScaleBottom)));
            this.exLabel8.ScaleSize = ((ObviZo.Framework.ExControl.ScaleSizeStyle)((((ObviZo.Framework.ExControl.ScaleSizeStyle.ScaleWidth | ObviZo.Framework.ExControl.ScaleSizeStyle.ScaleHeight) 
            | ObviZo.Framework.ExControl.ScaleSizeStyle.ScaleWidthMargin) 
            | ObviZo.Framework.ExControl.ScaleSizeStyle.ScaleHeightMargin)));
            this.exLabel8.TabIndex = 48;
            this.exLabel8.Text = "集装箱类型";
            this.exLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exComboBox1
            // 
            this.exComboBox1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FBoxTypeName"));
            this.exComboBox1.DataSource = this.datasetBaseCode1.CodeBoxType1;
            this.exComboBox1.DisplayMember = "FBoxTypeName";
            this.exComboBox1.Location = new System.Drawing.Point(128, 48);
            this.exComboBox1.Name = "exComboBox1";
            this.exComboBox1.Size = new System.Drawing.Size(128, 21);
            this.exComboBox1.TabIndex = 1;
            this.exComboBox1.ValueMember = "FBoxTypeName";
            // 
            // emsBaseCodeSource1
            // 
            this.emsBaseCodeSource1.CommandTimeout = 600;
            // 
            // exLabel6
            // 
            this.exLabel6.BackColor = System.Drawing.SystemColors.Control;
            this.exLabel6.ForeColor = System.Drawing.Color.IndianRed;
            this.exLabel6.Location = new System.Drawing.Point(324, 80);
            this.exLabel6.Name = "exLabel6";
            this.exLabel6.ScaleLocation = ((ObviZo.Framework.ExControl.ScaleLocationStyle)((((ObviZo.Framework.ExControl.ScaleLocationStyle.ScaleLeft | ObviZo.Framework.ExControl.ScaleLocationStyle.ScaleRight) 
            | ObviZo.Framework.ExControl.ScaleLocationStyle.ScaleTop) 
            | ObviZo.Framework.ExControl.ScaleLocationStyle.ScaleBottom)));
            this.exLabel6.ScaleSize = ((ObviZo.Framework.ExControl.ScaleSizeStyle)((((ObviZo.Framework.ExControl.ScaleSizeStyle.ScaleWidth | ObviZo.Framework.ExControl.ScaleSizeStyle.ScaleHeight) 
            | ObviZo.Framework.ExControl.ScaleSizeStyle.ScaleWidthMargin) 
            | ObviZo.Framework.ExControl.ScaleSizeStyle.ScaleHeightMargin)));
            this.exLabel6.Size = new System.Drawing.Size(8, 23);
            this.exLabel6.TabIndex = 50;
            this.exLabel6.Text = "*";
            this.exLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.SuspendLayout();
            // 
            // DlgCodeBoxType
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(384, 253);
            this.Name = "DlgCodeBoxType";
            this.Text = "集装箱类型";
            this.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).EndInit();
            this.exPanelEdit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode1)).EndInit();
            #endregion

        }
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad (e);

            // Subscribes after base.OnLoad, so every later change to any column of the edited
            // table passes through Table_ColumnChanged.
            dataViewEdit.Table.ColumnChanged +=new DataColumnChangeEventHandler(Table_ColumnChanged);
        }
        protected override void OnSetFocusedField()
        {
            // A new record needs its code first. An existing record starts at the size box
            // instead.
            if (OperateStatus == OperateStatus.Append)
                exTxTCode.Select();
            else
                exTxtSize.Select();
        }
        protected override bool OnSaveRowVerify()
        {
            // Only the first row of the view is checked. DBNull and whitespace-only text both
            // fail; for example, "  " trims to length 0.
            if (dataViewEdit[0]["FBoxType"] == DBNull.Value || dataViewEdit[0]["FBoxType"].ToString().Trim().Length == 0)
            {
                Prompts.PromptWarning("集装箱类型编码不能为空！");
                exTxTCode.Focus();

                return false;
            }

            // Because this check runs second, a blank code is reported before a blank size.
            if (dataViewEdit[0]["FBoxSize"] == DBNull.Value  || dataViewEdit[0]["FBoxSize"].ToString().Trim().Length == 0)
            {
                Prompts.PromptWarning("集装箱尺寸不能为空！");
                exTxtSize.Focus();

                return false;
            }
            return true;
        }

        protected override bool SaveRow()
        {
            // Logging happens only when the base save returns true; otherwise false is returned
            // and nothing is logged.
            if (base.SaveRow())
            {
                string strRecord="";

                // For any other status the prefix stays empty. For example, Append with code "A1"
                // gives "新增集装箱类型（集装箱类型 = A1）".
                switch (OperateStatus)
                {
                    case OperateStatus.Append:
                        strRecord="新增";
                        break;
                    case OperateStatus.Edit:
                        strRecord="修改";
                        break;
                }

                strRecord+="集装箱类型";

                strRecord+="（";
                strRecord+="集装箱类型 = "+dataViewEdit[0]["FBoxType"].ToString();
                strRecord+="）";

                ObviZo.SysAdmin.Public.LogWriter.SaveLogRecord("BaseCode",strRecord);

                return true;
            }

            return false;
        }

        protected override void LoadBaseCode()
        {
            Hashtable htParam=new Hashtable();

            // Clearing first keeps a reload from appending the same names twice. Retrieve is given
            // an empty parameter table.
            datasetBaseCode1.CodeBoxType1.Clear();
            new DataListBaseCode().Retrieve(datasetBaseCode1.CodeBoxType1,htParam);
        }
        // 加载新增、修改、返回的基础数据
        protected override void LoadRow(int pos)
        {
            Hashtable htParam=new Hashtable();

            datasetBaseCode1.CodeBoxType1.Clear();
            new DataListBaseCode().Retrieve(this.datasetBaseCode1.CodeBoxType1, htParam);

            // The lookup list is refilled before base.LoadRow, so the combo box has its items when
            // the row's FBoxTypeName is bound.
            base.LoadRow(pos);
        }

        private void Table_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // Changes made while IsLoadingData is set are ignored, as are null or empty proposed
            // values. Only user edits reach the duplicate check.
            if (IsLoadingData || e.ProposedValue == null || e.ProposedValue.ToString() == string.Empty)
            {
                return;
            }
            else
            {
                
                try
                {

                    // Only FBoxType is checked. Changes to other columns go straight to EndEdit.
                    if (e.Column.ColumnName == "FBoxType")
                    {
                        if (e.ProposedValue == null) return ;
                        // The outer test lets whitespace-only text through. This trim returns
                        // early for it, before EndEdit is reached.
                        if (e.ProposedValue.ToString().Trim() == "")return ;

                        //Check repeat
                        if (((DataEntityBaseCode)this.DataEntity).VerifyBaseCodeValue("CodeBoxType", "FBoxType", e.ProposedValue.ToString()))
                        {
                            // A true result from VerifyBaseCodeValue is treated as a duplicate
                            // code. The row edit is cancelled and exTxTCode's binding is refreshed
                            // and focused.
                            Prompts.PromptMessage("该代码已存在！");

                            e.Row.CancelEdit();
                            RefreshDataBindings(this.exTxTCode);
                            this.exTxTCode.Focus();
                        }
                    }

                    // Reached for every non-empty change, including after a duplicate was
                    // cancelled.
                    e.Row.EndEdit();
                }
                catch(Exception exp)
                {
                    // Errors are shown in a prompt rather than passed back to the code that raised
                    // the column change.
                    Prompts.PromptException("exception!",exp);
                }
            }
        }	
	}
}
