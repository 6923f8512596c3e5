/*
 * Edits one row of the CodeUnit table (customs measurement units) through the base edit dialog. A
 * code box bound to FUnitCode accepts at most 3 bytes, a name box bound to FUnitName at most 60,
 * and a radio group writes 1, 2 or 3 to FDisplaySeq. Code edits are checked for duplicates as the
 * column changes. OnSaveRowVerify rejects a blank code or name, and a successful SaveRow writes a
 * log entry naming the operation and the code.
 */
#pragma warning disable 1591

using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using ObviZo.Framework;
using ObviZo.Framework.ExControl;
using ObviZo.Framework.InputBase;
using ObviZo.Framework.BaseCode;
using ObviZo.Framework.Forms;
using ObviZo.SysAdmin.Public;

namespace ObviZo.BaseCode
{
	public class DlgCodeUnit : ObviZo.Framework.BaseCode.DlgEditBaseCodeBase
	{
        private DatasetBaseCode datasetBaseCode1;
        private ExTextBox exTxTName;
        private ExTextBox exTxTCode;
        private ExLabel exLabel2;
        private ExLabel exLabel1;
        private ExRadioButton exRBDisplay;
        private ExRadioButtonItem exRadioButtonItem1;
        private ExRadioButtonItem exRadioButtonItem2;
        private ExRadioButtonItem exRadioButtonItem3;
        private ExLabel exLabel5;
        private ExLabel exLabel22;
        private ExLabel exLabel3;
        private System.ComponentModel.IContainer components = null;

