/*
 * An edit dialog for warehouse registration certificate records. The designer code binds a text
 * box, two fixed-choice combo boxes, a customs combo box and four date pickers to columns of the
 * WHRegCertificate table through dataViewEdit. The customs list comes from emsBaseCodeSource1. On
 * load the dialog listens for column changes so that a newly typed certificate number is checked
 * for duplicates. Before saving, OnSaveRowVerify checks the required fields and validity dates;
 * after a successful base save, SaveRow writes a log line.
 */
namespace ObviZo.BaseCode
{
	using System;
	using System.Data;
	using System.Drawing;
	using System.Collections;
	using System.ComponentModel;
	using System.Windows.Forms;
	using ObviZo.Framework;
	using ObviZo.Framework.BaseCode;
	using ObviZo.Framework.Forms;
	using ObviZo.Framework.ExControl;
	using ObviZo.Public;
	using ObviZo.Public.BaseCodeHelper;
	using ObviZo.SysAdmin.Public;

	/// <summary>
	/// DlgCertificate 的摘要说明。
	/// </summary>
	public class DlgCertificate : DlgEditBaseCodeBase
	{
		/// <summary>
		/// Serves two roles: it is the data source for the customs combo box and it runs the
		/// duplicate-number lookup in Table_ColumnChanged.
		/// </summary>
		private EmsBaseCodeSource emsBaseCodeSource1;
		private DatasetBaseCode datasetBaseCode1;
		private ExLabel exLabel2;
		private ExLabel exLabel18;
		private ExLabel exLabel1;
		private ExTextBox txtFCertificateNo;
		private ExLabel exLabel4;
		private ExLabel exLabel3;
		private ExLabel exLabel8;
		private ExLabel exLabel7;
		private ExLabel exLabel6;
		private ExLabel exLabel5;
		private ExComboBox excbbFType;
		private ExComboBoxItem exComboBoxItem1;
		private ExComboBoxItem exComboBoxItem2;
		private ExComboBoxItem exComboBoxItem3;
		private ExComboBoxItem exComboBoxItem4;
		private ExComboBox excbbFStoreType;
		private ExComboBoxItem exComboBoxItem5;
		private ExComboBoxItem exComboBoxItem6;
		private ExComboBox excbbCustomCode;
		private ExDateTimePicker exExtendDate;
		private ExDateTimePicker exEndDate;
		private ExDateTimePicker exBeginDate;
		private ExDateTimePicker exAuditData;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public DlgCertificate()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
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
			this.emsBaseCodeSource1 = new ObviZo.Public.BaseCodeHelper.EmsBaseCodeSource();
			this.datasetBaseCode1 = new ObviZo.BaseCode.DatasetBaseCode();
			this.txtFCertificateNo = new ObviZo.Framework.ExControl.ExTextBox();
			this.exLabel2 = new ObviZo.Framework.ExControl.ExLabel();
			this.exLabel18 = new ObviZo.Framework.ExControl.ExLabel();
			this.exLabel1 = new ObviZo.Framework.ExControl.ExLabel();
			this.exLabel3 = new ObviZo.Framework.ExControl.ExLabel();
			this.exLabel4 = new ObviZo.Framework.ExControl.ExLabel();
			this.exLabel5 = new ObviZo.Framework.ExControl.ExLabel();
			this.exLabel6 = new ObviZo.Framework.ExControl.ExLabel();
			this.exLabel7 = new ObviZo.Framework.ExControl.ExLabel();
			this.exLabel8 = new ObviZo.Framework.ExControl.ExLabel();
			this.excbbFType = new ObviZo.Framework.ExControl.ExComboBox();
			this.exComboBoxItem1 = new ObviZo.Framework.ExControl.ExComboBoxItem();
			this.exComboBoxItem2 = new ObviZo.Framework.ExControl.ExComboBoxItem();
			this.exComboBoxItem3 = new ObviZo.Framework.ExControl.ExComboBoxItem();
			this.exComboBoxItem4 = new ObviZo.Framework.ExControl.ExComboBoxItem();
			this.excbbFStoreType = new ObviZo.Framework.ExControl.ExComboBox();
			this.exComboBoxItem5 = new ObviZo.Framework.ExControl.ExComboBoxItem();
			this.exComboBoxItem6 = new ObviZo.Framework.ExControl.ExComboBoxItem();
			this.excbbCustomCode = new ObviZo.Framework.ExControl.ExComboBox();
			this.exAuditData = new ObviZo.Framework.ExControl.ExDateTimePicker();
			this.exBeginDate = new ObviZo.Framework.ExControl.ExDateTimePicker();
			this.exEndDate = new ObviZo.Framework.ExControl.ExDateTimePicker();
			this.exExtendDate = new ObviZo.Framework.ExControl.ExDateTimePicker();
			((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).BeginInit();
			this.exPanelEdit.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode1)).BeginInit();
			this.SuspendLayout();
			// 
			// dataViewEdit
			// 
			this.dataViewEdit.Table = this.datasetBaseCode1.WHRegCertificate;
			// 
			// buttonOk
			// 
			this.exButtonOk.Location = new System.Drawing.Point(194, 281);
			// 
			// buttonCancel
			// 
			this.exButtonCancel.Location = new System.Drawing.Point(274, 281);
			// 
			// buttonClose
			// 
			this.exButtonClose.Location = new System.Drawing.Point(274, 281);
			// 
			// buttonFirst
			// 
			this.exButtonFirst.Location = new System.Drawing.Point(8, 281);
			// 
			// buttonLast
			// 
			this.exButtonLast.Location = new System.Drawing.Point(104, 281);
			// 
			// buttonNext
			// 
			this.exButtonNext.Location = new System.Drawing.Point(72, 281);
			// 
			// buttonPrev
			// 
			this.exButtonPrev.Location = new System.Drawing.Point(40, 281);
			// 
			// buttonNew
			// 
			this.exButtonNew.Location = new System.Drawing.Point(8, 281);
			// 
			// exLine1
			// 
			this.exLine1.Location = new System.Drawing.Point(0, 273);
			this.exLine1.Size = new System.Drawing.Size(362, 2);
			// 
			// exPanelEdit
			// 
			this.exPanelEdit.Controls.Add(this.exExtendDate);
			this.exPanelEdit.Controls.Add(this.exEndDate);
			this.exPanelEdit.Controls.Add(this.exBeginDate);
			this.exPanelEdit.Controls.Add(this.exAuditData);
			this.exPanelEdit.Controls.Add(this.excbbCustomCode);
			this.exPanelEdit.Controls.Add(this.excbbFStoreType);
			this.exPanelEdit.Controls.Add(this.excbbFType);
			this.exPanelEdit.Controls.Add(this.exLabel8);
			this.exPanelEdit.Controls.Add(this.exLabel7);
			this.exPanelEdit.Controls.Add(this.exLabel6);
			this.exPanelEdit.Controls.Add(this.exLabel5);
			this.exPanelEdit.Controls.Add(this.exLabel4);
			this.exPanelEdit.Controls.Add(this.exLabel3);
			this.exPanelEdit.Controls.Add(this.txtFCertificateNo);
			this.exPanelEdit.Controls.Add(this.exLabel2);
			this.exPanelEdit.Controls.Add(this.exLabel18);
			this.exPanelEdit.Controls.Add(this.exLabel1);
			this.exPanelEdit.Size = new System.Drawing.Size(362, 271);
			// 
			// emsBaseCodeSource1
			// 
            this.emsBaseCodeSource1.CommandTimeout = 600;
            // 
            // datasetBaseCode1
            // 
            this.datasetBaseCode1.DataSetName = "DatasetBaseCode";
            this.datasetBaseCode1.EnforceConstraints = false;
            this.datasetBaseCode1.Locale = new System.Globalization.CultureInfo("en-US");
            this.datasetBaseCode1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // txtFCertificateNo
            // 
            this.txtFCertificateNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "FCertificateNo", true));
            this.txtFCertificateNo.Location = new System.Drawing.Point(118, 32);
            this.txtFCertificateNo.MaxBytes = 100;
            this.txtFCertificateNo.MaxLength = 100;
            this.txtFCertificateNo.Name = "txtFCertificateNo";
            this.txtFCertificateNo.Size = new System.Drawing.Size(213, 21);
            this.txtFCertificateNo.TabIndex = 1;
            // 
            // exLabel2
            // 
            this.exLabel2.Location = new System.Drawing.Point(55, 64);
            this.exLabel2.Name = "exLabel2";
            this.exLabel2.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Resize;
            this.exLabel2.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.OnlyWidth;
            this.exLabel2.Size = new System.Drawing.Size(56, 18);
            this.exLabel2.TabIndex = 148;
            this.exLabel2.Text = "登记类型";
            this.exLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel18
            // 
            this.exLabel18.ForeColor = System.Drawing.Color.IndianRed;
            this.exLabel18.Location = new System.Drawing.Point(334, 32);
            this.exLabel18.Name = "exLabel18";
            this.exLabel18.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Resize;
            this.exLabel18.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.OnlyWidth;
            this.exLabel18.Size = new System.Drawing.Size(12, 23);
            this.exLabel18.TabIndex = 147;
            this.exLabel18.Text = "*";
            this.exLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel1
            // 
            this.exLabel1.Location = new System.Drawing.Point(3, 32);
            this.exLabel1.Name = "exLabel1";
            this.exLabel1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Resize;
            this.exLabel1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.OnlyWidth;
            this.exLabel1.Size = new System.Drawing.Size(110, 18);
            this.exLabel1.TabIndex = 146;
            this.exLabel1.Text = "登记证海关编号";
            this.exLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel3
            // 
            this.exLabel3.Location = new System.Drawing.Point(56, 120);
            this.exLabel3.Name = "exLabel3";
            this.exLabel3.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Resize;
            this.exLabel3.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.OnlyWidth;
            this.exLabel3.Size = new System.Drawing.Size(56, 18);
            this.exLabel3.TabIndex = 150;
            this.exLabel3.Text = "批复海关";
            this.exLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel4
            // 
            this.exLabel4.Location = new System.Drawing.Point(55, 92);
            this.exLabel4.Name = "exLabel4";
            this.exLabel4.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Resize;
            this.exLabel4.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.OnlyWidth;
            this.exLabel4.Size = new System.Drawing.Size(56, 18);
            this.exLabel4.TabIndex = 152;
            this.exLabel4.Text = "仓库类型";
            this.exLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel5
            // 
            this.exLabel5.Location = new System.Drawing.Point(56, 148);
            this.exLabel5.Name = "exLabel5";
            this.exLabel5.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Resize;
            this.exLabel5.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.OnlyWidth;
            this.exLabel5.Size = new System.Drawing.Size(56, 18);
            this.exLabel5.TabIndex = 154;
            this.exLabel5.Text = "批复日期";
            this.exLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel6
            // 
            this.exLabel6.Location = new System.Drawing.Point(23, 176);
            this.exLabel6.Name = "exLabel6";
            this.exLabel6.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Resize;
            this.exLabel6.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.OnlyWidth;
            this.exLabel6.Size = new System.Drawing.Size(88, 18);
            this.exLabel6.TabIndex = 156;
            this.exLabel6.Text = "开始生效日期";
            this.exLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel7
            // 
            this.exLabel7.Location = new System.Drawing.Point(14, 205);
            this.exLabel7.Name = "exLabel7";
            this.exLabel7.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Resize;
            this.exLabel7.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.OnlyWidth;
            this.exLabel7.Size = new System.Drawing.Size(97, 18);
            this.exLabel7.TabIndex = 158;
            this.exLabel7.Text = "首次有效日期至";
            this.exLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel8
            // 
            this.exLabel8.Location = new System.Drawing.Point(14, 236);
            this.exLabel8.Name = "exLabel8";
            this.exLabel8.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Resize;
            this.exLabel8.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.OnlyWidth;
            this.exLabel8.Size = new System.Drawing.Size(97, 18);
            this.exLabel8.TabIndex = 160;
            this.exLabel8.Text = "有效日期延期至";
            this.exLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // excbbFType
            // 
            this.excbbFType.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FType", true));
            this.excbbFType.DisplayFullName = true;
            this.excbbFType.DisplayMember = "Display";
            this.excbbFType.Items.AddRange(new object[] {
                                                            this.exComboBoxItem1,
                                                            this.exComboBoxItem2,
                                                            this.exComboBoxItem3,
                                                            this.exComboBoxItem4});
            this.excbbFType.Location = new System.Drawing.Point(118, 65);
            this.excbbFType.Name = "excbbFType";
            this.excbbFType.Size = new System.Drawing.Size(213, 21);
            this.excbbFType.TabIndex = 161;
            this.excbbFType.ValueMember = "Value";
            // 
            // exComboBoxItem1
            // 
            this.exComboBoxItem1.Display = "公用型";
            this.exComboBoxItem1.Value = "1";
            // 
            // exComboBoxItem2
            // 
            this.exComboBoxItem2.Display = "国内结转型";
            this.exComboBoxItem2.Value = "2";
            // 
            // exComboBoxItem3
            // 
            this.exComboBoxItem3.Display = "出口配送型";
            this.exComboBoxItem3.Value = "3";
            // 
            // exComboBoxItem4
            // 
            this.exComboBoxItem4.Display = "自用型";
            this.exComboBoxItem4.Value = "4";
            // 
            // excbbFStoreType
            // 
            this.excbbFStoreType.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FStoreType", true));
            this.excbbFStoreType.DisplayFullName = true;
            this.excbbFStoreType.DisplayMember = "Display";
            this.excbbFStoreType.Items.AddRange(new object[] {
                                                                 this.exComboBoxItem5,
                                                                 this.exComboBoxItem6});
            this.excbbFStoreType.Location = new System.Drawing.Point(118, 93);
            this.excbbFStoreType.Name = "excbbFStoreType";
            this.excbbFStoreType.Size = new System.Drawing.Size(213, 21);
            this.excbbFStoreType.TabIndex = 162;
            this.excbbFStoreType.ValueMember = "Value";
            // 
            // exComboBoxItem5
            // 
            this.exComboBoxItem5.Display = "保税仓";
            this.exComboBoxItem5.Value = "1";
            // 
            // exComboBoxItem6
            // 
            this.exComboBoxItem6.Display = "监管仓";
            this.exComboBoxItem6.Value = "2";
            // 
            // excbbCustomCode
            // 
            this.excbbCustomCode.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FCustomCode", true));
            this.excbbCustomCode.DataSource = this.emsBaseCodeSource1;
            this.excbbCustomCode.DisplayFullName = true;
            this.excbbCustomCode.DisplayMember = "CodeCustoms.FCustomsName";
            this.excbbCustomCode.Location = new System.Drawing.Point(118, 120);
            this.excbbCustomCode.Name = "excbbCustomCode";
            this.excbbCustomCode.Size = new System.Drawing.Size(213, 21);
            this.excbbCustomCode.TabIndex = 163;
            this.excbbCustomCode.ValueMember = "CodeCustoms.FCustomsCode";
            // 
            // exAuditData
            // 
            this.exAuditData.CustomFormat = "yyyy年MM月dd日";
            this.exAuditData.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FAuditDate", true));
            this.exAuditData.DateTimeValue = new System.DateTime(2023, 7, 25, 0, 0, 0, 0);
            this.exAuditData.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.exAuditData.Location = new System.Drawing.Point(118, 149);
            this.exAuditData.Name = "exAuditData";
            this.exAuditData.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Resize;
            this.exAuditData.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.OnlyWidth;
            this.exAuditData.Size = new System.Drawing.Size(213, 21);
            this.exAuditData.TabIndex = 164;
            // 
            // exBeginDate
            // 
            this.exBeginDate.CustomFormat = "yyyy年MM月dd日";
            this.exBeginDate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FBeginDate", true));
            this.exBeginDate.DateTimeValue = new System.DateTime(2023, 7, 25, 0, 0, 0, 0);
            this.exBeginDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.exBeginDate.Location = new System.Drawing.Point(118, 176);
            this.exBeginDate.Name = "exBeginDate";
            this.exBeginDate.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Resize;
            this.exBeginDate.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.OnlyWidth;
            this.exBeginDate.Size = new System.Drawing.Size(213, 21);
            this.exBeginDate.TabIndex = 165;
            // 
            // exEndDate
            // 
            this.exEndDate.CustomFormat = "yyyy年MM月dd日";
            this.exEndDate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FEndDate", true));
            this.exEndDate.DateTimeValue = new System.DateTime(2023, 7, 25, 0, 0, 0, 0);
            this.exEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.exEndDate.Location = new System.Drawing.Point(118, 203);
            this.exEndDate.Name = "exEndDate";
            this.exEndDate.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Resize;
            this.exEndDate.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.OnlyWidth;
            this.exEndDate.Size = new System.Drawing.Size(213, 21);
            this.exEndDate.TabIndex = 166;
            // 
            // exExtendDate
            // 
            this.exExtendDate.CustomFormat = "yyyy年MM月dd日";
            this.exExtendDate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FExtendDate", true));
            this.exExtendDate.DateTimeValue = new System.DateTime(2023, 7, 25, 0, 0, 0, 0);
            this.exExtendDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.exExtendDate.Location = new System.Drawing.Point(118, 230);
            this.exExtendDate.Name = "exExtendDate";
            this.exExtendDate.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Resize;
            this.exExtendDate.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.OnlyWidth;
            this.exExtendDate.Size = new System.Drawing.Size(213, 21);
            this.exExtendDate.TabIndex = 167;
            // 
            // DlgCertificate
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(362, 314);
            this.Name = "DlgCertificate";
            this.Text = "仓库登记证书";
            ((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).EndInit();
            this.exPanelEdit.ResumeLayout(false);
            this.exPanelEdit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode1)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad (e);
			// The handler is attached only after the base load has run; it also checks
			// IsLoadingData itself.
			this.dataViewEdit.Table.ColumnChanged+=new DataColumnChangeEventHandler(Table_ColumnChanged);
		}
		protected override bool SaveRow()
		{
			if (base.SaveRow())
			{
				string fLogRecord = "" ;
				// Any status other than New or Edit leaves the prefix empty, so the log text
				// starts directly with the record name.
				switch(this.OperateStatus)
				{
					case ObviZo.Framework.InputBase.OperateStatus.New :
						fLogRecord = "新增";
						break ;
					case ObviZo.Framework.InputBase.OperateStatus.Edit :
						fLogRecord = "修改";
						break ;
				}
				fLogRecord += "仓库登记证书" ;
				fLogRecord += "（";
				// Row 0 of dataViewEdit is treated as the record being saved, here and in the
				// verification and duplicate checks.
				fLogRecord += "仓库登记证书号 = " + dataViewEdit[0]["FCertificateNo"].ToString();
				fLogRecord += "）";
				// Reached only when base.SaveRow returned true, so a failed save writes no log
				// entry.
				LogWriter.SaveLogRecord("BaseCode",fLogRecord) ;
				return true;
			}
			else
			{
				return false;
			}
		}
		protected override bool OnSaveRowVerify()
		{
			// The checks run in field order and stop at the first failure, moving focus to that
			// field's control.
			if (dataViewEdit[0]["FCertificateNo"] == DBNull.Value || dataViewEdit[0]["FCertificateNo"].ToString().Trim().Length == 0)
			{
				Prompts.PromptWarning("登记证书号不能为空！") ;
				txtFCertificateNo.Focus() ;
				return false ;
			}
			
			if (dataViewEdit[0]["FCertificateNo"] != DBNull.Value || dataViewEdit[0]["FCertificateNo"].ToString().Trim().Length != 0)
			{
				if (dataViewEdit[0]["FType"] == DBNull.Value || dataViewEdit[0]["FType"].ToString().Trim().Length == 0)
				{
					Prompts.PromptWarning("登记类型不能为空！") ;
					excbbFType.Focus() ;
					return false ;
				}

				if (dataViewEdit[0]["FStoreType"] == DBNull.Value || dataViewEdit[0]["FStoreType"].ToString().Trim().Length == 0)
				{
					Prompts.PromptWarning("仓库类型不能为空！") ;
					excbbFStoreType.Focus() ;
					return false ;
				}

				if(dataViewEdit[0]["FEndDate"] == DBNull.Value || dataViewEdit[0]["FEndDate"].ToString().Trim().Length == 0)
				{
					Prompts.PromptWarning("首次有效期不能为空！") ;
					exEndDate.Focus() ;
					return false ;
				}

				if (dataViewEdit[0]["FEndDate"] != DBNull.Value || dataViewEdit[0]["FEndDate"].ToString().Trim().Length != 0)
				{
					// An extension is required only when the first expiry is already before today.
					// For example, an expiry of yesterday with an empty extension, or an extension
					// earlier than that expiry, is rejected. An expiry of today or later passes
					// whatever the extension holds.
					if (Convert.ToDateTime(dataViewEdit[0]["FEndDate"].ToString())<DateTime.Now.Date
						&&
						(dataViewEdit[0]["FExtendDate"] == DBNull.Value || dataViewEdit[0]["FExtendDate"].ToString().Trim().Length == 0 || Convert.ToDateTime(dataViewEdit[0]["FExtendDate"].ToString())<Convert.ToDateTime(dataViewEdit[0]["FEndDate"].ToString()))
						)
					{
						Prompts.PromptWarning("有效期日期延期不能为空或小于首次有效日期！") ;
						exExtendDate.Focus() ;
						return false ;	
					}
					
				}
			}
			return true;
		}
		private void Table_ColumnChanged(object sender, DataColumnChangeEventArgs e)
		{
			// Ignores changes made while a record loads and changes to an empty value, so clearing
			// a field triggers no lookup.
			if(IsLoadingData || e.ProposedValue == null || e.ProposedValue.ToString() == string.Empty )
			{
				return ;
			}
			Hashtable ht = null ;
			if (e.Column.ColumnName == "FCertificateNo")
			{
				// A non-null result means another stored certificate already uses this number.
				ht = emsBaseCodeSource1.RetrieveOneRow("WHRegCertificate",new string[]{"FCertificateNo"},dataViewEdit[0]["FCertificateNo"].ToString()) ;
				if(ht != null)
				{
					Prompts.PromptWarning("该登记证书号已存在！") ;
					// Undoes the row's pending edit, then refreshes the text box so it shows the
					// restored value instead of the duplicate.
					e.Row.CancelEdit() ;
					this.RefreshDataBindings(txtFCertificateNo) ;
					txtFCertificateNo.Focus() ;
				}
			}
		}
	}
}
