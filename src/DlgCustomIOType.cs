/*
 * Edits one row of the CustomIOType table through data bindings to the inherited dataViewEdit. The
 * code and name boxes are read-only and the direction choice is disabled, so only the tax flag and
 * the frequency radio groups accept input. The base dialog drives loading, focus, verification and
 * saving through the overridden hooks. After a successful save, SaveRow writes a log entry.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using ObviZo.SysAdmin.Public;
using ObviZo.Framework;
using ObviZo.Framework.ExControl;
using ObviZo.Framework.InputBase;

namespace ObviZo.BaseCode
{
	/// <summary>
	/// 出入仓方式编辑对话框代码	
	/// </summary>
	public class DlgCustomIOType : ObviZo.Framework.BaseCode.DlgEditBaseCodeBase
	{
		/// <summary>
		/// Bound to FCustomIOCode and limited to 2 characters and 2 bytes.
		/// </summary>
		private ObviZo.Framework.ExControl.ExTextBox exTxTCode;
		private ObviZo.Framework.ExControl.ExRadioButton exRadioButton1;
		private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem1;
		private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem2;
		private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem3;
		private ObviZo.Framework.ExControl.ExLabel exLabel5;
		private ObviZo.Framework.ExControl.ExLabel exLabel3;
		private ObviZo.Framework.ExControl.ExLabel exLabel2;
		private ObviZo.Framework.ExControl.ExLabel exLabel1;
		private DatasetBaseCode datasetBaseCode1;
		private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem4;
		private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem5;
		/// <summary>
		/// Bound to FCustomIOType; the outbound item stores "1" and the inbound item stores "0".
		/// </summary>
		private ObviZo.Framework.ExControl.ExRadioButton exRBIO;
		private ObviZo.Framework.ExControl.ExTextBox extbName;
		private ObviZo.Framework.ExControl.ExLabel exLabel22;
		private ObviZo.Framework.ExControl.ExLabel exLabel4;
		private ObviZo.Framework.ExControl.ExLabel exLabel6;
		private ObviZo.Public.BaseCodeHelper.EmsBaseCodeSource emsBaseCodeSource1;
		private ObviZo.Framework.ExControl.ExLabel exLabel7;
		/// <summary>
		/// Bound to isTax; the taxed item stores "1" and the exempt item stores "0".
		/// </summary>
		private ObviZo.Framework.ExControl.ExRadioButton exRadioButton2;
		private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem6;
		private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem7;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// InitializeComponent must run before the panel's scaling is set, because it adds the
		/// controls that scaling acts on.
		/// </summary>
		public DlgCustomIOType()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			//画面自动缩放开启
			this.exPanelEdit.PerformScale = true;

		}

		/// <summary>
		/// Clean up any resources being used.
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

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			exTxTCode = new ObviZo.Framework.ExControl.ExTextBox();
			exRadioButton1 = new ObviZo.Framework.ExControl.ExRadioButton();
			exRadioButtonItem1 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
			exRadioButtonItem2 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
			exRadioButtonItem3 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
			exLabel5 = new ObviZo.Framework.ExControl.ExLabel();
			exLabel3 = new ObviZo.Framework.ExControl.ExLabel();
			exLabel2 = new ObviZo.Framework.ExControl.ExLabel();
			exLabel1 = new ObviZo.Framework.ExControl.ExLabel();
			datasetBaseCode1 = new DatasetBaseCode();
			exRBIO = new ObviZo.Framework.ExControl.ExRadioButton();
			exRadioButtonItem4 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
			exRadioButtonItem5 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
			extbName = new ObviZo.Framework.ExControl.ExTextBox();
			exLabel22 = new ObviZo.Framework.ExControl.ExLabel();
			exLabel4 = new ObviZo.Framework.ExControl.ExLabel();
			exLabel6 = new ObviZo.Framework.ExControl.ExLabel();
			emsBaseCodeSource1 = new ObviZo.Public.BaseCodeHelper.EmsBaseCodeSource();
			exLabel7 = new ObviZo.Framework.ExControl.ExLabel();
			exRadioButton2 = new ObviZo.Framework.ExControl.ExRadioButton();
			exRadioButtonItem6 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
			exRadioButtonItem7 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
			((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).BeginInit();
			this.exPanelEdit.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode1)).BeginInit();
			// 
			// dataViewEdit
			// 
			this.dataViewEdit.Table = datasetBaseCode1.CustomIOType;
			// 
			// exButtonOk
			// 
			this.exButtonOk.Location = new System.Drawing.Point(192, 204);
			this.exButtonOk.Name = "exButtonOk";
			// 
			// exButtonCancel
			// 
			this.exButtonCancel.Location = new System.Drawing.Point(272, 204);
			this.exButtonCancel.Name = "exButtonCancel";
			// 
			// exButtonClose
			// 
			this.exButtonClose.Location = new System.Drawing.Point(272, 204);
			this.exButtonClose.Name = "exButtonClose";
			// 
			// exButtonFirst
			// 
			this.exButtonFirst.Location = new System.Drawing.Point(8, 204);
			this.exButtonFirst.Name = "exButtonFirst";
			// 
			// exButtonLast
			// 
			this.exButtonLast.Location = new System.Drawing.Point(104, 204);
			this.exButtonLast.Name = "exButtonLast";
			// 
			// exButtonNext
			// 
			this.exButtonNext.Location = new System.Drawing.Point(72, 204);
			this.exButtonNext.Name = "exButtonNext";
			// 
			// exButtonPrev
			// 
			this.exButtonPrev.Location = new System.Drawing.Point(40, 204);
			this.exButtonPrev.Name = "exButtonPrev";
			// 
			// exButtonNew
			// 
			this.exButtonNew.Location = new System.Drawing.Point(8, 204);
			this.exButtonNew.Name = "exButtonNew";
			// 
			// exLine1
			// 
			this.exLine1.Location = new System.Drawing.Point(0, 196);
			this.exLine1.Name = "exLine1";
			this.exLine1.Size = new System.Drawing.Size(360, 2);
			// 
			// exPanelEdit
			// 
			this.exPanelEdit.Controls.Add(this.exRadioButton2);
			this.exPanelEdit.Controls.Add(this.exLabel6);
			this.exPanelEdit.Controls.Add(this.exLabel4);
			this.exPanelEdit.Controls.Add(this.exLabel22);
			this.exPanelEdit.Controls.Add(this.exRBIO);
			this.exPanelEdit.Controls.Add(this.exTxTCode);
			this.exPanelEdit.Controls.Add(this.extbName);
			this.exPanelEdit.Controls.Add(this.exRadioButton1);
			this.exPanelEdit.Controls.Add(this.exLabel5);
			this.exPanelEdit.Controls.Add(this.exLabel3);
			this.exPanelEdit.Controls.Add(this.exLabel2);
			this.exPanelEdit.Controls.Add(this.exLabel1);
			this.exPanelEdit.Controls.Add(this.exLabel7);
			this.exPanelEdit.Name = "exPanelEdit";
			this.exPanelEdit.Size = new System.Drawing.Size(360, 194);
			// 
			// exTxTCode
			// 
			this.exTxTCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "FCustomIOCode"));
			this.exTxTCode.Location = new System.Drawing.Point(124, 16);
			this.exTxTCode.MaxBytes = ((System.Int16)(2));
			this.exTxTCode.MaxLength = 2;
			this.exTxTCode.Name = "exTxTCode";
			this.exTxTCode.ReadOnly = true;
			this.exTxTCode.ScaleLocation = ((ObviZo.Framework.ExControl.ScaleLocationStyle)(1));
			this.exTxTCode.ScaleSize = ((ObviZo.Framework.ExControl.ScaleSizeStyle)(1));
			this.exTxTCode.Size = new System.Drawing.Size(76, 21);
			this.exTxTCode.TabIndex = 0;
			this.exTxTCode.Text = "";
			// 
			// exRadioButton1
			// 
			this.exRadioButton1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FDisplaySeq"));
			this.exRadioButton1.Items.AddRange(new object[] {
                                                                this.exRadioButtonItem1,
                                                                this.exRadioButtonItem2,
                                                                this.exRadioButtonItem3});
			this.exRadioButton1.Location = new System.Drawing.Point(124, 140);
			this.exRadioButton1.Name = "exRadioButton1";
			this.exRadioButton1.ScaleLocation = ((ObviZo.Framework.ExControl.ScaleLocationStyle)(1));
			this.exRadioButton1.ScaleSize = ((ObviZo.Framework.ExControl.ScaleSizeStyle)(1));
			this.exRadioButton1.Size = new System.Drawing.Size(192, 21);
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
			// exLabel5
			// 
			this.exLabel5.Location = new System.Drawing.Point(32, 140);
			this.exLabel5.Name = "exLabel5";
			this.exLabel5.ScaleLocation = ((ObviZo.Framework.ExControl.ScaleLocationStyle)(1));
			this.exLabel5.ScaleSize = ((ObviZo.Framework.ExControl.ScaleSizeStyle)(1));
			this.exLabel5.Size = new System.Drawing.Size(88, 20);
			this.exLabel5.TabIndex = 24;
			this.exLabel5.Text = "使用频率";
			this.exLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exLabel3
			// 
			this.exLabel3.Location = new System.Drawing.Point(32, 76);
			this.exLabel3.Name = "exLabel3";
			this.exLabel3.ScaleLocation = ((ObviZo.Framework.ExControl.ScaleLocationStyle)(1));
			this.exLabel3.ScaleSize = ((ObviZo.Framework.ExControl.ScaleSizeStyle)(1));
			this.exLabel3.Size = new System.Drawing.Size(88, 20);
			this.exLabel3.TabIndex = 19;
			this.exLabel3.Text = "方式";
			this.exLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exLabel2
			// 
			this.exLabel2.Location = new System.Drawing.Point(32, 48);
			this.exLabel2.Name = "exLabel2";
			this.exLabel2.ScaleLocation = ((ObviZo.Framework.ExControl.ScaleLocationStyle)(1));
			this.exLabel2.ScaleSize = ((ObviZo.Framework.ExControl.ScaleSizeStyle)(1));
			this.exLabel2.Size = new System.Drawing.Size(88, 20);
			this.exLabel2.TabIndex = 18;
			this.exLabel2.Text = " 出入仓名称";
			this.exLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exLabel1
			// 
			this.exLabel1.Location = new System.Drawing.Point(32, 16);
			this.exLabel1.Name = "exLabel1";
			this.exLabel1.ScaleLocation = ((ObviZo.Framework.ExControl.ScaleLocationStyle)(1));
			this.exLabel1.ScaleSize = ((ObviZo.Framework.ExControl.ScaleSizeStyle)(1));
			this.exLabel1.Size = new System.Drawing.Size(88, 20);
			this.exLabel1.TabIndex = 17;
			this.exLabel1.Text = " 出入仓代码";
			this.exLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// datasetBaseCode1
			// 
			this.datasetBaseCode1.DataSetName = "DatasetBaseCode";
			this.datasetBaseCode1.EnforceConstraints = false;
			this.datasetBaseCode1.Locale = new System.Globalization.CultureInfo("en-US");
			// 
			// exRBIO
			// 
			this.exRBIO.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FCustomIOType"));
			this.exRBIO.Enabled = false;
			this.exRBIO.Items.AddRange(new object[] {
                                                        this.exRadioButtonItem4,
                                                        this.exRadioButtonItem5});
			this.exRBIO.Location = new System.Drawing.Point(124, 76);
			this.exRBIO.Name = "exRBIO";
			this.exRBIO.ScaleLocation = ((ObviZo.Framework.ExControl.ScaleLocationStyle)(1));
			this.exRBIO.ScaleSize = ((ObviZo.Framework.ExControl.ScaleSizeStyle)(1));
			this.exRBIO.Size = new System.Drawing.Size(128, 21);
			this.exRBIO.TabIndex = 1;
			// 
			// exRadioButtonItem4
			// 
			this.exRadioButtonItem4.Text = "出仓";
			this.exRadioButtonItem4.ValueChecked = "1";
			// 
			// exRadioButtonItem5
			// 
			this.exRadioButtonItem5.Text = "入仓";
			this.exRadioButtonItem5.ValueChecked = "0";
			// 
			// extbName
			// 
			this.extbName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "FCustomIOName"));
			this.extbName.Location = new System.Drawing.Point(124, 48);
			this.extbName.MaxBytes = ((System.Int16)(40));
			this.extbName.MaxLength = 40;
			this.extbName.Name = "extbName";
			this.extbName.ReadOnly = true;
			this.extbName.ScaleLocation = ((ObviZo.Framework.ExControl.ScaleLocationStyle)(1));
			this.extbName.ScaleSize = ((ObviZo.Framework.ExControl.ScaleSizeStyle)(1));
			this.extbName.Size = new System.Drawing.Size(192, 21);
			this.extbName.TabIndex = 0;
			this.extbName.Text = "";
			// 
			// exLabel22
			// 
			this.exLabel22.BackColor = System.Drawing.SystemColors.Control;
			this.exLabel22.ForeColor = System.Drawing.Color.IndianRed;
			this.exLabel22.Location = new System.Drawing.Point(204, 16);
			this.exLabel22.Name = "exLabel22";
			this.exLabel22.ScaleLocation = ((ObviZo.Framework.ExControl.ScaleLocationStyle)(1));
			this.exLabel22.ScaleSize = ((ObviZo.Framework.ExControl.ScaleSizeStyle)(1));
			this.exLabel22.Size = new System.Drawing.Size(8, 23);
			this.exLabel22.TabIndex = 45;
			this.exLabel22.Text = "*";
			this.exLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exLabel4
			// 
			this.exLabel4.BackColor = System.Drawing.SystemColors.Control;
			this.exLabel4.ForeColor = System.Drawing.Color.IndianRed;
			this.exLabel4.Location = new System.Drawing.Point(320, 48);
			this.exLabel4.Name = "exLabel4";
			this.exLabel4.ScaleLocation = ((ObviZo.Framework.ExControl.ScaleLocationStyle)(1));
			this.exLabel4.ScaleSize = ((ObviZo.Framework.ExControl.ScaleSizeStyle)(1));
			this.exLabel4.Size = new System.Drawing.Size(8, 23);
			this.exLabel4.TabIndex = 46;
			this.exLabel4.Text = "*";
			this.exLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exLabel6
			// 
			this.exLabel6.BackColor = System.Drawing.SystemColors.Control;
			this.exLabel6.ForeColor = System.Drawing.Color.IndianRed;
			this.exLabel6.Location = new System.Drawing.Point(256, 76);
			this.exLabel6.Name = "exLabel6";
			this.exLabel6.ScaleLocation = ((ObviZo.Framework.ExControl.ScaleLocationStyle)(1));
			this.exLabel6.ScaleSize = ((ObviZo.Framework.ExControl.ScaleSizeStyle)(1));
			this.exLabel6.Size = new System.Drawing.Size(8, 23);
			this.exLabel6.TabIndex = 47;
			this.exLabel6.Text = "*";
			this.exLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// emsBaseCodeSource1
			// 
			this.emsBaseCodeSource1.CommandTimeout = 600;
			// 
			// exLabel7
			// 
			this.exLabel7.Location = new System.Drawing.Point(32, 108);
			this.exLabel7.Name = "exLabel7";
			this.exLabel7.ScaleLocation = ((ObviZo.Framework.ExControl.ScaleLocationStyle)(1));
			this.exLabel7.ScaleSize = ((ObviZo.Framework.ExControl.ScaleSizeStyle)(1));
			this.exLabel7.Size = new System.Drawing.Size(88, 20);
			this.exLabel7.TabIndex = 18;
			this.exLabel7.Text = "是否征税";
			this.exLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exRadioButton2
			// 
			this.exRadioButton2.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "isTax"));
			this.exRadioButton2.Items.AddRange(new object[] {
																this.exRadioButtonItem6,
																this.exRadioButtonItem7});
			this.exRadioButton2.Location = new System.Drawing.Point(124, 107);
			this.exRadioButton2.Name = "exRadioButton2";
			this.exRadioButton2.ScaleLocation = ((ObviZo.Framework.ExControl.ScaleLocationStyle)(1));
			this.exRadioButton2.ScaleSize = ((ObviZo.Framework.ExControl.ScaleSizeStyle)(1));
			this.exRadioButton2.Size = new System.Drawing.Size(128, 21);
			this.exRadioButton2.TabIndex = 48;
			// 
			// exRadioButtonItem6
			// 
			this.exRadioButtonItem6.Text = "征税";
			this.exRadioButtonItem6.ValueChecked = "1";
			// 
			// exRadioButtonItem7
			// 
			this.exRadioButtonItem7.Text = "免税";
			this.exRadioButtonItem7.ValueChecked = "0";
			// 
			// DlgCustomIOType
			// 
			this.SuspendLayout();
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(360, 237);
			this.Name = "DlgCustomIOType";
			this.Text = "出入仓方式";
			this.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).EndInit();
			this.exPanelEdit.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode1)).EndInit();
		}
		#endregion

		/// <summary>
		/// 重载。
		/// </summary>
		/// <param name="pos"></param>
		protected override void OnRowLoaded(int pos)
		{
			base.OnRowLoaded (pos);
		}

		/// <summary>
		/// 重载。
		/// 用于检查当前数据是否正确，如果正确，返回true，否则，返回false
		/// </summary>
		/// <returns>bool:如果正确，返回true，否则，返回false</returns>
		protected override bool OnSaveRowVerify()
		{
			// Always returns true, so this dialog rejects no input at save time.
			return true;
		}

		/// <summary>
		/// 重载
		/// 设置当前操作空间中的主焦点
		/// </summary>
		protected override void OnSetFocusedField()
		{
			// A new row gets focus on the code box; any other status focuses the name box.
			if (base.OperateStatus==OperateStatus.New)
				this.exTxTCode.Select();
			else
				extbName.Select();
		}

		protected override bool SaveRow()
		{
			// Nothing is logged unless the base save succeeds; on failure the method returns
			// false.
			if (base.SaveRow())
			{
				string strLog="";
				// Any status other than New or Edit leaves the prefix empty.
				switch (base.OperateStatus)
				{					
					case OperateStatus.New:
						strLog="新增";break;
					case OperateStatus.Edit:
						strLog="修改";break;

				}

				strLog+="出入仓方式";
				strLog +="（";
				// Reads the code from row 0 of the view; for a new row with code "01" the log
				// reads 新增出入仓方式（编码 = 01）.
				strLog +="编码 = "+dataViewEdit[0]["FCustomIOCode"].ToString() ;
				strLog +="）";
				// The entry is saved under the "BaseCode" category.
				ObviZo.SysAdmin.Public.LogWriter.SaveLogRecord("BaseCode",strLog);

				return true;

			}
			return false;
		}
		

		/// <summary>
		/// 重载。
		/// </summary>
		protected override void OnRowAdded(int pos)
		{
		}
	}
}
