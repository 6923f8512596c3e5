/*
 * Edits a single expense-item record whose controls are all bound to row 0 of dataViewEdit, with
 * drop-down lists and single-row lookups drawn from emsBaseCodeSource1. Each column edit goes to
 * Table_ColumnChanged, which checks lookups, cancels rejected values and resets dependent columns.
 * It then calls setCalUnit(object, EventArgs), which rebuilds which controls are enabled,
 * read-only and visible from the row's current values. The isChange flag is set while that rebuild
 * runs, so column changes it causes are ignored by the handler. setCalUnit() applies the list
 * filters that match the loaded row at load time. On save, OnSaveRowVerify validates only the
 * pricing groups that the last rebuild left enabled, and SaveRow writes a log line after a
 * successful base save.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using ObviZo.Public.BaseCodeHelper;
using ObviZo.Framework.Tools;
using ObviZo.Framework.Forms;
using ObviZo.Framework.ExControl;
using ObviZo.Framework.Data;
using ObviZo.SysAdmin.Public;

namespace ObviZo.BaseCode
{
	/// <summary>
	/// DlgBSExpenseitem 的摘要说明。
	/// </summary>
	public class DlgBSExpenseitem :ObviZo.Framework.BaseCode.DlgEditBaseCodeBase
	{
		/// <summary>
		/// Typed dataset whose BSExpanseitem table backs dataViewEdit, so every binding below reads
		/// and writes that table's columns.
		/// </summary>
		private DatasetBaseCode datasetBaseCode1;
		/// <summary>
		/// Source of every list and lookup here; member strings such as "CalUnits.FTypeNo" name a
		/// list and a column in it, and the code narrows a list with SetFilter followed by
		/// Retrieve; the three calculation-method combos all bind CalUnits, so one filter on it
		/// applies to all three slots.
		/// </summary>
		private ObviZo.Public.BaseCodeHelper.EmsBaseCodeSource emsBaseCodeSource1;
		private ObviZo.Framework.ExControl.ExLabel exLabel18;
		private ObviZo.Framework.ExControl.ExLabel exLabel15;
		private ObviZo.Framework.ExControl.ExLabel exLabel1;
		/// <summary>
		/// Third pricing slot, bound to the ...3 columns; setCalUnit enables it and titles it "3",
		/// or "散货2" when FMatchContainer is "1".
		/// </summary>
		private ObviZo.Framework.ExControl.ExGroupBox exGroupBox3;
		private ObviZo.Framework.ExControl.ExComboBox excbbCalUnitUnit3;
		private ObviZo.Framework.ExControl.ExComboBox excbbCalUnit3;
		private ObviZo.Framework.ExControl.ExLabel exLabel14;
		private ObviZo.Framework.ExControl.ExLabel exlbUnit3;
		private ObviZo.Framework.ExControl.ExLabel exLabel16;
		private ObviZo.Framework.ExControl.ExNumericEditBox exnebCalPrice3;
		/// <summary>
		/// Second pricing slot, bound to the ...2 columns; titled "2", or "散货1" in
		/// container-matching mode.
		/// </summary>
		private ObviZo.Framework.ExControl.ExGroupBox exGroupBox2;
		private ObviZo.Framework.ExControl.ExComboBox excbbCalUnitUnit2;
		private ObviZo.Framework.ExControl.ExComboBox excbbCalUnit2;
		private ObviZo.Framework.ExControl.ExLabel exLabel6;
		private ObviZo.Framework.ExControl.ExLabel exlbUnit2;
		private ObviZo.Framework.ExControl.ExLabel exLabel13;
		private ObviZo.Framework.ExControl.ExNumericEditBox exnebCalPrice2;
		/// <summary>
		/// First pricing slot, bound to the ...1 columns; it also holds the FCalNum box, which
		/// setCalUnit shows only when FCalType is "4".
		/// </summary>
		private ObviZo.Framework.ExControl.ExGroupBox exGroupBox1;
		/// <summary>
		/// Starts bound to v_CalUnitUnit, but setComboBoxDataSource rebinds it to a different list
		/// depending on the current FCalUnit1 code.
		/// </summary>
		private ObviZo.Framework.ExControl.ExComboBox excbbUnitUnit1;
		private ObviZo.Framework.ExControl.ExComboBox excbbUnit1;
		private ObviZo.Framework.ExControl.ExLabel exLabel9;
		private ObviZo.Framework.ExControl.ExLabel exlbUnit1;
		private ObviZo.Framework.ExControl.ExLabel exLabel11;
		private ObviZo.Framework.ExControl.ExNumericEditBox exnebPrice1;
		/// <summary>
		/// Editable only in the FCalType fallback branch of setCalUnit; every other branch makes it
		/// read-only.
		/// </summary>
		private ObviZo.Framework.ExControl.ExNumericEditBox exnebLowerMoney;
		private ObviZo.Framework.ExControl.ExTextBox extbNote;
		private ObviZo.Framework.ExControl.ExNumericEditBox exnebRate;
		/// <summary>
		/// FLowerDay and FFreeDays exclude each other: Table_ColumnChanged rejects a positive value
		/// in one while the other is positive.
		/// </summary>
		private ObviZo.Framework.ExControl.ExNumericEditBox exnebLowerDay;
		/// <summary>
		/// Writes "0" or "1" to FValRule through its two items; enabled only while FCalMulti is
		/// "1".
		/// </summary>
		private ObviZo.Framework.ExControl.ExRadioButton exrbValRule;
		private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem1;
		private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem2;
		/// <summary>
		/// Writes "1" or "0" to FCalMulti; "0" clears the second and third slots' columns in
		/// Table_ColumnChanged.
		/// </summary>
		private ObviZo.Framework.ExControl.ExCheckBox excbCalMulti;
		/// <summary>
		/// FCalType drives most of the layout: its value picks the branch in setCalUnit and sets
		/// FCalEvent and the CalUnits filter in Table_ColumnChanged.
		/// </summary>
		private ObviZo.Framework.ExControl.ExComboBox excbbCalType;
		private ObviZo.Framework.ExControl.ExLabel exLabel4;
		private ObviZo.Framework.ExControl.ExLabel exLabel5;
		private ObviZo.Framework.ExControl.ExLabel exLabel8;
		private ObviZo.Framework.ExControl.ExComboBox excbbCurrency;
		private ObviZo.Framework.ExControl.DropDownColumnStyle dropDownColumnStyle3;
		private ObviZo.Framework.ExControl.DropDownColumnStyle dropDownColumnStyle4;
		private ObviZo.Framework.ExControl.ExLabel exLabel3;
		private ObviZo.Framework.ExControl.ExLabel exLabel2;
		private ObviZo.Framework.ExControl.ExLabel exLabel7;
		private ObviZo.Framework.ExControl.ExLabel exLabel17;
		/// <summary>
		/// FCalEvent values P, X and Y are the only ones that allow container matching; J, K and L
		/// further narrow CalUnits.
		/// </summary>
		private ObviZo.Framework.ExControl.ExComboBox excbbCalEvent;
		private ObviZo.Framework.ExControl.ExLabel exLabel10;
		private ObviZo.Framework.ExControl.ExLabel exLabel12;
		private ObviZo.Framework.ExControl.ExLabel exLabel19;
        private ExTextBox extbExpanseItem;
        private ExTextBox extbExpanseItemName;
        private ExLabel exLabel20;
        private ExLabel exLabel21;
        /// <summary>
        /// Hidden combo for FDefaultContainer ("1" or "0"). It is never shown, but OnRowAdded
        /// defaults the column to "1", which satisfies the check in OnSaveRowVerify.
        /// </summary>
        private ExComboBox excbbContainer;
        private ExComboBoxItem exComboBoxItem1;
        private ExComboBoxItem exComboBoxItem2;
        /// <summary>
        /// Writes "1" or "0" to FMatchContainer; setCalUnit enables it only when FCalEvent is P, X
        /// or Y.
        /// </summary>
        private ExCheckBox excbContainer;
        private ExLabel exLabel22;
        /// <summary>
        /// FCalNum entry, shown only when FCalType is "4".
        /// </summary>
        private ExNumericEditBox exnebFCalNum;
        private ExLabel exLabel23;
        /// <summary>
        /// FExpanseProp; a value of "4" makes setCalUnit lock nearly every other field.
        /// </summary>
        private ExComboBox excbbExpenseProp;
        private ExLabel exLabel24;
        private ExLabel exLabel25;
        private ExLabel exLabel26;
        private ExLabel exLabel27;
        /// <summary>
        /// The start and end boxes of a slot form a numeric range that setCalUnit shows for unit
        /// codes "0", "1" and "4"; the paired segment combo replaces them for code "3".
        /// </summary>
        private ExNumericEditBox exnebFSegmentNum3;
        private ExComboBox excbbFSegment3;
        private ExNumericEditBox exnebFSegmentNum2;
        private ExComboBox excbbFSegment2;
        private ExNumericEditBox exnebFSegmentNum1;
        private ExComboBox excbbFSegment1;
        private ExNumericEditBox exnebFFreeDays;
        /// <summary>
        /// End of slot 1's numeric range; OnSaveRowVerify rejects a start greater than this end
        /// when FSegmentValue1 is "0".
        /// </summary>
        private ExNumericEditBox exnebFSegmentEndNum1;
        private ExNumericEditBox exnebFSegmentEndNum2;
        private ExNumericEditBox exnebFSegmentEndNum3;
        /// <summary>
        /// The "~" separator between a slot's start and end boxes, shown and hidden together with
        /// them.
        /// </summary>
        private ExLabel exlbSegment1;
        private ExLabel exlbSegment2;
        private ExLabel exlbSegment3;

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Re-entry guard: true while setCalUnit(object, EventArgs) rebuilds the layout, so
		/// Table_ColumnChanged returns at once for any column change raised during that time.
		/// </summary>
		private  bool isChange = false;

		/// <summary>
		/// The only constructor; builds the designer layout and turns on scaling for the edit
		/// panel.
		/// </summary>
		public DlgBSExpenseitem()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
            // Set after InitializeComponent so that the panel and its controls already exist when
            // scaling applies.
            this.exPanelEdit.PerformScale =true;
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The designer components container is released only on the explicit Dispose path, not
			// during finalization.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base class then releases what it owns, including the inherited edit panel and
			// dataViewEdit.
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.datasetBaseCode1 = new DatasetBaseCode();
            this.emsBaseCodeSource1 = new ObviZo.Public.BaseCodeHelper.EmsBaseCodeSource();
            this.exLabel18 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel15 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel1 = new ObviZo.Framework.ExControl.ExLabel();
            this.exGroupBox3 = new ObviZo.Framework.ExControl.ExGroupBox();
            this.exnebFSegmentEndNum3 = new ObviZo.Framework.ExControl.ExNumericEditBox();
            this.exlbSegment3 = new ObviZo.Framework.ExControl.ExLabel();
            this.exnebFSegmentNum3 = new ObviZo.Framework.ExControl.ExNumericEditBox();
            this.excbbFSegment3 = new ObviZo.Framework.ExControl.ExComboBox();
            this.exLabel27 = new ObviZo.Framework.ExControl.ExLabel();
            this.excbbCalUnitUnit3 = new ObviZo.Framework.ExControl.ExComboBox();
            this.excbbCalUnit3 = new ObviZo.Framework.ExControl.ExComboBox();
            this.exLabel14 = new ObviZo.Framework.ExControl.ExLabel();
            this.exlbUnit3 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel16 = new ObviZo.Framework.ExControl.ExLabel();
            this.exnebCalPrice3 = new ObviZo.Framework.ExControl.ExNumericEditBox();
            this.exGroupBox2 = new ObviZo.Framework.ExControl.ExGroupBox();
            this.exnebFSegmentEndNum2 = new ObviZo.Framework.ExControl.ExNumericEditBox();
            this.exlbSegment2 = new ObviZo.Framework.ExControl.ExLabel();
            this.exnebFSegmentNum2 = new ObviZo.Framework.ExControl.ExNumericEditBox();
            this.excbbFSegment2 = new ObviZo.Framework.ExControl.ExComboBox();
            this.exLabel26 = new ObviZo.Framework.ExControl.ExLabel();
            this.excbbCalUnitUnit2 = new ObviZo.Framework.ExControl.ExComboBox();
            this.excbbCalUnit2 = new ObviZo.Framework.ExControl.ExComboBox();
            this.exLabel6 = new ObviZo.Framework.ExControl.ExLabel();
            this.exlbUnit2 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel13 = new ObviZo.Framework.ExControl.ExLabel();
            this.exnebCalPrice2 = new ObviZo.Framework.ExControl.ExNumericEditBox();
            this.exGroupBox1 = new ObviZo.Framework.ExControl.ExGroupBox();
            this.exnebFSegmentEndNum1 = new ObviZo.Framework.ExControl.ExNumericEditBox();
            this.exlbSegment1 = new ObviZo.Framework.ExControl.ExLabel();
            this.exnebFSegmentNum1 = new ObviZo.Framework.ExControl.ExNumericEditBox();
            this.excbbFSegment1 = new ObviZo.Framework.ExControl.ExComboBox();
            this.exLabel25 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel22 = new ObviZo.Framework.ExControl.ExLabel();
            this.exnebFCalNum = new ObviZo.Framework.ExControl.ExNumericEditBox();
            this.excbbUnitUnit1 = new ObviZo.Framework.ExControl.ExComboBox();
            this.excbbUnit1 = new ObviZo.Framework.ExControl.ExComboBox();
            this.exLabel9 = new ObviZo.Framework.ExControl.ExLabel();
            this.exlbUnit1 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel11 = new ObviZo.Framework.ExControl.ExLabel();
            this.exnebPrice1 = new ObviZo.Framework.ExControl.ExNumericEditBox();
            this.exnebLowerMoney = new ObviZo.Framework.ExControl.ExNumericEditBox();
            this.extbNote = new ObviZo.Framework.ExControl.ExTextBox();
            this.exnebRate = new ObviZo.Framework.ExControl.ExNumericEditBox();
            this.exnebLowerDay = new ObviZo.Framework.ExControl.ExNumericEditBox();
            this.exrbValRule = new ObviZo.Framework.ExControl.ExRadioButton();
            this.exRadioButtonItem1 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
            this.exRadioButtonItem2 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
            this.excbCalMulti = new ObviZo.Framework.ExControl.ExCheckBox();
            this.excbbCalType = new ObviZo.Framework.ExControl.ExComboBox();
            this.exLabel4 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel5 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel8 = new ObviZo.Framework.ExControl.ExLabel();
            this.excbbCurrency = new ObviZo.Framework.ExControl.ExComboBox();
            this.dropDownColumnStyle3 = new ObviZo.Framework.ExControl.DropDownColumnStyle();
            this.dropDownColumnStyle4 = new ObviZo.Framework.ExControl.DropDownColumnStyle();
            this.exLabel3 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel2 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel7 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel17 = new ObviZo.Framework.ExControl.ExLabel();
            this.excbbCalEvent = new ObviZo.Framework.ExControl.ExComboBox();
            this.exLabel10 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel12 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel19 = new ObviZo.Framework.ExControl.ExLabel();
            this.extbExpanseItem = new ObviZo.Framework.ExControl.ExTextBox();
            this.extbExpanseItemName = new ObviZo.Framework.ExControl.ExTextBox();
            this.excbContainer = new ObviZo.Framework.ExControl.ExCheckBox();
            this.exLabel20 = new ObviZo.Framework.ExControl.ExLabel();
            this.excbbContainer = new ObviZo.Framework.ExControl.ExComboBox();
            this.exComboBoxItem1 = new ObviZo.Framework.ExControl.ExComboBoxItem();
            this.exComboBoxItem2 = new ObviZo.Framework.ExControl.ExComboBoxItem();
            this.exLabel21 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel23 = new ObviZo.Framework.ExControl.ExLabel();
            this.excbbExpenseProp = new ObviZo.Framework.ExControl.ExComboBox();
            this.exnebFFreeDays = new ObviZo.Framework.ExControl.ExNumericEditBox();
            this.exLabel24 = new ObviZo.Framework.ExControl.ExLabel();
            ((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).BeginInit();
            this.exPanelEdit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode1)).BeginInit();
            this.exGroupBox3.SuspendLayout();
            this.exGroupBox2.SuspendLayout();
            this.exGroupBox1.SuspendLayout();
            // 
            // dataViewEdit
            // 
            this.dataViewEdit.Table = this.datasetBaseCode1.BSExpanseitem;
            // 
            // exButtonOk
            // 
            this.exButtonOk.Location = new System.Drawing.Point(536, 364);
            this.exButtonOk.Name = "exButtonOk";
            // 
            // exButtonCancel
            // 
            this.exButtonCancel.Location = new System.Drawing.Point(616, 364);
            this.exButtonCancel.Name = "exButtonCancel";
            // 
            // exButtonClose
            // 
            this.exButtonClose.Location = new System.Drawing.Point(616, 364);
            this.exButtonClose.Name = "exButtonClose";
            // 
            // exButtonFirst
            // 
            this.exButtonFirst.Location = new System.Drawing.Point(8, 364);
            this.exButtonFirst.Name = "exButtonFirst";
            // 
            // exButtonLast
            // 
            this.exButtonLast.Location = new System.Drawing.Point(104, 364);
            this.exButtonLast.Name = "exButtonLast";
            // 
            // exButtonNext
            // 
            this.exButtonNext.Location = new System.Drawing.Point(72, 364);
            this.exButtonNext.Name = "exButtonNext";
            // 
            // exButtonPrev
            // 
            this.exButtonPrev.Location = new System.Drawing.Point(40, 364);
            this.exButtonPrev.Name = "exButtonPrev";
            // 
            // exButtonNew
            // 
            this.exButtonNew.Location = new System.Drawing.Point(8, 364);
            this.exButtonNew.Name = "exButtonNew";
            // 
            // exLine1
            // 
            this.exLine1.Location = new System.Drawing.Point(0, 356);
            this.exLine1.Name = "exLine1";
            this.exLine1.Size = new System.Drawing.Size(704, 2);
            // 
            // exPanelEdit
            // 
            this.exPanelEdit.Controls.Add(this.excbbExpenseProp);
            this.exPanelEdit.Controls.Add(this.exLabel23);
            this.exPanelEdit.Controls.Add(this.excbbContainer);
            this.exPanelEdit.Controls.Add(this.extbExpanseItem);
            this.exPanelEdit.Controls.Add(this.exLabel18);
            this.exPanelEdit.Controls.Add(this.exLabel15);
            this.exPanelEdit.Controls.Add(this.exLabel1);
            this.exPanelEdit.Controls.Add(this.exGroupBox3);
            this.exPanelEdit.Controls.Add(this.exGroupBox2);
            this.exPanelEdit.Controls.Add(this.exGroupBox1);
            this.exPanelEdit.Controls.Add(this.exnebLowerMoney);
            this.exPanelEdit.Controls.Add(this.extbNote);
            this.exPanelEdit.Controls.Add(this.exnebRate);
            this.exPanelEdit.Controls.Add(this.exnebLowerDay);
            this.exPanelEdit.Controls.Add(this.exrbValRule);
            this.exPanelEdit.Controls.Add(this.excbCalMulti);
            this.exPanelEdit.Controls.Add(this.excbbCalType);
            this.exPanelEdit.Controls.Add(this.exLabel4);
            this.exPanelEdit.Controls.Add(this.exLabel5);
            this.exPanelEdit.Controls.Add(this.exLabel8);
            this.exPanelEdit.Controls.Add(this.excbbCurrency);
            this.exPanelEdit.Controls.Add(this.exLabel3);
            this.exPanelEdit.Controls.Add(this.exLabel2);
            this.exPanelEdit.Controls.Add(this.exLabel7);
            this.exPanelEdit.Controls.Add(this.exLabel17);
            this.exPanelEdit.Controls.Add(this.excbbCalEvent);
            this.exPanelEdit.Controls.Add(this.exLabel10);
            this.exPanelEdit.Controls.Add(this.exLabel12);
            this.exPanelEdit.Controls.Add(this.exLabel19);
            this.exPanelEdit.Controls.Add(this.extbExpanseItemName);
            this.exPanelEdit.Controls.Add(this.excbContainer);
            this.exPanelEdit.Controls.Add(this.exLabel20);
            this.exPanelEdit.Controls.Add(this.exLabel21);
            this.exPanelEdit.Controls.Add(this.exnebFFreeDays);
            this.exPanelEdit.Controls.Add(this.exLabel24);
            this.exPanelEdit.Name = "exPanelEdit";
            this.exPanelEdit.Size = new System.Drawing.Size(704, 352);
            // 
            // datasetBaseCode1
            // 
            this.datasetBaseCode1.DataSetName = "DatasetBaseCode";
            this.datasetBaseCode1.EnforceConstraints = false;
            this.datasetBaseCode1.Locale = new System.Globalization.CultureInfo("en-US");
            // 
            // emsBaseCodeSource1
            // 
            this.emsBaseCodeSource1.CommandTimeout = 600;
            // 
            // exLabel18
            // 
            this.exLabel18.ForeColor = System.Drawing.Color.IndianRed;
            this.exLabel18.Location = new System.Drawing.Point(228, 120);
            this.exLabel18.Name = "exLabel18";
            this.exLabel18.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.exLabel18.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exLabel18.Size = new System.Drawing.Size(12, 23);
            this.exLabel18.TabIndex = 141;
            this.exLabel18.Text = "*";
            this.exLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel15
            // 
            this.exLabel15.ForeColor = System.Drawing.Color.IndianRed;
            this.exLabel15.Location = new System.Drawing.Point(468, 36);
            this.exLabel15.Name = "exLabel15";
            this.exLabel15.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.exLabel15.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exLabel15.Size = new System.Drawing.Size(12, 23);
            this.exLabel15.TabIndex = 140;
            this.exLabel15.Text = "*";
            this.exLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel1
            // 
            this.exLabel1.ForeColor = System.Drawing.Color.IndianRed;
            this.exLabel1.Location = new System.Drawing.Point(228, 8);
            this.exLabel1.Name = "exLabel1";
            this.exLabel1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.exLabel1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exLabel1.Size = new System.Drawing.Size(12, 23);
            this.exLabel1.TabIndex = 138;
            this.exLabel1.Text = "*";
            this.exLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exGroupBox3
            // 
            this.exGroupBox3.Controls.Add(this.exnebFSegmentEndNum3);
            this.exGroupBox3.Controls.Add(this.exlbSegment3);
            this.exGroupBox3.Controls.Add(this.exnebFSegmentNum3);
            this.exGroupBox3.Controls.Add(this.excbbFSegment3);
            this.exGroupBox3.Controls.Add(this.exLabel27);
            this.exGroupBox3.Controls.Add(this.excbbCalUnitUnit3);
            this.exGroupBox3.Controls.Add(this.excbbCalUnit3);
            this.exGroupBox3.Controls.Add(this.exLabel14);
            this.exGroupBox3.Controls.Add(this.exlbUnit3);
            this.exGroupBox3.Controls.Add(this.exLabel16);
            this.exGroupBox3.Controls.Add(this.exnebCalPrice3);
            this.exGroupBox3.Location = new System.Drawing.Point(12, 284);
            this.exGroupBox3.Name = "exGroupBox3";
            this.exGroupBox3.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.exGroupBox3.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exGroupBox3.Size = new System.Drawing.Size(688, 68);
            this.exGroupBox3.TabIndex = 81;
            this.exGroupBox3.TabStop = false;
            this.exGroupBox3.Text = "3";
            // 
            // exnebFSegmentEndNum3
            // 
            this.exnebFSegmentEndNum3.AutoSelection = true;
            this.exnebFSegmentEndNum3.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FSegmentEndNum3"));
            this.exnebFSegmentEndNum3.Location = new System.Drawing.Point(160, 40);
            this.exnebFSegmentEndNum3.Name = "exnebFSegmentEndNum3";
            this.exnebFSegmentEndNum3.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.exnebFSegmentEndNum3.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exnebFSegmentEndNum3.Size = new System.Drawing.Size(53, 21);
            this.exnebFSegmentEndNum3.TabIndex = 151;
            this.exnebFSegmentEndNum3.Tag = "qty";
            this.exnebFSegmentEndNum3.Text = ".";
            // 
            // exlbSegment3
            // 
            this.exlbSegment3.Location = new System.Drawing.Point(144, 48);
            this.exlbSegment3.Name = "exlbSegment3";
            this.exlbSegment3.Size = new System.Drawing.Size(12, 12);
            this.exlbSegment3.TabIndex = 150;
            this.exlbSegment3.Text = "~";
            // 
            // exnebFSegmentNum3
            // 
            this.exnebFSegmentNum3.AutoSelection = true;
            this.exnebFSegmentNum3.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FSegmentNum3"));
            this.exnebFSegmentNum3.Location = new System.Drawing.Point(84, 40);
            this.exnebFSegmentNum3.Name = "exnebFSegmentNum3";
            this.exnebFSegmentNum3.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.exnebFSegmentNum3.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exnebFSegmentNum3.Size = new System.Drawing.Size(53, 21);
            this.exnebFSegmentNum3.TabIndex = 5;
            this.exnebFSegmentNum3.Tag = "qty";
            this.exnebFSegmentNum3.Text = ".";
            // 
            // excbbFSegment3
            // 
            this.excbbFSegment3.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FSegment3"));
            this.excbbFSegment3.DataSource = this.emsBaseCodeSource1;
            this.excbbFSegment3.DisplayMember = "v_Segment2.FName";
            this.excbbFSegment3.Location = new System.Drawing.Point(84, 40);
            this.excbbFSegment3.Name = "excbbFSegment3";
            this.excbbFSegment3.Size = new System.Drawing.Size(64, 21);
            this.excbbFSegment3.TabIndex = 4;
            this.excbbFSegment3.ValueMember = "v_Segment2.FValue";
            // 
            // exLabel27
            // 
            this.exLabel27.Location = new System.Drawing.Point(12, 40);
            this.exLabel27.Name = "exLabel27";
            this.exLabel27.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.exLabel27.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exLabel27.Size = new System.Drawing.Size(68, 23);
            this.exLabel27.TabIndex = 149;
            this.exLabel27.Text = "分段模式";
            this.exLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // excbbCalUnitUnit3
            // 
            this.excbbCalUnitUnit3.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FCalUnitUnit3"));
            this.excbbCalUnitUnit3.DataSource = this.emsBaseCodeSource1;
            this.excbbCalUnitUnit3.DisplayMember = "ErpCodeUnit.FErpUnitName";
            this.excbbCalUnitUnit3.Location = new System.Drawing.Point(324, 12);
            this.excbbCalUnitUnit3.Name = "excbbCalUnitUnit3";
            this.excbbCalUnitUnit3.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.excbbCalUnitUnit3.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.excbbCalUnitUnit3.Size = new System.Drawing.Size(128, 21);
            this.excbbCalUnitUnit3.TabIndex = 2;
            this.excbbCalUnitUnit3.ValueMember = "ErpCodeUnit.FErpUnitCode";
            // 
            // excbbCalUnit3
            // 
            this.excbbCalUnit3.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FCalUnit3"));
            this.excbbCalUnit3.DataSource = this.emsBaseCodeSource1;
            this.excbbCalUnit3.DisplayMember = "CalUnits.FValue";
            this.excbbCalUnit3.Location = new System.Drawing.Point(84, 12);
            this.excbbCalUnit3.Name = "excbbCalUnit3";
            this.excbbCalUnit3.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.excbbCalUnit3.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.excbbCalUnit3.Size = new System.Drawing.Size(128, 21);
            this.excbbCalUnit3.TabIndex = 1;
            this.excbbCalUnit3.ValueMember = "CalUnits.FTypeNo";
            // 
            // exLabel14
            // 
            this.exLabel14.Location = new System.Drawing.Point(12, 12);
            this.exLabel14.Name = "exLabel14";
            this.exLabel14.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.exLabel14.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exLabel14.Size = new System.Drawing.Size(68, 23);
            this.exLabel14.TabIndex = 1;
            this.exLabel14.Text = "计费方式";
            this.exLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exlbUnit3
            // 
            this.exlbUnit3.Location = new System.Drawing.Point(236, 12);
            this.exlbUnit3.Name = "exlbUnit3";
            this.exlbUnit3.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.exlbUnit3.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exlbUnit3.Size = new System.Drawing.Size(84, 23);
            this.exlbUnit3.TabIndex = 1;
            this.exlbUnit3.Text = "计费单位";
            this.exlbUnit3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel16
            // 
            this.exLabel16.Location = new System.Drawing.Point(472, 12);
            this.exLabel16.Name = "exLabel16";
            this.exLabel16.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.exLabel16.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exLabel16.Size = new System.Drawing.Size(84, 23);
            this.exLabel16.TabIndex = 1;
            this.exLabel16.Text = "计费单价";
            this.exLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exnebCalPrice3
            // 
            this.exnebCalPrice3.AutoSelection = true;
            this.exnebCalPrice3.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FCalPrice3"));
            this.exnebCalPrice3.Location = new System.Drawing.Point(560, 12);
            this.exnebCalPrice3.Name = "exnebCalPrice3";
            this.exnebCalPrice3.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.exnebCalPrice3.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exnebCalPrice3.TabIndex = 3;
            this.exnebCalPrice3.Tag = "price";
            this.exnebCalPrice3.Text = ".";
            // 
            // exGroupBox2
            // 
            this.exGroupBox2.Controls.Add(this.exnebFSegmentEndNum2);
            this.exGroupBox2.Controls.Add(this.exlbSegment2);
            this.exGroupBox2.Controls.Add(this.exnebFSegmentNum2);
            this.exGroupBox2.Controls.Add(this.excbbFSegment2);
            this.exGroupBox2.Controls.Add(this.exLabel26);
            this.exGroupBox2.Controls.Add(this.excbbCalUnitUnit2);
            this.exGroupBox2.Controls.Add(this.excbbCalUnit2);
            this.exGroupBox2.Controls.Add(this.exLabel6);
            this.exGroupBox2.Controls.Add(this.exlbUnit2);
            this.exGroupBox2.Controls.Add(this.exLabel13);
            this.exGroupBox2.Controls.Add(this.exnebCalPrice2);
            this.exGroupBox2.Location = new System.Drawing.Point(12, 212);
            this.exGroupBox2.Name = "exGroupBox2";
            this.exGroupBox2.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.exGroupBox2.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exGroupBox2.Size = new System.Drawing.Size(688, 68);
            this.exGroupBox2.TabIndex = 71;
            this.exGroupBox2.TabStop = false;
            this.exGroupBox2.Tag = "";
            this.exGroupBox2.Text = "2";
            // 
            // exnebFSegmentEndNum2
            // 
            this.exnebFSegmentEndNum2.AutoSelection = true;
            this.exnebFSegmentEndNum2.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FSegmentEndNum2"));
            this.exnebFSegmentEndNum2.Location = new System.Drawing.Point(160, 40);
            this.exnebFSegmentEndNum2.Name = "exnebFSegmentEndNum2";
            this.exnebFSegmentEndNum2.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.exnebFSegmentEndNum2.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exnebFSegmentEndNum2.Size = new System.Drawing.Size(53, 21);
            this.exnebFSegmentEndNum2.TabIndex = 148;
            this.exnebFSegmentEndNum2.Tag = "qty";
            this.exnebFSegmentEndNum2.Text = ".";
            // 
            // exlbSegment2
            // 
            this.exlbSegment2.Location = new System.Drawing.Point(144, 48);
            this.exlbSegment2.Name = "exlbSegment2";
            this.exlbSegment2.Size = new System.Drawing.Size(12, 12);
            this.exlbSegment2.TabIndex = 147;
            this.exlbSegment2.Text = "~";
            // 
            // exnebFSegmentNum2
            // 
            this.exnebFSegmentNum2.AutoSelection = true;
            this.exnebFSegmentNum2.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FSegmentNum2"));
            this.exnebFSegmentNum2.Location = new System.Drawing.Point(84, 40);
            this.exnebFSegmentNum2.Name = "exnebFSegmentNum2";
            this.exnebFSegmentNum2.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.exnebFSegmentNum2.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exnebFSegmentNum2.Size = new System.Drawing.Size(53, 21);
            this.exnebFSegmentNum2.TabIndex = 5;
            this.exnebFSegmentNum2.Tag = "qty";
            this.exnebFSegmentNum2.Text = ".";
            // 
            // excbbFSegment2
            // 
            this.excbbFSegment2.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FSegment2"));
            this.excbbFSegment2.DataSource = this.emsBaseCodeSource1;
            this.excbbFSegment2.DisplayMember = "v_Segment1.FName";
            this.excbbFSegment2.Location = new System.Drawing.Point(84, 40);
            this.excbbFSegment2.Name = "excbbFSegment2";
            this.excbbFSegment2.Size = new System.Drawing.Size(64, 21);
            this.excbbFSegment2.TabIndex = 4;
            this.excbbFSegment2.ValueMember = "v_Segment1.FValue";
            // 
            // exLabel26
            // 
            this.exLabel26.Location = new System.Drawing.Point(12, 40);
            this.exLabel26.Name = "exLabel26";
            this.exLabel26.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.exLabel26.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exLabel26.Size = new System.Drawing.Size(68, 23);
            this.exLabel26.TabIndex = 146;
            this.exLabel26.Text = "分段模式";
            this.exLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // excbbCalUnitUnit2
            // 
            this.excbbCalUnitUnit2.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FCalUnitUnit2"));
            this.excbbCalUnitUnit2.DataSource = this.emsBaseCodeSource1;
            this.excbbCalUnitUnit2.DisplayMember = "ErpCodeUnit.FErpUnitName";
            this.excbbCalUnitUnit2.Location = new System.Drawing.Point(324, 12);
            this.excbbCalUnitUnit2.Name = "excbbCalUnitUnit2";
            this.excbbCalUnitUnit2.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.excbbCalUnitUnit2.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.excbbCalUnitUnit2.Size = new System.Drawing.Size(128, 21);
            this.excbbCalUnitUnit2.TabIndex = 2;
            this.excbbCalUnitUnit2.ValueMember = "ErpCodeUnit.FErpUnitCode";
            // 
            // excbbCalUnit2
            // 
            this.excbbCalUnit2.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FCalUnit2"));
            this.excbbCalUnit2.DataSource = this.emsBaseCodeSource1;
            this.excbbCalUnit2.DisplayMember = "CalUnits.FValue";
            this.excbbCalUnit2.Location = new System.Drawing.Point(84, 12);
            this.excbbCalUnit2.Name = "excbbCalUnit2";
            this.excbbCalUnit2.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.excbbCalUnit2.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.excbbCalUnit2.Size = new System.Drawing.Size(128, 21);
            this.excbbCalUnit2.TabIndex = 1;
            this.excbbCalUnit2.ValueMember = "CalUnits.FTypeNo";
            // 
            // exLabel6
            // 
            this.exLabel6.Location = new System.Drawing.Point(12, 12);
            this.exLabel6.Name = "exLabel6";
            this.exLabel6.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.exLabel6.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exLabel6.Size = new System.Drawing.Size(68, 23);
            this.exLabel6.TabIndex = 1;
            this.exLabel6.Text = "计费方式";
            this.exLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exlbUnit2
            // 
            this.exlbUnit2.Location = new System.Drawing.Point(236, 12);
            this.exlbUnit2.Name = "exlbUnit2";
            this.exlbUnit2.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.exlbUnit2.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exlbUnit2.Size = new System.Drawing.Size(84, 23);
            this.exlbUnit2.TabIndex = 1;
            this.exlbUnit2.Text = "计费单位";
            this.exlbUnit2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel13
            // 
            this.exLabel13.Location = new System.Drawing.Point(468, 12);
            this.exLabel13.Name = "exLabel13";
            this.exLabel13.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.exLabel13.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exLabel13.Size = new System.Drawing.Size(84, 23);
            this.exLabel13.TabIndex = 1;
            this.exLabel13.Text = "计费单价";
            this.exLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exnebCalPrice2
            // 
            this.exnebCalPrice2.AutoSelection = true;
            this.exnebCalPrice2.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FCalPrice2"));
            this.exnebCalPrice2.Location = new System.Drawing.Point(556, 12);
            this.exnebCalPrice2.Name = "exnebCalPrice2";
            this.exnebCalPrice2.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.exnebCalPrice2.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exnebCalPrice2.TabIndex = 3;
            this.exnebCalPrice2.Tag = "price";
            this.exnebCalPrice2.Text = ".";
            // 
            // exGroupBox1
            // 
            this.exGroupBox1.Controls.Add(this.exnebFSegmentEndNum1);
            this.exGroupBox1.Controls.Add(this.exlbSegment1);
            this.exGroupBox1.Controls.Add(this.exnebFSegmentNum1);
            this.exGroupBox1.Controls.Add(this.excbbFSegment1);
            this.exGroupBox1.Controls.Add(this.exLabel25);
            this.exGroupBox1.Controls.Add(this.exLabel22);
            this.exGroupBox1.Controls.Add(this.exnebFCalNum);
            this.exGroupBox1.Controls.Add(this.excbbUnitUnit1);
            this.exGroupBox1.Controls.Add(this.excbbUnit1);
            this.exGroupBox1.Controls.Add(this.exLabel9);
            this.exGroupBox1.Controls.Add(this.exlbUnit1);
            this.exGroupBox1.Controls.Add(this.exLabel11);
            this.exGroupBox1.Controls.Add(this.exnebPrice1);
            this.exGroupBox1.Location = new System.Drawing.Point(12, 144);
            this.exGroupBox1.Name = "exGroupBox1";
            this.exGroupBox1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.exGroupBox1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exGroupBox1.Size = new System.Drawing.Size(688, 68);
            this.exGroupBox1.TabIndex = 61;
            this.exGroupBox1.TabStop = false;
            this.exGroupBox1.Text = "1";
            // 
            // exnebFSegmentEndNum1
            // 
            this.exnebFSegmentEndNum1.AutoSelection = true;
            this.exnebFSegmentEndNum1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FSegmentEndNum1"));
            this.exnebFSegmentEndNum1.Location = new System.Drawing.Point(160, 40);
            this.exnebFSegmentEndNum1.Name = "exnebFSegmentEndNum1";
            this.exnebFSegmentEndNum1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.exnebFSegmentEndNum1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exnebFSegmentEndNum1.Size = new System.Drawing.Size(53, 21);
            this.exnebFSegmentEndNum1.TabIndex = 8;
            this.exnebFSegmentEndNum1.Tag = "qty";
            this.exnebFSegmentEndNum1.Text = ".";
            // 
            // exlbSegment1
            // 
            this.exlbSegment1.Location = new System.Drawing.Point(144, 48);
            this.exlbSegment1.Name = "exlbSegment1";
            this.exlbSegment1.Size = new System.Drawing.Size(12, 12);
            this.exlbSegment1.TabIndex = 7;
            this.exlbSegment1.Text = "~";
            // 
            // exnebFSegmentNum1
            // 
            this.exnebFSegmentNum1.AutoSelection = true;
            this.exnebFSegmentNum1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FSegmentNum1"));
            this.exnebFSegmentNum1.Location = new System.Drawing.Point(84, 40);
            this.exnebFSegmentNum1.Name = "exnebFSegmentNum1";
            this.exnebFSegmentNum1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.exnebFSegmentNum1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exnebFSegmentNum1.Size = new System.Drawing.Size(53, 21);
            this.exnebFSegmentNum1.TabIndex = 5;
            this.exnebFSegmentNum1.Tag = "qty";
            this.exnebFSegmentNum1.Text = ".";
            // 
            // excbbFSegment1
            // 
            this.excbbFSegment1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FSegment1"));
            this.excbbFSegment1.DataSource = this.emsBaseCodeSource1;
            this.excbbFSegment1.DisplayMember = "v_Segment.FName";
            this.excbbFSegment1.Location = new System.Drawing.Point(84, 40);
            this.excbbFSegment1.Name = "excbbFSegment1";
            this.excbbFSegment1.Size = new System.Drawing.Size(64, 21);
            this.excbbFSegment1.TabIndex = 4;
            this.excbbFSegment1.ValueMember = "v_Segment.FValue";
            // 
            // exLabel25
            // 
            this.exLabel25.Location = new System.Drawing.Point(8, 40);
            this.exLabel25.Name = "exLabel25";
            this.exLabel25.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.exLabel25.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exLabel25.Size = new System.Drawing.Size(72, 23);
            this.exLabel25.TabIndex = 6;
            this.exLabel25.Text = "分段模式";
            this.exLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel22
            // 
            this.exLabel22.Location = new System.Drawing.Point(480, 40);
            this.exLabel22.Name = "exLabel22";
            this.exLabel22.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.exLabel22.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exLabel22.Size = new System.Drawing.Size(72, 23);
            this.exLabel22.TabIndex = 4;
            this.exLabel22.Text = "计费数量";
            this.exLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exnebFCalNum
            // 
            this.exnebFCalNum.AutoSelection = true;
            this.exnebFCalNum.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FCalNum"));
            this.exnebFCalNum.Location = new System.Drawing.Point(556, 40);
            this.exnebFCalNum.Name = "exnebFCalNum";
            this.exnebFCalNum.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.exnebFCalNum.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exnebFCalNum.TabIndex = 6;
            this.exnebFCalNum.Tag = "qty";
            this.exnebFCalNum.Text = ".";
            // 
            // excbbUnitUnit1
            // 
            this.excbbUnitUnit1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FCalUnitUnit1"));
            this.excbbUnitUnit1.DataSource = this.emsBaseCodeSource1;
            this.excbbUnitUnit1.DisplayMember = "v_CalUnitUnit.FName";
            this.excbbUnitUnit1.Location = new System.Drawing.Point(324, 12);
            this.excbbUnitUnit1.Name = "excbbUnitUnit1";
            this.excbbUnitUnit1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.excbbUnitUnit1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.excbbUnitUnit1.Size = new System.Drawing.Size(128, 21);
            this.excbbUnitUnit1.TabIndex = 2;
            this.excbbUnitUnit1.ValueMember = "v_CalUnitUnit.FValue";
            // 
            // excbbUnit1
            // 
            this.excbbUnit1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FCalUnit1"));
            this.excbbUnit1.DataSource = this.emsBaseCodeSource1;
            this.excbbUnit1.DisplayMember = "CalUnits.FValue";
            this.excbbUnit1.Location = new System.Drawing.Point(84, 12);
            this.excbbUnit1.Name = "excbbUnit1";
            this.excbbUnit1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.excbbUnit1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.excbbUnit1.Size = new System.Drawing.Size(128, 21);
            this.excbbUnit1.TabIndex = 1;
            this.excbbUnit1.ValueMember = "CalUnits.FTypeNo";
            // 
            // exLabel9
            // 
            this.exLabel9.Location = new System.Drawing.Point(24, 12);
            this.exLabel9.Name = "exLabel9";
            this.exLabel9.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.exLabel9.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exLabel9.Size = new System.Drawing.Size(56, 23);
            this.exLabel9.TabIndex = 1;
            this.exLabel9.Text = "计费方式";
            this.exLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exlbUnit1
            // 
            this.exlbUnit1.Location = new System.Drawing.Point(236, 12);
            this.exlbUnit1.Name = "exlbUnit1";
            this.exlbUnit1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.exlbUnit1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exlbUnit1.Size = new System.Drawing.Size(84, 23);
            this.exlbUnit1.TabIndex = 1;
            this.exlbUnit1.Text = "计费单位";
            this.exlbUnit1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel11
            // 
            this.exLabel11.Location = new System.Drawing.Point(468, 12);
            this.exLabel11.Name = "exLabel11";
            this.exLabel11.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.exLabel11.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exLabel11.Size = new System.Drawing.Size(84, 23);
            this.exLabel11.TabIndex = 1;
            this.exLabel11.Text = "计费单价";
            this.exLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exnebPrice1
            // 
            this.exnebPrice1.AutoSelection = true;
            this.exnebPrice1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FCalPrice1"));
            this.exnebPrice1.Location = new System.Drawing.Point(556, 12);
            this.exnebPrice1.Name = "exnebPrice1";
            this.exnebPrice1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.exnebPrice1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exnebPrice1.TabIndex = 3;
            this.exnebPrice1.Tag = "price";
            this.exnebPrice1.Text = ".";
            // 
            // exnebLowerMoney
            // 
            this.exnebLowerMoney.AutoSelection = true;
            this.exnebLowerMoney.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FLowerMoney"));
            this.exnebLowerMoney.Location = new System.Drawing.Point(568, 92);
            this.exnebLowerMoney.Name = "exnebLowerMoney";
            this.exnebLowerMoney.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.exnebLowerMoney.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exnebLowerMoney.TabIndex = 43;
            this.exnebLowerMoney.Tag = "money";
            this.exnebLowerMoney.Text = ".";
            // 
            // extbNote
            // 
            this.extbNote.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "FNote"));
            this.extbNote.Location = new System.Drawing.Point(568, 120);
            this.extbNote.Name = "extbNote";
            this.extbNote.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.extbNote.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.extbNote.TabIndex = 53;
            this.extbNote.Text = "";
            // 
            // exnebRate
            // 
            this.exnebRate.AutoSelection = true;
            this.exnebRate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FRate"));
            this.exnebRate.Location = new System.Drawing.Point(332, 120);
            this.exnebRate.Name = "exnebRate";
            this.exnebRate.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.exnebRate.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exnebRate.Size = new System.Drawing.Size(132, 21);
            this.exnebRate.TabIndex = 52;
            this.exnebRate.Tag = "rate";
            this.exnebRate.Text = ".";
            // 
            // exnebLowerDay
            // 
            this.exnebLowerDay.AutoSelection = true;
            this.exnebLowerDay.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FLowerDay"));
            this.exnebLowerDay.Location = new System.Drawing.Point(332, 92);
            this.exnebLowerDay.Mask = "###########.####";
            this.exnebLowerDay.Name = "exnebLowerDay";
            this.exnebLowerDay.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.exnebLowerDay.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exnebLowerDay.Size = new System.Drawing.Size(132, 21);
            this.exnebLowerDay.TabIndex = 42;
            this.exnebLowerDay.Text = ".";
            // 
            // exrbValRule
            // 
            this.exrbValRule.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FValRule"));
            this.exrbValRule.Items.AddRange(new object[] {
            this.exRadioButtonItem1,
            this.exRadioButtonItem2});
            this.exrbValRule.Location = new System.Drawing.Point(480, 64);
            this.exrbValRule.Name = "exrbValRule";
            this.exrbValRule.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.exrbValRule.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exrbValRule.Size = new System.Drawing.Size(180, 23);
            this.exrbValRule.TabIndex = 33;
            this.exrbValRule.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // exRadioButtonItem1
            // 
            this.exRadioButtonItem1.Text = "取最大值";
            this.exRadioButtonItem1.ValueChecked = "0";
            // 
            // exRadioButtonItem2
            // 
            this.exRadioButtonItem2.Text = "取最小值";
            this.exRadioButtonItem2.ValueChecked = "1";
            // 
            // excbCalMulti
            // 
            this.excbCalMulti.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.excbCalMulti.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FCalMulti"));
            this.excbCalMulti.Location = new System.Drawing.Point(244, 64);
            this.excbCalMulti.Name = "excbCalMulti";
            this.excbCalMulti.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.excbCalMulti.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.excbCalMulti.Size = new System.Drawing.Size(220, 23);
            this.excbCalMulti.TabIndex = 32;
            this.excbCalMulti.Text = "是否比较多个计费方式";
            this.excbCalMulti.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.excbCalMulti.ValueChecked = "1";
            this.excbCalMulti.ValueUnchecked = "0";
            // 
            // excbbCalType
            // 
            this.excbbCalType.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FCalType"));
            this.excbbCalType.DataSource = this.emsBaseCodeSource1;
            this.excbbCalType.DisplayMember = "CalTypes.FValue";
            this.excbbCalType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.excbbCalType.Location = new System.Drawing.Point(96, 36);
            this.excbbCalType.Name = "excbbCalType";
            this.excbbCalType.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.excbbCalType.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.excbbCalType.Size = new System.Drawing.Size(128, 21);
            this.excbbCalType.TabIndex = 11;
            this.excbbCalType.ValueMember = "CalTypes.FTypeNo";
            // 
            // exLabel4
            // 
            this.exLabel4.Location = new System.Drawing.Point(12, 120);
            this.exLabel4.Name = "exLabel4";
            this.exLabel4.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.exLabel4.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exLabel4.Size = new System.Drawing.Size(80, 23);
            this.exLabel4.TabIndex = 119;
            this.exLabel4.Text = "币种";
            this.exLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel5
            // 
            this.exLabel5.Location = new System.Drawing.Point(244, 120);
            this.exLabel5.Name = "exLabel5";
            this.exLabel5.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.exLabel5.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exLabel5.Size = new System.Drawing.Size(84, 23);
            this.exLabel5.TabIndex = 120;
            this.exLabel5.Text = "汇率";
            this.exLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel8
            // 
            this.exLabel8.Location = new System.Drawing.Point(480, 120);
            this.exLabel8.Name = "exLabel8";
            this.exLabel8.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.exLabel8.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exLabel8.Size = new System.Drawing.Size(84, 23);
            this.exLabel8.TabIndex = 117;
            this.exLabel8.Text = "备注";
            this.exLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // excbbCurrency
            // 
            this.excbbCurrency.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FCurrency"));
            this.excbbCurrency.DataSource = this.emsBaseCodeSource1;
            this.excbbCurrency.DisplayMember = "ErpCurr.FCurrName";
            this.excbbCurrency.DropDownColumnStyles.AddRange(new ObviZo.Framework.ExControl.DropDownColumnStyle[] {
            this.dropDownColumnStyle3,
            this.dropDownColumnStyle4});
            this.excbbCurrency.DropDownDrawGrid = true;
            this.excbbCurrency.Location = new System.Drawing.Point(96, 120);
            this.excbbCurrency.Name = "excbbCurrency";
            this.excbbCurrency.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.excbbCurrency.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.excbbCurrency.Size = new System.Drawing.Size(128, 21);
            this.excbbCurrency.TabIndex = 51;
            this.excbbCurrency.ValueMember = "ErpCurr.FCurrCode";
            // 
            // dropDownColumnStyle3
            // 
            this.dropDownColumnStyle3.DisplayMember = "ErpCurr.FCurrCode";
            this.dropDownColumnStyle3.Width = 40;
            // 
            // dropDownColumnStyle4
            // 
            this.dropDownColumnStyle4.DisplayMember = "ErpCurr.FCurrName";
            this.dropDownColumnStyle4.Width = 120;
            // 
            // exLabel3
            // 
            this.exLabel3.Location = new System.Drawing.Point(12, 36);
            this.exLabel3.Name = "exLabel3";
            this.exLabel3.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.exLabel3.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exLabel3.Size = new System.Drawing.Size(80, 23);
            this.exLabel3.TabIndex = 118;
            this.exLabel3.Text = "计算方式";
            this.exLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel2
            // 
            this.exLabel2.Location = new System.Drawing.Point(480, 92);
            this.exLabel2.Name = "exLabel2";
            this.exLabel2.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.exLabel2.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exLabel2.Size = new System.Drawing.Size(84, 23);
            this.exLabel2.TabIndex = 123;
            this.exLabel2.Text = "最低计费金额";
            this.exLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel7
            // 
            this.exLabel7.Location = new System.Drawing.Point(244, 92);
            this.exLabel7.Name = "exLabel7";
            this.exLabel7.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.exLabel7.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exLabel7.Size = new System.Drawing.Size(84, 23);
            this.exLabel7.TabIndex = 124;
            this.exLabel7.Text = "最低计费天数";
            this.exLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel17
            // 
            this.exLabel17.Location = new System.Drawing.Point(244, 36);
            this.exLabel17.Name = "exLabel17";
            this.exLabel17.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.exLabel17.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exLabel17.Size = new System.Drawing.Size(84, 23);
            this.exLabel17.TabIndex = 121;
            this.exLabel17.Text = "计费单据";
            this.exLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // excbbCalEvent
            // 
            this.excbbCalEvent.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FCalEvent"));
            this.excbbCalEvent.DataSource = this.emsBaseCodeSource1;
            this.excbbCalEvent.DisplayMember = "CalEvent.FValue";
            this.excbbCalEvent.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.excbbCalEvent.Location = new System.Drawing.Point(332, 36);
            this.excbbCalEvent.Name = "excbbCalEvent";
            this.excbbCalEvent.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.excbbCalEvent.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.excbbCalEvent.Size = new System.Drawing.Size(132, 21);
            this.excbbCalEvent.TabIndex = 12;
            this.excbbCalEvent.ValueMember = "CalEvent.FTypeNo";
            // 
            // exLabel10
            // 
            this.exLabel10.Location = new System.Drawing.Point(244, 8);
            this.exLabel10.Name = "exLabel10";
            this.exLabel10.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.exLabel10.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exLabel10.Size = new System.Drawing.Size(84, 23);
            this.exLabel10.TabIndex = 122;
            this.exLabel10.Text = "费用名称";
            this.exLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel12
            // 
            this.exLabel12.ForeColor = System.Drawing.Color.IndianRed;
            this.exLabel12.Location = new System.Drawing.Point(468, 8);
            this.exLabel12.Name = "exLabel12";
            this.exLabel12.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.exLabel12.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exLabel12.Size = new System.Drawing.Size(12, 23);
            this.exLabel12.TabIndex = 139;
            this.exLabel12.Text = "*";
            this.exLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel19
            // 
            this.exLabel19.Location = new System.Drawing.Point(12, 8);
            this.exLabel19.Name = "exLabel19";
            this.exLabel19.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.exLabel19.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exLabel19.Size = new System.Drawing.Size(80, 23);
            this.exLabel19.TabIndex = 122;
            this.exLabel19.Text = "费用编码";
            this.exLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extbExpanseItem
            // 
            this.extbExpanseItem.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "FExpanseitem"));
            this.extbExpanseItem.Location = new System.Drawing.Point(96, 8);
            this.extbExpanseItem.Name = "extbExpanseItem";
            this.extbExpanseItem.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.extbExpanseItem.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.extbExpanseItem.Size = new System.Drawing.Size(128, 21);
            this.extbExpanseItem.TabIndex = 1;
            this.extbExpanseItem.Text = "";
            // 
            // extbExpanseItemName
            // 
            this.extbExpanseItemName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "FExpanseitemName"));
            this.extbExpanseItemName.Location = new System.Drawing.Point(332, 8);
            this.extbExpanseItemName.Name = "extbExpanseItemName";
            this.extbExpanseItemName.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.extbExpanseItemName.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.extbExpanseItemName.Size = new System.Drawing.Size(132, 21);
            this.extbExpanseItemName.TabIndex = 2;
            this.extbExpanseItemName.Text = "";
            // 
            // excbContainer
            // 
            this.excbContainer.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.excbContainer.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FMatchContainer"));
            this.excbContainer.Location = new System.Drawing.Point(12, 64);
            this.excbContainer.Name = "excbContainer";
            this.excbContainer.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.excbContainer.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.excbContainer.Size = new System.Drawing.Size(212, 23);
            this.excbContainer.TabIndex = 31;
            this.excbContainer.Text = "是否区分柜货散货";
            this.excbContainer.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.excbContainer.ValueChecked = "1";
            this.excbContainer.ValueUnchecked = "0";
            // 
            // exLabel20
            // 
            this.exLabel20.Location = new System.Drawing.Point(504, 36);
            this.exLabel20.Name = "exLabel20";
            this.exLabel20.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.exLabel20.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exLabel20.Size = new System.Drawing.Size(24, 23);
            this.exLabel20.TabIndex = 121;
            this.exLabel20.Text = "默认方式";
            this.exLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.exLabel20.Visible = false;
            // 
            // excbbContainer
            // 
            this.excbbContainer.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FDefaultContainer"));
            this.excbbContainer.DisplayMember = "Display";
            this.excbbContainer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.excbbContainer.Items.AddRange(new object[] {
            this.exComboBoxItem1,
            this.exComboBoxItem2});
            this.excbbContainer.Location = new System.Drawing.Point(528, 36);
            this.excbbContainer.Name = "excbbContainer";
            this.excbbContainer.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.excbbContainer.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.excbbContainer.Size = new System.Drawing.Size(12, 21);
            this.excbbContainer.TabIndex = 3333;
            this.excbbContainer.ValueMember = "Value";
            this.excbbContainer.Visible = false;
            // 
            // exComboBoxItem1
            // 
            this.exComboBoxItem1.Display = "按柜货计";
            this.exComboBoxItem1.Value = "1";
            // 
            // exComboBoxItem2
            // 
            this.exComboBoxItem2.Display = "按散货计";
            this.exComboBoxItem2.Value = "0";
            // 
            // exLabel21
            // 
            this.exLabel21.ForeColor = System.Drawing.Color.IndianRed;
            this.exLabel21.Location = new System.Drawing.Point(228, 36);
            this.exLabel21.Name = "exLabel21";
            this.exLabel21.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.exLabel21.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exLabel21.Size = new System.Drawing.Size(12, 23);
            this.exLabel21.TabIndex = 141;
            this.exLabel21.Text = "*";
            this.exLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel23
            // 
            this.exLabel23.Location = new System.Drawing.Point(480, 8);
            this.exLabel23.Name = "exLabel23";
            this.exLabel23.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.exLabel23.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exLabel23.Size = new System.Drawing.Size(84, 23);
            this.exLabel23.TabIndex = 142;
            this.exLabel23.Text = "费用性质";
            this.exLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // excbbExpenseProp
            // 
            this.excbbExpenseProp.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FExpanseProp"));
            this.excbbExpenseProp.DataSource = this.emsBaseCodeSource1;
            this.excbbExpenseProp.DisplayMember = "v_ExpanseProp.FName";
            this.excbbExpenseProp.Location = new System.Drawing.Point(568, 8);
            this.excbbExpenseProp.Name = "excbbExpenseProp";
            this.excbbExpenseProp.TabIndex = 3;
            this.excbbExpenseProp.ValueMember = "v_ExpanseProp.FValue";
            // 
            // exnebFFreeDays
            // 
            this.exnebFFreeDays.AutoSelection = true;
            this.exnebFFreeDays.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FFreeDays"));
            this.exnebFFreeDays.Location = new System.Drawing.Point(96, 92);
            this.exnebFFreeDays.Mask = "###########.####";
            this.exnebFFreeDays.Name = "exnebFFreeDays";
            this.exnebFFreeDays.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.exnebFFreeDays.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exnebFFreeDays.Size = new System.Drawing.Size(128, 21);
            this.exnebFFreeDays.TabIndex = 41;
            this.exnebFFreeDays.Text = ".";
            // 
            // exLabel24
            // 
            this.exLabel24.Location = new System.Drawing.Point(12, 92);
            this.exLabel24.Name = "exLabel24";
            this.exLabel24.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.MiddleLeft;
            this.exLabel24.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Height;
            this.exLabel24.Size = new System.Drawing.Size(80, 23);
            this.exLabel24.TabIndex = 145;
            this.exLabel24.Text = "免费天数";
            this.exLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // DlgBSExpenseitem
            // 
            this.SuspendLayout();
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(704, 397);
            this.Name = "DlgBSExpenseitem";
            this.Text = "计费项目";
            this.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).EndInit();
            this.exPanelEdit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode1)).EndInit();
            this.exGroupBox3.ResumeLayout(false);
            this.exGroupBox2.ResumeLayout(false);
            this.exGroupBox1.ResumeLayout(false);
        }
		#endregion

		/// <summary>
		/// Builds the first layout and list filters for the current row, then starts listening for
		/// column edits.
		/// </summary>
		protected override void OnLoad(EventArgs e) {
			base.OnLoad (e);
			// Both setCalUnit overloads read dataViewEdit[0], so they run only outside the
			// designer.
			if(!this.DesignMode) {
				// Sets control state first; the overload below then filters CalUnits and the
				// segment lists to match the loaded codes.
				setCalUnit(null,EventArgs.Empty);
			    setCalUnit();
				// Subscribed after the two calls, so the initial layout raises no handler work;
				// every later column change in the table goes through Table_ColumnChanged.
				this.dataViewEdit.Table.ColumnChanged += new DataColumnChangeEventHandler(Table_ColumnChanged);
			}
		}

		/// <summary>
		/// Loads the two lists that Table_ColumnChanged queries with RetrieveOneRow.
		/// </summary>
		protected override void LoadBaseCode() {
			// Existing expense items, used to reject a duplicate FExpanseitem code.
			this.emsBaseCodeSource1.Retrieve("BSExpanseitem",true);
			// Currencies, used by the FCurrency check and as excbbCurrency's list.
			this.emsBaseCodeSource1.Retrieve("ErpCurr",true);
		}

		/// <summary>
		/// A new record starts in the code box; an existing record starts in the name box.
		/// </summary>
		protected override void OnSetFocusedField() {
			if(this.OperateStatus == ObviZo.Framework.InputBase.OperateStatus.AddNew)
				this.extbExpanseItem.Select();
			else
                this.extbExpanseItemName.Select();
		}

		/// <summary>
		/// Each time a row is shown, the layout is rebuilt for it and the panel is locked or
		/// unlocked.
		/// </summary>
		protected override void OnRowLoaded(int pos) {
			base.OnRowLoaded (pos);
            
			// Panel and group state persist from the previous row, so they must be recomputed for
			// every row.
			setCalUnit(null,EventArgs.Empty);
          
			// The record with code "000" is shown with the whole edit panel disabled. Any other
			// code re-enables the panel, which is needed because the disabled state would
			// otherwise carry over.
			if(this.dataViewEdit[0]["FExpanseitem"] != null && this.dataViewEdit[0]["FExpanseitem"].ToString() == "000")
				this.exPanelEdit.Enabled = false;
			else
				this.exPanelEdit.Enabled = true;
		}

		/// <summary>
		/// Defaults for a new row. FCalType is left empty, so setCalUnit's DBNull branch keeps all
		/// three pricing groups disabled until a calculation type is chosen.
		/// </summary>
		protected override void OnRowAdded(int pos) {
            this.dataViewEdit[0]["FCalMulti"] = "0";
            // Defaults the currency to the current user's currency.
            this.dataViewEdit[0]["FCurrency"] = ObviZo.SysAdmin.Public.CurrentUser.Currency;
            this.dataViewEdit[0]["FRate"] = 1;
            // FDefaultContainer has only a hidden combo, so this default is the value that
            // satisfies the container-mode check in OnSaveRowVerify.
            this.dataViewEdit[0]["FDefaultContainer"] = "1";
            this.dataViewEdit[0]["FMatchContainer"] = "0";
		}

		/// <summary>
		/// Collects every failed rule into one list instead of stopping at the first. It shows all
		/// of them together and returns false if there are any, which blocks the save.
		/// </summary>
		protected override bool OnSaveRowVerify() {
			// Each AddMessage call with true marks its message as one that blocks the save.
			VerifyMessageList myList = new VerifyMessageList();
            //分段验证
            if (dataViewEdit[0]["FSegmentValue1"] != null && dataViewEdit[0]["FSegmentValue1"] != System.DBNull.Value && dataViewEdit[0]["FSegmentValue1"].ToString() == "0")
            {
                // The range check runs only when FSegmentValue1 is "0" and both bounds are set;
                // FSegmentValue1 is copied from v_Segment's FValueNum when FSegment1 changes. For
                // example, a start of 10 and an end of 5 add a message, while equal bounds pass.
                if (dataViewEdit[0]["FSegmentEndNum1"] != null && dataViewEdit[0]["FSegmentEndNum1"] != System.DBNull.Value)
                {
                    if (dataViewEdit[0]["FSegmentNum1"] != null && dataViewEdit[0]["FSegmentNum1"] != System.DBNull.Value)
                    {
                        if (Convert.ToDecimal(dataViewEdit[0]["FSegmentNum1"]) > Convert.ToDecimal(dataViewEdit[0]["FSegmentEndNum1"]))
                            myList.AddMessage("分段方式一中起始值大于结束值！", true);
                    }
                }
            }
            // The same start-versus-end check for slot 2, gated on FSegmentValue2.
            if (dataViewEdit[0]["FSegmentValue2"] != null && dataViewEdit[0]["FSegmentValue2"] != System.DBNull.Value && dataViewEdit[0]["FSegmentValue2"].ToString() == "0")
            {
                if (dataViewEdit[0]["FSegmentEndNum2"] != null && dataViewEdit[0]["FSegmentEndNum2"] != System.DBNull.Value)
                {
                    if (dataViewEdit[0]["FSegmentNum2"] != null && dataViewEdit[0]["FSegmentNum2"] != System.DBNull.Value)
                    {
                        if (Convert.ToDecimal(dataViewEdit[0]["FSegmentNum2"]) > Convert.ToDecimal(dataViewEdit[0]["FSegmentEndNum2"]))
                            myList.AddMessage("分段方式二中起始值大于结束值！", true);
                    }
                }
            }
            // The same start-versus-end check for slot 3, gated on FSegmentValue3.
            if (dataViewEdit[0]["FSegmentValue3"] != null && dataViewEdit[0]["FSegmentValue3"] != System.DBNull.Value && dataViewEdit[0]["FSegmentValue3"].ToString() == "0")
            {
                if (dataViewEdit[0]["FSegmentEndNum3"] != null && dataViewEdit[0]["FSegmentEndNum3"] != System.DBNull.Value)
                {
                    if (dataViewEdit[0]["FSegmentNum3"] != null && dataViewEdit[0]["FSegmentNum3"] != System.DBNull.Value)
                    {
                        if (Convert.ToDecimal(dataViewEdit[0]["FSegmentNum3"]) > Convert.ToDecimal(dataViewEdit[0]["FSegmentEndNum3"]))
                            myList.AddMessage("分段方式三中起始值大于结束值！", true);
                    }
                }
            }

            //费用性质
            if (this.dataViewEdit[0]["FExpanseProp"] == null || this.dataViewEdit[0]["FExpanseProp"].ToString() == string.Empty)
            {
                // An empty string and DBNull are both rejected here, since DBNull's ToString is
                // empty. The code, name and currency checks below use the same test.
                myList.AddMessage("费用性质不能为空！", true);
            }

			if(this.dataViewEdit[0]["FExpanseitem"] == null || this.dataViewEdit[0]["FExpanseitem"].ToString() == string.Empty) {
				myList.AddMessage("费用代码不能为空！",true);
			}
			if(this.dataViewEdit[0]["FExpanseitemName"] == null || this.dataViewEdit[0]["FExpanseitemName"].ToString() == string.Empty) {
				myList.AddMessage("费用名称不能为空！",true);
			}
			if(this.dataViewEdit[0]["FCurrency"] == null || this.dataViewEdit[0]["FCurrency"].ToString() == string.Empty) {
				myList.AddMessage("费用币种不能为空！",true);
			}
			// The empty-string test comes first, so the decimal cast never sees DBNull; a rate of
			// 0 or a negative rate adds the message.
			if(this.dataViewEdit[0]["FRate"].ToString() == string.Empty || (decimal)this.dataViewEdit[0]["FRate"] <= 0) {
				myList.AddMessage("费用汇率必须大于零！",true);
			}
            // In container-matching mode, slot 1 must use unit code "3", the code setCalUnit
            // labels "集装箱类型". For example, FCalUnit1 = "0" here adds the second message.
            if (this.dataViewEdit[0]["FMatchContainer"].ToString() == "1")
            {
                if (this.dataViewEdit[0]["FDefaultContainer"] == null || this.dataViewEdit[0]["FDefaultContainer"].ToString() == string.Empty)
                    myList.AddMessage("默认柜货散货计算必须选择！", true);
                if (this.dataViewEdit[0]["FCalUnit1"].ToString() == string.Empty)
                    myList.AddMessage("按柜货的计费方式必须选择！",true);
                else
                {
                    if (this.dataViewEdit[0]["FCalUnit1"].ToString() != "3")
                        myList.AddMessage("按柜货的计算方式必须选择[按集装箱数量]收费！", true);
                }
            }
            // Group checks follow the Enabled flags left by the last setCalUnit run, so a disabled
            // group is not validated at all.
            if (this.exGroupBox1.Enabled)
            {
                if (this.dataViewEdit[0]["FCalUnit1"] == null || this.dataViewEdit[0]["FCalUnit1"].ToString() == string.Empty)
                {
                    // In container mode an empty FCalUnit1 has already been reported above, so it
                    // is not reported twice here.
                    if (this.dataViewEdit[0]["FMatchContainer"].ToString() != "1")
                    myList.AddMessage("第一计费方式不能为空！",true);
                }
                else
                {
                    // The price must be present and greater than zero; the message wording depends
                    // on whether the row is in container mode.
                    if (this.dataViewEdit[0]["FCalPrice1"].ToString() == string.Empty || (decimal)this.dataViewEdit[0]["FCalPrice1"] <= 0)
                    {
                        if (this.dataViewEdit[0]["FMatchContainer"].ToString() == "1")
                            myList.AddMessage("按柜货计费单价不能为空！", true);
                        else
                            myList.AddMessage("第一计费方式单价不能为空！", true);
                    }
                }
            }
            // Slot 2 is required whenever its group is enabled; the wording names either the bulk
            // slot or the second method.
            if (this.exGroupBox2.Enabled)
            {
                if (this.dataViewEdit[0]["FCalUnit2"] == null || this.dataViewEdit[0]["FCalUnit2"].ToString() == string.Empty)
                {
                    if (this.dataViewEdit[0]["FMatchContainer"].ToString() == "1")
                        myList.AddMessage("按散货计费方式不能为空！", true);
                    else
                        myList.AddMessage("选择了［比较多计费方式］选项必须输入第二计费方式！", true);
                }
                else
                {
                    if (this.dataViewEdit[0]["FCalPrice2"].ToString() == string.Empty || (decimal)this.dataViewEdit[0]["FCalPrice2"] <= 0)
                    {
                        if (this.dataViewEdit[0]["FMatchContainer"].ToString() == "1")
                            myList.AddMessage("按散货计费方式单价必须大于零！", true);
                        else
                            myList.AddMessage("第二计费方式单价必须大于零！", true);
                    }
                }
            }
            // In container mode slot 3 needs both a unit and a positive price. Otherwise it is
            // optional, and only when a unit is chosen does the code check that a price is
            // present.
            if (this.exGroupBox3.Enabled)
            {
                if (this.dataViewEdit[0]["FMatchContainer"].ToString() == "1")
                {
                    if (this.dataViewEdit[0]["FCalUnit3"] == null || this.dataViewEdit[0]["FCalUnit3"].ToString() == string.Empty)
                        myList.AddMessage("选择了[比较多计费方式]选项必须输入散货第二计费方式！",true);
                    else
                    {
                        if (this.dataViewEdit[0]["FCalPrice3"].ToString() == string.Empty || (decimal)this.dataViewEdit[0]["FCalPrice3"] <= 0)
                            myList.AddMessage("散货第二计费方式单价必须大于零！", true);
                    }
                }
                else
                {
                    if (this.dataViewEdit[0]["FCalUnit3"] != null && this.dataViewEdit[0]["FCalUnit3"].ToString() != string.Empty)
                    {
                        if (this.dataViewEdit[0]["FCalPrice3"] == null || this.dataViewEdit[0]["FCalPrice3"].ToString() == string.Empty)
                            myList.AddMessage("第三计费方式单价必须大于零！", true);
                    }
                }
            }

			// Shows all collected messages at once; returning false keeps the dialog on this row.
			if(myList != null && myList.GetDataTable().Rows.Count > 0) {
				Prompts.PromptVerifyMessage(myList,true);
				return false;
			}
			else
			    return true;
		    
		}

		/// <summary>
		/// Saving goes through the base class first, and a log line is written only when that save
		/// succeeds.
		/// </summary>
		protected override bool SaveRow() {
			if(base.SaveRow()) {
				string strLogOperate = "";
				// Only AddNew and Modify set a prefix; any other status leaves it empty.
				switch(this.OperateStatus) {
					case ObviZo.Framework.InputBase.OperateStatus.AddNew:
						strLogOperate = "新增";
						break;
					case ObviZo.Framework.InputBase.OperateStatus.Modify:
						strLogOperate = "修改";
						break;
				}
				strLogOperate += "计费项目";
				strLogOperate += "（";

				// For code F01 saved in Modify status, the text is "修改计费项目（计费项目编码 = F01）".
				strLogOperate = strLogOperate + "计费项目编码 = " + this.dataViewEdit[0]["FExpanseitem"].ToString();
				strLogOperate += "）";
				
				// The entry is written under the "BaseCode" category.
				LogWriter.SaveLogRecord("BaseCode",strLogOperate);
				return true;
			}
			else 
				return false;
		}

		/// <summary>
		/// Fires after a column value has been stored, and also for the assignments this handler
		/// makes to e.Row. One user edit can therefore re-enter the handler several times, and each
		/// pass ends with setCalUnit and EndEdit.
		/// </summary>
		private void Table_ColumnChanged(object sender, DataColumnChangeEventArgs e) {
			// Values written while the base class loads data are not treated as user edits.
			if(this.IsLoadingData)
				return;
			
			// DBNull's ToString is empty, so clearing any column returns here: no dependent
			// columns are reset and no layout rebuild is triggered by the clear itself.
			if(e.ProposedValue == null || e.ProposedValue.ToString() == string.Empty) {
				return;
			}
            // Set by setCalUnit while it runs; this prevents its rebinding from feeding back into
            // the handler.
            if (isChange)
                return;
			Hashtable retHt = null;
			switch(e.Column.ColumnName) {
                case "FExpanseitem":

                    // Any existing item with the same code is a conflict. In that case the edit is
                    // cancelled, the text box is refreshed to show the restored value, and focus
                    // returns to it.
                    retHt = emsBaseCodeSource1.RetrieveOneRow("BSExpanseitem", new string[] { "FExpanseitem" }, e.ProposedValue);
                    if (retHt != null)
                    {
                        Prompts.PromptWarning("费用项目编码已经使用!");
                        e.Row.CancelEdit();
                        RefreshDataBindings(this.extbExpanseItem);
                        this.extbExpanseItem.Focus();
                    }
                    break;

			// Every branch assigns FCalEvent first, and that assignment re-enters the FCalEvent
			// case, which sets its own CalUnits filter. The outer SetFilter then runs afterwards
			// and is the one that stays.
			case "FCalType":
					// Type "1" defaults the event to "A", hides events C and H, and offers every
					// calculation unit except A and B.
					if(e.ProposedValue.ToString() == "1") {
						e.Row["FCalEvent"] = "A";
						this.emsBaseCodeSource1.SetFilter("CalEvent","FTypeNo <> 'C' And FTypeNo <> 'H'");
                        this.emsBaseCodeSource1.SetFilter("CalUnits", " FTypeNo not in ('A','B') ");
                        this.emsBaseCodeSource1.Retrieve("CalUnits", true);
						// This re-entry carries DBNull and returns early, so FCalUnitUnit1 and
						// FCalPrice1 keep their earlier values.
						e.Row["FCalUnit1"] = System.DBNull.Value;
					} 
					else if(e.ProposedValue.ToString() == "0"){
						// Types "0" and "3" both default the event to "C" and remove the CalEvent
						// filter.
						e.Row["FCalEvent"] = "C";
						this.emsBaseCodeSource1.SetFilter("CalEvent","");
						this.emsBaseCodeSource1.SetFilter("CalUnits"," FTypeNo not in ('A','B') ");
                        this.emsBaseCodeSource1.Retrieve("CalUnits",true);
						e.Row["FCalUnit1"] = System.DBNull.Value;
					}
                    else if (e.ProposedValue.ToString() == "3")
                    {
                        e.Row["FCalEvent"] = "C";
                        this.emsBaseCodeSource1.SetFilter("CalEvent", "");
                        this.emsBaseCodeSource1.SetFilter("CalUnits", " FTypeNo not in ('A','B') ");
                        this.emsBaseCodeSource1.Retrieve("CalUnits", true);
                        e.Row["FCalUnit1"] = System.DBNull.Value;
                    }
                    else if (e.ProposedValue.ToString() == "4")
                    {
                        // For type "4", the nested FCalEvent pass sets "not in ('A','B')", and the
                        // next lines replace it with "in ('A','B')". As a result, slot 1 offers
                        // only A and B.
                        e.Row["FCalEvent"] = "A";
                        this.emsBaseCodeSource1.SetFilter("CalEvent", "FTypeNo <> 'C' And FTypeNo <> 'H'");
                        this.emsBaseCodeSource1.SetFilter("CalUnits", " FTypeNo in ('A','B')");
                        this.emsBaseCodeSource1.Retrieve("CalUnits", true);
                        e.Row["FCalUnit1"] = System.DBNull.Value;
                        // Setting FCalMulti to "0" re-enters the FCalMulti case, which already
                        // clears the slot 2 and 3 columns; the explicit clears below also cover
                        // FSegmentEndNum1.
                        e.Row["FCalMulti"] = "0";
                        e.Row["FValRule"] = System.DBNull.Value;
                        e.Row["FCalUnit2"] = System.DBNull.Value;
                        e.Row["FCalUnitUnit2"] = System.DBNull.Value;
                        e.Row["FCalPrice2"] = System.DBNull.Value;
                        e.Row["FSegment2"] = System.DBNull.Value;
                        e.Row["FSegmentNum2"] = System.DBNull.Value;
                        e.Row["FCalUnit3"] = System.DBNull.Value;
                        e.Row["FCalUnitUnit3"] = System.DBNull.Value;
                        e.Row["FCalPrice3"] = System.DBNull.Value;
                        e.Row["FSegment3"] = System.DBNull.Value;
                        e.Row["FSegmentNum3"] = System.DBNull.Value;
                        e.Row["FSegmentEndNum1"] = System.DBNull.Value;
                        e.Row["FSegmentEndNum2"] = System.DBNull.Value;
                        e.Row["FSegmentEndNum3"] = System.DBNull.Value;
                       
                    }
                    else
                    {
                        // Any other type, such as "2", defaults the event to "H" and forces
                        // single-method pricing.
                        e.Row["FCalEvent"] = "H";
                        this.emsBaseCodeSource1.SetFilter("CalEvent", "");
                        this.emsBaseCodeSource1.SetFilter("CalUnits", " FTypeNo not in ('A','B') ");
                        this.emsBaseCodeSource1.Retrieve("CalUnits", true);
                        e.Row["FCalMulti"] = "0";
                        e.Row["FCalUnit1"] = System.DBNull.Value;
                    }
					break;

				// Switching comparison on defaults the rule to "0" (取最大值). Switching it off clears
				// every slot 2 and 3 column, while slot 1 is kept.
				case "FCalMulti":
					if(e.ProposedValue.ToString() == "1") {
						e.Row["FValRule"] = "0";
					} 
					else {
						e.Row["FCalUnit2"] = System.DBNull.Value;
                        e.Row["FCalUnitUnit2"] = System.DBNull.Value;
                        e.Row["FCalPrice2"] = System.DBNull.Value;
                        e.Row["FSegment2"] = System.DBNull.Value;
                        e.Row["FSegmentNum2"] = System.DBNull.Value;
                        e.Row["FCalUnit3"] = System.DBNull.Value;
                        e.Row["FCalUnitUnit3"] = System.DBNull.Value;
                        e.Row["FCalPrice3"] = System.DBNull.Value;
                        e.Row["FSegment3"] = System.DBNull.Value;
                        e.Row["FSegmentNum3"] = System.DBNull.Value;
                        e.Row["FSegmentEndNum2"] = System.DBNull.Value;
                        e.Row["FSegmentEndNum3"] = System.DBNull.Value;
					}
					break;
				
				case "FCurrency":
					// The proposed code must match an FCurrCode in ErpCurr; otherwise the edit is
					// rolled back and focus returns to the combo.
					retHt = emsBaseCodeSource1.RetrieveOneRow("ErpCurr",new string[] {"FCurrCode"}, e.ProposedValue);
					if(retHt == null) {
						Prompts.PromptWarning("非法的币制编码！");
						e.Row.CancelEdit();
						RefreshDataBindings(this.excbbCurrency);
						this.excbbCurrency.Focus();
					}
					break;
				// Only events P, X and Y allow container matching; any other event forces
				// FMatchContainer to "0", and that assignment re-enters the handler with no
				// matching case.
				case "FCalEvent":
					bool fResult = (e.ProposedValue.ToString() == "P") || (e.ProposedValue.ToString() == "X") || (e.ProposedValue.ToString() == "Y");
					if(!fResult)
						e.Row["FMatchContainer"] = "0";
					// Events J, K and L also remove units "1" and "2". For example, event "J"
					// leaves CalUnits without codes 1, 2, A and B.
					if(e.ProposedValue.ToString() == "J" || e.ProposedValue.ToString() == "K" || e.ProposedValue.ToString() == "L") {
						this.emsBaseCodeSource1.SetFilter("CalUnits"," FTypeNo not in('1','2','A','B')");
						this.emsBaseCodeSource1.Retrieve("CalUnits",true);
					}
					else {
						this.emsBaseCodeSource1.SetFilter("CalUnits"," FTypeNo not in ('A','B') ");
						this.emsBaseCodeSource1.Retrieve("CalUnits",true);
					}
					break;

				// Choosing a slot 1 unit clears its price. Codes "0" and "1" preset a unit code,
				// and codes "0", "1", "2" and "4" set FSegment1 to "0". That assignment re-enters
				// the FSegment1 case, which looks up the value and fills FSegmentValue1.
				case "FCalUnit1":
					switch(e.ProposedValue.ToString()) {
						case "A":
						case "B":
							e.Row["FCalUnitUnit1"] = System.DBNull.Value;
							e.Row["FCalPrice1"] = System.DBNull.Value;
							break;
						case "0":
							e.Row["FCalUnitUnit1"] = "070";
                            e.Row["FSegment1"] = "0";
							e.Row["FCalPrice1"] = System.DBNull.Value;
							break;
						case "1":
							e.Row["FCalUnitUnit1"] = "033";
                            e.Row["FSegment1"] = "0";
							e.Row["FCalPrice1"] = System.DBNull.Value;
							break;
						case "2":
                            e.Row["FSegment1"] = "0";
							e.Row["FCalUnitUnit1"] = System.DBNull.Value;
							e.Row["FCalPrice1"] = System.DBNull.Value;
							break;
						case "3":
							e.Row["FCalUnitUnit1"] = System.DBNull.Value;
							e.Row["FCalPrice1"] = System.DBNull.Value;
							break;
						case "4":
                            e.Row["FSegment1"] = "0";
							e.Row["FCalUnitUnit1"] = System.DBNull.Value;
							e.Row["FCalPrice1"] = System.DBNull.Value;
							break;
						case "5":
							e.Row["FCalUnitUnit1"] = System.DBNull.Value;
							e.Row["FCalPrice1"] = System.DBNull.Value;
							break;
						default:
							e.Row["FCalUnitUnit1"] = System.DBNull.Value;
							e.Row["FCalPrice1"] = System.DBNull.Value;
							break;
					}
					break;
                // Slot 2 follows slot 1, except that codes "3" and "5" clear FSegment2 instead of
                // leaving it, and there is no A/B case.
                case "FCalUnit2":
					switch(e.ProposedValue.ToString()) {           
						case "0":
							e.Row["FCalUnitUnit2"] = "070";
                            e.Row["FSegment2"] = "0";
							e.Row["FCalPrice2"] = System.DBNull.Value;
							break;
						case "1":
							e.Row["FCalUnitUnit2"] = "033";
                            e.Row["FSegment2"] = "0";
							e.Row["FCalPrice2"] = System.DBNull.Value;
							break;
						case "2":
							e.Row["FCalUnitUnit2"] = System.DBNull.Value;
							e.Row["FCalPrice2"] = System.DBNull.Value;
							break;
						case "3":
                            e.Row["FSegment2"] = System.DBNull.Value;
							e.Row["FCalUnitUnit2"] = System.DBNull.Value;
							e.Row["FCalPrice2"] = System.DBNull.Value;
							break;
						case "4":
                            e.Row["FSegment2"] = "0";
							e.Row["FCalUnitUnit2"] = System.DBNull.Value;
							e.Row["FCalPrice2"] = System.DBNull.Value;
							break;
						case "5":
                            e.Row["FSegment2"] = System.DBNull.Value;
							e.Row["FCalUnitUnit2"] = System.DBNull.Value;
							e.Row["FCalPrice2"] = System.DBNull.Value;
							break;
						default:
							e.Row["FCalUnitUnit2"] = System.DBNull.Value;
							e.Row["FCalPrice2"] = System.DBNull.Value;
							break;
					}
					break;
                // Slot 3 follows the same rules as slot 2, applied to the ...3 columns.
                case "FCalUnit3":
					switch(e.ProposedValue.ToString()) {
						case "0":
							e.Row["FCalUnitUnit3"] = "070";
                            e.Row["FSegment3"] = "0";
							e.Row["FCalPrice3"] = System.DBNull.Value;
							break;
						case "1":
							e.Row["FCalUnitUnit3"] = "033";
                            e.Row["FSegment3"] = "0";
							e.Row["FCalPrice3"] = System.DBNull.Value;
							break;
						case "2":
							e.Row["FCalUnitUnit3"] = System.DBNull.Value;
							e.Row["FCalPrice3"] = System.DBNull.Value;
							break;
						case "3":
                            e.Row["FSegment3"] = System.DBNull.Value;
							e.Row["FCalUnitUnit3"] = System.DBNull.Value;
							e.Row["FCalPrice3"] = System.DBNull.Value;
							break;
						case "4":
                            e.Row["FSegment3"] = "0";
							e.Row["FCalUnitUnit3"] = System.DBNull.Value;
							e.Row["FCalPrice3"] = System.DBNull.Value;
							break;
						case "5":
                            e.Row["FSegment3"] = System.DBNull.Value;
							e.Row["FCalUnitUnit3"] = System.DBNull.Value;
							e.Row["FCalPrice3"] = System.DBNull.Value;
							break;
						default:
							e.Row["FCalUnitUnit3"] = System.DBNull.Value;
							e.Row["FCalPrice3"] = System.DBNull.Value;
							break;
					}
					break;

                // A non-empty segment value must be found by the v_Segment lookup. If it is found,
                // FValueNum is copied into FSegmentValue1, the value OnSaveRowVerify tests before
                // its range check; if not, the edit is rolled back.
                case "FSegment1":
                    if (e.ProposedValue != null && e.ProposedValue != DBNull.Value)
                    {
                        retHt = emsBaseCodeSource1.RetrieveOneRow("v_Segment", new string[] { "FValue", "FName", "FValueNum" }, e.ProposedValue);
                        if (retHt == null)
                        {
                            Prompts.PromptWarning("非法的分段模式！");
                            e.Row.CancelEdit();
                            RefreshDataBindings(this.excbbFSegment1);
                            this.excbbFSegment1.Focus();
                        }
                        else
                        {
                            e.Row["FSegmentValue1"] = retHt["FValueNum"];
                        }
                    }
                    break;
                // Slot 2 repeats the lookup in v_Segment and writes FSegmentValue2.
                case "FSegment2":
                    if (e.ProposedValue != null && e.ProposedValue != DBNull.Value)
                    {
                        retHt = emsBaseCodeSource1.RetrieveOneRow("v_Segment", new string[] { "FValue", "FName", "FValueNum" }, e.ProposedValue);
                        if (retHt == null)
                        {
                            Prompts.PromptWarning("非法的分段模式！");
                            e.Row.CancelEdit();
                            RefreshDataBindings(this.excbbFSegment2);
                            this.excbbFSegment2.Focus();
                        }
                        else
                        {
                            e.Row["FSegmentValue2"] = retHt["FValueNum"];
                        }
                    }
                    break;
                // Slot 3 repeats the lookup in v_Segment and writes FSegmentValue3.
                case "FSegment3":
                    if (e.ProposedValue != null && e.ProposedValue != DBNull.Value)
                    {
                        retHt = emsBaseCodeSource1.RetrieveOneRow("v_Segment", new string[] { "FValue", "FName", "FValueNum" }, e.ProposedValue);
                        if (retHt == null)
                        {
                            Prompts.PromptWarning("非法的分段模式！");
                            e.Row.CancelEdit();
                            RefreshDataBindings(this.excbbFSegment3);
                            this.excbbFSegment3.Focus();
                        }
                        else
                        {
                            e.Row["FSegmentValue3"] = retHt["FValueNum"];
                        }
                    }
                    break;
                // The row already holds the new value here. Convert.ToInt32 rounds, so 0.4 becomes
                // 0 and is treated as not set; a positive value is rolled back while FFreeDays is
                // positive.
                case "FLowerDay":
                    if (e.Row["FLowerDay"] != null && e.Row["FLowerDay"] != DBNull.Value && Convert.ToInt32(e.Row["FLowerDay"]) > 0)
                    {
                        if (e.Row["FFreeDays"] != null && e.Row["FFreeDays"] != DBNull.Value && Convert.ToInt32(e.Row["FFreeDays"]) > 0)
                        {
                            Prompts.PromptWarning("免费天数大于0时，不可指定最低计费天数！");
                            e.Row.CancelEdit();
                            RefreshDataBindings(this.exnebLowerDay);
                            this.exnebLowerDay.Focus();
                        }
                    }
                    break;
                // Mirror of the FLowerDay rule: positive free days are rolled back while a
                // positive minimum day count exists.
                case "FFreeDays":
                    if (e.Row["FFreeDays"] != null && e.Row["FFreeDays"] != DBNull.Value && Convert.ToInt32(e.Row["FFreeDays"]) > 0)
                    {
                        if (e.Row["FLowerDay"] != null && e.Row["FLowerDay"] != DBNull.Value && Convert.ToInt32(e.Row["FLowerDay"]) > 0)
                        {
                            Prompts.PromptWarning("最低计费天数大于0时，不可指定免费天数！");
                            e.Row.CancelEdit();
                            RefreshDataBindings(this.exnebFFreeDays);
                            this.exnebFFreeDays.Focus();
                        }
                    }
                    break;
			}
			// Runs after every handled or unhandled column so that the layout matches the row;
			// EndEdit then commits the row's pending edit.
			setCalUnit(null,EventArgs.Empty);
			e.Row.EndEdit();
		}

        /// <summary>
        /// Recomputes the enabled, read-only and visible state of the panel from row 0. The unused
        /// parameters let it be called as an event handler; in this class it is always passed null.
        /// </summary>
        private void setCalUnit(object sender, EventArgs e)
        {
            // Column changes raised by the rebinding below are ignored by Table_ColumnChanged
            // until the flag is cleared.
            this.isChange = true;
            // All optional count and segment controls are hidden first; the slot switches further
            // down show only those that match each slot's current unit code.
            this.exLabel22.Visible = false;
            this.exnebFCalNum.Visible = false;
            this.exLabel25.Visible = false;
            this.excbbFSegment1.Visible = false;
            this.exnebFSegmentNum1.Visible = false;
            this.exLabel26.Visible = false;
            this.excbbFSegment2.Visible = false;
            this.exnebFSegmentNum2.Visible = false;
            this.exLabel27.Visible = false;
            this.excbbFSegment3.Visible = false;
            this.exnebFSegmentNum3.Visible = false;
            this.exlbSegment1.Visible = false;
            this.exlbSegment2.Visible = false;
            this.exlbSegment3.Visible = false;
            this.exnebFSegmentEndNum1.Visible = false;
            this.exnebFSegmentEndNum2.Visible = false;
            this.exnebFSegmentEndNum3.Visible = false;


           
            // Charge nature "4" locks nearly everything and skips the per-slot logic. Only this
            // branch sets ReadOnly on currency, rate, note and calculation type, and no other
            // branch here sets them back.
            if (!Convert.IsDBNull(this.dataViewEdit[0]["FExpanseProp"]) && this.dataViewEdit[0]["FExpanseProp"].ToString() == "4")
            {
                this.excbCalMulti.Enabled = false;
                this.exrbValRule.Enabled = false;
                this.excbContainer.Enabled = false;
                this.excbbContainer.ReadOnly = true;
                this.exnebLowerDay.ReadOnly = true;
                this.exnebFFreeDays.ReadOnly = true;
                this.exnebLowerMoney.ReadOnly = true;
                this.excbbCalEvent.ReadOnly = true;
                this.exGroupBox1.Enabled = false;
                this.exGroupBox2.Enabled = false;
                this.exGroupBox3.Enabled = false;
                this.excbbCurrency.ReadOnly = true;
                this.exnebRate.ReadOnly = true;
                this.extbNote.ReadOnly = true;

                this.excbbCalType.ReadOnly = true;
                this.isChange = false;
            }
            else if (Convert.IsDBNull(this.dataViewEdit[0]["FCalType"]))
            {
                // Until a calculation type is chosen, all three groups and the option fields stay
                // disabled.
                this.excbCalMulti.Enabled = false;
                this.exrbValRule.Enabled = false;
                this.excbContainer.Enabled = false;
                this.excbbContainer.ReadOnly = true;
                this.exnebLowerDay.ReadOnly = true;
                this.exnebFFreeDays.ReadOnly = true;
                this.exnebLowerMoney.ReadOnly = true;
                this.excbbCalEvent.ReadOnly = true;
                this.exGroupBox1.Enabled = false;
                this.exGroupBox2.Enabled = false;
                this.exGroupBox3.Enabled = false;
                isChange = false;
                // Returns before the slot logic, so unit labels and segment controls stay hidden
                // for a row without a type.
                return;
            }
            else
            {
                // Type "2" allows slot 1 only, with every option field locked.
                if (this.dataViewEdit[0]["FCalType"].ToString() == "2")
                {
                    this.excbCalMulti.Enabled = false;
                    this.exrbValRule.Enabled = false;
                    this.excbContainer.Enabled = false;
                    this.excbbContainer.ReadOnly = true;
                    this.exnebLowerDay.ReadOnly = true;
                    this.exnebFFreeDays.ReadOnly = true;
                    this.exnebLowerMoney.ReadOnly = true;
                    this.excbbCalEvent.ReadOnly = true;
                    this.exGroupBox1.Enabled = true;
                    this.exGroupBox2.Enabled = false;
                    this.exGroupBox3.Enabled = false;

                    

                }
                else if (this.dataViewEdit[0]["FCalType"].ToString() == "0")
                {
                    // Type "0" is the only type that makes the free-day and minimum-day fields
                    // editable.
                    this.excbCalMulti.Enabled = true;
                    this.exrbValRule.Enabled = true;
                    this.excbContainer.Enabled = false;
                    this.excbbContainer.ReadOnly = true;
                    this.exnebLowerDay.ReadOnly = false;
                    this.exnebFFreeDays.ReadOnly = false;
                    this.exnebLowerMoney.ReadOnly = true;
                    this.excbbCalEvent.ReadOnly = true;
                    this.exGroupBox1.Enabled = true;
                    this.exGroupBox2.Enabled = true;
                    this.exGroupBox3.Enabled = true;
                }
                else if (this.dataViewEdit[0]["FCalType"].ToString() == "3")
                {
                    // Type "3" enables comparison and all groups but keeps both day fields
                    // read-only.
                    this.excbCalMulti.Enabled = true;
                    this.exrbValRule.Enabled = true;
                    this.excbContainer.Enabled = false;
                    this.excbbContainer.ReadOnly = true;
                    this.exnebLowerDay.ReadOnly = true;
                    this.exnebLowerMoney.ReadOnly = true;
                    this.exnebFFreeDays.ReadOnly = true;
                    this.excbbCalEvent.ReadOnly = true;
                    this.exGroupBox1.Enabled = true;
                    this.exGroupBox2.Enabled = true;
                    this.exGroupBox3.Enabled = true;
                }
                else if (this.dataViewEdit[0]["FCalType"].ToString() == "4")
                {
                    // Type "4" shows the count field and allows slot 1 only.
                    this.exLabel22.Visible = true;
                    this.exnebFCalNum.Visible = true;
                    this.excbCalMulti.Enabled = false;
                    this.exrbValRule.Enabled = false;
                    this.excbContainer.Enabled = false;
                    this.excbbContainer.ReadOnly = true;
                    this.exnebLowerDay.ReadOnly = true;
                    this.exnebFFreeDays.ReadOnly = true;
                    this.exnebLowerMoney.ReadOnly = true;
                    this.excbbCalEvent.ReadOnly = true;
                    this.exGroupBox1.Enabled = true;
                    this.exGroupBox2.Enabled = false;
                    this.exGroupBox3.Enabled = false;
                }
                else
                {
                    // Fallback for other types, such as "1", which enables container options, the
                    // minimum amount and the event combo.
                    this.excbCalMulti.Enabled = true;
                    this.exrbValRule.Enabled = true;
                    this.excbContainer.Enabled = true;
                    this.excbbContainer.ReadOnly = false;
                    this.exnebLowerDay.ReadOnly = true;
                    this.exnebFFreeDays.ReadOnly = true;
                    this.exnebLowerMoney.ReadOnly = false;
                    this.excbbCalEvent.ReadOnly = false;
                    this.exGroupBox1.Enabled = true;
                    this.exGroupBox2.Enabled = true;
                    this.exGroupBox3.Enabled = true;
                }

                // This overrides the type branch: the container checkbox is enabled only for
                // events P, X and Y, while the hidden default combo stays read-only either way.
                if (this.dataViewEdit[0]["FCalEvent"].ToString() == "P" || this.dataViewEdit[0]["FCalEvent"].ToString() == "X" || this.dataViewEdit[0]["FCalEvent"].ToString() == "Y")
                {
                    this.excbContainer.Enabled = true;
                    this.excbbContainer.ReadOnly = true;
                }
                else
                {
                    this.excbContainer.Enabled = false;
                    this.excbbContainer.ReadOnly = true;
                }

                // Container mode also overrides the type branch. For example, type "2" disables
                // group 2, but FMatchContainer "1" enables it again here; group 3 still depends on
                // FCalMulti.
                if (this.dataViewEdit[0]["FMatchContainer"].ToString() == "1")
                {
                    this.exGroupBox1.Text = "柜货";
                    this.exGroupBox2.Text = "散货1";
                    this.exGroupBox3.Text = "散货2";
                    this.exGroupBox1.Enabled = true;
                    this.exGroupBox2.Enabled = true;
                    if (this.dataViewEdit[0]["FCalMulti"].ToString() == "0")
                        this.exGroupBox3.Enabled = false;
                    else
                        this.exGroupBox3.Enabled = true;
                }
                else
                {
                    // Without container mode, FCalMulti "0" disables groups 2 and 3 even when the
                    // type branch enabled them. For example, type "0" with FCalMulti "0" ends with
                    // slot 1 only.
                    this.excbbContainer.ReadOnly = true;
                    this.exGroupBox1.Text = "1";
                    this.exGroupBox2.Text = "2";
                    this.exGroupBox3.Text = "3";
                    if (this.dataViewEdit[0]["FCalMulti"].ToString() == "0")
                    {
                        this.exGroupBox2.Enabled = false;
                        this.exGroupBox3.Enabled = false;
                    }
                    else
                    {
                        this.exGroupBox2.Enabled = true;
                        this.exGroupBox3.Enabled = true;
                    }
                }

                // The max/min rule has meaning only when several methods are compared.
                if (this.dataViewEdit[0]["FCalMulti"].ToString() == "0")
                {
                    this.exrbValRule.Enabled = false;
                }
                else
                {
                    this.exrbValRule.Enabled = true;
                }
                // With no slot 1 unit chosen, its unit and price fields are read-only.
                if (Convert.IsDBNull(this.dataViewEdit[0]["FCalUnit1"]) || this.dataViewEdit[0]["FCalUnit1"] == null)
                {
                    this.excbbUnitUnit1.ReadOnly = true;
                    this.exnebPrice1.ReadOnly = true;
                }
                else
                {
                    this.excbbUnitUnit1.ReadOnly = false;
                    this.exnebPrice1.ReadOnly = false;
                    switch (this.dataViewEdit[0]["FCalUnit1"].ToString())
                    {
                        // For codes A and B the unit list is v_CalUnitUnit narrowed to values 0, 1
                        // and 2, and the unit stays editable.
                        case "A":
                        case "B":
                            this.exlbUnit1.Text = "计费单位";
                            this.setComboBoxDataSource(excbbUnitUnit1, 4);
                            this.excbbUnitUnit1.ReadOnly = false;
                            break;

                        // For code "0", Table_ColumnChanged has already preset the unit, so it is
                        // shown read-only together with the numeric segment range.
                        case "0":
                            this.exlbUnit1.Text = "重量单位";
                            this.setComboBoxDataSource(excbbUnitUnit1, 3);
                            this.excbbUnitUnit1.ReadOnly = true;
                            this.exLabel25.Visible = true;
                            this.exnebFSegmentNum1.Visible = true;
                            this.exnebFSegmentEndNum1.Visible = true;
                            this.exlbSegment1.Visible = true;
                            break;
                        case "1":
                            this.exlbUnit1.Text = "体积单位";
                            this.setComboBoxDataSource(excbbUnitUnit1, 1);
                            this.excbbUnitUnit1.ReadOnly = true;
                            this.exLabel25.Visible = true;
                            this.exnebFSegmentNum1.Visible = true;
                            this.exnebFSegmentEndNum1.Visible = true;
                            this.exlbSegment1.Visible = true;
                            break;
                        // For code "2", only the label changes; the combo keeps whichever list it
                        // was last bound to.
                        case "2":
                            this.exlbUnit1.Text = "包装单位";
                            this.excbbUnitUnit1.ReadOnly = true;
                            break;
                        // For code "3", the container-type list is used, v_Segment is narrowed to
                        // Flag = 1, and the segment combo replaces the numeric range.
                        case "3":
                            this.emsBaseCodeSource1.SetFilter("v_Segment", "Flag = 1");
                            this.emsBaseCodeSource1.Retrieve("v_Segment", true);
                            this.exlbUnit1.Text = "集装箱类型";
                            this.setComboBoxDataSource(excbbUnitUnit1, 2);
                            this.excbbUnitUnit1.ReadOnly = false;
                            this.exLabel25.Visible = true;
                            this.excbbFSegment1.Visible = true;
                            break;
                        case "4":
                            this.exlbUnit1.Text = "计量单位";
                            this.setComboBoxDataSource(excbbUnitUnit1, 1);
                            this.excbbUnitUnit1.ReadOnly = true;
                            this.exLabel25.Visible = true;
                            this.exnebFSegmentNum1.Visible = true;
                            this.exnebFSegmentEndNum1.Visible = true;
                            this.exlbSegment1.Visible = true;
                            break;
                        // For code "5", v_Segment is narrowed to Flag = 2 and the unit label is
                        // blanked; no segment control is shown.
                        case "5":
                            this.emsBaseCodeSource1.SetFilter("v_Segment", "Flag = 2");
                            this.emsBaseCodeSource1.Retrieve("v_Segment", true);
                            this.exlbUnit1.Text = "";
                            this.excbbUnitUnit1.ReadOnly = true;
                            break;
                        // An unknown code also locks the price, so no value can be entered for it.
                        default:
                            this.exlbUnit1.Text = "计费单位";
                            this.excbbUnitUnit1.ReadOnly = true;
                            this.exnebPrice1.ReadOnly = true;
                            break;
                    }
                }
                // Slot 2 uses its own list, v_Segment1, so its filter does not change slot 1's
                // segment choices; codes A and B fall to the default case here.
                if (Convert.IsDBNull(this.dataViewEdit[0]["FCalUnit2"]) || this.dataViewEdit[0]["FCalUnit2"] == null)
                {
                    this.excbbCalUnitUnit2.ReadOnly = true;
                    this.exnebCalPrice2.ReadOnly = true;
                }
                else
                {
                    this.excbbCalUnitUnit2.ReadOnly = false;
                    this.exnebCalPrice2.ReadOnly = false;
                    switch (this.dataViewEdit[0]["FCalUnit2"].ToString())
                    {
                        case "0":
                            this.exlbUnit2.Text = "重量单位";
                            this.setComboBoxDataSource(excbbCalUnitUnit2, 3);
                            this.excbbCalUnitUnit2.ReadOnly = true;
                            this.exLabel26.Visible = true;
                            this.exnebFSegmentNum2.Visible = true;
                            this.exnebFSegmentEndNum2.Visible = true;
                            this.exlbSegment2.Visible = true;
                            break;
                        case "1":
                            this.exlbUnit2.Text = "体积单位";
                            this.setComboBoxDataSource(excbbCalUnitUnit2, 1);
                            this.excbbCalUnitUnit2.ReadOnly = true;
                            this.exLabel26.Visible = true;
                            this.exnebFSegmentNum2.Visible = true;
                            this.exnebFSegmentEndNum2.Visible = true;
                            this.exlbSegment2.Visible = true;
                            break;
                        case "2":
                            this.exlbUnit2.Text = "包装单位";
                            this.excbbCalUnitUnit2.ReadOnly = true;
                            break;
                        case "3":
                            this.emsBaseCodeSource1.SetFilter("v_Segment1", "Flag = 1");
                            this.emsBaseCodeSource1.Retrieve("v_Segment1", true);
                            this.exlbUnit2.Text = "集装箱类型";
                            this.setComboBoxDataSource(excbbCalUnitUnit2, 2);
                            this.excbbCalUnitUnit2.ReadOnly = false;
                            this.exLabel26.Visible = true;
                            this.excbbFSegment2.Visible = true;
                            break;
                        case "4":
                            this.exlbUnit2.Text = "计量单位";
                            this.setComboBoxDataSource(excbbCalUnitUnit2, 1);
                            this.excbbCalUnitUnit2.ReadOnly = true;
                            this.exLabel26.Visible = true;
                            this.exnebFSegmentNum2.Visible = true;
                            this.exnebFSegmentEndNum2.Visible = true;
                            this.exlbSegment2.Visible = true;
                            break;
                        case "5":
                            this.emsBaseCodeSource1.SetFilter("v_Segment1", "Flag = 2");
                            this.emsBaseCodeSource1.Retrieve("v_Segment1", true);
                            this.exlbUnit2.Text = "";
                            this.excbbCalUnitUnit2.ReadOnly = true;

                            break;
                       
                        default:
                            this.exlbUnit2.Text = "计费单位";
                            this.excbbCalUnitUnit2.ReadOnly = true;
                            this.exnebCalPrice2.ReadOnly = true;
                            break;
                    }
                }
                // Slot 3 uses v_Segment2 in the same way.
                if (Convert.IsDBNull(this.dataViewEdit[0]["FCalUnit3"]) || this.dataViewEdit[0]["FCalUnit3"] == null)
                {
                    this.excbbCalUnitUnit3.ReadOnly = true;
                    this.exnebCalPrice3.ReadOnly = true;
                }
                else
                {
                    this.excbbCalUnitUnit3.ReadOnly = false;
                    this.exnebCalPrice3.ReadOnly = false;
                    switch (this.dataViewEdit[0]["FCalUnit3"].ToString())
                    {
                        case "0":
                            this.exlbUnit3.Text = "重量单位";
                            this.setComboBoxDataSource(excbbCalUnitUnit3, 3);
                            this.excbbCalUnitUnit3.ReadOnly = true;
                            this.exLabel27.Visible = true;
                            this.exnebFSegmentNum3.Visible = true;
                            this.exnebFSegmentEndNum3.Visible = true;
                            this.exlbSegment3.Visible = true;
                            break;
                        case "1":
                            this.exlbUnit3.Text = "体积单位";
                            this.setComboBoxDataSource(excbbCalUnitUnit3, 1);
                            this.excbbCalUnitUnit3.ReadOnly = true;
                            this.exLabel27.Visible = true;
                            this.exnebFSegmentNum3.Visible = true;
                            this.exnebFSegmentEndNum3.Visible = true;
                            this.exlbSegment3.Visible = true;
                            break;
                        case "2":
                            this.exlbUnit3.Text = "包装单位";
                            this.excbbCalUnitUnit3.ReadOnly = true;
                            break;
                        case "3":
                            this.emsBaseCodeSource1.SetFilter("v_Segment2", "Flag = 1");
                            this.emsBaseCodeSource1.Retrieve("v_Segment2", true);
                            this.exlbUnit3.Text = "集装箱类型";
                            this.setComboBoxDataSource(excbbCalUnitUnit3, 2);
                            this.excbbCalUnitUnit3.ReadOnly = false;
                            this.exLabel27.Visible = true;
                            this.excbbFSegment3.Visible = true;
                            break;
                        case "4":
                            this.exlbUnit3.Text = "计量单位";
                            this.setComboBoxDataSource(excbbCalUnitUnit3, 1);
                            this.excbbCalUnitUnit3.ReadOnly = true;
                            this.exLabel27.Visible = true;
                            this.exnebFSegmentNum3.Visible = true;
                            this.exnebFSegmentEndNum3.Visible = true;
                            this.exlbSegment3.Visible = true;
                            break;
                        case "5":
                            this.emsBaseCodeSource1.SetFilter("v_Segment2", "Flag = 2");
                            this.emsBaseCodeSource1.Retrieve("v_Segment2", true);
                            this.exlbUnit3.Text = "";
                            this.excbbCalUnitUnit3.ReadOnly = true;

                            break;
                        
                        default:
                            this.exlbUnit3.Text = "计费单位";
                            this.excbbCalUnitUnit3.ReadOnly = true;
                            this.exnebCalPrice3.ReadOnly = true;
                            break;
                    }
                }
                // This clears the flag on every path that reaches the end. The charge-nature "4"
                // and DBNull-FCalType paths clear it on their own.
                this.isChange = false;
            }            
		}

		/// <summary>
		/// Rebinds a unit combo to one of four list mappings inside BeginUpdate/EndUpdate, so the
		/// combo repaints once. An unknown iType only reassigns DataSource.
		/// </summary>
		private void setComboBoxDataSource(ExComboBox cBox, int iType) {
			cBox.BeginUpdate();
			cBox.DataSource = this.emsBaseCodeSource1;
            switch (iType)
            {
                // Mappings 1 and 3 are identical; both show ErpCodeUnit names and store their
                // codes.
                case 1:
                    cBox.DisplayMember = "ErpCodeUnit.FErpUnitName";
                    cBox.ValueMember = "ErpCodeUnit.FErpUnitCode";
                    break;
                case 2:
                    cBox.DisplayMember = "CodeBoxType.FBoxSize";
                    cBox.ValueMember = "CodeBoxType.FBoxType";
                    break;
                case 3:
                    cBox.DisplayMember = "ErpCodeUnit.FErpUnitName";
                    cBox.ValueMember = "ErpCodeUnit.FErpUnitCode";
                    break;
                // Mapping 4 first narrows v_CalUnitUnit to values 0, 1 and 2, then binds to that
                // list.
                case 4:
                    this.emsBaseCodeSource1.SetFilter("v_CalUnitUnit", " FValue  in('0','1','2')");
                    cBox.DisplayMember = "v_CalUnitUnit.FName";
                    cBox.ValueMember = "v_CalUnitUnit.FValue";
                    break;
            }
            
			cBox.EndUpdate();
		}

		/// <summary>
		/// Called only from OnLoad. It brings the list filters in line with the loaded row, because
		/// the filters set by Table_ColumnChanged depend on edits that have not happened yet.
		/// </summary>
		private void setCalUnit() {
            // Type "4" offers only units A and B; every other type, including an empty one, offers
            // everything except A and B.
            if (this.dataViewEdit[0]["FCalType"].ToString() == "4")
            {
                this.emsBaseCodeSource1.SetFilter("CalUnits", " FTypeNo in ('A','B') ");
                this.emsBaseCodeSource1.Retrieve("CalUnits", true);
				
            }
            else
            {
                this.emsBaseCodeSource1.SetFilter("CalUnits", " FTypeNo not in ('A','B') ");
                this.emsBaseCodeSource1.Retrieve("CalUnits", true);
            }
            // Each slot's segment list is filtered only when that slot's unit is "3" (Flag = 1) or
            // "5" (Flag = 2); for any other code, the list keeps its current filter.
            if (this.dataViewEdit[0]["FCalUnit1"].ToString() == "3")
            {
                this.emsBaseCodeSource1.SetFilter("v_Segment", "Flag = 1");
                this.emsBaseCodeSource1.Retrieve("v_Segment",true);
            }

            if (this.dataViewEdit[0]["FCalUnit1"].ToString() == "5")
            {
                this.emsBaseCodeSource1.SetFilter("v_Segment", "Flag = 2");
                this.emsBaseCodeSource1.Retrieve("v_Segment", true);
            }

            if (this.dataViewEdit[0]["FCalUnit2"].ToString() == "3")
            {
                this.emsBaseCodeSource1.SetFilter("v_Segment1", "Flag = 1");
                this.emsBaseCodeSource1.Retrieve("v_Segment1", true);
            }

            if (this.dataViewEdit[0]["FCalUnit2"].ToString() == "5")
            {
                this.emsBaseCodeSource1.SetFilter("v_Segment1", "Flag = 2");
                this.emsBaseCodeSource1.Retrieve("v_Segment1", true);
            }

            if (this.dataViewEdit[0]["FCalUnit3"].ToString() == "3")
            {
                this.emsBaseCodeSource1.SetFilter("v_Segment2", "Flag = 1");
                this.emsBaseCodeSource1.Retrieve("v_Segment2", true);
            }

            if (this.dataViewEdit[0]["FCalUnit3"].ToString() == "5")
            {
                this.emsBaseCodeSource1.SetFilter("v_Segment2", "Flag = 2");
                this.emsBaseCodeSource1.Retrieve("v_Segment2", true);
            }
		
		}
	}
}
