/*
 * Edits one row of the MrOrgGoods table through dataViewEdit: each input control is bound to a
 * column of that row, and the unit, currency and country lists come from emsBaseCodeSource1. As
 * values change, Table_ColumnChanged checks them against code tables. It either fills name and
 * units from the commodity code, or cancels the edit and returns focus to the control. On save,
 * OnSaveRowVerify rejects rows with missing required fields, and SaveRow writes a log entry only
 * after the base save succeeds. The column handler is attached in OnLoad, so row changes made
 * before load are not checked.
 */
namespace ObviZo.BaseCode
{
	/// <summary>
	/// 账册明细编辑窗体
	/// </summary>
	public class DlgMrOrgGoods : ObviZo.Framework.BaseCode.DlgEditBaseCodeBase
	{
		#region 声明

		private ObviZo.Framework.ExControl.ExLabel exLabel1;
		private ObviZo.Framework.ExControl.ExLabel exLabel2;
		private ObviZo.Framework.ExControl.ExLabel exLabel3;
		private ObviZo.Framework.ExControl.ExLabel exLabel4;
		private ObviZo.Framework.ExControl.ExLabel exLabel5;
		private ObviZo.Framework.ExControl.ExLabel exLabel6;
		private ObviZo.Framework.ExControl.ExLabel exLabel7;
		private ObviZo.Framework.ExControl.ExLabel exLabel8;
		private ObviZo.Framework.ExControl.ExLabel exLabel9;
		private ObviZo.Framework.ExControl.ExLabel exLabel10;
		private ObviZo.Framework.ExControl.ExLabel exLabel11;
		private ObviZo.Framework.ExControl.ExLabel exLabel12;
		private ObviZo.Framework.ExControl.ExLabel exLabel13;
		private ObviZo.Framework.ExControl.ExLabel exLabel14;
		private ObviZo.Framework.ExControl.ExLabel exLabel15;
		private ObviZo.Framework.ExControl.ExLabel exLabel16;
		/// <summary>
		/// Supplies the MrOrgGoods table that dataViewEdit is pointed at in InitializeComponent.
		/// </summary>
		private ObviZo.BaseCode.DatasetBaseCode datasetBaseCode1;
		private ObviZo.Framework.ExControl.ExTextBox extbImgNo;
		private ObviZo.Framework.ExControl.ExButtonTextBox exbtbCodeTs;
		private ObviZo.Framework.ExControl.ExTextBox extbGName;
		private ObviZo.Framework.ExControl.ExTextBox extbGModel;
		private ObviZo.Framework.ExControl.ExComboBox excbbUnit;
		private ObviZo.Framework.ExControl.ExNumericEditBox exnebQty;
		private ObviZo.Framework.ExControl.ExComboBox excbbUnit1;
		private ObviZo.Framework.ExControl.ExNumericEditBox exnebFactor1;
		private ObviZo.Framework.ExControl.ExNumericEditBox exnebFactor2;
		private ObviZo.Framework.ExControl.ExComboBox excbbUnit2;
		private ObviZo.Framework.ExControl.ExComboBox excbbCurr;
		private ObviZo.Framework.ExControl.ExNumericEditBox exnebDecPrice;
		private ObviZo.Framework.ExControl.ExComboBox excbbContry;
		private ObviZo.Framework.ExControl.ExComboBox excbbErpCountry;
		private ObviZo.Framework.ExControl.ExNumericEditBox exnebFactorRate;
		private ObviZo.Framework.ExControl.ExTextBox extbNote;
		private ObviZo.Framework.ExControl.ExLabel exLabel17;
		private ObviZo.Framework.ExControl.ExLabel exLabel18;
		private ObviZo.Framework.ExControl.ExLabel exLabel19;
		private ObviZo.Framework.ExControl.ExLabel exLabel20;
		private ObviZo.Framework.ExControl.DropDownColumnStyle dropDownColumnStyle1;
		private ObviZo.Framework.ExControl.DropDownColumnStyle dropDownColumnStyle2;
		/// <summary>
		/// Shared source for every combo box list and for the RetrieveOneRow lookups in
		/// Table_ColumnChanged.
		/// </summary>
		private ObviZo.Public.BaseCodeHelper.EmsBaseCodeSource emsBaseCodeSource1;
		private System.ComponentModel.Container components = null;
		#endregion

		#region 构造和析构

