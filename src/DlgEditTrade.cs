/*
 * Edit dialog for trade-mode rows: designer code binds three text boxes and a three-choice radio
 * group to columns of the CodeTrade table through dataViewEdit. Saving first checks that the code
 * and the short name are present. After the base save succeeds, it writes an insert or edit log
 * line built from row 0. Once the form is loaded, a column-change handler asks the data entity
 * whether a code typed during insert already exists.
 */
namespace ObviZo.BaseCode
{
	using System;
	using System.Data;
	using ObviZo.Framework.InputBase;
	using ObviZo.Framework.Forms;
	using ObviZo.SysAdmin.Public;

	/// <summary>
	/// 贸易方式
	/// </summary>
	public class DlgEditTrade : ObviZo.Framework.BaseCode.DlgEditBaseCodeBase
	{
		private DatasetBaseCode datasetBaseCode1;
		private ObviZo.Framework.ExControl.ExLabel exLabel1;
		private ObviZo.Framework.ExControl.ExLabel exLabel2;
		private ObviZo.Framework.ExControl.ExLabel exLabel3;
		private ObviZo.Framework.ExControl.ExLabel exLabel4;
		private ObviZo.Framework.ExControl.ExTextBox exTxTCode;
		private ObviZo.Framework.ExControl.ExTextBox exTxTAbbr;
		private ObviZo.Framework.ExControl.ExTextBox exTxTFull;
		private ObviZo.Framework.ExControl.ExRadioButton exRadioButton1;
		private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem1;
		private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem2;
		private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem3;
		private System.ComponentModel.IContainer components = null;

