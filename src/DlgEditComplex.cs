/*
 * Provides a WinForms dialog for editing rows of the CodeComplex table, built on
 * DlgEditBaseCodeBase, which supplies dataViewEdit, the edit panel, the navigation buttons and the
 * save pipeline. InitializeComponent binds each text, numeric, radio and combo control to a column
 * of dataViewEdit. The two unit combos draw their choices from emsBaseCodeSource1, which
 * LoadBaseCode fills with the CodeUnit table. Once the form has loaded, a ColumnChanged handler
 * checks new Unit1 and Unit2 codes and rolls back the row edit when a check fails. SaveRow writes
 * a log record after each successful base save.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

using ObviZo.Framework.InputBase;
using ObviZo.Framework.Forms;
using ObviZo.Framework.BaseCode;
using ObviZo.Framework.ExControl;
using ObviZo.Public.BaseCodeHelper;

namespace ObviZo.BaseCode
{
	public class DlgEditComplex : ObviZo.Framework.BaseCode.DlgEditBaseCodeBase
	{
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Holds the CodeComplex table that dataViewEdit is bound to; its constraints are switched
        /// off in InitializeComponent.
        /// </summary>
        private DatasetBaseCode datasetBaseCode;
        private ObviZo.Framework.ExControl.ExTextBox exTextBox4;
        private ObviZo.Framework.ExControl.ExLabel exLabel6;
        private ObviZo.Framework.ExControl.ExTextBox exTextBox3;
        private ObviZo.Framework.ExControl.ExLabel exLabel5;
        private ObviZo.Framework.ExControl.ExTextBox exTextBox2;
        private ObviZo.Framework.ExControl.ExLabel exLabel4;
        private ObviZo.Framework.ExControl.ExLabel exLabel3;
        private ObviZo.Framework.ExControl.ExTextBox exTextBox1;
        private ObviZo.Framework.ExControl.ExLabel exLabel2;
        private ObviZo.Framework.ExControl.ExRadioButton exRadioButton1;
        private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem1;
        private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem2;
        private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem3;
        private ObviZo.Framework.ExControl.ExLabel exLabel1;
        private ObviZo.Framework.ExControl.ExLabel exLabel7;
        private ObviZo.Framework.ExControl.ExComboBox exComboBoxUnit1;
        private ObviZo.Framework.ExControl.ExComboBox exComboBoxUnit2;
        private ObviZo.Framework.ExControl.DropDownColumnStyle dropDownColumnStyle1;
        private ObviZo.Framework.ExControl.DropDownColumnStyle dropDownColumnStyle2;
        private ObviZo.Framework.ExControl.DropDownColumnStyle dropDownColumnStyle3;
        private ObviZo.Framework.ExControl.DropDownColumnStyle dropDownColumnStyle4;
        private ObviZo.Framework.ExControl.ExLabel exLabel8;
        private ObviZo.Framework.ExControl.ExNumericEditBox exNumericEditBox1;
        private ObviZo.Framework.ExControl.ExNumericEditBox exNumericEditBox2;
        private ObviZo.Framework.ExControl.ExLabel exLabel9;
        private ObviZo.Framework.ExControl.ExNumericEditBox exNumericEditBox3;
        private ObviZo.Framework.ExControl.ExLabel exLabel10;
        private ObviZo.Framework.ExControl.ExLabel exLabel11;
        private ObviZo.Framework.ExControl.ExLabel exLabel12;
        private ObviZo.Framework.ExControl.ExLabel exLabel13;
        private ObviZo.Framework.ExControl.ExLabel exLabel14;
        private ObviZo.Framework.ExControl.ExLabel exLabel15;
        private ObviZo.Framework.ExControl.ExLabel exLabel16;
        private ObviZo.Framework.ExControl.ExLabel exLabel17;
        private ObviZo.Framework.ExControl.ExLabel exLabel18;
        private ObviZo.Framework.ExControl.ExLabel exLabel19;
        private ObviZo.Framework.ExControl.ExLabel exLabel20;
        private ObviZo.Framework.ExControl.ExLabel exLabel21;
        private ObviZo.Framework.ExControl.ExLabel exLabel22;
        private ObviZo.Framework.ExControl.ExLabel exLabel23;
        private ObviZo.Framework.ExControl.ExTextBox exTextBox5;
        private ObviZo.Framework.ExControl.ExNumericEditBox exNumericEditBox4;
        private ObviZo.Framework.ExControl.ExNumericEditBox exNumericEditBox5;
        private ObviZo.Framework.ExControl.ExNumericEditBox exNumericEditBox6;
        private ObviZo.Framework.ExControl.ExNumericEditBox exNumericEditBox7;
        private ObviZo.Framework.ExControl.ExNumericEditBox exNumericEditBox8;
        private ObviZo.Framework.ExControl.ExNumericEditBox exNumericEditBox9;
        private ObviZo.Framework.ExControl.ExNumericEditBox exNumericEditBox10;
        private ObviZo.Framework.ExControl.ExNumericEditBox exNumericEditBox11;
        private ObviZo.Framework.ExControl.ExNumericEditBox exNumericEditBox12;
        private ObviZo.Framework.ExControl.ExNumericEditBox exNumericEditBox13;
        private ObviZo.Framework.ExControl.ExNumericEditBox exNumericEditBox14;
        private ObviZo.Framework.ExControl.ExNumericEditBox exNumericEditBox15;
        private ObviZo.Framework.ExControl.ExLabel exLabel24;
        private ObviZo.Framework.ExControl.ExLabel exLabel25;
        private ObviZo.Framework.ExControl.ExTextBox exTextBox6;
        private ObviZo.Framework.ExControl.ExTextBox exTextBox7;
        /// <summary>
        /// Shared data source for both unit combos, so one Retrieve call fills both lists.
        /// </summary>
        private EmsBaseCodeSource emsBaseCodeSource1;
        /// <summary>
        /// Set while columnChanged runs, so that ColumnChanged events raised by CancelEdit, EndEdit
        /// or rebinding inside the handler return at once instead of re-entering it.
        /// </summary>
        private bool isInColumnChangedEvent = false;

        public DlgEditComplex()
		{
			InitializeComponent();
			PerformScale = true;
		}

		/// <summary>
		/// Disposes the designer container when disposing is true, then lets the base class release
		/// its own resources.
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
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DlgEditComplex));
            this.datasetBaseCode = new DatasetBaseCode();
            this.exTextBox4 = new ObviZo.Framework.ExControl.ExTextBox();
            this.exLabel6 = new ObviZo.Framework.ExControl.ExLabel();
            this.exTextBox3 = new ObviZo.Framework.ExControl.ExTextBox();
            this.exLabel5 = new ObviZo.Framework.ExControl.ExLabel();
            this.exTextBox2 = new ObviZo.Framework.ExControl.ExTextBox();
            this.exLabel4 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel3 = new ObviZo.Framework.ExControl.ExLabel();
            this.exTextBox1 = new ObviZo.Framework.ExControl.ExTextBox();
            this.exLabel2 = new ObviZo.Framework.ExControl.ExLabel();
            this.exRadioButton1 = new ObviZo.Framework.ExControl.ExRadioButton();
            this.exRadioButtonItem1 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
            this.exRadioButtonItem2 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
            this.exRadioButtonItem3 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
            this.exComboBoxUnit1 = new ObviZo.Framework.ExControl.ExComboBox();
            this.emsBaseCodeSource1 = new ObviZo.Public.BaseCodeHelper.EmsBaseCodeSource();
            this.dropDownColumnStyle1 = new ObviZo.Framework.ExControl.DropDownColumnStyle();
            this.dropDownColumnStyle2 = new ObviZo.Framework.ExControl.DropDownColumnStyle();
            this.exLabel1 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel7 = new ObviZo.Framework.ExControl.ExLabel();
            this.exComboBoxUnit2 = new ObviZo.Framework.ExControl.ExComboBox();
            this.dropDownColumnStyle3 = new ObviZo.Framework.ExControl.DropDownColumnStyle();
            this.dropDownColumnStyle4 = new ObviZo.Framework.ExControl.DropDownColumnStyle();
            this.exLabel8 = new ObviZo.Framework.ExControl.ExLabel();
            this.exNumericEditBox1 = new ObviZo.Framework.ExControl.ExNumericEditBox();
            this.exNumericEditBox2 = new ObviZo.Framework.ExControl.ExNumericEditBox();
            this.exLabel9 = new ObviZo.Framework.ExControl.ExLabel();
            this.exNumericEditBox3 = new ObviZo.Framework.ExControl.ExNumericEditBox();
            this.exLabel10 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel11 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel12 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel13 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel14 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel15 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel16 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel17 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel18 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel19 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel20 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel21 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel22 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel23 = new ObviZo.Framework.ExControl.ExLabel();
            this.exTextBox5 = new ObviZo.Framework.ExControl.ExTextBox();
            this.exNumericEditBox4 = new ObviZo.Framework.ExControl.ExNumericEditBox();
            this.exNumericEditBox5 = new ObviZo.Framework.ExControl.ExNumericEditBox();
            this.exNumericEditBox6 = new ObviZo.Framework.ExControl.ExNumericEditBox();
            this.exNumericEditBox7 = new ObviZo.Framework.ExControl.ExNumericEditBox();
            this.exNumericEditBox8 = new ObviZo.Framework.ExControl.ExNumericEditBox();
            this.exNumericEditBox9 = new ObviZo.Framework.ExControl.ExNumericEditBox();
            this.exNumericEditBox10 = new ObviZo.Framework.ExControl.ExNumericEditBox();
            this.exNumericEditBox11 = new ObviZo.Framework.ExControl.ExNumericEditBox();
            this.exNumericEditBox12 = new ObviZo.Framework.ExControl.ExNumericEditBox();
            this.exNumericEditBox13 = new ObviZo.Framework.ExControl.ExNumericEditBox();
            this.exNumericEditBox14 = new ObviZo.Framework.ExControl.ExNumericEditBox();
            this.exNumericEditBox15 = new ObviZo.Framework.ExControl.ExNumericEditBox();
            this.exLabel24 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel25 = new ObviZo.Framework.ExControl.ExLabel();
            this.exTextBox6 = new ObviZo.Framework.ExControl.ExTextBox();
            this.exTextBox7 = new ObviZo.Framework.ExControl.ExTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).BeginInit();
            this.exPanelEdit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode)).BeginInit();
            // 
            // dataViewEdit
            // 
            this.dataViewEdit.Table = this.datasetBaseCode.CodeComplex;
            // 
            // exButtonOk
            // 
            this.exButtonOk.Image = ((System.Drawing.Image)(resources.GetObject("exButtonOk.Image")));
            this.exButtonOk.ImageIndex = -1;
            this.exButtonOk.ImageList = null;
            this.exButtonOk.Location = new System.Drawing.Point(488, 420);
            this.exButtonOk.Name = "exButtonOk";
            // 
            // exButtonCancel
            // 
            this.exButtonCancel.Image = ((System.Drawing.Image)(resources.GetObject("exButtonCancel.Image")));
            this.exButtonCancel.ImageIndex = -1;
            this.exButtonCancel.ImageList = null;
            this.exButtonCancel.Location = new System.Drawing.Point(568, 420);
            this.exButtonCancel.Name = "exButtonCancel";
            // 
            // exButtonClose
            // 
            this.exButtonClose.Image = ((System.Drawing.Image)(resources.GetObject("exButtonClose.Image")));
            this.exButtonClose.ImageIndex = -1;
            this.exButtonClose.ImageList = null;
            this.exButtonClose.Location = new System.Drawing.Point(568, 420);
            this.exButtonClose.Name = "exButtonClose";
            // 
            // exButtonFirst
            // 
            this.exButtonFirst.Location = new System.Drawing.Point(8, 420);
            this.exButtonFirst.Name = "exButtonFirst";
            // 
            // exButtonLast
            // 
            this.exButtonLast.Location = new System.Drawing.Point(104, 420);
            this.exButtonLast.Name = "exButtonLast";
            // 
            // exButtonNext
            // 
            this.exButtonNext.Location = new System.Drawing.Point(72, 420);
            this.exButtonNext.Name = "exButtonNext";
            // 
            // exButtonPrev
            // 
            this.exButtonPrev.Location = new System.Drawing.Point(40, 420);
            this.exButtonPrev.Name = "exButtonPrev";
            // 
            // exButtonNew
            // 
            this.exButtonNew.Image = ((System.Drawing.Image)(resources.GetObject("exButtonNew.Image")));
            this.exButtonNew.ImageIndex = -1;
            this.exButtonNew.ImageList = null;
            this.exButtonNew.Location = new System.Drawing.Point(8, 420);
            this.exButtonNew.Name = "exButtonNew";
            // 
            // exLine1
            // 
            this.exLine1.Location = new System.Drawing.Point(0, 412);
            this.exLine1.Name = "exLine1";
            this.exLine1.Size = new System.Drawing.Size(656, 2);
            // 
            // exPanelEdit
            // 
            this.exPanelEdit.Controls.Add(this.exTextBox7);
            this.exPanelEdit.Controls.Add(this.exTextBox6);
            this.exPanelEdit.Controls.Add(this.exNumericEditBox15);
            this.exPanelEdit.Controls.Add(this.exNumericEditBox14);
            this.exPanelEdit.Controls.Add(this.exNumericEditBox13);
            this.exPanelEdit.Controls.Add(this.exNumericEditBox12);
            this.exPanelEdit.Controls.Add(this.exNumericEditBox11);
            this.exPanelEdit.Controls.Add(this.exNumericEditBox10);
            this.exPanelEdit.Controls.Add(this.exNumericEditBox9);
            this.exPanelEdit.Controls.Add(this.exNumericEditBox8);
            this.exPanelEdit.Controls.Add(this.exNumericEditBox7);
            this.exPanelEdit.Controls.Add(this.exNumericEditBox6);
            this.exPanelEdit.Controls.Add(this.exNumericEditBox5);
            this.exPanelEdit.Controls.Add(this.exNumericEditBox4);
            this.exPanelEdit.Controls.Add(this.exTextBox5);
            this.exPanelEdit.Controls.Add(this.exNumericEditBox3);
            this.exPanelEdit.Controls.Add(this.exNumericEditBox2);
            this.exPanelEdit.Controls.Add(this.exNumericEditBox1);
            this.exPanelEdit.Controls.Add(this.exTextBox4);
            this.exPanelEdit.Controls.Add(this.exTextBox3);
            this.exPanelEdit.Controls.Add(this.exTextBox2);
            this.exPanelEdit.Controls.Add(this.exTextBox1);
            this.exPanelEdit.Controls.Add(this.exLabel25);
            this.exPanelEdit.Controls.Add(this.exLabel24);
            this.exPanelEdit.Controls.Add(this.exLabel22);
            this.exPanelEdit.Controls.Add(this.exLabel23);
            this.exPanelEdit.Controls.Add(this.exLabel21);
            this.exPanelEdit.Controls.Add(this.exLabel20);
            this.exPanelEdit.Controls.Add(this.exLabel19);
            this.exPanelEdit.Controls.Add(this.exLabel18);
            this.exPanelEdit.Controls.Add(this.exLabel17);
            this.exPanelEdit.Controls.Add(this.exLabel16);
            this.exPanelEdit.Controls.Add(this.exLabel15);
            this.exPanelEdit.Controls.Add(this.exLabel14);
            this.exPanelEdit.Controls.Add(this.exLabel13);
            this.exPanelEdit.Controls.Add(this.exLabel12);
            this.exPanelEdit.Controls.Add(this.exLabel11);
            this.exPanelEdit.Controls.Add(this.exLabel10);
            this.exPanelEdit.Controls.Add(this.exLabel9);
            this.exPanelEdit.Controls.Add(this.exLabel8);
            this.exPanelEdit.Controls.Add(this.exComboBoxUnit2);
            this.exPanelEdit.Controls.Add(this.exLabel7);
            this.exPanelEdit.Controls.Add(this.exLabel1);
            this.exPanelEdit.Controls.Add(this.exComboBoxUnit1);
            this.exPanelEdit.Controls.Add(this.exLabel6);
            this.exPanelEdit.Controls.Add(this.exLabel5);
            this.exPanelEdit.Controls.Add(this.exLabel4);
            this.exPanelEdit.Controls.Add(this.exLabel3);
            this.exPanelEdit.Controls.Add(this.exLabel2);
            this.exPanelEdit.Controls.Add(this.exRadioButton1);
            this.exPanelEdit.Name = "exPanelEdit";
            this.exPanelEdit.Size = new System.Drawing.Size(656, 410);
            // 
            // datasetBaseCode
            // 
            this.datasetBaseCode.DataSetName = "DatasetBaseCode";
            this.datasetBaseCode.EnforceConstraints = false;
            this.datasetBaseCode.Locale = new System.Globalization.CultureInfo("en-US");
            // 
            // exTextBox4
            // 
            this.exTextBox4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "NoteS"));
            this.exTextBox4.Location = new System.Drawing.Point(480, 381);
            this.exTextBox4.MaxBytes = 255;
            this.exTextBox4.MaxLength = 255;
            this.exTextBox4.Name = "exTextBox4";
            this.exTextBox4.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.ControlSzie;
            this.exTextBox4.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exTextBox4.Size = new System.Drawing.Size(156, 21);
            this.exTextBox4.TabIndex = 77;
            this.exTextBox4.Text = "";
            // 
            // exLabel6
            // 
            this.exLabel6.Location = new System.Drawing.Point(320, 380);
            this.exLabel6.Name = "exLabel6";
            this.exLabel6.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.ControlSzie;
            this.exLabel6.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exLabel6.Size = new System.Drawing.Size(156, 23);
            this.exLabel6.TabIndex = 34;
            this.exLabel6.Text = "备注";
            this.exLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exTextBox3
            // 
            this.exTextBox3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "ControlMark"));
            this.exTextBox3.Location = new System.Drawing.Point(152, 350);
            this.exTextBox3.MaxBytes = 10;
            this.exTextBox3.MaxLength = 10;
            this.exTextBox3.Name = "exTextBox3";
            this.exTextBox3.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.ControlSzie;
            this.exTextBox3.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exTextBox3.Size = new System.Drawing.Size(156, 21);
            this.exTextBox3.TabIndex = 45;
            this.exTextBox3.Text = "";
            // 
            // exLabel5
            // 
            this.exLabel5.Location = new System.Drawing.Point(8, 349);
            this.exLabel5.Name = "exLabel5";
            this.exLabel5.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.ControlSzie;
            this.exLabel5.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exLabel5.Size = new System.Drawing.Size(140, 23);
            this.exLabel5.TabIndex = 33;
            this.exLabel5.Text = "监管要求标志";
            this.exLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exTextBox2
            // 
            this.exTextBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "GName"));
            this.exTextBox2.Location = new System.Drawing.Point(152, 40);
            this.exTextBox2.MaxBytes = 100;
            this.exTextBox2.MaxLength = 100;
            this.exTextBox2.Name = "exTextBox2";
            this.exTextBox2.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.ControlSzie;
            this.exTextBox2.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exTextBox2.Size = new System.Drawing.Size(484, 21);
            this.exTextBox2.TabIndex = 3;
            this.exTextBox2.Text = "";
            // 
            // exLabel4
            // 
            this.exLabel4.Location = new System.Drawing.Point(8, 39);
            this.exLabel4.Name = "exLabel4";
            this.exLabel4.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.ControlSzie;
            this.exLabel4.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exLabel4.Size = new System.Drawing.Size(140, 23);
            this.exLabel4.TabIndex = 32;
            this.exLabel4.Text = "商品名称";
            this.exLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel3
            // 
            this.exLabel3.Location = new System.Drawing.Point(316, 8);
            this.exLabel3.Name = "exLabel3";
            this.exLabel3.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.ControlSzie;
            this.exLabel3.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exLabel3.Size = new System.Drawing.Size(156, 23);
            this.exLabel3.TabIndex = 31;
            this.exLabel3.Text = "使用频率";
            this.exLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exTextBox1
            // 
            this.exTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "CodeTS"));
            this.exTextBox1.Location = new System.Drawing.Point(152, 9);
            this.exTextBox1.MaxBytes = 16;
            this.exTextBox1.MaxLength = 16;
            this.exTextBox1.Name = "exTextBox1";
            this.exTextBox1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.ControlSzie;
            this.exTextBox1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exTextBox1.Size = new System.Drawing.Size(156, 21);
            this.exTextBox1.TabIndex = 1;
            this.exTextBox1.Text = "";
            // 
            // exLabel2
            // 
            this.exLabel2.Location = new System.Drawing.Point(8, 8);
            this.exLabel2.Name = "exLabel2";
            this.exLabel2.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.ControlSzie;
            this.exLabel2.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exLabel2.Size = new System.Drawing.Size(140, 23);
            this.exLabel2.TabIndex = 30;
            this.exLabel2.Text = "商品编码";
            this.exLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exRadioButton1
            // 
            this.exRadioButton1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "DisplaySeq"));
            this.exRadioButton1.Items.AddRange(new object[] {
            this.exRadioButtonItem1,
            this.exRadioButtonItem2,
            this.exRadioButtonItem3});
            this.exRadioButton1.Location = new System.Drawing.Point(480, 8);
            this.exRadioButton1.Name = "exRadioButton1";
            this.exRadioButton1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.ControlSzie;
            this.exRadioButton1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exRadioButton1.Size = new System.Drawing.Size(184, 23);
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
            // exComboBoxUnit1
            // 
            this.exComboBoxUnit1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "Unit1"));
            this.exComboBoxUnit1.DataSource = this.emsBaseCodeSource1;
            this.exComboBoxUnit1.DisplayFullName = true;
            this.exComboBoxUnit1.DisplayMember = "CodeUnit.FUnitName";
            this.exComboBoxUnit1.DropDownColumnStyles.AddRange(new object[] {
            this.dropDownColumnStyle1,
            this.dropDownColumnStyle2});
            this.exComboBoxUnit1.DropDownDrawGrid = true;
            this.exComboBoxUnit1.DropDownWidth = 200;
            this.exComboBoxUnit1.Location = new System.Drawing.Point(152, 226);
            this.exComboBoxUnit1.Name = "exComboBoxUnit1";
            this.exComboBoxUnit1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.ControlSzie;
            this.exComboBoxUnit1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exComboBoxUnit1.Size = new System.Drawing.Size(156, 21);
            this.exComboBoxUnit1.TabIndex = 22;
            this.exComboBoxUnit1.ValueMember = "CodeUnit.FUnitCode";
            // 
            // emsBaseCodeSource1
            // 
            this.emsBaseCodeSource1.CommandTimeout = 600;
            // 
            // dropDownColumnStyle1
            // 
            this.dropDownColumnStyle1.DisplayMember = "CodeUnit.FUnitCode";
            // 
            // dropDownColumnStyle2
            // 
            this.dropDownColumnStyle2.DisplayMember = "CodeUnit.FUnitName";
            this.dropDownColumnStyle2.Width = 140;
            // 
            // exLabel1
            // 
            this.exLabel1.Location = new System.Drawing.Point(8, 225);
            this.exLabel1.Name = "exLabel1";
            this.exLabel1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.ControlSzie;
            this.exLabel1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exLabel1.Size = new System.Drawing.Size(140, 23);
            this.exLabel1.TabIndex = 36;
            this.exLabel1.Text = "第一计量单位";
            this.exLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel7
            // 
            this.exLabel7.Location = new System.Drawing.Point(320, 225);
            this.exLabel7.Name = "exLabel7";
            this.exLabel7.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.ControlSzie;
            this.exLabel7.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exLabel7.Size = new System.Drawing.Size(156, 23);
            this.exLabel7.TabIndex = 37;
            this.exLabel7.Text = "第二计量单位";
            this.exLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exComboBoxUnit2
            // 
            this.exComboBoxUnit2.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "Unit2"));
            this.exComboBoxUnit2.DataSource = this.emsBaseCodeSource1;
            this.exComboBoxUnit2.DisplayFullName = true;
            this.exComboBoxUnit2.DisplayMember = "CodeUnit.FUnitName";
            this.exComboBoxUnit2.DropDownColumnStyles.AddRange(new object[] {
            this.dropDownColumnStyle3,
            this.dropDownColumnStyle4});
            this.exComboBoxUnit2.DropDownDrawGrid = true;
            this.exComboBoxUnit2.DropDownWidth = 200;
            this.exComboBoxUnit2.Location = new System.Drawing.Point(480, 226);
            this.exComboBoxUnit2.Name = "exComboBoxUnit2";
            this.exComboBoxUnit2.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.ControlSzie;
            this.exComboBoxUnit2.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exComboBoxUnit2.Size = new System.Drawing.Size(156, 21);
            this.exComboBoxUnit2.TabIndex = 23;
            this.exComboBoxUnit2.ValueMember = "CodeUnit.FUnitCode";
            // 
            // dropDownColumnStyle3
            // 
            this.dropDownColumnStyle3.DisplayMember = "CodeUnit.FUnitCode";
            // 
            // dropDownColumnStyle4
            // 
            this.dropDownColumnStyle4.DisplayMember = "CodeUnit.FUnitName";
            this.dropDownColumnStyle4.Width = 140;
            // 
            // exLabel8
            // 
            this.exLabel8.Location = new System.Drawing.Point(8, 70);
            this.exLabel8.Name = "exLabel8";
            this.exLabel8.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.ControlSzie;
            this.exLabel8.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exLabel8.Size = new System.Drawing.Size(140, 23);
            this.exLabel8.TabIndex = 39;
            this.exLabel8.Text = "进口关税率/低";
            this.exLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exNumericEditBox1
            // 
            this.exNumericEditBox1.AutoSelection = true;
            this.exNumericEditBox1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "LowRate"));
            this.exNumericEditBox1.Format = "###,###.######";
            this.exNumericEditBox1.Location = new System.Drawing.Point(152, 71);
            this.exNumericEditBox1.Mask = "###,###.######";
            this.exNumericEditBox1.Name = "exNumericEditBox1";
            this.exNumericEditBox1.Size = new System.Drawing.Size(156, 21);
            this.exNumericEditBox1.TabIndex = 4;
            this.exNumericEditBox1.Tag = "";
            this.exNumericEditBox1.Text = "";
            // 
            // exNumericEditBox2
            // 
            this.exNumericEditBox2.AutoSelection = true;
            this.exNumericEditBox2.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "HighRate"));
            this.exNumericEditBox2.Format = "###,###.######";
            this.exNumericEditBox2.Location = new System.Drawing.Point(480, 71);
            this.exNumericEditBox2.Mask = "###,###.######";
            this.exNumericEditBox2.Name = "exNumericEditBox2";
            this.exNumericEditBox2.Size = new System.Drawing.Size(156, 21);
            this.exNumericEditBox2.TabIndex = 5;
            this.exNumericEditBox2.Tag = "";
            this.exNumericEditBox2.Text = "";
            // 
            // exLabel9
            // 
            this.exLabel9.Location = new System.Drawing.Point(320, 70);
            this.exLabel9.Name = "exLabel9";
            this.exLabel9.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.ControlSzie;
            this.exLabel9.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exLabel9.Size = new System.Drawing.Size(156, 23);
            this.exLabel9.TabIndex = 41;
            this.exLabel9.Text = "进口关税率/普";
            this.exLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exNumericEditBox3
            // 
            this.exNumericEditBox3.AutoSelection = true;
            this.exNumericEditBox3.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "OutRate"));
            this.exNumericEditBox3.Format = "###,###.######";
            this.exNumericEditBox3.Location = new System.Drawing.Point(152, 102);
            this.exNumericEditBox3.Mask = "###,###.######";
            this.exNumericEditBox3.Name = "exNumericEditBox3";
            this.exNumericEditBox3.Size = new System.Drawing.Size(156, 21);
            this.exNumericEditBox3.TabIndex = 6;
            this.exNumericEditBox3.Tag = "";
            this.exNumericEditBox3.Text = "";
            // 
            // exLabel10
            // 
            this.exLabel10.Location = new System.Drawing.Point(8, 101);
            this.exLabel10.Name = "exLabel10";
            this.exLabel10.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.ControlSzie;
            this.exLabel10.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exLabel10.Size = new System.Drawing.Size(140, 23);
            this.exLabel10.TabIndex = 43;
            this.exLabel10.Text = "出口关税率";
            this.exLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel11
            // 
            this.exLabel11.Location = new System.Drawing.Point(320, 101);
            this.exLabel11.Name = "exLabel11";
            this.exLabel11.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.ControlSzie;
            this.exLabel11.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exLabel11.Size = new System.Drawing.Size(156, 23);
            this.exLabel11.TabIndex = 45;
            this.exLabel11.Text = "注册标志（暂空）";
            this.exLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel12
            // 
            this.exLabel12.Location = new System.Drawing.Point(8, 132);
            this.exLabel12.Name = "exLabel12";
            this.exLabel12.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.ControlSzie;
            this.exLabel12.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exLabel12.Size = new System.Drawing.Size(140, 23);
            this.exLabel12.TabIndex = 46;
            this.exLabel12.Text = "消费税率或从量单价税额";
            this.exLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel13
            // 
            this.exLabel13.Location = new System.Drawing.Point(8, 163);
            this.exLabel13.Name = "exLabel13";
            this.exLabel13.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.ControlSzie;
            this.exLabel13.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exLabel13.Size = new System.Drawing.Size(140, 23);
            this.exLabel13.TabIndex = 47;
            this.exLabel13.Text = "增值税率";
            this.exLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel14
            // 
            this.exLabel14.Location = new System.Drawing.Point(320, 132);
            this.exLabel14.Name = "exLabel14";
            this.exLabel14.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.ControlSzie;
            this.exLabel14.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exLabel14.Size = new System.Drawing.Size(156, 23);
            this.exLabel14.TabIndex = 48;
            this.exLabel14.Text = "消费税（从价或从量）标记";
            this.exLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel15
            // 
            this.exLabel15.Location = new System.Drawing.Point(320, 163);
            this.exLabel15.Name = "exLabel15";
            this.exLabel15.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.ControlSzie;
            this.exLabel15.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exLabel15.Size = new System.Drawing.Size(156, 23);
            this.exLabel15.TabIndex = 49;
            this.exLabel15.Text = "对台条件税率";
            this.exLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel16
            // 
            this.exLabel16.Location = new System.Drawing.Point(8, 194);
            this.exLabel16.Name = "exLabel16";
            this.exLabel16.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.ControlSzie;
            this.exLabel16.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exLabel16.Size = new System.Drawing.Size(140, 23);
            this.exLabel16.TabIndex = 50;
            this.exLabel16.Text = "其他税费种类标记";
            this.exLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel17
            // 
            this.exLabel17.Location = new System.Drawing.Point(320, 194);
            this.exLabel17.Name = "exLabel17";
            this.exLabel17.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.ControlSzie;
            this.exLabel17.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exLabel17.Size = new System.Drawing.Size(156, 23);
            this.exLabel17.TabIndex = 51;
            this.exLabel17.Text = "其他税费率";
            this.exLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel18
            // 
            this.exLabel18.Location = new System.Drawing.Point(8, 256);
            this.exLabel18.Name = "exLabel18";
            this.exLabel18.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.ControlSzie;
            this.exLabel18.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exLabel18.Size = new System.Drawing.Size(140, 23);
            this.exLabel18.TabIndex = 52;
            this.exLabel18.Text = "一般进口最低单价";
            this.exLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel19
            // 
            this.exLabel19.Location = new System.Drawing.Point(320, 256);
            this.exLabel19.Name = "exLabel19";
            this.exLabel19.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.ControlSzie;
            this.exLabel19.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exLabel19.Size = new System.Drawing.Size(156, 23);
            this.exLabel19.TabIndex = 53;
            this.exLabel19.Text = "一般进口最高单价";
            this.exLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel20
            // 
            this.exLabel20.Location = new System.Drawing.Point(8, 287);
            this.exLabel20.Name = "exLabel20";
            this.exLabel20.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.ControlSzie;
            this.exLabel20.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exLabel20.Size = new System.Drawing.Size(140, 23);
            this.exLabel20.TabIndex = 54;
            this.exLabel20.Text = "一般出口最低单价";
            this.exLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel21
            // 
            this.exLabel21.Location = new System.Drawing.Point(320, 287);
            this.exLabel21.Name = "exLabel21";
            this.exLabel21.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.ControlSzie;
            this.exLabel21.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exLabel21.Size = new System.Drawing.Size(156, 23);
            this.exLabel21.TabIndex = 55;
            this.exLabel21.Text = "一般出口最高单价";
            this.exLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel22
            // 
            this.exLabel22.Location = new System.Drawing.Point(320, 318);
            this.exLabel22.Name = "exLabel22";
            this.exLabel22.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.ControlSzie;
            this.exLabel22.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exLabel22.Size = new System.Drawing.Size(156, 23);
            this.exLabel22.TabIndex = 57;
            this.exLabel22.Text = "最大出口数量";
            this.exLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel23
            // 
            this.exLabel23.Location = new System.Drawing.Point(8, 318);
            this.exLabel23.Name = "exLabel23";
            this.exLabel23.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.ControlSzie;
            this.exLabel23.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exLabel23.Size = new System.Drawing.Size(140, 23);
            this.exLabel23.TabIndex = 56;
            this.exLabel23.Text = "最大进口数量";
            this.exLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exTextBox5
            // 
            this.exTextBox5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "RegMark"));
            this.exTextBox5.Location = new System.Drawing.Point(480, 102);
            this.exTextBox5.MaxBytes = 1;
            this.exTextBox5.MaxLength = 1;
            this.exTextBox5.Name = "exTextBox5";
            this.exTextBox5.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.ControlSzie;
            this.exTextBox5.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exTextBox5.Size = new System.Drawing.Size(156, 21);
            this.exTextBox5.TabIndex = 7;
            this.exTextBox5.Text = "";
            // 
            // exNumericEditBox4
            // 
            this.exNumericEditBox4.AutoSelection = true;
            this.exNumericEditBox4.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "RegRate"));
            this.exNumericEditBox4.Format = "###,###.######";
            this.exNumericEditBox4.Location = new System.Drawing.Point(152, 133);
            this.exNumericEditBox4.Mask = "###,###.######";
            this.exNumericEditBox4.Name = "exNumericEditBox4";
            this.exNumericEditBox4.Size = new System.Drawing.Size(156, 21);
            this.exNumericEditBox4.TabIndex = 10;
            this.exNumericEditBox4.Tag = "";
            this.exNumericEditBox4.Text = "";
            // 
            // exNumericEditBox5
            // 
            this.exNumericEditBox5.AutoSelection = true;
            this.exNumericEditBox5.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "TaxType"));
            this.exNumericEditBox5.Format = "#";
            this.exNumericEditBox5.Location = new System.Drawing.Point(480, 133);
            this.exNumericEditBox5.Mask = "#";
            this.exNumericEditBox5.Name = "exNumericEditBox5";
            this.exNumericEditBox5.Size = new System.Drawing.Size(156, 21);
            this.exNumericEditBox5.TabIndex = 11;
            this.exNumericEditBox5.Text = "";
            // 
            // exNumericEditBox6
            // 
            this.exNumericEditBox6.AutoSelection = true;
            this.exNumericEditBox6.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "TaxRate"));
            this.exNumericEditBox6.Format = "###,###.######";
            this.exNumericEditBox6.Location = new System.Drawing.Point(152, 164);
            this.exNumericEditBox6.Mask = "###,###.######";
            this.exNumericEditBox6.Name = "exNumericEditBox6";
            this.exNumericEditBox6.Size = new System.Drawing.Size(156, 21);
            this.exNumericEditBox6.TabIndex = 12;
            this.exNumericEditBox6.Tag = "";
            this.exNumericEditBox6.Text = "";
            // 
            // exNumericEditBox7
            // 
            this.exNumericEditBox7.AutoSelection = true;
            this.exNumericEditBox7.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "TaiwainRate"));
            this.exNumericEditBox7.Format = "###,###.######";
            this.exNumericEditBox7.Location = new System.Drawing.Point(480, 164);
            this.exNumericEditBox7.Mask = "###,###.######";
            this.exNumericEditBox7.Name = "exNumericEditBox7";
            this.exNumericEditBox7.Size = new System.Drawing.Size(156, 21);
            this.exNumericEditBox7.TabIndex = 13;
            this.exNumericEditBox7.Tag = "";
            this.exNumericEditBox7.Text = "";
            // 
            // exNumericEditBox8
            // 
            this.exNumericEditBox8.AutoSelection = true;
            this.exNumericEditBox8.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "OtherRate"));
            this.exNumericEditBox8.Format = "###,###.######";
            this.exNumericEditBox8.Location = new System.Drawing.Point(480, 195);
            this.exNumericEditBox8.Mask = "###,###.######";
            this.exNumericEditBox8.Name = "exNumericEditBox8";
            this.exNumericEditBox8.Size = new System.Drawing.Size(156, 21);
            this.exNumericEditBox8.TabIndex = 21;
            this.exNumericEditBox8.Tag = "";
            this.exNumericEditBox8.Text = "";
            // 
            // exNumericEditBox9
            // 
            this.exNumericEditBox9.AutoSelection = true;
            this.exNumericEditBox9.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "OtherType"));
            this.exNumericEditBox9.Format = "#";
            this.exNumericEditBox9.Location = new System.Drawing.Point(152, 195);
            this.exNumericEditBox9.Mask = "#";
            this.exNumericEditBox9.Name = "exNumericEditBox9";
            this.exNumericEditBox9.Size = new System.Drawing.Size(156, 21);
            this.exNumericEditBox9.TabIndex = 20;
            this.exNumericEditBox9.Text = "";
            // 
            // exNumericEditBox10
            // 
            this.exNumericEditBox10.AutoSelection = true;
            this.exNumericEditBox10.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "ILowPrice"));
            this.exNumericEditBox10.Format = "#,###,###,###.######";
            this.exNumericEditBox10.Location = new System.Drawing.Point(152, 257);
            this.exNumericEditBox10.Mask = "#,###,###,###.######";
            this.exNumericEditBox10.Name = "exNumericEditBox10";
            this.exNumericEditBox10.Size = new System.Drawing.Size(156, 21);
            this.exNumericEditBox10.TabIndex = 24;
            this.exNumericEditBox10.Tag = "";
            this.exNumericEditBox10.Text = "";
            // 
            // exNumericEditBox11
            // 
            this.exNumericEditBox11.AutoSelection = true;
            this.exNumericEditBox11.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "IHighPrice"));
            this.exNumericEditBox11.Format = "#,###,###,###.######";
            this.exNumericEditBox11.Location = new System.Drawing.Point(480, 257);
            this.exNumericEditBox11.Mask = "#,###,###,###.######";
            this.exNumericEditBox11.Name = "exNumericEditBox11";
            this.exNumericEditBox11.Size = new System.Drawing.Size(156, 21);
            this.exNumericEditBox11.TabIndex = 25;
            this.exNumericEditBox11.Tag = "";
            this.exNumericEditBox11.Text = "";
            // 
            // exNumericEditBox12
            // 
            this.exNumericEditBox12.AutoSelection = true;
            this.exNumericEditBox12.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "ELowPrice"));
            this.exNumericEditBox12.Format = "#,###,###,###.######";
            this.exNumericEditBox12.Location = new System.Drawing.Point(152, 288);
            this.exNumericEditBox12.Mask = "#,###,###,###.######";
            this.exNumericEditBox12.Name = "exNumericEditBox12";
            this.exNumericEditBox12.Size = new System.Drawing.Size(156, 21);
            this.exNumericEditBox12.TabIndex = 30;
            this.exNumericEditBox12.Tag = "";
            this.exNumericEditBox12.Text = "";
            // 
            // exNumericEditBox13
            // 
            this.exNumericEditBox13.AutoSelection = true;
            this.exNumericEditBox13.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "EHighPrice"));
            this.exNumericEditBox13.Format = "#,###,###,###.######";
            this.exNumericEditBox13.Location = new System.Drawing.Point(480, 288);
            this.exNumericEditBox13.Mask = "#,###,###,###.######";
            this.exNumericEditBox13.Name = "exNumericEditBox13";
            this.exNumericEditBox13.Size = new System.Drawing.Size(156, 21);
            this.exNumericEditBox13.TabIndex = 31;
            this.exNumericEditBox13.Tag = "";
            this.exNumericEditBox13.Text = "";
            // 
            // exNumericEditBox14
            // 
            this.exNumericEditBox14.AutoSelection = true;
            this.exNumericEditBox14.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "MaxIn"));
            this.exNumericEditBox14.Format = "##,##,###,###,###,###,###";
            this.exNumericEditBox14.Location = new System.Drawing.Point(152, 319);
            this.exNumericEditBox14.Mask = "##,###,###,###,###,###";
            this.exNumericEditBox14.Name = "exNumericEditBox14";
            this.exNumericEditBox14.Size = new System.Drawing.Size(156, 21);
            this.exNumericEditBox14.TabIndex = 40;
            this.exNumericEditBox14.Tag = "";
            this.exNumericEditBox14.Text = "";
            // 
            // exNumericEditBox15
            // 
            this.exNumericEditBox15.AutoSelection = true;
            this.exNumericEditBox15.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "MaxOut"));
            this.exNumericEditBox15.Format = "##,##,###,###,###,###,###";
            this.exNumericEditBox15.Location = new System.Drawing.Point(480, 319);
            this.exNumericEditBox15.Mask = "##,###,###,###,###,###";
            this.exNumericEditBox15.Name = "exNumericEditBox15";
            this.exNumericEditBox15.Size = new System.Drawing.Size(156, 21);
            this.exNumericEditBox15.TabIndex = 41;
            this.exNumericEditBox15.Tag = "";
            this.exNumericEditBox15.Text = "";
            // 
            // exLabel24
            // 
            this.exLabel24.Location = new System.Drawing.Point(320, 349);
            this.exLabel24.Name = "exLabel24";
            this.exLabel24.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.ControlSzie;
            this.exLabel24.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exLabel24.Size = new System.Drawing.Size(156, 23);
            this.exLabel24.TabIndex = 71;
            this.exLabel24.Text = "重点审价标志";
            this.exLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel25
            // 
            this.exLabel25.Location = new System.Drawing.Point(8, 380);
            this.exLabel25.Name = "exLabel25";
            this.exLabel25.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.ControlSzie;
            this.exLabel25.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exLabel25.Size = new System.Drawing.Size(140, 23);
            this.exLabel25.TabIndex = 72;
            this.exLabel25.Text = "征税要求标记";
            this.exLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exTextBox6
            // 
            this.exTextBox6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "ChkPrice"));
            this.exTextBox6.Location = new System.Drawing.Point(480, 350);
            this.exTextBox6.MaxBytes = 1;
            this.exTextBox6.MaxLength = 1;
            this.exTextBox6.Name = "exTextBox6";
            this.exTextBox6.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.ControlSzie;
            this.exTextBox6.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exTextBox6.Size = new System.Drawing.Size(156, 21);
            this.exTextBox6.TabIndex = 55;
            this.exTextBox6.Text = "";
            // 
            // exTextBox7
            // 
            this.exTextBox7.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "TariffMark"));
            this.exTextBox7.Location = new System.Drawing.Point(152, 381);
            this.exTextBox7.MaxBytes = 4;
            this.exTextBox7.MaxLength = 4;
            this.exTextBox7.Name = "exTextBox7";
            this.exTextBox7.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.ControlSzie;
            this.exTextBox7.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exTextBox7.Size = new System.Drawing.Size(156, 21);
            this.exTextBox7.TabIndex = 66;
            this.exTextBox7.Text = "";
            // 
            // DlgEditComplex
            // 
            this.SuspendLayout();
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(656, 453);
            this.Name = "DlgEditComplex";
            this.Text = "商品综合分类表";
            this.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).EndInit();
            this.exPanelEdit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode)).EndInit();

		}
		protected override void LoadBaseCode()
		{
            // Loads CodeUnit into the shared source; both combos display FUnitName and store
            // FUnitCode from it.
            emsBaseCodeSource1.Retrieve("CodeUnit", true);
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad (e);

            // The handler is attached only after base.OnLoad returns, so column changes made
            // during base loading never reach it.
            datasetBaseCode.CodeComplex.ColumnChanged += new DataColumnChangeEventHandler(columnChanged);
		}
		private void columnChanged(object sender, DataColumnChangeEventArgs e)
		{
            // Loading, null and empty values pass unchecked, so clearing a unit is never rejected;
            // DBNull also converts to an empty string and is skipped.
            if (this.IsLoadingData || e.ProposedValue == null || e.ProposedValue.ToString()==string.Empty) return;
			if (isInColumnChangedEvent) return;
			isInColumnChangedEvent = true;
			
			try
			{
                if (e.Column.ColumnName.Equals("Unit1"))
                {
                    // When the check fails, the user is warned, the row's pending edit is dropped,
                    // the combo is rebound to show the restored value, and focus returns to it.
                    if (!((DataEntityBaseCode)DataEntity).VerifyBaseCodeValue("CodeUnit", "FUnitCode", e.ProposedValue.ToString()))
                    {
                        Prompts.PromptMessage("非法的第一计量单位！");
                        e.Row.CancelEdit();
                        RefreshDataBindings(exComboBoxUnit1);
                        exComboBoxUnit1.Focus();
                    }
                }
                if (e.Column.ColumnName.Equals("Unit2"))
                {
                    if (e.ProposedValue.ToString() == null) return;
                    // For the second unit, "000" after trimming counts as no unit and skips the
                    // lookup, so " 000 " is accepted. These early returns also skip EndEdit below.
                    if (e.ProposedValue.ToString().Trim() == "000" || e.ProposedValue.ToString().Trim() == string.Empty) return;
                    if (!((DataEntityBaseCode)DataEntity).VerifyBaseCodeValue("CodeUnit", "FUnitCode", e.ProposedValue.ToString()))
                    {
                        Prompts.PromptMessage("非法的第二计量单位！");
                        e.Row.CancelEdit();
                        RefreshDataBindings(exComboBoxUnit2);
                        exComboBoxUnit2.Focus();
                    }
                }
				// Commits the row after every checked change, including one just cancelled above.
				e.Row.EndEdit();
			}
			catch(Exception ex)
			{
				// Any error is shown to the user and is not rethrown, so the column change itself
				// proceeds.
				Prompts.PromptException("exception!",ex);
			}
			finally
			{
				// Clears the guard on every exit path, including the early returns for Unit2 and
				// exceptions.
				isInColumnChangedEvent = false;
			}
		}

		protected override void OnRowLoaded(int pos)
		{
			// On a new row, focus goes to the CodeTS box; otherwise it goes to the GName box.
			if (OperateStatus==OperateStatus.ADDNEW)
				exTextBox1.Select();
			else
				exTextBox2.Select();
		}

        protected override bool SaveRow()
        {
            // Logging happens only when the base save reports success.
            if (base.SaveRow())
            {
                string strLog = "";
                // For any status other than ADDNEW or MODIFY, the log text has no action prefix.
                switch (base.OperateStatus)
                {
                    case OperateStatus.ADDNEW:
                        strLog = "新增";
                        break;
                    case OperateStatus.MODIFY:
                        strLog = "修改";
                        break;
                }
                strLog += "商品综合分类表";
                strLog += "（";
                // Reads CodeTS from the view's first row, so the view must hold a row at this
                // point. For example, status MODIFY with CodeTS "0101" gives "修改商品综合分类表（商品编码 =
                // 0101）".
                strLog += "商品编码 = " + dataViewEdit[0]["CodeTS"].ToString();
                strLog += "）";
                // Stores the message under the "BaseCode" category; the save already succeeded, so
                // the method returns true.
                SysAdmin.Public.LogWriter.SaveLogRecord("BaseCode", strLog);                
                return true;
            }
            else
                return false;
        }

	}
}