		public DlgMrOrgGoods()
		{
			InitializeComponent();

			// Set after InitializeComponent because exPanelEdit and its child controls must
			// already exist.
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
		#endregion

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// Text boxes bind Text and combo and numeric boxes bind Value to a named column of
		/// dataViewEdit. Each combo lists a table of emsBaseCodeSource1 through "Table.Column"
		/// member paths, showing the name column while storing the code column.
		/// </summary>
		private void InitializeComponent()
		{
			this.exLabel1 = new ObviZo.Framework.ExControl.ExLabel();
			this.exLabel2 = new ObviZo.Framework.ExControl.ExLabel();
			this.exLabel3 = new ObviZo.Framework.ExControl.ExLabel();
			this.exLabel4 = new ObviZo.Framework.ExControl.ExLabel();
			this.exLabel5 = new ObviZo.Framework.ExControl.ExLabel();
			this.exLabel6 = new ObviZo.Framework.ExControl.ExLabel();
			this.exLabel7 = new ObviZo.Framework.ExControl.ExLabel();
			this.exLabel8 = new ObviZo.Framework.ExControl.ExLabel();
			this.exLabel9 = new ObviZo.Framework.ExControl.ExLabel();
			this.exLabel10 = new ObviZo.Framework.ExControl.ExLabel();
			this.exLabel11 = new ObviZo.Framework.ExControl.ExLabel();
			this.exLabel12 = new ObviZo.Framework.ExControl.ExLabel();
			this.exLabel13 = new ObviZo.Framework.ExControl.ExLabel();
			this.exLabel14 = new ObviZo.Framework.ExControl.ExLabel();
			this.exLabel15 = new ObviZo.Framework.ExControl.ExLabel();
			this.exLabel16 = new ObviZo.Framework.ExControl.ExLabel();
			this.datasetBaseCode1 = new ObviZo.BaseCode.DatasetBaseCode();
			this.extbImgNo = new ObviZo.Framework.ExControl.ExTextBox();
			this.extbGName = new ObviZo.Framework.ExControl.ExTextBox();
			this.extbGModel = new ObviZo.Framework.ExControl.ExTextBox();
			this.extbNote = new ObviZo.Framework.ExControl.ExTextBox();
			this.excbbUnit = new ObviZo.Framework.ExControl.ExComboBox();
			this.exnebQty = new ObviZo.Framework.ExControl.ExNumericEditBox();
			this.excbbUnit1 = new ObviZo.Framework.ExControl.ExComboBox();
			this.excbbUnit2 = new ObviZo.Framework.ExControl.ExComboBox();
			this.excbbCurr = new ObviZo.Framework.ExControl.ExComboBox();
			this.dropDownColumnStyle1 = new ObviZo.Framework.ExControl.DropDownColumnStyle();
			this.dropDownColumnStyle2 = new ObviZo.Framework.ExControl.DropDownColumnStyle();
			this.excbbContry = new ObviZo.Framework.ExControl.ExComboBox();
			this.excbbErpCountry = new ObviZo.Framework.ExControl.ExComboBox();
			this.exnebFactor1 = new ObviZo.Framework.ExControl.ExNumericEditBox();
			this.exnebFactor2 = new ObviZo.Framework.ExControl.ExNumericEditBox();
			this.exnebDecPrice = new ObviZo.Framework.ExControl.ExNumericEditBox();
			this.exnebFactorRate = new ObviZo.Framework.ExControl.ExNumericEditBox();
			this.exbtbCodeTs = new ObviZo.Framework.ExControl.ExButtonTextBox();
			this.exLabel17 = new ObviZo.Framework.ExControl.ExLabel();
			this.exLabel18 = new ObviZo.Framework.ExControl.ExLabel();
			this.exLabel19 = new ObviZo.Framework.ExControl.ExLabel();
			this.exLabel20 = new ObviZo.Framework.ExControl.ExLabel();
			this.emsBaseCodeSource1 = new ObviZo.Public.BaseCodeHelper.EmsBaseCodeSource();
			((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).BeginInit();
			this.exPanelEdit.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode1)).BeginInit();
			// 
			// dataViewEdit
			// 
			this.dataViewEdit.Table = this.datasetBaseCode1.MrOrgGoods;
			// 
			// exButtonOk
			// 
			this.exButtonOk.Location = new System.Drawing.Point(380, 312);
			this.exButtonOk.Name = "exButtonOk";
			// 
			// exButtonCancel
			// 
			this.exButtonCancel.Location = new System.Drawing.Point(460, 312);
			this.exButtonCancel.Name = "exButtonCancel";
			// 
			// exButtonClose
			// 
			this.exButtonClose.Location = new System.Drawing.Point(460, 312);
			this.exButtonClose.Name = "exButtonClose";
			// 
			// exButtonFirst
			// 
			this.exButtonFirst.Location = new System.Drawing.Point(8, 312);
			this.exButtonFirst.Name = "exButtonFirst";
			// 
			// exButtonLast
			// 
			this.exButtonLast.Location = new System.Drawing.Point(104, 312);
			this.exButtonLast.Name = "exButtonLast";
			// 
			// exButtonNext
			// 
			this.exButtonNext.Location = new System.Drawing.Point(72, 312);
			this.exButtonNext.Name = "exButtonNext";
			// 
			// exButtonPrev
			// 
			this.exButtonPrev.Location = new System.Drawing.Point(40, 312);
			this.exButtonPrev.Name = "exButtonPrev";
			// 
			// exButtonNew
			// 
			this.exButtonNew.Location = new System.Drawing.Point(8, 312);
			this.exButtonNew.Name = "exButtonNew";
			// 
			// exLine1
			// 
			this.exLine1.Location = new System.Drawing.Point(0, 304);
			this.exLine1.Name = "exLine1";
			this.exLine1.Size = new System.Drawing.Size(548, 2);
			// 
			// exPanelEdit
			// 
			this.exPanelEdit.Controls.AddRange(new System.Windows.Forms.Control[] {
																					  this.exLabel20,
																					  this.exLabel19,
																					  this.exLabel18,
																					  this.exLabel17,
																					  this.exnebQty,
																					  this.extbImgNo,
																					  this.extbGName,
																					  this.extbGModel,
																					  this.extbNote,
																					  this.exnebFactor1,
																					  this.exnebFactor2,
																					  this.exnebDecPrice,
																					  this.exnebFactorRate,
																					  this.exbtbCodeTs,
																					  this.excbbUnit,
																					  this.exLabel1,
																					  this.exLabel2,
																					  this.exLabel3,
																					  this.exLabel4,
																					  this.exLabel5,
																					  this.exLabel6,
																					  this.exLabel7,
																					  this.exLabel8,
																					  this.exLabel9,
																					  this.exLabel10,
																					  this.exLabel11,
																					  this.exLabel12,
																					  this.exLabel13,
																					  this.exLabel14,
																					  this.exLabel15,
																					  this.exLabel16,
																					  this.excbbUnit1,
																					  this.excbbUnit2,
																					  this.excbbCurr,
																					  this.excbbContry,
																					  this.excbbErpCountry});
			this.exPanelEdit.Name = "exPanelEdit";
			this.exPanelEdit.Size = new System.Drawing.Size(548, 302);
			// 
			// exLabel1
			// 
			this.exLabel1.Location = new System.Drawing.Point(28, 12);
			this.exLabel1.Name = "exLabel1";
			this.exLabel1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.YLocation;
			this.exLabel1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.NULL;
			this.exLabel1.TabIndex = 0;
			this.exLabel1.Text = "电子账册项号";
			this.exLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exLabel2
			// 
			this.exLabel2.Location = new System.Drawing.Point(268, 12);
			this.exLabel2.Name = "exLabel2";
			this.exLabel2.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.YLocation;
			this.exLabel2.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.NULL;
			this.exLabel2.TabIndex = 0;
			this.exLabel2.Text = "商品编码";
			this.exLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exLabel3
			// 
			this.exLabel3.Location = new System.Drawing.Point(28, 44);
			this.exLabel3.Name = "exLabel3";
			this.exLabel3.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.YLocation;
			this.exLabel3.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.NULL;
			this.exLabel3.TabIndex = 0;
			this.exLabel3.Text = "商品名称";
			this.exLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exLabel4
			// 
			this.exLabel4.Location = new System.Drawing.Point(28, 72);
			this.exLabel4.Name = "exLabel4";
			this.exLabel4.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.YLocation;
			this.exLabel4.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.NULL;
			this.exLabel4.TabIndex = 0;
			this.exLabel4.Text = "规格型号";
			this.exLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exLabel5
			// 
			this.exLabel5.Location = new System.Drawing.Point(28, 108);
			this.exLabel5.Name = "exLabel5";
			this.exLabel5.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.YLocation;
			this.exLabel5.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.NULL;
			this.exLabel5.TabIndex = 0;
			this.exLabel5.Text = "申报计量单位";
			this.exLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exLabel6
			// 
			this.exLabel6.Location = new System.Drawing.Point(28, 140);
			this.exLabel6.Name = "exLabel6";
			this.exLabel6.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.YLocation;
			this.exLabel6.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.NULL;
			this.exLabel6.TabIndex = 0;
			this.exLabel6.Text = "法定计量单位";
			this.exLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exLabel7
			// 
			this.exLabel7.Location = new System.Drawing.Point(24, 168);
			this.exLabel7.Name = "exLabel7";
			this.exLabel7.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.YLocation;
			this.exLabel7.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.NULL;
			this.exLabel7.Size = new System.Drawing.Size(104, 28);
			this.exLabel7.TabIndex = 0;
			this.exLabel7.Text = "第二法定计量单位";
			this.exLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exLabel8
			// 
			this.exLabel8.Location = new System.Drawing.Point(28, 236);
			this.exLabel8.Name = "exLabel8";
			this.exLabel8.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.YLocation;
			this.exLabel8.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.NULL;
			this.exLabel8.TabIndex = 0;
			this.exLabel8.Text = "产销国（地区）";
			this.exLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exLabel9
			// 
			this.exLabel9.Location = new System.Drawing.Point(268, 240);
			this.exLabel9.Name = "exLabel9";
			this.exLabel9.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.YLocation;
			this.exLabel9.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.NULL;
			this.exLabel9.TabIndex = 0;
			this.exLabel9.Text = "企业产销国";
			this.exLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exLabel10
			// 
			this.exLabel10.Location = new System.Drawing.Point(268, 208);
			this.exLabel10.Name = "exLabel10";
			this.exLabel10.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.YLocation;
			this.exLabel10.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.NULL;
			this.exLabel10.TabIndex = 0;
			this.exLabel10.Text = "申报单价";
			this.exLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exLabel11
			// 
			this.exLabel11.Location = new System.Drawing.Point(28, 204);
			this.exLabel11.Name = "exLabel11";
			this.exLabel11.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.YLocation;
			this.exLabel11.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.NULL;
			this.exLabel11.TabIndex = 0;
			this.exLabel11.Text = "币制";
			this.exLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exLabel12
			// 
			this.exLabel12.Location = new System.Drawing.Point(268, 136);
			this.exLabel12.Name = "exLabel12";
			this.exLabel12.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.YLocation;
			this.exLabel12.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.NULL;
			this.exLabel12.Size = new System.Drawing.Size(100, 28);
			this.exLabel12.TabIndex = 0;
			this.exLabel12.Text = "法定计量单位比例因子";
			this.exLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exLabel13
			// 
			this.exLabel13.Location = new System.Drawing.Point(268, 168);
			this.exLabel13.Name = "exLabel13";
			this.exLabel13.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.YLocation;
			this.exLabel13.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.NULL;
			this.exLabel13.Size = new System.Drawing.Size(100, 28);
			this.exLabel13.TabIndex = 0;
			this.exLabel13.Text = "第二法定计量单位比例因子";
			this.exLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exLabel14
			// 
			this.exLabel14.Location = new System.Drawing.Point(16, 268);
			this.exLabel14.Name = "exLabel14";
			this.exLabel14.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.YLocation;
			this.exLabel14.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.NULL;
			this.exLabel14.Size = new System.Drawing.Size(112, 23);
			this.exLabel14.TabIndex = 0;
			this.exLabel14.Text = "比例因子浮动比率";
			this.exLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exLabel15
			// 
			this.exLabel15.Location = new System.Drawing.Point(268, 108);
			this.exLabel15.Name = "exLabel15";
			this.exLabel15.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.YLocation;
			this.exLabel15.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.NULL;
			this.exLabel15.TabIndex = 0;
			this.exLabel15.Text = "申报进口数量";
			this.exLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exLabel16
			// 
			this.exLabel16.Location = new System.Drawing.Point(268, 272);
			this.exLabel16.Name = "exLabel16";
			this.exLabel16.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.YLocation;
			this.exLabel16.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.NULL;
			this.exLabel16.TabIndex = 0;
			this.exLabel16.Text = "备注";
			this.exLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// datasetBaseCode1
			// 
			this.datasetBaseCode1.DataSetName = "DatasetBaseCode";
			this.datasetBaseCode1.EnforceConstraints = false;
			this.datasetBaseCode1.Locale = new System.Globalization.CultureInfo("en-US");
			// 
			// extbImgNo
			// 
			this.extbImgNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "FImgNo"));
			this.extbImgNo.Location = new System.Drawing.Point(128, 12);
			this.extbImgNo.Name = "extbImgNo";
			this.extbImgNo.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.YLocation;
			this.extbImgNo.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.NULL;
			this.extbImgNo.Size = new System.Drawing.Size(140, 21);
			this.extbImgNo.TabIndex = 1;
			this.extbImgNo.Text = "";
			// 
			// extbGName
			// 
			this.extbGName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "FGName"));
			this.extbGName.Location = new System.Drawing.Point(128, 44);
			this.extbGName.Name = "extbGName";
			this.extbGName.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.YLocation;
			this.extbGName.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.NULL;
			this.extbGName.Size = new System.Drawing.Size(384, 21);
			this.extbGName.TabIndex = 3;
			this.extbGName.Text = "";
			// 
			// extbGModel
			// 
			this.extbGModel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "FGModel"));
			this.extbGModel.Location = new System.Drawing.Point(128, 76);
			this.extbGModel.Name = "extbGModel";
			this.extbGModel.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.YLocation;
			this.extbGModel.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.NULL;
			this.extbGModel.Size = new System.Drawing.Size(384, 21);
			this.extbGModel.TabIndex = 4;
			this.extbGModel.Text = "";
			// 
			// extbNote
			// 
			this.extbNote.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "FNote"));
			this.extbNote.Location = new System.Drawing.Point(372, 268);
			this.extbNote.Name = "extbNote";
			this.extbNote.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.YLocation;
			this.extbNote.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.NULL;
			this.extbNote.Size = new System.Drawing.Size(140, 21);
			this.extbNote.TabIndex = 16;
			this.extbNote.Text = "";
			// 
			// excbbUnit
			// 
			this.excbbUnit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FUnit"));
			this.excbbUnit.DataSource = this.emsBaseCodeSource1;
			this.excbbUnit.DisplayMember = "CodeUnit.FUnitName";
			this.excbbUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.excbbUnit.Location = new System.Drawing.Point(128, 108);
			this.excbbUnit.Name = "excbbUnit";
			this.excbbUnit.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.YLocation;
			this.excbbUnit.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.NULL;
			this.excbbUnit.Size = new System.Drawing.Size(140, 21);
			this.excbbUnit.TabIndex = 5;
			this.excbbUnit.ValueMember = "CodeUnit.FUnitCode";
			// 
			// exnebQty
			// 
			this.exnebQty.AutoSelection = true;
			this.exnebQty.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FQty"));
			this.exnebQty.Location = new System.Drawing.Point(372, 108);
			this.exnebQty.Name = "exnebQty";
			this.exnebQty.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.YLocation;
			this.exnebQty.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.NULL;
			this.exnebQty.Size = new System.Drawing.Size(140, 21);
			this.exnebQty.TabIndex = 6;
			this.exnebQty.Tag = "qty";
			this.exnebQty.Text = ".";
			// 
			// excbbUnit1
			// 
			this.excbbUnit1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FUnit1"));
			this.excbbUnit1.DataSource = this.emsBaseCodeSource1;
			this.excbbUnit1.DisplayMember = "CodeUnit.FUnitName";
			this.excbbUnit1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.excbbUnit1.Location = new System.Drawing.Point(128, 140);
			this.excbbUnit1.Name = "excbbUnit1";
			this.excbbUnit1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.YLocation;
			this.excbbUnit1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.NULL;
			this.excbbUnit1.Size = new System.Drawing.Size(140, 21);
			this.excbbUnit1.TabIndex = 7;
			this.excbbUnit1.ValueMember = "CodeUnit.FUnitCode";
			// 
			// excbbUnit2
			// 
			this.excbbUnit2.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FUnit2"));
			this.excbbUnit2.DataSource = this.emsBaseCodeSource1;
			this.excbbUnit2.DisplayMember = "CodeUnit.FUnitName";
			this.excbbUnit2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.excbbUnit2.Location = new System.Drawing.Point(128, 172);
			this.excbbUnit2.Name = "excbbUnit2";
			this.excbbUnit2.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.YLocation;
			this.excbbUnit2.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.NULL;
			this.excbbUnit2.Size = new System.Drawing.Size(140, 21);
			this.excbbUnit2.TabIndex = 9;
			this.excbbUnit2.ValueMember = "CodeUnit.FUnitCode";
			// 
			// excbbCurr
			// 
			this.excbbCurr.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FCurr"));
			this.excbbCurr.DataSource = this.emsBaseCodeSource1;
			this.excbbCurr.DisplayMember = "ErpCurr.FCurrName";
			this.excbbCurr.DropDownColumnStyles.AddRange(new object[] {
																		  this.dropDownColumnStyle1,
																		  this.dropDownColumnStyle2});
			this.excbbCurr.ExtendedUserInterface = true;
			this.excbbCurr.Location = new System.Drawing.Point(128, 204);
			this.excbbCurr.Name = "excbbCurr";
			this.excbbCurr.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.YLocation;
			this.excbbCurr.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.NULL;
			this.excbbCurr.Size = new System.Drawing.Size(140, 21);
			this.excbbCurr.TabIndex = 11;
			this.excbbCurr.ValueMember = "ErpCurr.FCurrCode";
			this.excbbCurr.ValueChanged += new System.EventHandler(this.excbbCurr_ValueChanged);
			// 
			// dropDownColumnStyle1
			// 
			this.dropDownColumnStyle1.DisplayMember = "ErpCurr.FCurrCode";
			// 
			// dropDownColumnStyle2
			// 
			this.dropDownColumnStyle2.DisplayMember = "ErpCurr.FCurrName";
			// 
			// excbbContry
			// 
			this.excbbContry.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FCountryCode"));
			this.excbbContry.DataSource = this.emsBaseCodeSource1;
			this.excbbContry.DisplayMember = "CodeCountry.FCountryName";
			this.excbbContry.Location = new System.Drawing.Point(128, 236);
			this.excbbContry.Name = "excbbContry";
			this.excbbContry.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.YLocation;
			this.excbbContry.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.NULL;
			this.excbbContry.Size = new System.Drawing.Size(140, 21);
			this.excbbContry.TabIndex = 13;
			this.excbbContry.ValueMember = "CodeCountry.FCountryCode";
			// 
			// excbbErpCountry
			// 
			this.excbbErpCountry.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FErpCountry"));
			this.excbbErpCountry.DataSource = this.emsBaseCodeSource1;
			this.excbbErpCountry.DisplayMember = "CodeCountry.FCountryName";
			this.excbbErpCountry.Location = new System.Drawing.Point(372, 236);
			this.excbbErpCountry.Name = "excbbErpCountry";
			this.excbbErpCountry.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.YLocation;
			this.excbbErpCountry.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.NULL;
			this.excbbErpCountry.Size = new System.Drawing.Size(140, 21);
			this.excbbErpCountry.TabIndex = 14;
			this.excbbErpCountry.ValueMember = "CodeCountry.FCountryCode";
			// 
			// exnebFactor1
			// 
			this.exnebFactor1.AutoSelection = true;
			this.exnebFactor1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FFactor1"));
			this.exnebFactor1.Location = new System.Drawing.Point(372, 140);
			this.exnebFactor1.Mask = "#############.######";
			this.exnebFactor1.Name = "exnebFactor1";
			this.exnebFactor1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.YLocation;
			this.exnebFactor1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.NULL;
			this.exnebFactor1.Size = new System.Drawing.Size(140, 21);
			this.exnebFactor1.TabIndex = 8;
			this.exnebFactor1.Text = ".";
			// 
			// exnebFactor2
			// 
			this.exnebFactor2.AutoSelection = true;
			this.exnebFactor2.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FFactor2"));
			this.exnebFactor2.Location = new System.Drawing.Point(372, 172);
			this.exnebFactor2.Mask = "#############.######";
			this.exnebFactor2.Name = "exnebFactor2";
			this.exnebFactor2.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.YLocation;
			this.exnebFactor2.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.NULL;
			this.exnebFactor2.Size = new System.Drawing.Size(140, 21);
			this.exnebFactor2.TabIndex = 10;
			this.exnebFactor2.Text = ".";
			// 
			// exnebDecPrice
			// 
			this.exnebDecPrice.AutoSelection = true;
			this.exnebDecPrice.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FDecPrice"));
			this.exnebDecPrice.Location = new System.Drawing.Point(372, 204);
			this.exnebDecPrice.Name = "exnebDecPrice";
			this.exnebDecPrice.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.YLocation;
			this.exnebDecPrice.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.NULL;
			this.exnebDecPrice.Size = new System.Drawing.Size(140, 21);
			this.exnebDecPrice.TabIndex = 12;
			this.exnebDecPrice.Text = ".";
			// 
			// exnebFactorRate
			// 
			this.exnebFactorRate.AutoSelection = true;
			this.exnebFactorRate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FFactorRate"));
			this.exnebFactorRate.Location = new System.Drawing.Point(128, 268);
			this.exnebFactorRate.Mask = "#############.######";
			this.exnebFactorRate.Name = "exnebFactorRate";
			this.exnebFactorRate.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.YLocation;
			this.exnebFactorRate.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.NULL;
			this.exnebFactorRate.Size = new System.Drawing.Size(140, 21);
			this.exnebFactorRate.TabIndex = 15;
			this.exnebFactorRate.Text = ".";
			// 
			// exbtbCodeTs
			// 
			this.exbtbCodeTs.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "FCodeTs"));
			this.exbtbCodeTs.Location = new System.Drawing.Point(372, 12);
			this.exbtbCodeTs.Name = "exbtbCodeTs";
			this.exbtbCodeTs.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.YLocation;
			this.exbtbCodeTs.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.NULL;
			this.exbtbCodeTs.Size = new System.Drawing.Size(140, 21);
			this.exbtbCodeTs.TabIndex = 17;
			this.exbtbCodeTs.ButtonClick += new System.EventHandler(this.exbtbCodeTs_ButtonClick);
			// 
			// exLabel17
			// 
			this.exLabel17.AutoSize = true;
			this.exLabel17.ForeColor = System.Drawing.Color.Brown;
			this.exLabel17.Location = new System.Drawing.Point(272, 16);
			this.exLabel17.Name = "exLabel17";
			this.exLabel17.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.YLocation;
			this.exLabel17.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.NULL;
			this.exLabel17.Size = new System.Drawing.Size(11, 17);
			this.exLabel17.TabIndex = 18;
			this.exLabel17.Text = "*";
			// 
			// exLabel18
			// 
			this.exLabel18.AutoSize = true;
			this.exLabel18.ForeColor = System.Drawing.Color.Brown;
			this.exLabel18.Location = new System.Drawing.Point(512, 16);
			this.exLabel18.Name = "exLabel18";
			this.exLabel18.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.YLocation;
			this.exLabel18.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.NULL;
			this.exLabel18.Size = new System.Drawing.Size(11, 17);
			this.exLabel18.TabIndex = 19;
			this.exLabel18.Text = "*";
			// 
			// exLabel19
			// 
			this.exLabel19.AutoSize = true;
			this.exLabel19.ForeColor = System.Drawing.Color.Brown;
			this.exLabel19.Location = new System.Drawing.Point(512, 48);
			this.exLabel19.Name = "exLabel19";
			this.exLabel19.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.YLocation;
			this.exLabel19.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.NULL;
			this.exLabel19.Size = new System.Drawing.Size(11, 17);
			this.exLabel19.TabIndex = 20;
			this.exLabel19.Text = "*";
			// 
			// exLabel20
			// 
			this.exLabel20.AutoSize = true;
			this.exLabel20.ForeColor = System.Drawing.Color.Brown;
			this.exLabel20.Location = new System.Drawing.Point(272, 112);
			this.exLabel20.Name = "exLabel20";
			this.exLabel20.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.YLocation;
			this.exLabel20.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.NULL;
			this.exLabel20.Size = new System.Drawing.Size(11, 17);
			this.exLabel20.TabIndex = 21;
			this.exLabel20.Text = "*";
			// 
			// emsBaseCodeSource1
			// 
			this.emsBaseCodeSource1.CommandTimeout = 600;
			// 
			// DlgMrOrgGoods
			// 
			this.SuspendLayout();
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(548, 345);
			this.Name = "DlgMrOrgGoods";
			this.Text = "账册明细";
			this.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).EndInit();
			this.exPanelEdit.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode1)).EndInit();
		}
		#endregion
		

		#region 内部函数

		#region 设置焦点
		/// <summary>
		/// 设置当数据处于新增或复制操作状态时的焦点
		/// </summary>
		protected override void OnSetFocusedField()
		{
			// A new row starts at the item number; any other status starts at the commodity code.
			if(base.OperateStatus == ObviZo.Framework.InputBase.OperateStatus.AddData)
				this.extbImgNo.Select();
			else
				this.exbtbCodeTs.Select();
		}
		#endregion

		#region 输入数据校验
		/// <summary>
		/// 保存数据操作，检验输入的内容是否合法。只有当返回值为true时才会真正保存数据
		/// </summary>
		/// <returns>如果为true时表示输入合法；如果为false表示输入不合法</returns>
		protected override bool OnSaveRowVerify()
		{
			// The value is cast to int, so a negative item number is rejected the same way as a
			// missing one.
			if(System.Convert.IsDBNull(this.dataViewEdit[0]["FImgNo"]) || (int)this.dataViewEdit[0]["FImgNo"] < 0)
			{
				ObviZo.Framework.Forms.Prompts.PromptWarning("电子账册项号不能为空！");
				this.extbImgNo.Focus();
				return false;
			}
			if(System.Convert.IsDBNull(this.dataViewEdit[0]["FCodeTs"]) || this.dataViewEdit[0]["FCodeTs"].ToString() == string.Empty )
			{
				ObviZo.Framework.Forms.Prompts.PromptWarning("商品编码不能为空！");
				this.exbtbCodeTs.Focus();
				return false;
			}
			if(System.Convert.IsDBNull(this.dataViewEdit[0]["FGName"]) || this.dataViewEdit[0]["FGName"].ToString() == string.Empty)
			{
				ObviZo.Framework.Forms.Prompts.PromptWarning("商品名称不能为空！");
				this.extbGName.Focus();
				return false;
			}
			if(System.Convert.IsDBNull(this.dataViewEdit[0]["FUnit"]) || this.dataViewEdit[0]["FUnit"].ToString() == string.Empty)
			{
				ObviZo.Framework.Forms.Prompts.PromptWarning("申报计量单位不能为空！");
				this.excbbUnit.Focus();
				return false;
			}

			// FUnit is known to be non-null here. When the legal unit equals the declared unit the
			// factor is forced to 1, so the factor check below never fires for it.
			if(this.dataViewEdit[0]["FUnit1"].Equals(this.dataViewEdit[0]["FUnit"]))
			{
				this.dataViewEdit[0].BeginEdit();
				this.dataViewEdit[0]["FFactor1"] = 1;
				this.dataViewEdit[0].EndEdit();
			}
			if(this.dataViewEdit[0]["FUnit2"].Equals(this.dataViewEdit[0]["FUnit"]))
			{
				this.dataViewEdit[0].BeginEdit();
				this.dataViewEdit[0]["FFactor2"] = 1;
				this.dataViewEdit[0].EndEdit();
			}

			// FUnit1 needs a factor only when it is non-blank after trimming and differs from
			// FUnit.
			if(!System.Convert.IsDBNull(this.dataViewEdit[0]["FUnit1"]) && 
				this.dataViewEdit[0]["FUnit1"].ToString().Trim().Length > 0 && 
				! this.dataViewEdit[0]["FUnit1"].Equals(this.dataViewEdit[0]["FUnit"]) && 
				System.Convert.IsDBNull(this.dataViewEdit[0]["FFactor1"]))
			{
				ObviZo.Framework.Forms.Prompts.PromptWarning("法定计量单位比例因子不能为空");
				this.exnebFactor1.Focus();
				return false;
			}
			// FUnit2 is tested differently from FUnit1: a value of "000" is exempt instead of a
			// blank one.
			if(!System.Convert.IsDBNull(this.dataViewEdit[0]["FUnit2"]) && 
				this.dataViewEdit[0]["FUnit2"].ToString() != "000" &&
				! this.dataViewEdit[0]["FUnit2"].Equals(this.dataViewEdit[0]["FUnit"]) &&
				System.Convert.IsDBNull(this.dataViewEdit[0]["FFactor2"]))
			{
				ObviZo.Framework.Forms.Prompts.PromptWarning("第二法定计量单位比例因子不能为空");
				this.exnebFactor2.Focus();
				return false;
			}

			return true;
		}
		#endregion

		#region 装载事件
		/// <summary>
		/// 重载装载事件
		/// </summary>
		/// <param name="e"></param>
		protected override void OnLoad(System.EventArgs e)
		{
			// Base loading runs first, so dataViewEdit.Table is set before the handler is attached
			// to it.
			base.OnLoad (e);

			if(!this.DesignMode)
			{
				//注册字段值改变事件
				this.dataViewEdit.Table.ColumnChanged += new System.Data.DataColumnChangeEventHandler(Table_ColumnChanged);

				// Both legal-unit combos are read-only to the user. They are filled only by the
				// commodity-code lookup, which copies Unit1 and Unit2 into FUnit1 and FUnit2.
				this.excbbUnit1.Enabled = false;
				this.excbbUnit2.Enabled = false;				
			}
		}
		#endregion

		#region 保存当前编辑的行
		/// <summary>
		/// 保存当前编辑的行
		/// </summary>
		/// <returns>保存正常返回true；保存出错返回false</returns>
		protected override bool SaveRow()
		{
			// The log is written only when the base save returns true; a failed save returns false
			// with no log.
			if(base.SaveRow())
			{
				string opr="";

				// A status other than add or edit leaves the action prefix empty, so the log text
				// starts directly with the record type.
				switch(this.OperateStatus)
				{
					case Framework.InputBase.OperateStatus.AddData:
						opr="新增";
						break;
					case Framework.InputBase.OperateStatus.EditData:
						opr="修改";
						break;
				}
				opr +="电子账册明细";

				//增加子表记录信息
				opr +="（";
				// The log identifies the record by its FImgNo value, for example an item number of
				// 12 yields "…（电子账册项号 = 12）".
				opr = opr + "电子账册项号 = " + this.dataViewEdit[0]["FImgNo"].ToString();	
				opr +="）";
						
				ObviZo.SysAdmin.Public.LogWriter.SaveLogRecord("BaseCode",opr);

				return true;
			}

			return false;
		}
		#endregion

		#region 表的字段值改变事件
		/// <summary>
		/// 表的字段值改变事件
		/// </summary>
		private void Table_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
		{
			// While data is loading, and when a value is cleared to empty, no checks run, and this
			// early return also skips the EndEdit at the end.
			if(this.IsLoadingData
				|| e.ProposedValue == null
				|| e.ProposedValue.ToString() == string.Empty
				)
				return;

			try
			{
				if(e.Column.ColumnName == "FImgNo")
				{//验证值是否存在
					if(e.ProposedValue != null
						&& e.ProposedValue != System.DBNull.Value
						&& e.ProposedValue.ToString() != string.Empty)
					{
						// A true result means the item number is already in MrOrgGoods, so the
						// change is treated as a duplicate and undone.
						if(((DataEntityBaseCode)this.DataEntity).VerifyBaseCodeValue("MrOrgGoods","FImgNo",e.ProposedValue.ToString()))
						{
							ObviZo.Framework.Forms.Prompts.PromptWarning("该电子账册项号已经存在！");
							e.Row.CancelEdit();
							this.RefreshDataBindings(this.extbImgNo);
							this.extbImgNo.Focus();
						}
					}
				}

				if(e.Column.ColumnName == "FCodeTs")
				{//检查商品编码是否存在
					if(e.ProposedValue != null
						&& e.ProposedValue != System.DBNull.Value
						&& e.ProposedValue.ToString() != string.Empty)
					{
						// A null result means the commodity code has no CodeComplex row. Otherwise
						// the found row supplies the goods name and units, with Unit1 copied into
						// both FUnit and FUnit1. For example, a code whose Unit1 is "X" sets FUnit
						// and FUnit1 to "X", so saving later forces FFactor1 to 1.
						System.Collections.Hashtable ht = this.emsBaseCodeSource1.RetrieveOneRow("CodeComplex",new string[]{"CodeTS","GName","Unit1","Unit2","MaxIn"}, e.ProposedValue);
						if(ht == null)
						{
							ObviZo.Framework.Forms.Prompts.PromptWarning("该商品编码不存在，请在商品综合分类表中增加。");
							e.Row.CancelEdit();
							this.RefreshDataBindings(this.exbtbCodeTs);
							this.exbtbCodeTs.Focus();
						}
						else
						{
							// These writes raise ColumnChanged again for the target columns. None
							// of those columns is checked by this handler, so the nested calls
							// only end the edit.
							e.Row["FGName"] = ht["GName"];
							e.Row["FUnit"] = ht["Unit1"];
							e.Row["FUnit1"] = ht["Unit1"];
							e.Row["FUnit2"] = ht["Unit2"];
						}
					}
				}

				if(e.Column.ColumnName == "FCountryCode")
				{//检查国别是否存在
					if(e.ProposedValue != null
						&& e.ProposedValue != System.DBNull.Value
						&& e.ProposedValue.ToString() != string.Empty)
					{
						System.Collections.Hashtable ht = this.emsBaseCodeSource1.RetrieveOneRow("CodeCountry",new string[]{"FCountryCode"}, e.ProposedValue);
						if(ht == null)
						{
							ObviZo.Framework.Forms.Prompts.PromptWarning("该产销国不存在，请在国别表中增加。");
							e.Row.CancelEdit();
							this.RefreshDataBindings(this.excbbContry);
							this.excbbContry.Focus();
						}
					}
				}

				if(e.Column.ColumnName == "FErpCountry")
				{//检查企业产销国是否存在
					if(e.ProposedValue != null
						&& e.ProposedValue != System.DBNull.Value
						&& e.ProposedValue.ToString() != string.Empty)
					{
						System.Collections.Hashtable ht = this.emsBaseCodeSource1.RetrieveOneRow("CodeCountry",new string[]{"FCountryCode"}, e.ProposedValue);
						if(ht == null)
						{
							ObviZo.Framework.Forms.Prompts.PromptWarning("该企业产销国不存在，请在国别表中增加。");
							e.Row.CancelEdit();
							this.RefreshDataBindings(this.excbbErpCountry);
							this.excbbErpCountry.Focus();
						}
					}
				}

				if(e.Column.ColumnName == "FCurr")
				{//检查是否存在币制
					// Here a false result means missing, the opposite of the FImgNo check, because
					// a currency must already exist.
					if(!((DataEntityBaseCode)this.DataEntity).VerifyBaseCodeValue("ErpCurr","FCurrCode", e.ProposedValue.ToString()))
					{					
						ObviZo.Framework.Forms.Prompts.PromptMessage("该币制不存在，请企业币制表中增加。");
						e.Row.CancelEdit();
						this.RefreshDataBindings(this.excbbCurr);
						this.excbbCurr.Focus();
					}					
				}
			}
			catch(System.Exception e2)
			{
				// Lookup errors are shown to the user rather than raised, and execution still
				// reaches EndEdit below.
				ObviZo.Framework.Forms.Prompts.PromptException(e2.Message,e2);
			}

			// Commits whatever the row holds after the checks, including any values filled in from
			// the commodity-code lookup.
			e.Row.EndEdit();
		}
		#endregion

		#region 编码帮助选择事件
		private void exbtbCodeTs_ButtonClick(object sender, System.EventArgs e)
		{
			using(ObviZo.Public.ComplexHelper.DlgComplexHelper dlg = new ObviZo.Public.ComplexHelper.DlgComplexHelper())
			{
				dlg.SelectedValue = this.exbtbCodeTs.Text;
				// The helper dialog opens preset to the current code. When its new text is written
				// back to FCodeTs, Table_ColumnChanged runs the same lookup as for typed input.
				if(dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
					this.exbtbCodeTs.Text = dlg.SelectedValue.ToString();
					this.exbtbCodeTs.Focus();
				}
			}
		}
		#endregion

		#region 币制值修改后的动作
		private void excbbCurr_ValueChanged(object sender, System.EventArgs e)
		{
		}
		#endregion
		#endregion
	}
}
