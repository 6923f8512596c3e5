/*
 * A dialog that edits one row of the CodePortLine table through controls bound to dataViewEdit:
 * text boxes for port code, line and names, a country combo box, and a three-choice frequency
 * radio group. LoadBaseCode fills the country list behind the combo box. OnLoad hooks
 * columnChanged, which checks a proposed PortCountry against the CodeCountry base codes. SaveRow
 * writes a log record only after the base save succeeds.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;
using System.Data;
using ObviZo.Framework;
using ObviZo.Framework.Data;
using ObviZo.Framework.Forms;
using ObviZo.Framework.BaseCode;
using ObviZo.Framework.ExControl;
using ObviZo.Framework.InputBase;
using ObviZo.SysAdmin.Public;
using ObviZo.Public.BaseCodeHelper;

namespace ObviZo.BaseCode
{
	/// <summary>
	/// Summary description for DlgEditPortLine.
	/// </summary>
	public class DlgEditPortLine : DlgEditBaseCodeBase{
		private ObviZo.Framework.ExControl.ExLabel exLabel3;
		private ObviZo.Framework.ExControl.ExTextBox exTextBox1;
		private DatasetBaseCode datasetBaseCode;
        private ExLabel exLabel2;
        private ExRadioButton exRadioButton1;
        private ExRadioButtonItem exRadioButtonItem1;
        private ExRadioButtonItem exRadioButtonItem2;
        private ExRadioButtonItem exRadioButtonItem3;
        private ExTextBox exTextBoxStypeCode;
        private ExLabel exLabel1;
        private ExLabel exLabel6;
        private EmsBaseCodeSource emsBaseCodeSource;
        private ExTextBox exTextBox2;
        private ExLabel exLabel4;
        private ExTextBox exTextBox3;
        private ExLabel exLabel5;
        private ExComboBox exComboBoxPortCountry;
        private DropDownColumnStyle dropDownColumnStyle1;
        private DropDownColumnStyle dropDownColumnStyle2;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
        
		public DlgEditPortLine(){
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			this.PerformScale = true;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ){
			if( disposing ){
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DlgEditPortLine));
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
            this.exLabel6 = new ObviZo.Framework.ExControl.ExLabel();
            this.exComboBoxPortCountry = new ObviZo.Framework.ExControl.ExComboBox();
            this.emsBaseCodeSource = new ObviZo.Public.BaseCodeHelper.EmsBaseCodeSource();
            this.dropDownColumnStyle1 = new ObviZo.Framework.ExControl.DropDownColumnStyle();
            this.dropDownColumnStyle2 = new ObviZo.Framework.ExControl.DropDownColumnStyle();
            this.exTextBox2 = new ObviZo.Framework.ExControl.ExTextBox();
            this.exLabel4 = new ObviZo.Framework.ExControl.ExLabel();
            this.exTextBox3 = new ObviZo.Framework.ExControl.ExTextBox();
            this.exLabel5 = new ObviZo.Framework.ExControl.ExLabel();
            ((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).BeginInit();
            this.exPanelEdit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode)).BeginInit();
            this.SuspendLayout();
            // 
            // dataViewEdit
            // 
            this.dataViewEdit.Table = this.datasetBaseCode.CodePortLine;
            // 
            // exButtonOk
            // 
            this.exButtonOk.Image = ((System.Drawing.Image)(resources.GetObject("exButtonOk.Image")));
            this.exButtonOk.ImageIndex = -1;
            this.exButtonOk.ImageList = null;
            this.exButtonOk.Location = new System.Drawing.Point(214, 244);
            this.exButtonOk.Name = "exButtonOk";
            // 
            // exButtonCancel
            // 
            this.exButtonCancel.Image = ((System.Drawing.Image)(resources.GetObject("exButtonCancel.Image")));
            this.exButtonCancel.ImageIndex = -1;
            this.exButtonCancel.ImageList = null;
            this.exButtonCancel.Location = new System.Drawing.Point(294, 244);
            this.exButtonCancel.Name = "exButtonCancel";
            // 
            // exButtonClose
            // 
            this.exButtonClose.Image = ((System.Drawing.Image)(resources.GetObject("exButtonClose.Image")));
            this.exButtonClose.ImageIndex = -1;
            this.exButtonClose.ImageList = null;
            this.exButtonClose.Location = new System.Drawing.Point(294, 244);
            this.exButtonClose.Name = "exButtonClose";
            // 
            // exButtonFirst
            // 
            this.exButtonFirst.Location = new System.Drawing.Point(8, 244);
            this.exButtonFirst.Name = "exButtonFirst";
            // 
            // exButtonLast
            // 
            this.exButtonLast.Location = new System.Drawing.Point(104, 244);
            this.exButtonLast.Name = "exButtonLast";
            // 
            // exButtonNext
            // 
            this.exButtonNext.Location = new System.Drawing.Point(72, 244);
            this.exButtonNext.Name = "exButtonNext";
            // 
            // exButtonPrev
            // 
            this.exButtonPrev.Location = new System.Drawing.Point(40, 244);
            this.exButtonPrev.Name = "exButtonPrev";
            // 
            // exButtonNew
            // 
            this.exButtonNew.Image = ((System.Drawing.Image)(resources.GetObject("exButtonNew.Image")));
            this.exButtonNew.ImageIndex = -1;
            this.exButtonNew.ImageList = null;
            this.exButtonNew.Location = new System.Drawing.Point(8, 244);
            this.exButtonNew.Name = "exButtonNew";
            // 
            // exLine1
            // 
            this.exLine1.Location = new System.Drawing.Point(0, 236);
            this.exLine1.Name = "exLine1";
            this.exLine1.Size = new System.Drawing.Size(382, 2);
            // 
            // exPanelEdit
            // 
            this.exPanelEdit.Controls.Add(this.exTextBox3);
            this.exPanelEdit.Controls.Add(this.exLabel5);
            this.exPanelEdit.Controls.Add(this.exTextBox2);
            this.exPanelEdit.Controls.Add(this.exLabel4);
            this.exPanelEdit.Controls.Add(this.exComboBoxPortCountry);
            this.exPanelEdit.Controls.Add(this.exTextBox1);
            this.exPanelEdit.Controls.Add(this.exLabel2);
            this.exPanelEdit.Controls.Add(this.exRadioButton1);
            this.exPanelEdit.Controls.Add(this.exTextBoxStypeCode);
            this.exPanelEdit.Controls.Add(this.exLabel1);
            this.exPanelEdit.Controls.Add(this.exLabel3);
            this.exPanelEdit.Controls.Add(this.exLabel6);
            this.exPanelEdit.Name = "exPanelEdit";
            this.exPanelEdit.Size = new System.Drawing.Size(382, 234);
            // 
            // exLabel3
            // 
            this.exLabel3.Location = new System.Drawing.Point(32, 200);
            this.exLabel3.Name = "exLabel3";
            this.exLabel3.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Custom;
            this.exLabel3.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Custom;
            this.exLabel3.Size = new System.Drawing.Size(92, 18);
            this.exLabel3.TabIndex = 17;
            this.exLabel3.Text = "使用频率";
            this.exLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exTextBox1
            // 
            this.exTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "PortLine"));
            this.exTextBox1.Location = new System.Drawing.Point(126, 52);
            this.exTextBox1.MaxBytes = 2;
            this.exTextBox1.MaxLength = 2;
            this.exTextBox1.Name = "exTextBox1";
            this.exTextBox1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Custom;
            this.exTextBox1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Custom;
            this.exTextBox1.Size = new System.Drawing.Size(74, 21);
            this.exTextBox1.TabIndex = 2;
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
            this.exLabel2.Location = new System.Drawing.Point(32, 54);
            this.exLabel2.Name = "exLabel2";
            this.exLabel2.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Custom;
            this.exLabel2.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Custom;
            this.exLabel2.Size = new System.Drawing.Size(92, 18);
            this.exLabel2.TabIndex = 16;
            this.exLabel2.Text = "航线";
            this.exLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exRadioButton1
            // 
            this.exRadioButton1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "DisplaySeq"));
            this.exRadioButton1.Items.AddRange(new object[] {
            this.exRadioButtonItem1,
            this.exRadioButtonItem2,
            this.exRadioButtonItem3});
            this.exRadioButton1.Location = new System.Drawing.Point(126, 198);
            this.exRadioButton1.Name = "exRadioButton1";
            this.exRadioButton1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Custom;
            this.exRadioButton1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Custom;
            this.exRadioButton1.Size = new System.Drawing.Size(182, 21);
            this.exRadioButton1.TabIndex = 6;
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
            this.exTextBoxStypeCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "PortCode"));
            this.exTextBoxStypeCode.Location = new System.Drawing.Point(126, 18);
            this.exTextBoxStypeCode.MaxBytes = 4;
            this.exTextBoxStypeCode.MaxLength = 4;
            this.exTextBoxStypeCode.Name = "exTextBoxStypeCode";
            this.exTextBoxStypeCode.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Custom;
            this.exTextBoxStypeCode.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Custom;
            this.exTextBoxStypeCode.Size = new System.Drawing.Size(74, 21);
            this.exTextBoxStypeCode.TabIndex = 1;
            this.exTextBoxStypeCode.Text = "";
            // 
            // exLabel1
            // 
            this.exLabel1.Location = new System.Drawing.Point(32, 20);
            this.exLabel1.Name = "exLabel1";
            this.exLabel1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Custom;
            this.exLabel1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Custom;
            this.exLabel1.Size = new System.Drawing.Size(92, 18);
            this.exLabel1.TabIndex = 15;
            this.exLabel1.Text = "港口代码";
            this.exLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel6
            // 
            this.exLabel6.Location = new System.Drawing.Point(32, 162);
            this.exLabel6.Name = "exLabel6";
            this.exLabel6.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Custom;
            this.exLabel6.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Custom;
            this.exLabel6.Size = new System.Drawing.Size(92, 18);
            this.exLabel6.TabIndex = 48;
            this.exLabel6.Text = "国别代码";
            this.exLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exComboBoxPortCountry
            // 
            this.exComboBoxPortCountry.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "PortCountry"));
            this.exComboBoxPortCountry.DataSource = this.emsBaseCodeSource;
            this.exComboBoxPortCountry.DisplayFullName = true;
            this.exComboBoxPortCountry.DisplayMember = "CodeCountry.FCountryName";
            this.exComboBoxPortCountry.DropDownColumnStyles.AddRange(new object[] {
            this.dropDownColumnStyle1,
            this.dropDownColumnStyle2});
            this.exComboBoxPortCountry.DropDownDrawGrid = true;
            this.exComboBoxPortCountry.DropDownWidth = 230;
            this.exComboBoxPortCountry.Location = new System.Drawing.Point(126, 160);
            this.exComboBoxPortCountry.Name = "exComboBoxPortCountry";
            this.exComboBoxPortCountry.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Custom;
            this.exComboBoxPortCountry.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Custom;
            this.exComboBoxPortCountry.Size = new System.Drawing.Size(202, 21);
            this.exComboBoxPortCountry.TabIndex = 5;
            this.exComboBoxPortCountry.ValueMember = "CodeCountry.FCountryCode";
            // 
            // emsBaseCodeSource
            // 
            this.emsBaseCodeSource.CommandTimeout = 60;
            // 
            // dropDownColumnStyle1
            // 
            this.dropDownColumnStyle1.DisplayMember = "CodeCountry.FCountryCode";
            // 
            // dropDownColumnStyle2
            // 
            this.dropDownColumnStyle2.DisplayMember = "CodeCountry.FCountryName";
            this.dropDownColumnStyle2.Width = 170;
            // 
            // exTextBox2
            // 
            this.exTextBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "PortCCode"));
            this.exTextBox2.Location = new System.Drawing.Point(126, 88);
            this.exTextBox2.MaxBytes = 20;
            this.exTextBox2.MaxLength = 20;
            this.exTextBox2.Name = "exTextBox2";
            this.exTextBox2.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Custom;
            this.exTextBox2.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Custom;
            this.exTextBox2.Size = new System.Drawing.Size(202, 21);
            this.exTextBox2.TabIndex = 3;
            this.exTextBox2.Text = "";
            // 
            // exLabel4
            // 
            this.exLabel4.Location = new System.Drawing.Point(32, 90);
            this.exLabel4.Name = "exLabel4";
            this.exLabel4.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Custom;
            this.exLabel4.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Custom;
            this.exLabel4.Size = new System.Drawing.Size(92, 18);
            this.exLabel4.TabIndex = 50;
            this.exLabel4.Text = "港口中文名称";
            this.exLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exTextBox3
            // 
            this.exTextBox3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "PortECode"));
            this.exTextBox3.Location = new System.Drawing.Point(126, 124);
            this.exTextBox3.MaxBytes = 20;
            this.exTextBox3.MaxLength = 20;
            this.exTextBox3.Name = "exTextBox3";
            this.exTextBox3.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Custom;
            this.exTextBox3.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Custom;
            this.exTextBox3.Size = new System.Drawing.Size(202, 21);
            this.exTextBox3.TabIndex = 4;
            this.exTextBox3.Text = "";
            // 
            // exLabel5
            // 
            this.exLabel5.Location = new System.Drawing.Point(32, 126);
            this.exLabel5.Name = "exLabel5";
            this.exLabel5.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Custom;
            this.exLabel5.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Custom;
            this.exLabel5.Size = new System.Drawing.Size(92, 18);
            this.exLabel5.TabIndex = 52;
            this.exLabel5.Text = "港口英文名称";
            this.exLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // DlgEditPortLine
            // 
            this.SuspendLayout();
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(382, 277);
            this.Name = "DlgEditPortLine";
            this.Text = "港口航线";
            this.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).EndInit();
            this.exPanelEdit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
		/// <summary>
		/// Fills emsBaseCodeSource with CodeCountry so that the combo box's
		/// CodeCountry.FCountryCode value and FCountryName display members resolve.
		/// </summary>
		protected override void LoadBaseCode() {
			emsBaseCodeSource.Retrieve("CodeCountry",true);
		}
        protected override void OnLoad(EventArgs e) {
			base.OnLoad(e);
			// Hooked after base.OnLoad, so the handler runs for every column change on
			// CodePortLine from then on.
			datasetBaseCode.CodePortLine.ColumnChanged +=new System.Data.DataColumnChangeEventHandler(columnChanged);
		}
		/// <summary>
		/// Set while columnChanged runs, so any change raised from inside it returns at once
		/// instead of re-entering.
		/// </summary>
		private bool isInColumnChangedEvent = false;
		private void columnChanged(object sender,System.Data.DataColumnChangeEventArgs e) {
			// Changes made while data is loading, and null or empty proposed values, pass with no
			// checks.
			if (this.IsLoadingData || e.ProposedValue == null || e.ProposedValue.ToString() == string.Empty)
				return;
			if (isInColumnChangedEvent)
				return;
			isInColumnChangedEvent = true;
			try {
				if (e.Column.ColumnName == "PortCountry") {
					if (e.ProposedValue == null)
						return;
					// A blank or "000" country is accepted without a lookup, and this return also
					// skips EndEdit.
					if (e.ProposedValue.ToString().Trim() == "" || e.ProposedValue.ToString().Trim() == "000")
						return;
					// On an unknown code, the row edit is cancelled, the combo box rebinds to the
					// restored value and takes focus again.
					if (! ((DataEntityBaseCode)DataEntity).VerifyBaseCodeValue("CodeCountry","FCountryCode",e.ProposedValue.ToString())) {
						Prompts.PromptMessage("非法的国别代码！");
						e.Row.CancelEdit();
						this.RefreshDataBindings(exComboBoxPortCountry);
						exComboBoxPortCountry.Focus();
					}
				}
				// Reached for every other column, and also after a rejected country.
				e.Row.EndEdit();
			} catch (Exception ex) {
				Prompts.PromptException("exception!",ex);
			} finally {
				isInColumnChangedEvent = false;
			}
		}
		protected override void OnRowLoaded(int pos) {
			if(OperateStatus == OperateStatus.Insert)
				exTextBoxStypeCode.Select();
			else
				exTextBox1.Select();
		}
		/// <summary>
		/// Example: an Insert with PortCode "ABCD" logs "新增港口航线（港口代码 = ABCD）". Any status other
		/// than Insert or Update gives no prefix. The key is read from the view's first row.
		/// </summary>
		protected override bool SaveRow() {
			if (base.SaveRow())
			{
				string sLogRecord = "";
				switch (OperateStatus)
				{
					case OperateStatus.Insert:
						sLogRecord = "新增";
						break;
					case OperateStatus.Update:
						sLogRecord = "修改";
						break;
				}
				sLogRecord += "港口航线";
				//添加关键信息
				sLogRecord += "（";
				sLogRecord = sLogRecord + "港口代码 = " + dataViewEdit[0]["PortCode"].ToString();
				sLogRecord += "）";
				LogWriter.SaveLogRecord("BaseCode", sLogRecord);
				return true;
			}
			else
				return false;
		}
	}
}
