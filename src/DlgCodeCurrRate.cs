/*
 * Edits one exchange-rate row of the CodeCurrRate table through dataViewEdit, binding two currency
 * pickers, a start date and a rate box to its columns. LoadBaseCode fills the currency source that
 * both pickers share. OnLoad fills an empty start date with the database date. OnSaveRowVerify
 * stops with a warning on a missing or repeated currency or a missing date. SaveRow writes a log
 * entry only after the base save reports success.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using ObviZo.Public;
using ObviZo.SysAdmin.Public;
using ObviZo.Framework.ExControl;
using ObviZo.Framework.Tools;
using ObviZo.Framework.Forms;
using ObviZo.Framework.BaseCode;
using ObviZo.Framework.Data;
using ObviZo.Framework.InputBase;
using System.Data;

namespace ObviZo.BaseCode
{
	/// <summary>
	/// 汇率
	/// </summary>
	public class DlgCodeCurrRate : DlgEditBaseCodeBase
	{
		private ObviZo.Framework.ExControl.ExLabel exLabel3;
		private ObviZo.Framework.ExControl.ExNumericEditBox exNumericEditBox1;
		private ObviZo.Framework.ExControl.ExLabel exLabel2;
		private ObviZo.Framework.ExControl.ExLabel exLabel1;
		private ObviZo.Framework.ExControl.ExLabel exLabel5;
		private ObviZo.Framework.ExControl.ExDateTimePicker exBeginData;
		private ObviZo.Framework.ExControl.ExComboBox exCBCurr1;
		private ObviZo.Framework.ExControl.ExComboBox exCBCurr2;
		/// <summary>
		/// Shared by both currency combo boxes; it holds data only after LoadBaseCode has retrieved
		/// the ErpCurr dictionary.
		/// </summary>
		private ObviZo.Public.BaseCodeHelper.EmsBaseCodeSource emsBaseCodeSource1;

		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private DatasetBaseCode datasetBaseCode1;
		private ObviZo.Framework.ExControl.ExLabel exLabel22;
		private ObviZo.Framework.ExControl.ExLabel exLabel4;
		private ObviZo.Framework.ExControl.ExLabel exLabel6;
		private ObviZo.Framework.ExControl.DropDownColumnStyle dropDownColumnStyle1;
		private ObviZo.Framework.ExControl.DropDownColumnStyle dropDownColumnStyle2;
		private ObviZo.Framework.ExControl.DropDownColumnStyle dropDownColumnStyle3;
		private ObviZo.Framework.ExControl.DropDownColumnStyle dropDownColumnStyle4;

		/// <summary>
		/// 构造函数
		/// </summary>
		public DlgCodeCurrRate()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();

			//修改界面自适应屏幕大小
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
		private void InitializeComponent()
		{
			this.exBeginData = new ObviZo.Framework.ExControl.ExDateTimePicker();
			this.exLabel3 = new ObviZo.Framework.ExControl.ExLabel();
			this.exNumericEditBox1 = new ObviZo.Framework.ExControl.ExNumericEditBox();
			this.exLabel2 = new ObviZo.Framework.ExControl.ExLabel();
			this.exLabel1 = new ObviZo.Framework.ExControl.ExLabel();
			this.exLabel5 = new ObviZo.Framework.ExControl.ExLabel();
			this.exCBCurr1 = new ObviZo.Framework.ExControl.ExComboBox();
			this.emsBaseCodeSource1 = new ObviZo.Public.BaseCodeHelper.EmsBaseCodeSource();
			this.exCBCurr2 = new ObviZo.Framework.ExControl.ExComboBox();
			this.datasetBaseCode1 = new ObviZo.BaseCode.DatasetBaseCode();
			this.exLabel22 = new ObviZo.Framework.ExControl.ExLabel();
			this.exLabel4 = new ObviZo.Framework.ExControl.ExLabel();
			this.exLabel6 = new ObviZo.Framework.ExControl.ExLabel();
			this.dropDownColumnStyle1 = new ObviZo.Framework.ExControl.DropDownColumnStyle();
			this.dropDownColumnStyle2 = new ObviZo.Framework.ExControl.DropDownColumnStyle();
			this.dropDownColumnStyle3 = new ObviZo.Framework.ExControl.DropDownColumnStyle();
			this.dropDownColumnStyle4 = new ObviZo.Framework.ExControl.DropDownColumnStyle();
			((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).BeginInit();
			this.exPanelEdit.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode1)).BeginInit();
			// 
			// dataViewEdit
			// 
			this.dataViewEdit.Table = this.datasetBaseCode1.CodeCurrRate;
			// 
			// exButtonOk
			// 
			this.exButtonOk.Location = new System.Drawing.Point(192, 196);
			this.exButtonOk.Name = "exButtonOk";
			// 
			// exButtonCancel
			// 
			this.exButtonCancel.Location = new System.Drawing.Point(272, 196);
			this.exButtonCancel.Name = "exButtonCancel";
			// 
			// exButtonClose
			// 
			this.exButtonClose.Location = new System.Drawing.Point(272, 196);
			this.exButtonClose.Name = "exButtonClose";
			// 
			// exButtonFirst
			// 
			this.exButtonFirst.Location = new System.Drawing.Point(8, 196);
			this.exButtonFirst.Name = "exButtonFirst";
			// 
			// exButtonLast
			// 
			this.exButtonLast.Location = new System.Drawing.Point(104, 196);
			this.exButtonLast.Name = "exButtonLast";
			// 
			// exButtonNext
			// 
			this.exButtonNext.Location = new System.Drawing.Point(72, 196);
			this.exButtonNext.Name = "exButtonNext";
			// 
			// exButtonPrev
			// 
			this.exButtonPrev.Location = new System.Drawing.Point(40, 196);
			this.exButtonPrev.Name = "exButtonPrev";
			// 
			// exButtonNew
			// 
			this.exButtonNew.Location = new System.Drawing.Point(8, 196);
			this.exButtonNew.Name = "exButtonNew";
			// 
			// exLine1
			// 
			this.exLine1.Location = new System.Drawing.Point(0, 188);
			this.exLine1.Name = "exLine1";
			this.exLine1.Size = new System.Drawing.Size(360, 2);
			// 
			// exPanelEdit
			// 
			this.exPanelEdit.Controls.Add(this.exLabel6);
			this.exPanelEdit.Controls.Add(this.exLabel4);
			this.exPanelEdit.Controls.Add(this.exLabel22);
			this.exPanelEdit.Controls.Add(this.exCBCurr2);
			this.exPanelEdit.Controls.Add(this.exCBCurr1);
			this.exPanelEdit.Controls.Add(this.exNumericEditBox1);
			this.exPanelEdit.Controls.Add(this.exBeginData);
			this.exPanelEdit.Controls.Add(this.exLabel3);
			this.exPanelEdit.Controls.Add(this.exLabel2);
			this.exPanelEdit.Controls.Add(this.exLabel1);
			this.exPanelEdit.Controls.Add(this.exLabel5);
			this.exPanelEdit.Name = "exPanelEdit";
			this.exPanelEdit.Size = new System.Drawing.Size(416, 186);
			// 
			// exBeginData
			// 
			this.exBeginData.CustomFormat = "yyyy年MM月dd日";
			this.exBeginData.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FBeginDate"));
			this.exBeginData.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.exBeginData.Location = new System.Drawing.Point(120, 104);
			this.exBeginData.Name = "exBeginData";
			this.exBeginData.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.All;
			this.exBeginData.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Horizontal;
			this.exBeginData.Size = new System.Drawing.Size(192, 21);
			this.exBeginData.TabIndex = 2;
			// 
			// exLabel3
			// 
			this.exLabel3.Location = new System.Drawing.Point(40, 104);
			this.exLabel3.Name = "exLabel3";
			this.exLabel3.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.All;
			this.exLabel3.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Horizontal;
			this.exLabel3.Size = new System.Drawing.Size(72, 23);
			this.exLabel3.TabIndex = 130;
			this.exLabel3.Text = "开始有效期";
			this.exLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exNumericEditBox1
			// 
			this.exNumericEditBox1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FRate"));
			this.exNumericEditBox1.Location = new System.Drawing.Point(120, 144);
			this.exNumericEditBox1.Name = "exNumericEditBox1";
			this.exNumericEditBox1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.All;
			this.exNumericEditBox1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Horizontal;
			this.exNumericEditBox1.Size = new System.Drawing.Size(192, 21);
			this.exNumericEditBox1.TabIndex = 3;
			this.exNumericEditBox1.Tag = "rate";
			this.exNumericEditBox1.Text = ".";
			// 
			// exLabel2
			// 
			this.exLabel2.Location = new System.Drawing.Point(40, 64);
			this.exLabel2.Name = "exLabel2";
			this.exLabel2.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.All;
			this.exLabel2.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Horizontal;
			this.exLabel2.Size = new System.Drawing.Size(72, 23);
			this.exLabel2.TabIndex = 125;
			this.exLabel2.Text = "兑换币制";
			this.exLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exLabel1
			// 
			this.exLabel1.Location = new System.Drawing.Point(40, 24);
			this.exLabel1.Name = "exLabel1";
			this.exLabel1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.All;
			this.exLabel1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Horizontal;
			this.exLabel1.Size = new System.Drawing.Size(72, 23);
			this.exLabel1.TabIndex = 124;
			this.exLabel1.Text = "原币制";
			this.exLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exLabel5
			// 
			this.exLabel5.Location = new System.Drawing.Point(80, 144);
			this.exLabel5.Name = "exLabel5";
			this.exLabel5.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.All;
			this.exLabel5.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Horizontal;
			this.exLabel5.Size = new System.Drawing.Size(32, 23);
			this.exLabel5.TabIndex = 126;
			this.exLabel5.Text = "汇率";
			this.exLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exCBCurr1
			// 
			this.exCBCurr1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FCurrCode1"));
			this.exCBCurr1.DataSource = this.emsBaseCodeSource1;
			this.exCBCurr1.DisplayMember = "ErpCurr.FCurrName";
			this.exCBCurr1.DropDownColumnStyles.AddRange(new ObviZo.Framework.ExControl.DropDownColumnStyle[] {
            this.dropDownColumnStyle1,
            this.dropDownColumnStyle2});
			this.exCBCurr1.DropDownDrawGrid = true;
			this.exCBCurr1.DropDownWidth = 192;
			this.exCBCurr1.Location = new System.Drawing.Point(120, 24);
			this.exCBCurr1.Name = "exCBCurr1";
			this.exCBCurr1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.All;
			this.exCBCurr1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Horizontal;
			this.exCBCurr1.Size = new System.Drawing.Size(192, 21);
			this.exCBCurr1.TabIndex = 0;
			this.exCBCurr1.ValueMember = "ErpCurr.FCurrCode";
			// 
			// emsBaseCodeSource1
			// 
			this.emsBaseCodeSource1.CommandTimeout = 600;
			// 
			// exCBCurr2
			// 
			this.exCBCurr2.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FCurrCode2"));
			this.exCBCurr2.DataSource = this.emsBaseCodeSource1;
			this.exCBCurr2.DisplayMember = "ErpCurr.FCurrName";
			this.exCBCurr2.DropDownColumnStyles.AddRange(new ObviZo.Framework.ExControl.DropDownColumnStyle[] {
            this.dropDownColumnStyle3,
            this.dropDownColumnStyle4});
			this.exCBCurr2.DropDownDrawGrid = true;
			this.exCBCurr2.Location = new System.Drawing.Point(120, 64);
			this.exCBCurr2.Name = "exCBCurr2";
			this.exCBCurr2.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.All;
			this.exCBCurr2.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Horizontal;
			this.exCBCurr2.Size = new System.Drawing.Size(192, 21);
			this.exCBCurr2.TabIndex = 1;
			this.exCBCurr2.ValueMember = "ErpCurr.FCurrCode";
			// 
			// datasetBaseCode1
			// 
			this.datasetBaseCode1.DataSetName = "DatasetBaseCode";
			this.datasetBaseCode1.EnforceConstraints = false;
			this.datasetBaseCode1.Locale = new System.Globalization.CultureInfo("en-US");
			// 
			// exLabel22
			// 
			this.exLabel22.BackColor = System.Drawing.SystemColors.Control;
			this.exLabel22.ForeColor = System.Drawing.Color.IndianRed;
			this.exLabel22.Location = new System.Drawing.Point(320, 24);
			this.exLabel22.Name = "exLabel22";
			this.exLabel22.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Left;
			this.exLabel22.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Horizontal;
			this.exLabel22.Size = new System.Drawing.Size(8, 23);
			this.exLabel22.TabIndex = 131;
			this.exLabel22.Text = "*";
			this.exLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exLabel4
			// 
			this.exLabel4.BackColor = System.Drawing.SystemColors.Control;
			this.exLabel4.ForeColor = System.Drawing.Color.IndianRed;
			this.exLabel4.Location = new System.Drawing.Point(320, 64);
			this.exLabel4.Name = "exLabel4";
			this.exLabel4.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Left;
			this.exLabel4.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Horizontal;
			this.exLabel4.Size = new System.Drawing.Size(8, 23);
			this.exLabel4.TabIndex = 132;
			this.exLabel4.Text = "*";
			this.exLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exLabel6
			// 
			this.exLabel6.BackColor = System.Drawing.SystemColors.Control;
			this.exLabel6.ForeColor = System.Drawing.Color.IndianRed;
			this.exLabel6.Location = new System.Drawing.Point(320, 104);
			this.exLabel6.Name = "exLabel6";
			this.exLabel6.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Left;
			this.exLabel6.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Horizontal;
			this.exLabel6.Size = new System.Drawing.Size(8, 23);
			this.exLabel6.TabIndex = 133;
			this.exLabel6.Text = "*";
			this.exLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dropDownColumnStyle1
			// 
			this.dropDownColumnStyle1.DisplayMember = "ErpCurr.FCurrCode";
			// 
			// dropDownColumnStyle2
			// 
			this.dropDownColumnStyle2.DisplayMember = "ErpCurr.FCurrName";
			this.dropDownColumnStyle2.Width = 80;
			// 
			// dropDownColumnStyle3
			// 
			this.dropDownColumnStyle3.DisplayMember = "ErpCurr.FCurrCode";
			// 
			// dropDownColumnStyle4
			// 
			this.dropDownColumnStyle4.DisplayMember = "ErpCurr.FCurrName";
			this.dropDownColumnStyle4.Width = 80;
			// 
			// DlgCodeCurrRate
			// 
			this.SuspendLayout();
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(360, 229);
			this.Name = "DlgCodeCurrRate";
			this.Text = "汇率";
			this.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).EndInit();
			this.exPanelEdit.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode1)).EndInit();

		}
		#endregion

		
		#region 重载函数

        /// <summary>
        /// 装载所需的数据字典
        /// </summary>
        protected override void LoadBaseCode()
        {
            // Both pickers show ErpCurr.FCurrName but store ErpCurr.FCurrCode in the bound row.
            this.emsBaseCodeSource1.Retrieve("ErpCurr", true);
        }

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad (e);
			if(this.exBeginData.Value == null)
			{
				// Writing row 0 directly goes around the data binding, so the picker is refreshed
				// to show the date and the row edit is ended to commit it.
				dataViewEdit[0]["FBeginDate"] = DataBase.GetDate();
				this.RefreshDataBindings(this.exBeginData);
				dataViewEdit[0].Row.EndEdit();
			}
		}
		
		protected override bool OnSaveRowVerify()
		{
			// Checks run in order and stop at the first failure, focusing that field; for example,
			// codes "USD" and "USD" pass the two empty checks and fail the equality check.
			if(dataViewEdit[0]["FCurrCode1"] == DBNull.Value || dataViewEdit[0]["FCurrCode1"].ToString().Trim().Length == 0)
			{
				Prompts.PromptWarning("原币制不能为空！");
				this.exCBCurr1.Focus();
				return false;
			}
			else if(dataViewEdit[0]["FCurrCode2"] == null || dataViewEdit[0]["FCurrCode2"] == DBNull.Value || dataViewEdit[0]["FCurrCode2"].ToString().Trim().Length == 0)
			{
				Prompts.PromptWarning("兑换币制不能为空！");
				this.exCBCurr2.Focus();
				return false;
			}
			else if(dataViewEdit[0]["FCurrCode1"].ToString() == dataViewEdit[0]["FCurrCode2"].ToString())
			{
				// The comparison uses the string forms as stored, so codes that differ only in
				// case or padding count as different.
				Prompts.PromptWarning("原币制和兑换币制不能相同！");
				this.exCBCurr1.Focus();
				return false;
			}
			else if(dataViewEdit[0]["FBeginDate"] == null || dataViewEdit[0]["FBeginDate"] == DBNull.Value || dataViewEdit[0]["FBeginDate"].ToString().Trim().Length == 0)
			{
				Prompts.PromptWarning("开始日期不能为空！");
				this.exBeginData.Focus();
				return false;
			}
			return true;
		}

		protected override void OnSetFocusedField()
		{
			// A new record starts at the source currency, while an existing one starts at the
			// target currency.
			if(this.OperateStatus == OperateStatus.New)
				this.exCBCurr1.Select();
			else
				this.exCBCurr2.Select();
		}

		protected override bool SaveRow()
		{
			if(base.SaveRow())
			{
				string tempNote = "";
				// Any status other than New or Edit leaves the prefix empty.
				switch(this.OperateStatus)
				{
					case OperateStatus.New:
						tempNote = "新增";
						break;
					case OperateStatus.Edit:
						tempNote = "修改";
						break;
				}
                tempNote += "汇率";
				tempNote += "（";
                // Fields are joined without separators, e.g. New, USD, CNY gives "新增汇率（原币制 =
                // USD兑换币制=CNY开始日期=" followed by the date text and "）".
                tempNote += "原币制 = " + dataViewEdit[0]["FCurrCode1"].ToString() + "兑换币制=" + dataViewEdit[0]["FCurrCode2"].ToString() + "开始日期=" + dataViewEdit[0]["FBeginDate"].ToString();
				tempNote += "）";
				// Reached only when the base save returned true, so a failed save leaves no log
				// record.
				LogWriter.SaveLogRecord("BaseCode", tempNote);

				return true;
			}
			return false;
		}
        #endregion
	}
}