		#region 构造函数和析构函数
		public DlgCodeUnit()
		{
			InitializeComponent();
			// Enables scaling for the edit panel, whose child controls carry the ScaleLocation and
			// ScaleSize styles set in InitializeComponent.
			this.exPanelEdit.PerformScale = true;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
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
        /// The red asterisks beside the code and name boxes mark the two fields that
        /// OnSaveRowVerify requires.
        /// </summary>
        private void InitializeComponent()
        {
            this.datasetBaseCode1 = new DatasetBaseCode();
            this.exTxTName = new ObviZo.Framework.ExControl.ExTextBox();
            this.exTxTCode = new ObviZo.Framework.ExControl.ExTextBox();
            this.exLabel2 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel1 = new ObviZo.Framework.ExControl.ExLabel();
            this.exRBDisplay = new ObviZo.Framework.ExControl.ExRadioButton();
            this.exRadioButtonItem1 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
            this.exRadioButtonItem2 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
            this.exRadioButtonItem3 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
            this.exLabel5 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel22 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel3 = new ObviZo.Framework.ExControl.ExLabel();
            ((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).BeginInit();
            this.exPanelEdit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode1)).BeginInit();
            // 
            // dataViewEdit
            // 
            this.dataViewEdit.Table = this.datasetBaseCode1.CodeUnit;
            // 
            // exButtonOk
            // 
            this.exButtonOk.Location = new System.Drawing.Point(144, 164);
            this.exButtonOk.Name = "exButtonOk";
            // 
            // exButtonCancel
            // 
            this.exButtonCancel.Location = new System.Drawing.Point(224, 164);
            this.exButtonCancel.Name = "exButtonCancel";
            // 
            // exButtonClose
            // 
            this.exButtonClose.Location = new System.Drawing.Point(224, 164);
            this.exButtonClose.Name = "exButtonClose";
            // 
            // exButtonFirst
            // 
            this.exButtonFirst.Location = new System.Drawing.Point(8, 164);
            this.exButtonFirst.Name = "exButtonFirst";
            // 
            // exButtonLast
            // 
            this.exButtonLast.Location = new System.Drawing.Point(104, 164);
            this.exButtonLast.Name = "exButtonLast";
            // 
            // exButtonNext
            // 
            this.exButtonNext.Location = new System.Drawing.Point(72, 164);
            this.exButtonNext.Name = "exButtonNext";
            // 
            // exButtonPrev
            // 
            this.exButtonPrev.Location = new System.Drawing.Point(40, 164);
            this.exButtonPrev.Name = "exButtonPrev";
            // 
            // exButtonNew
            // 
            this.exButtonNew.Location = new System.Drawing.Point(8, 164);
            this.exButtonNew.Name = "exButtonNew";
            // 
            // exLine1
            // 
            this.exLine1.Location = new System.Drawing.Point(0, 156);
            this.exLine1.Name = "exLine1";
            this.exLine1.Size = new System.Drawing.Size(312, 2);
            // 
            // exPanelEdit
            // 
            this.exPanelEdit.Controls.Add(this.exLabel3);
            this.exPanelEdit.Controls.Add(this.exRBDisplay);
            this.exPanelEdit.Controls.Add(this.exLabel5);
            this.exPanelEdit.Controls.Add(this.exTxTName);
            this.exPanelEdit.Controls.Add(this.exTxTCode);
            this.exPanelEdit.Controls.Add(this.exLabel2);
            this.exPanelEdit.Controls.Add(this.exLabel1);
            this.exPanelEdit.Controls.Add(this.exLabel22);
            this.exPanelEdit.Name = "exPanelEdit";
            this.exPanelEdit.Size = new System.Drawing.Size(312, 154);
            // 
            // datasetBaseCode1
            // 
            this.datasetBaseCode1.DataSetName = "DatasetBaseCode";
            this.datasetBaseCode1.EnforceConstraints = false;
            this.datasetBaseCode1.Locale = new System.Globalization.CultureInfo("en-US");
            // 
            // exTxTName
            // 
            this.exTxTName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "FUnitName"));
            this.exTxTName.Location = new System.Drawing.Point(88, 72);
            this.exTxTName.MaxBytes = 60;
            this.exTxTName.MaxLength = 60;
            this.exTxTName.Name = "exTxTName";
            this.exTxTName.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Scale09;
            this.exTxTName.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Scale01;
            this.exTxTName.Size = new System.Drawing.Size(192, 21);
            this.exTxTName.TabIndex = 1;
            this.exTxTName.Text = "";
            // 
            // exTxTCode
            // 
            this.exTxTCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "FUnitCode"));
            this.exTxTCode.Location = new System.Drawing.Point(88, 32);
            this.exTxTCode.MaxBytes = 3;
            this.exTxTCode.MaxLength = 3;
            this.exTxTCode.Name = "exTxTCode";
            this.exTxTCode.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Scale09;
            this.exTxTCode.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Scale01;
            this.exTxTCode.Size = new System.Drawing.Size(112, 21);
            this.exTxTCode.TabIndex = 0;
            this.exTxTCode.Text = "";
            // 
            // exLabel2
            // 
            this.exLabel2.Location = new System.Drawing.Point(32, 72);
            this.exLabel2.Name = "exLabel2";
            this.exLabel2.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Scale09;
            this.exLabel2.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Scale01;
            this.exLabel2.Size = new System.Drawing.Size(48, 23);
            this.exLabel2.TabIndex = 140;
            this.exLabel2.Text = "名称";
            this.exLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel1
            // 
            this.exLabel1.Location = new System.Drawing.Point(24, 32);
            this.exLabel1.Name = "exLabel1";
            this.exLabel1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Scale09;
            this.exLabel1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Scale01;
            this.exLabel1.Size = new System.Drawing.Size(56, 23);
            this.exLabel1.TabIndex = 139;
            this.exLabel1.Text = "代码";
            this.exLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exRBDisplay
            // 
            this.exRBDisplay.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FDisplaySeq"));
            this.exRBDisplay.Items.AddRange(new object[] {this.exRadioButtonItem1,
            this.exRadioButtonItem2,
            this.exRadioButtonItem3});
            this.exRBDisplay.Location = new System.Drawing.Point(88, 112);
            this.exRBDisplay.Name = "exRBDisplay";
            this.exRBDisplay.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Scale09;
            this.exRBDisplay.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Scale01;
            this.exRBDisplay.Size = new System.Drawing.Size(192, 21);
            this.exRBDisplay.TabIndex = 2;
            this.exRadioButtonItem1.Text = "不常用";
            this.exRadioButtonItem1.ValueChecked = "1";
            this.exRadioButtonItem2.Text = "较常用";
            this.exRadioButtonItem2.ValueChecked = "2";
            this.exRadioButtonItem3.Text = "常用";
            this.exRadioButtonItem3.ValueChecked = "3";
            // 
            // exLabel5
            // 
            this.exLabel5.Location = new System.Drawing.Point(16, 112);
            this.exLabel5.Name = "exLabel5";
            this.exLabel5.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Scale09;
            this.exLabel5.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Scale01;
            this.exLabel5.Size = new System.Drawing.Size(64, 23);
            this.exLabel5.TabIndex = 149;
            this.exLabel5.Text = "使用频率";
            this.exLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel22
            // 
            this.exLabel22.BackColor = System.Drawing.SystemColors.Control;
            this.exLabel22.ForeColor = System.Drawing.Color.IndianRed;
            this.exLabel22.Location = new System.Drawing.Point(208, 32);
            this.exLabel22.Name = "exLabel22";
            this.exLabel22.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Scale01;
            this.exLabel22.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Scale01;
            this.exLabel22.Size = new System.Drawing.Size(8, 23);
            this.exLabel22.TabIndex = 114;
            this.exLabel22.Text = "*";
            this.exLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel3
            // 
            this.exLabel3.BackColor = System.Drawing.SystemColors.Control;
            this.exLabel3.ForeColor = System.Drawing.Color.IndianRed;
            this.exLabel3.Location = new System.Drawing.Point(288, 72);
            this.exLabel3.Name = "exLabel3";
            this.exLabel3.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Scale01;
            this.exLabel3.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Scale01;
            this.exLabel3.Size = new System.Drawing.Size(8, 23);
            this.exLabel3.TabIndex = 150;
            this.exLabel3.Text = "*";
            this.exLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // DlgCodeUnit
            // 
            this.SuspendLayout();
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(312, 197);
            this.Name = "DlgCodeUnit";
            this.Text = "海关计量单位";
            this.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).EndInit();
            this.exPanelEdit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode1)).EndInit();

        }
		#endregion

		#region 重载父类的虚拟方法
		/// <summary>
		/// Checks only the first row of dataViewEdit, code before name. A DBNull or whitespace-only
		/// value warns, focuses the matching box and returns false. For example, a code of two
		/// spaces trims to length 0 and is rejected.
		/// </summary>
		protected override bool OnSaveRowVerify()
		{
			if (this.dataViewEdit[0]["FUnitCode"] == System.DBNull.Value || this.dataViewEdit[0]["FUnitCode"].ToString().Trim().Length == 0)
			{
				Prompts.PromptWarning("编码不能为空！");
				this.exTxTCode.Focus();
				return false;
			}
			if (this.dataViewEdit[0]["FUnitName"] == System.DBNull.Value || this.dataViewEdit[0]["FUnitName"].ToString().Trim().Length == 0)
			{
				Prompts.PromptWarning("全称不能为空！");
				this.exTxTName.Focus();
				return false;
			}
			return true;
		}

		protected override void OnSetFocusedField()
		{
			// New rows start at the code box, edited rows at the name box.
			if (this.OperateStatus == OperateStatus.AddNew) this.exTxTCode.Select(); else this.exTxTName.Select();
		}
		
		/// <summary>
		/// Logs only after the base save succeeds. For example, editing code KG logs 修改海关计量单位（编码 =
		/// KG）.
		/// </summary>
		protected override bool SaveRow()
		{
			if (base.SaveRow())
			{
				string ops ="";
				switch (this.OperateStatus)
				{
					case OperateStatus.AddNew:
						ops = "新增";
						break;
					case OperateStatus.Edit:
						ops = "修改";
						break;
				}
				ops += "海关计量单位" ;
				ops += "（";
				ops += "编码 = "+this.dataViewEdit[0]["FUnitCode"].ToString();
				ops += "）";
				LogWriter.SaveLogRecord("BaseCode", ops);
				return true;
			}
			else
				return false;
		}
		#endregion

		protected override void OnLoad(System.EventArgs e)
		{
			base.OnLoad (e);
			this.dataViewEdit.Table.ColumnChanged +=new DataColumnChangeEventHandler(Table_ColumnChanged);
		}

		private void Table_ColumnChanged(object sender, DataColumnChangeEventArgs e)
		{
			// Changes made while loading data, and null or empty proposed values, are ignored. A
			// whitespace-only FUnitCode returns before EndEdit.
			if (this.IsLoadingData || e.ProposedValue == null || e.ProposedValue.ToString() == string.Empty)
			{
				;
			}
			else
			{
				try
				{
					if (e.Column.ColumnName == "FUnitCode")
					{
						if (e.ProposedValue == null) return;
						if (e.ProposedValue.ToString().Trim() == "") return;
						// True means the code already exists in CodeUnit. The pending edit is
						// cancelled, the code box binding is refreshed and the box regains focus.
						if (((DataEntityBaseCode)this.DataEntity).VerifyBaseCodeValue("CodeUnit", "FUnitCode", e.ProposedValue.ToString()))
						{
							Prompts.PromptMessage("该代码已存在！");
							e.Row.CancelEdit();
							base.RefreshDataBindings(this.exTxTCode);
							this.exTxTCode.Focus();
						}
					}
					e.Row.EndEdit();
				}
				catch (Exception ept)
				{
					// Exceptions from the check or from ending the edit are shown to the user, not
					// rethrown.
					Prompts.PromptException("exception!" , ept);
				}
			}
		}
	}
}
