/*
 * An edit dialog for wrap-type code records. Designer-built controls bind the FWrapType,
 * FWrapClass, FWrapTypeName and FDisplaySeq columns of the CodeWrapType table through
 * dataViewEdit. A combo box takes its list from a second table, CodeWrapType1, which is cleared
 * and refilled before loading and before each row is positioned. Changes to FWrapType are checked
 * for an existing code as they happen. Saving requires a nonblank code and name, and a successful
 * save writes a log entry naming the operation and the code.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ObviZo.Framework;
using ObviZo.Framework.Data;
using ObviZo.Framework.ExControl;
using ObviZo.Framework.Forms;
using ObviZo.SysAdmin.Public;

namespace ObviZo.BaseCode
{
	/// <summary>
	/// 包装种类
	/// </summary>
	/// 
	public class DlgCodeWrapType : ObviZo.Framework.BaseCode.DlgEditBaseCodeBase
	{
		#region 成员变量

		private ObviZo.BaseCode.DatasetBaseCode datasetBaseCode1;
		private ObviZo.Framework.ExControl.ExLabel exLabel2;
		private ObviZo.Framework.ExControl.ExLabel exLabel5;
		private ObviZo.Framework.ExControl.ExRadioButton exRadioButton1;
		private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem1;
		private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem2;
		private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem3;
		private ObviZo.Framework.ExControl.ExTextBox exTxTCode;
		private ObviZo.Framework.ExControl.ExLabel exLabel1;
		private ObviZo.Framework.ExControl.ExTextBox exTxTName;
		private ObviZo.Framework.ExControl.ExLabel exLabel22;
		private ObviZo.Framework.ExControl.ExLabel exLabel3;
		private ObviZo.Framework.ExControl.ExLabel exLabel4;
		private ObviZo.Framework.ExControl.ExComboBox exComboBox1;
		private ObviZo.Public.BaseCodeHelper.EmsBaseCodeSource emsBaseCodeSource1;

		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#endregion

		#region 构造函数、析构函数
		
		///<summary>
		///构造函数
		///</summary>
		public DlgCodeWrapType()
		{
			// 该调用是 Windows 窗体设计器所必需的。
			InitializeComponent();

			// 指定需要缩放窗体控件
			exPanelEdit.PerformScale = true;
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

		#endregion

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.datasetBaseCode1 = new ObviZo.BaseCode.DatasetBaseCode();
			this.exLabel2 = new ObviZo.Framework.ExControl.ExLabel();
			this.exLabel5 = new ObviZo.Framework.ExControl.ExLabel();
			this.exRadioButton1 = new ObviZo.Framework.ExControl.ExRadioButton();
			this.exRadioButtonItem1 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
			this.exRadioButtonItem2 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
			this.exRadioButtonItem3 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
			this.exTxTCode = new ObviZo.Framework.ExControl.ExTextBox();
			this.exLabel1 = new ObviZo.Framework.ExControl.ExLabel();
			this.exTxTName = new ObviZo.Framework.ExControl.ExTextBox();
			this.exLabel22 = new ObviZo.Framework.ExControl.ExLabel();
			this.exLabel3 = new ObviZo.Framework.ExControl.ExLabel();
			this.exLabel4 = new ObviZo.Framework.ExControl.ExLabel();
			this.exComboBox1 = new ObviZo.Framework.ExControl.ExComboBox();
			this.emsBaseCodeSource1 = new ObviZo.Public.BaseCodeHelper.EmsBaseCodeSource();
			((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).BeginInit();
			this.exPanelEdit.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode1)).BeginInit();
			// 
			// dataViewEdit
			// 
			this.dataViewEdit.Table = this.datasetBaseCode1.CodeWrapType;
			// 
			// exButtonOk
			// 
			this.exButtonOk.Location = new System.Drawing.Point(144, 181);
			this.exButtonOk.Name = "exButtonOk";
			this.exButtonOk.TabIndex = 0;
			// 
			// exButtonCancel
			// 
			this.exButtonCancel.Location = new System.Drawing.Point(224, 181);
			this.exButtonCancel.Name = "exButtonCancel";
			this.exButtonCancel.TabIndex = 1;
			// 
			// exButtonClose
			// 
			this.exButtonClose.Location = new System.Drawing.Point(224, 181);
			this.exButtonClose.Name = "exButtonClose";
			// 
			// exButtonFirst
			// 
			this.exButtonFirst.Location = new System.Drawing.Point(8, 181);
			this.exButtonFirst.Name = "exButtonFirst";
			this.exButtonFirst.TabIndex = 2;
			// 
			// exButtonLast
			// 
			this.exButtonLast.Location = new System.Drawing.Point(104, 181);
			this.exButtonLast.Name = "exButtonLast";
			this.exButtonLast.TabIndex = 5;
			// 
			// exButtonNext
			// 
			this.exButtonNext.Location = new System.Drawing.Point(72, 181);
			this.exButtonNext.Name = "exButtonNext";
			this.exButtonNext.TabIndex = 4;
			// 
			// exButtonPrev
			// 
			this.exButtonPrev.Location = new System.Drawing.Point(40, 181);
			this.exButtonPrev.Name = "exButtonPrev";
			this.exButtonPrev.TabIndex = 3;
			// 
			// exButtonNew
			// 
			this.exButtonNew.Location = new System.Drawing.Point(8, 181);
			this.exButtonNew.Name = "exButtonNew";
			// 
			// exLine1
			// 
			this.exLine1.Location = new System.Drawing.Point(0, 173);
			this.exLine1.Name = "exLine1";
			this.exLine1.Size = new System.Drawing.Size(312, 2);
			// 
			// exPanelEdit
			// 
			this.exPanelEdit.Controls.Add(this.exComboBox1);
			this.exPanelEdit.Controls.Add(this.exLabel4);
			this.exPanelEdit.Controls.Add(this.exLabel3);
			this.exPanelEdit.Controls.Add(this.exTxTName);
			this.exPanelEdit.Controls.Add(this.exTxTCode);
			this.exPanelEdit.Controls.Add(this.exLabel2);
			this.exPanelEdit.Controls.Add(this.exLabel5);
			this.exPanelEdit.Controls.Add(this.exRadioButton1);
			this.exPanelEdit.Controls.Add(this.exLabel1);
			this.exPanelEdit.Controls.Add(this.exLabel22);
			this.exPanelEdit.Name = "exPanelEdit";
			this.exPanelEdit.Size = new System.Drawing.Size(312, 171);
			// 
			// datasetBaseCode1
			// 
			this.datasetBaseCode1.DataSetName = "DatasetBaseCode";
			this.datasetBaseCode1.EnforceConstraints = false;
			this.datasetBaseCode1.Locale = new System.Globalization.CultureInfo("en-US");
			// 
			// exLabel2
			// 
			this.exLabel2.Location = new System.Drawing.Point(32, 96);
			this.exLabel2.Name = "exLabel2";
			this.exLabel2.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Both;
			this.exLabel2.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Width;
			this.exLabel2.Size = new System.Drawing.Size(56, 23);
			this.exLabel2.TabIndex = 127;
			this.exLabel2.Text = "包装名称";
			this.exLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exLabel5
			// 
			this.exLabel5.Location = new System.Drawing.Point(32, 136);
			this.exLabel5.Name = "exLabel5";
			this.exLabel5.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Both;
			this.exLabel5.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Width;
			this.exLabel5.Size = new System.Drawing.Size(56, 23);
			this.exLabel5.TabIndex = 129;
			this.exLabel5.Text = "使用频率";
			this.exLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exRadioButton1
			// 
			this.exRadioButton1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FDisplaySeq"));
			this.exRadioButton1.Items.AddRange(new ObviZo.Framework.ExControl.ExRadioButtonItem[] {
																										  this.exRadioButtonItem1,
																										  this.exRadioButtonItem2,
																										  this.exRadioButtonItem3});
			this.exRadioButton1.Location = new System.Drawing.Point(96, 136);
			this.exRadioButton1.Name = "exRadioButton1";
			this.exRadioButton1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Both;
			this.exRadioButton1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Width;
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
			// exTxTCode
			// 
			this.exTxTCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "FWrapType"));
			this.exTxTCode.Location = new System.Drawing.Point(96, 24);
			this.exTxTCode.MaxBytes = 2;
			this.exTxTCode.MaxLength = 2;
			this.exTxTCode.Name = "exTxTCode";
			this.exTxTCode.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Both;
			this.exTxTCode.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Width;
			this.exTxTCode.TabIndex = 0;
			this.exTxTCode.Text = "";
			// 
			// exLabel1
			// 
			this.exLabel1.Location = new System.Drawing.Point(32, 24);
			this.exLabel1.Name = "exLabel1";
			this.exLabel1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Both;
			this.exLabel1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Width;
			this.exLabel1.Size = new System.Drawing.Size(56, 23);
			this.exLabel1.TabIndex = 126;
			this.exLabel1.Text = "包装编码";
			this.exLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exTxTName
			// 
			this.exTxTName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "FWrapTypeName"));
			this.exTxTName.Location = new System.Drawing.Point(96, 96);
			this.exTxTName.MaxBytes = 20;
			this.exTxTName.MaxLength = 20;
			this.exTxTName.Name = "exTxTName";
			this.exTxTName.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Both;
			this.exTxTName.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Width;
			this.exTxTName.Size = new System.Drawing.Size(192, 21);
			this.exTxTName.TabIndex = 2;
			this.exTxTName.Text = "";
			// 
			// exLabel22
			// 
			this.exLabel22.BackColor = System.Drawing.SystemColors.Control;
			this.exLabel22.ForeColor = System.Drawing.Color.IndianRed;
			this.exLabel22.Location = new System.Drawing.Point(224, 24);
			this.exLabel22.Name = "exLabel22";
			this.exLabel22.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Inside;
			this.exLabel22.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Width;
			this.exLabel22.Size = new System.Drawing.Size(8, 23);
			this.exLabel22.TabIndex = 114;
			this.exLabel22.Text = "*";
			this.exLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exLabel3
			// 
			this.exLabel3.BackColor = System.Drawing.SystemColors.Control;
			this.exLabel3.ForeColor = System.Drawing.Color.IndianRed;
			this.exLabel3.Location = new System.Drawing.Point(296, 96);
			this.exLabel3.Name = "exLabel3";
			this.exLabel3.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Inside;
			this.exLabel3.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Width;
			this.exLabel3.Size = new System.Drawing.Size(8, 23);
			this.exLabel3.TabIndex = 130;
			this.exLabel3.Text = "*";
			this.exLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exLabel4
			// 
			this.exLabel4.Location = new System.Drawing.Point(32, 60);
			this.exLabel4.Name = "exLabel4";
			this.exLabel4.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Both;
			this.exLabel4.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Width;
			this.exLabel4.Size = new System.Drawing.Size(56, 23);
			this.exLabel4.TabIndex = 131;
			this.exLabel4.Text = "包装种类";
			this.exLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exComboBox1
			// 
			this.exComboBox1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FWrapClass"));
			this.exComboBox1.DataSource = this.datasetBaseCode1.CodeWrapType1;
			this.exComboBox1.DisplayMember = "FWrapClass";
			this.exComboBox1.Location = new System.Drawing.Point(96, 60);
			this.exComboBox1.Name = "exComboBox1";
			this.exComboBox1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Both;
			this.exComboBox1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Width;
			this.exComboBox1.TabIndex = 1;
			this.exComboBox1.ValueMember = "FWrapClass";
			// 
			// emsBaseCodeSource1
			// 
			this.emsBaseCodeSource1.CommandTimeout = 600;
			// 
			// DlgCodeWrapType
			// 
			this.SuspendLayout();
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(312, 214);
			this.Name = "DlgCodeWrapType";
			this.Text = "包装种类";
			this.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).EndInit();
			this.exPanelEdit.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode1)).EndInit();

		}
		#endregion

		#region 重载方法

		/// <summary>
		/// 加载代码表
		/// </summary>
		protected override void LoadBaseCode()
		{
			Hashtable param = new Hashtable();

			// The combo box's source table is emptied before Retrieve fills it, using an empty
			// parameter table.
			this.datasetBaseCode1.CodeWrapType1.Clear();
			(new DataListBaseCode()).Retrieve(this.datasetBaseCode1.CodeWrapType1, param);
		}

		/// <summary>
		/// 定位行
		/// </summary>
		/// <param name="pos">位置</param>
		protected override void LoadRow(int pos)
		{
			Hashtable param = new Hashtable();

			// The list is refilled before base.LoadRow, so the combo box's items exist when the
			// row at pos is loaded and its FWrapClass value is shown.
			this.datasetBaseCode1.CodeWrapType1.Clear();
			(new DataListBaseCode()).Retrieve(this.datasetBaseCode1.CodeWrapType1, param);

			base.LoadRow(pos);
		}

		/// <summary>
		/// 保存前验证
		/// </summary>
		/// <returns></returns>
		protected override bool OnSaveRowVerify()
		{
			// Only the first row of dataViewEdit is checked. A code that is blank after trimming,
			// such as "  ", counts as empty just like DBNull.
			if( ( dataViewEdit[0]["FWrapType"] == System.DBNull.Value ) || dataViewEdit[0]["FWrapType"].ToString().Trim().Length == 0)
			{
				Prompts.PromptWarning("编码不能为空！");
				this.exTxTCode.Focus();
				return false;
			}
			else if( ( dataViewEdit[0]["FWrapTypeName"] == null ) || dataViewEdit[0]["FWrapTypeName"] == System.DBNull.Value || ( dataViewEdit[0]["FWrapTypeName"].ToString().Trim().Length == 0 ) )
			{
				// On failure, focus moves to the box that needs input and false is returned.
				Prompts.PromptWarning("名称不能为空！");
				this.exTxTName.Focus();
				return false;
			}
			return true;
		}
		
		/// <summary>
		/// 设置激活的文本框
		/// </summary>
		protected override void OnSetFocusedField()
		{
			// New records put the cursor in the code box; any other status puts it in the name
			// box.
			if (OperateStatus == Framework.InputBase.OperateStatus.New )
				this.exTxTCode.Select();
			else
				this.exTxTName.Select();
		}

		/// <summary>
		/// 加载
		/// </summary>
		/// <param name="e"></param>
		protected override void OnLoad(System.EventArgs e)
		{
			base.OnLoad (e);

			// The handler is attached after base.OnLoad and runs for every column change in the
			// edited table, not only FWrapType.
			dataViewEdit.Table.ColumnChanged +=new DataColumnChangeEventHandler(Table_ColumnChanged);
		}

		private void Table_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
		{
			// Changes made while data is loading, and null or empty proposed values, skip both the
			// duplicate check and the EndEdit below.
			if (this.IsLoadingData || e.ProposedValue == null || e.ProposedValue.ToString() == String.Empty)
			{
				return ;
			}
			try
			{
				if (e.Column.ColumnName == "FWrapType")
				{
					if (e.ProposedValue == null)
						return;
					if (e.ProposedValue.ToString().Trim() == "")
						return;
					// A true result is treated as the code already existing. The row edit is
					// cancelled and the text box is rebound so it shows the restored value.
					if (((DataEntityBaseCode)this.DataEntity).VerifyBaseCodeValue("CodeWrapType", "FWrapType", e.ProposedValue.ToString()))
					{
						Prompts.PromptMessage("该代码已存在！");
						e.Row.CancelEdit();
						this.RefreshDataBindings(this.exTxTCode);
						this.exTxTCode.Focus();
					}
				}
				// This is reached for every nonempty change, including one just cancelled as a
				// duplicate, and commits the row's pending edit.
				e.Row.EndEdit();
			}
			catch(Exception exp)
			{
				// Exceptions are shown to the user and swallowed, so the column change does not
				// fail.
				Prompts.PromptException("exception!", exp);
				return ;
			}
		}

		/// <summary>
		/// 保存
		/// </summary>
		protected override bool SaveRow()
		{
			if (base.SaveRow())
			{
				string operateType = "";
                
				// The status is read after base.SaveRow; any status other than New or Edit leaves
				// the prefix empty. For a new row with code "01" the log text is "新增包装种类单位（编码 =
				// 01）".
				switch (base.OperateStatus)
				{
					case Framework.InputBase.OperateStatus.New :
						operateType = "新增";
						break;
					case Framework.InputBase.OperateStatus.Edit :
						operateType = "修改";
						break;
				}
				operateType += "包装种类单位";
				operateType += "（";

				operateType += "编码 = " + dataViewEdit[0]["FWrapType"].ToString();

				operateType += "）";

				//记录日志
				LogWriter.SaveLogRecord("BaseCode",operateType);

				return true;
			}
			// When the base save fails, no log entry is written.
			return false;
		}
		#endregion
	}
}
