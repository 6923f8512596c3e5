/*
 * Edit dialog for enterprise measurement units, bound through dataViewEdit to the ErpCodeUnit
 * table of a typed dataset. Code and name are required before a row is accepted, duplicate codes
 * and names are checked as values change, and each successful save writes a log record. OnLoad
 * attaches the column-change handler, new rows default FIsDatum to "1", and setting that flag
 * clears the datum unit and conversion columns.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using ObviZo.Framework.ExControl;
using ObviZo.Framework.BaseCode;
using ObviZo.Public.BaseCodeHelper;
using ObviZo.Framework.Forms;

namespace ObviZo.BaseCode
{
	/// <summary>
	/// 企业计量单位定义 的摘要说明。
	/// </summary>
	public class DlgErpCodeUnit : DlgEditBaseCodeBase
	{
		#region ================	变量定义
		/// <summary>
		/// Typed dataset whose ErpCodeUnit table backs dataViewEdit.
		/// </summary>
		private DatasetBaseCode datasetBaseCode1;
		private ExTextBox exTxTName;
		private ExTextBox exTxTCode;
		private ExLabel exLabel2;
		private ExLabel exLabel1;
		/// <summary>
		/// Filled by LoadBaseCode with ErpCodeUnit rows filtered to FIsDatum = '1'.
		/// </summary>
		private EmsBaseCodeSource emsBaseCodeSource1;
		private ExTextBox exTextBox2;
		private ExLabel exLabel5;
        private ExLabel exLabel22;
        private ExLabel exLabel3;
        private System.ComponentModel.IContainer components = null;
		#endregion ==============	变量定义结束
		#region ================	构造方法

		public DlgErpCodeUnit()
		{
			InitializeComponent();
			this.exPanelEdit.PerformScale = true;
		}

		#endregion ================	构造方法

		#region Dispose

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

		#endregion Dispose

		#region ================	代码区


		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.datasetBaseCode1 = new ObviZo.BaseCode.DatasetBaseCode();
			this.exTxTName = new ObviZo.Framework.ExControl.ExTextBox();
			this.exTxTCode = new ObviZo.Framework.ExControl.ExTextBox();
			this.exLabel2 = new ObviZo.Framework.ExControl.ExLabel();
			this.exLabel1 = new ObviZo.Framework.ExControl.ExLabel();
			this.emsBaseCodeSource1 = new ObviZo.Public.BaseCodeHelper.EmsBaseCodeSource();
			this.exTextBox2 = new ObviZo.Framework.ExControl.ExTextBox();
			this.exLabel5 = new ObviZo.Framework.ExControl.ExLabel();
			this.exLabel22 = new ObviZo.Framework.ExControl.ExLabel();
			this.exLabel3 = new ObviZo.Framework.ExControl.ExLabel();
			((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).BeginInit();
			this.exPanelEdit.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode1)).BeginInit();
			this.dataViewEdit.Table = this.datasetBaseCode1.ErpCodeUnit;
			// 
			// exButtonOk
			// 
			this.exButtonOk.Location = new System.Drawing.Point(272, 140);
			this.exButtonOk.Name = "exButtonOk";
			// 
			// exButtonCancel
			// 
			this.exButtonCancel.Location = new System.Drawing.Point(352, 140);
			this.exButtonCancel.Name = "exButtonCancel";
			// 
			// exButtonClose
			// 
			this.exButtonClose.Location = new System.Drawing.Point(352, 140);
			this.exButtonClose.Name = "exButtonClose";
			// 
			// exButtonFirst
			// 
			this.exButtonFirst.Location = new System.Drawing.Point(8, 140);
			this.exButtonFirst.Name = "exButtonFirst";
			// 
			// exButtonLast
			// 
			this.exButtonLast.Location = new System.Drawing.Point(104, 140);
			this.exButtonLast.Name = "exButtonLast";
			// 
			// exButtonNext
			// 
			this.exButtonNext.Location = new System.Drawing.Point(72, 140);
			this.exButtonNext.Name = "exButtonNext";
			// 
			// exButtonPrev
			// 
			this.exButtonPrev.Location = new System.Drawing.Point(40, 140);
			this.exButtonPrev.Name = "exButtonPrev";
			// 
			// exButtonNew
			// 
			this.exButtonNew.Location = new System.Drawing.Point(8, 140);
			this.exButtonNew.Name = "exButtonNew";
			// 
			// exLine1
			// 
			this.exLine1.Location = new System.Drawing.Point(0, 132);
			this.exLine1.Name = "exLine1";
			this.exLine1.Size = new System.Drawing.Size(440, 2);
			// 
			// exPanelEdit
			// 
			this.exPanelEdit.Controls.Add(this.exLabel3);
            this.exPanelEdit.Controls.Add( this.exLabel22 );
            this.exPanelEdit.Controls.Add( this.exTextBox2 );
			this.exPanelEdit.Controls.Add(this.exTxTName);
            this.exPanelEdit.Controls.Add(this.exTxTCode);
            this.exPanelEdit.Controls.Add( this.exLabel5 );
            this.exPanelEdit.Controls.Add(this.exLabel2);
			this.exPanelEdit.Controls.Add(this.exLabel1);
			this.exPanelEdit.Name = "exPanelEdit";
			this.exPanelEdit.Size = new System.Drawing.Size(440, 130);
			// 
			// datasetBaseCode1
			// 
			this.datasetBaseCode1.DataSetName = "DatasetBaseCode";
			this.datasetBaseCode1.EnforceConstraints = false;
			this.datasetBaseCode1.Locale = new System.Globalization.CultureInfo("en-US");
			// 
			// exTxTName
			// 
			this.exTxTName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "FErpUnitName"));
			this.exTxTName.Location = new System.Drawing.Point(112, 52);
			this.exTxTName.MaxBytes = ((short)(60));
			this.exTxTName.MaxLength = 60;
			this.exTxTName.Name = "exTxTName";
			this.exTxTName.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Right;
            this.exTxTName.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Bottom;
			this.exTxTName.Size = new System.Drawing.Size(276, 21);
			this.exTxTName.TabIndex = 3;
			this.exTxTName.Text = "";
			// 
			// exTxTCode
			// 
			this.exTxTCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "FErpUnitCode"));
			this.exTxTCode.Location = new System.Drawing.Point(112, 16);
			this.exTxTCode.MaxBytes = ((short)(3));
			this.exTxTCode.MaxLength = 3;
			this.exTxTCode.Name = "exTxTCode";
			this.exTxTCode.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Right;
            this.exTxTCode.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Bottom;
			this.exTxTCode.Size = new System.Drawing.Size(104, 21);
			this.exTxTCode.TabIndex = 1;
			this.exTxTCode.Text = "";
			// 
			// exLabel2
			// 
			this.exLabel2.Location = new System.Drawing.Point(16, 52);
			this.exLabel2.Name = "exLabel2";
			this.exLabel2.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Right;
            this.exLabel2.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Bottom;
			this.exLabel2.Size = new System.Drawing.Size(92, 23);
			this.exLabel2.TabIndex = 129;
			this.exLabel2.Text = "单位名称";
			this.exLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exLabel1
			// 
			this.exLabel1.Location = new System.Drawing.Point(16, 16);
			this.exLabel1.Name = "exLabel1";
			this.exLabel1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Right;
            this.exLabel1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Bottom;
			this.exLabel1.Size = new System.Drawing.Size(92, 23);
			this.exLabel1.TabIndex = 128;
			this.exLabel1.Text = "单位编码";
			this.exLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// emsBaseCodeSource1
			// 
			this.emsBaseCodeSource1.CommandTimeout = 600;
			// 
			// exTextBox2
			// 
			this.exTextBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "FNote"));
			this.exTextBox2.Location = new System.Drawing.Point(112, 88);
			this.exTextBox2.MaxBytes = ((short)(255));
			this.exTextBox2.MaxLength = 255;
			this.exTextBox2.Name = "exTextBox2";
			this.exTextBox2.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Right;
            this.exTextBox2.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Bottom;
			this.exTextBox2.Size = new System.Drawing.Size(276, 21);
			this.exTextBox2.TabIndex = 6;
			this.exTextBox2.Text = "";
			// 
			// exLabel5
			// 
			this.exLabel5.Location = new System.Drawing.Point(16, 88);
			this.exLabel5.Name = "exLabel5";
			this.exLabel5.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Right;
            this.exLabel5.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Bottom;
			this.exLabel5.Size = new System.Drawing.Size(92, 23);
			this.exLabel5.TabIndex = 135;
			this.exLabel5.Text = "备注";
			this.exLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel22
            // 
            this.exLabel22.BackColor = System.Drawing.SystemColors.Control;
            this.exLabel22.ForeColor = Color.IndianRed;
            this.exLabel22.Location = new System.Drawing.Point( 220, 16 );
            this.exLabel22.Name = "exLabel22";
            this.exLabel22.ScaleLocation = ScaleLocationStyle.Right;
            this.exLabel22.ScaleSize = ScaleSizeStyle.Bottom;
            this.exLabel22.Size = new System.Drawing.Size( 8, 23 );
            this.exLabel22.TabIndex = 136;
            this.exLabel22.Text = "*";
            this.exLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // 
            // exLabel3
            // 
            this.exLabel3.BackColor = System.Drawing.SystemColors.Control;
            this.exLabel3.ForeColor = Color.IndianRed;
            this.exLabel3.Location = new System.Drawing.Point(392, 54);
            this.exLabel3.Name = "exLabel3";
            this.exLabel3.ScaleLocation = ScaleLocationStyle.Right;
            this.exLabel3.ScaleSize = ScaleSizeStyle.Bottom;
            this.exLabel3.Size = new System.Drawing.Size(8, 23);
            this.exLabel3.TabIndex = 137;
            this.exLabel3.Text = "*";
            this.exLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			// 
			// DlgErpCodeUnit
			// 
			this.SuspendLayout();
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(440, 173);
			this.Name = "DlgErpCodeUnit";
			this.Text = "企业计量单位";
			this.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).EndInit();
			this.exPanelEdit.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode1)).EndInit();

		}
		#endregion

		#region >>>>>>>>>  增、保存、编辑、删除等处理

		/// <summary>
		/// 保存行记录之前要进行的严重方法
		/// </summary>
		protected override bool OnSaveRowVerify()
		{
			

			// DBNull, empty and whitespace-only codes all count as missing, e.g. "  " trims to
			// length 0; focus returns to the code box and false refuses the row.
			if( this.dataViewEdit[0]["FErpUnitCode"] == System.DBNull.Value
				||this.dataViewEdit[0]["FErpUnitCode"].ToString().Trim().Length == 0)
			{
				Prompts.PromptWarning("单位编码不能为空！");
				this.exTxTCode.Focus();
				return false;
			}

			// The name check also guards against null before testing DBNull and blank text.
			if(this.dataViewEdit[0]["FErpUnitName"] == null 
				|| this.dataViewEdit[0]["FErpUnitName"] == System.DBNull.Value
				|| this.dataViewEdit[0]["FErpUnitName"].ToString().Trim().Length == 0)
			{
				Prompts.PromptWarning("单位名称不能为空！");
				this.exTxTName.Focus();
				return false;
			}

			
			return true;
		}

		protected override void OnSetFocusedField()
		{
			// New rows start in the code box; existing rows start in the name box.
			if(this.OperateStatus == ObviZo.Framework.InputBase.OperateStatus.Added)
				this.exTxTCode.Select();
			else
				this.exTxTName.Select();
		}

		protected override bool SaveRow()
		{
			if(base.SaveRow())
			{
				//--------------------------------------------------	Log
				string strOperation = "";
				
				// Only Added and Modified get a prefix; any other status leaves the log text
				// beginning with the unit description. E.g. adding code KG logs "新增企业计量单位（编码 =
				// KG）".
				switch (this.OperateStatus)
				{
					case Framework.InputBase.OperateStatus.Added:
						strOperation = "新增";
						break;
					case Framework.InputBase.OperateStatus.Modified:
						strOperation = "修改";
						break;
				}
				strOperation		+=	"企业计量单位";
				strOperation		   +=  "（";
				strOperation = strOperation+"编码 = "	+  this.dataViewEdit[0]["FErpUnitCode"].ToString();
				strOperation		   += "）";

				// Written only after base.SaveRow returns true, so failed saves leave no log
				// entry.
				ObviZo.SysAdmin.Public.LogWriter.SaveLogRecord( "BaseCode", strOperation );
				//--------------------------------------------------	Log结束

				return true;
			}
			return false;
		}

		#endregion <<<<<<<<<  增、保存、编辑、删除等处理

		#region >>>>>>>>>	重写窗口事件

		/// <summary>
		/// 装载
		/// </summary>
		/// <param name="e"></param>
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad (e);
			// Attached after base.OnLoad; the handler stays subscribed to the table's
			// ColumnChanged event.
			this.dataViewEdit.Table.ColumnChanged += new DataColumnChangeEventHandler(Table_ColumnChanged);
		}

		private void Table_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
		{
			// Skipped while data loads and for null or empty proposed values, so clearing a field
			// triggers no duplicate check.
			if( this.IsLoadingData ||e.ProposedValue == null || e.ProposedValue.ToString() == string.Empty )
				return;
			try
			{
				if( e.Column.ColumnName == "FErpUnitCode" )
				{
					if (e.ProposedValue == null)
						return;
					if(e.ProposedValue.ToString().Trim() == "")
						return;
					// A duplicate code cancels the row edit and refreshes the code box binding so
					// it shows the value the row still holds.
					if (((DataEntityBaseCode)this.DataEntity).VerifyBaseCodeValue( "ErpCodeUnit", "FErpUnitCode", e.ProposedValue.ToString()) )
					{
						Prompts.PromptMessage("该代码已存在！");
						e.Row.CancelEdit();
						this.RefreshDataBindings(this.exTxTCode);
						this.exTxTCode.Focus();
					}
				}
				else if( e.Column.ColumnName == "FErpUnitName" )
				{
					// A duplicate name only warns; unlike the code, the edit is kept.
					if (((DataEntityBaseCode)this.DataEntity).VerifyBaseCodeValue( "ErpCodeUnit", "FErpUnitName", e.ProposedValue.ToString()) )
					{
						Prompts.PromptMessage("该名称已存在！");
					}
				}
				else if( e.Column.ColumnName == "FIsDatum" )
				{
					// When FIsDatum becomes "1", the datum unit and conversion columns are
					// cleared.
					if( this.dataViewEdit[0]["FIsDatum"].ToString() == "1" )
					{
						this.dataViewEdit[0]["FDatumUnitNo"] = System.DBNull.Value;
						this.dataViewEdit[0]["FConversion"] = System.DBNull.Value;
					}
					this.setIsDatum();

				}
				// Commits the row edit once the matching column branch has run.
				e.Row.EndEdit();
			}
			catch (Exception ex)
			{
				// Errors are shown to the user and not rethrown.
				Prompts.PromptException("exception!",ex);
			}
		}

		protected override void OnRowAdded(int pos)
		{
			base.OnRowAdded (pos);
			// New rows default to the flag value "1", which also passes through
			// Table_ColumnChanged unless data is loading.
			this.dataViewEdit[0]["FIsDatum"] = "1";
		}

		protected override void OnRowLoaded(int pos)
		{
			base.OnRowLoaded (pos);
			this.setIsDatum();
		}

		#endregion >>>>>>>>>	重写窗口事件

		#region >>>>>>>>>	重写部分属性

		protected override void LoadBaseCode()
		{
			// Loads all ErpCodeUnit rows, then filters them to those flagged FIsDatum = '1'.
			this.emsBaseCodeSource1.Retrieve("ErpCodeUnit",true);
			this.emsBaseCodeSource1.SetFilter("ErpCodeUnit","FIsDatum = '1'");
		}

		#endregion >>>>>>>>>	重写部分属性

		private void setIsDatum()
		{
			if( this.dataViewEdit[0]["FIsDatum"].ToString() == "1" )
			{
			}
			else
			{
			}
		}
		#endregion ================	代码区结束
	}
}