		public DlgEditTrade()
		{
			InitializeComponent();

			this.exPanelEdit.PerformScale = true;
		}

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
		private void InitializeComponent()
		{
			this.datasetBaseCode1 = new DatasetBaseCode();
			this.exLabel1 = new ObviZo.Framework.ExControl.ExLabel();
			this.exLabel2 = new ObviZo.Framework.ExControl.ExLabel();
			this.exLabel3 = new ObviZo.Framework.ExControl.ExLabel();
			this.exLabel4 = new ObviZo.Framework.ExControl.ExLabel();
			this.exTxTCode = new ObviZo.Framework.ExControl.ExTextBox();
			this.exTxTAbbr = new ObviZo.Framework.ExControl.ExTextBox();
			this.exTxTFull = new ObviZo.Framework.ExControl.ExTextBox();
			this.exRadioButton1 = new ObviZo.Framework.ExControl.ExRadioButton();
			this.exRadioButtonItem1 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
			this.exRadioButtonItem2 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
			this.exRadioButtonItem3 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
			((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).BeginInit();
			this.exPanelEdit.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode1)).BeginInit();
			// 
			// dataViewEdit
			// 
			this.dataViewEdit.Table = this.datasetBaseCode1.CodeTrade;
			// 
			// buttons
			// 
			this.exButtonOk.Location = new System.Drawing.Point(168, 188);
			this.exButtonOk.Name = "exButtonOk";
			this.exButtonCancel.Location = new System.Drawing.Point(248, 188);
			this.exButtonCancel.Name = "exButtonCancel";
			this.exButtonClose.Location = new System.Drawing.Point(248, 188);
			this.exButtonClose.Name = "exButtonClose";
			this.exButtonFirst.Location = new System.Drawing.Point(8, 188);
			this.exButtonFirst.Name = "exButtonFirst";
			this.exButtonPrev.Location = new System.Drawing.Point(40, 188);
			this.exButtonPrev.Name = "exButtonPrev";
			this.exButtonNext.Location = new System.Drawing.Point(72, 188);
			this.exButtonNext.Name = "exButtonNext";
			this.exButtonLast.Location = new System.Drawing.Point(104, 188);
			this.exButtonLast.Name = "exButtonLast";
			this.exButtonNew.Location = new System.Drawing.Point(8, 188);
			this.exButtonNew.Name = "exButtonNew";
			// 
			// exLine1
			// 
			this.exLine1.Location = new System.Drawing.Point(0, 180);
			this.exLine1.Name = "exLine1";
			this.exLine1.Size = new System.Drawing.Size(336, 2);
			// 
			// exPanelEdit
			// 
			this.exPanelEdit.Controls.Add(this.exLabel1);
			this.exPanelEdit.Controls.Add(this.exTxTCode);
			this.exPanelEdit.Controls.Add(this.exLabel2);
			this.exPanelEdit.Controls.Add(this.exTxTAbbr);
			this.exPanelEdit.Controls.Add(this.exLabel3);
			this.exPanelEdit.Controls.Add(this.exTxTFull);
			this.exPanelEdit.Controls.Add(this.exLabel4);
			this.exPanelEdit.Controls.Add(this.exRadioButton1);
			this.exPanelEdit.Name = "exPanelEdit";
			this.exPanelEdit.Size = new System.Drawing.Size(336, 178);
			// 
			// datasetBaseCode1
			// 
			this.datasetBaseCode1.DataSetName = "DatasetBaseCode";
			this.datasetBaseCode1.EnforceConstraints = false;
			this.datasetBaseCode1.Locale = new System.Globalization.CultureInfo("en-US");
			// 
			// exLabel1
			// 
			this.exLabel1.Location = new System.Drawing.Point(16, 16);
			this.exLabel1.Name = "exLabel1";
			this.exLabel1.Size = new System.Drawing.Size(88, 23);
			this.exLabel1.Text = "贸易方式代码";
			this.exLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exTxTCode
			// 
			this.exTxTCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "FTradeMode"));
			this.exTxTCode.Location = new System.Drawing.Point(108, 16);
			this.exTxTCode.MaxBytes = 4;
			this.exTxTCode.MaxLength = 4;
			this.exTxTCode.Name = "exTxTCode";
			this.exTxTCode.Size = new System.Drawing.Size(96, 21);
			this.exTxTCode.TabIndex = 0;
			// 
			// exLabel2
			// 
			this.exLabel2.Location = new System.Drawing.Point(16, 56);
			this.exLabel2.Name = "exLabel2";
			this.exLabel2.Size = new System.Drawing.Size(88, 23);
			this.exLabel2.Text = "贸易方式简称";
			this.exLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exTxTAbbr
			// 
			this.exTxTAbbr.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "FAbbrTrade"));
			this.exTxTAbbr.Location = new System.Drawing.Point(108, 56);
			this.exTxTAbbr.MaxBytes = 10;
			this.exTxTAbbr.MaxLength = 10;
			this.exTxTAbbr.Name = "exTxTAbbr";
			this.exTxTAbbr.Size = new System.Drawing.Size(192, 21);
			this.exTxTAbbr.TabIndex = 1;
			// 
			// exLabel3
			// 
			this.exLabel3.Location = new System.Drawing.Point(16, 96);
			this.exLabel3.Name = "exLabel3";
			this.exLabel3.Size = new System.Drawing.Size(88, 23);
			this.exLabel3.Text = "贸易方式全称";
			this.exLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exTxTFull
			// 
			this.exTxTFull.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "FFullTrade"));
			this.exTxTFull.Location = new System.Drawing.Point(108, 96);
			this.exTxTFull.MaxBytes = 50;
			this.exTxTFull.MaxLength = 50;
			this.exTxTFull.Name = "exTxTFull";
			this.exTxTFull.Size = new System.Drawing.Size(192, 21);
			this.exTxTFull.TabIndex = 2;
			// 
			// exLabel4
			// 
			this.exLabel4.Location = new System.Drawing.Point(16, 136);
			this.exLabel4.Name = "exLabel4";
			this.exLabel4.Size = new System.Drawing.Size(88, 23);
			this.exLabel4.Text = "使用频率";
			this.exLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// exRadioButton1
			// 
			this.exRadioButton1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FDisplaySeq"));
			this.exRadioButton1.Items.AddRange(new object[] {
			this.exRadioButtonItem1,
			this.exRadioButtonItem2,
			this.exRadioButtonItem3});
			this.exRadioButton1.Location = new System.Drawing.Point(108, 136);
			this.exRadioButton1.Name = "exRadioButton1";
			this.exRadioButton1.Size = new System.Drawing.Size(192, 21);
			this.exRadioButton1.TabIndex = 3;
			this.exRadioButtonItem1.Text = "不常用";
			this.exRadioButtonItem1.ValueChecked = "1";
			this.exRadioButtonItem2.Text = "较常用";
			this.exRadioButtonItem2.ValueChecked = "2";
			this.exRadioButtonItem3.Text = "常用";
			this.exRadioButtonItem3.ValueChecked = "3";
			// 
			// DlgEditTrade
			// 
			this.SuspendLayout();
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(336, 221);
			this.Name = "DlgEditTrade";
			this.Text = "贸易方式";
			this.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).EndInit();
			this.exPanelEdit.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode1)).EndInit();
		}
		#endregion

		/// <summary>
		/// The code and the short name are required; returning false stops the save.
		/// </summary>
		protected override bool OnSaveRowVerify()
		{
			// Null and whitespace-only values both count as empty; for example "  " trims to
			// length 0 and is refused.
			if (dataViewEdit[0]["FTradeMode"] == System.DBNull.Value || dataViewEdit[0]["FTradeMode"].ToString().Trim().Length == 0)
			{
				Prompts.PromptWarning("编码不能为空！");
				this.exTxTCode.Focus();
				return false;
			}
			if (dataViewEdit[0]["FAbbrTrade"] == System.DBNull.Value || dataViewEdit[0]["FAbbrTrade"].ToString().Trim().Length == 0)
			{
				Prompts.PromptWarning("简称不能为空！");
				this.exTxTAbbr.Focus();
				return false;
			}
			return true;
		}

		protected override void OnSetFocusedField()
		{
			// Only a new row puts focus on the code box; an edited row starts at the short name.
			if (this.OperateStatus == OperateStatus.Insert)
				this.exTxTCode.Select();
			else
				this.exTxTAbbr.Select();
		}

		protected override bool SaveRow()
		{
			if (base.SaveRow())
			{
				// str stays empty for any status other than Insert or Edit, so the log text then
				// starts with the table label alone.
				string str = "";
				switch (this.OperateStatus)
				{
					case OperateStatus.Insert:
						str = "新增";
						break;
					case OperateStatus.Edit:
						str = "修改";
						break;
				}
				str += "贸易方式（贸易方式代码 = " + dataViewEdit[0]["FTradeMode"].ToString() + "）";
				// Reached only when base.SaveRow returned true, so a failed save writes no log
				// record.
				LogWriter.SaveLogRecord("BaseCode", str);
				return true;
			}
			return false;
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			this.dataViewEdit.Table.ColumnChanged += new DataColumnChangeEventHandler(Table_ColumnChanged);
		}

		/// <summary>
		/// A new code that is already stored is refused, and the box shows the old value again.
		/// </summary>
		private void Table_ColumnChanged(object sender, DataColumnChangeEventArgs e)
		{
			// Changes made while loading and blank proposals are skipped here, leaving empty codes
			// for OnSaveRowVerify to reject at save time.
			if (this.IsLoadingData || e.ProposedValue == null || e.ProposedValue.ToString().Trim() == string.Empty)
				return;
			try
			{
				// The lookup runs only for the code column in insert mode, and a true result from
				// VerifyBaseCodeValue is taken to mean the code already exists.
				if (e.Column.ColumnName == "FTradeMode" && this.OperateStatus == OperateStatus.Insert
					&& ((DataEntityBaseCode)this.DataEntity).VerifyBaseCodeValue("CodeTrade", "FTradeMode", e.ProposedValue.ToString()))
				{
					Prompts.PromptMessage("该代码已存在！");
					// CancelEdit drops the proposed value, and RefreshDataBindings makes the box
					// show the row's value again.
					e.Row.CancelEdit();
					this.RefreshDataBindings(this.exTxTCode);
					this.exTxTCode.Focus();
				}
				// EndEdit runs on every path that was not skipped, including right after
				// CancelEdit.
				e.Row.EndEdit();
			}
			catch (Exception ex)
			{
				// Any failure in the lookup or the edit is shown to the user instead of leaving
				// the event handler.
				Prompts.PromptException("exception!", ex);
			}
		}
	}
}
