/*
 * Edits one record of the CodeTransf table, holding a transport method's code, name and usage
 * frequency, in a dialog built on the shared base-code edit form. Controls are bound through
 * dataViewEdit to FTransfCode, FTransfName and FDisplaySeq, with the code box limited to one
 * character and the name box to eight. After the form loads, a ColumnChanged handler rejects a
 * code that VerifyBaseCodeValue reports as existing. At save time OnSaveRowVerify requires both
 * code and name, and a successful SaveRow writes a log entry for the insert or edit.
 */
namespace ObviZo.BaseCode
{
	using System;
	using System.Data;
	using System.Drawing;
	using System.ComponentModel;
	using ObviZo.Framework.InputBase;
	using ObviZo.Framework.BaseCode;
    using ObviZo.Framework.Forms;
    using ObviZo.SysAdmin.Public;
    using System.Windows.Forms;

	/// <summary>
	/// DlgCodeTransf 的摘要说明。
	/// </summary>
	public class DlgCodeTransf : ObviZo.Framework.BaseCode.DlgEditBaseCodeBase
	{
        private DatasetBaseCode datasetBaseCode1;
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
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

		public DlgCodeTransf()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();

            // Panel scaling is switched on after InitializeComponent, once the panel already holds
            // its labels, text boxes and radio group.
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
            this.datasetBaseCode1 = new DatasetBaseCode();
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
            ((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).BeginInit();
            this.exPanelEdit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode1)).BeginInit();
            // 
            // dataViewEdit
            // 
            this.dataViewEdit.Table = this.datasetBaseCode1.CodeTransf;
            // 
            // exButtonOk
            // 
            this.exButtonOk.Location = new System.Drawing.Point(168, 148);
            this.exButtonOk.Name = "exButtonOk";
            // 
            // exButtonCancel
            // 
            this.exButtonCancel.Location = new System.Drawing.Point(248, 148);
            this.exButtonCancel.Name = "exButtonCancel";
            // 
            // exButtonClose
            // 
            this.exButtonClose.Location = new System.Drawing.Point(248, 148);
            this.exButtonClose.Name = "exButtonClose";
            // 
            // exButtonFirst
            // 
            this.exButtonFirst.Location = new System.Drawing.Point(8, 148);
            this.exButtonFirst.Name = "exButtonFirst";
            // 
            // exButtonLast
            // 
            this.exButtonLast.Location = new System.Drawing.Point(104, 148);
            this.exButtonLast.Name = "exButtonLast";
            // 
            // exButtonNext
            // 
            this.exButtonNext.Location = new System.Drawing.Point(72, 148);
            this.exButtonNext.Name = "exButtonNext";
            // 
            // exButtonPrev
            // 
            this.exButtonPrev.Location = new System.Drawing.Point(40, 148);
            this.exButtonPrev.Name = "exButtonPrev";
            // 
            // exButtonNew
            // 
            this.exButtonNew.Location = new System.Drawing.Point(8, 148);
            this.exButtonNew.Name = "exButtonNew";
            // 
            // exLine1
            // 
            this.exLine1.Location = new System.Drawing.Point(0, 140);
            this.exLine1.Name = "exLine1";
            this.exLine1.Size = new System.Drawing.Size(336, 2);
            // 
            // exPanelEdit
            // 
            this.exPanelEdit.Controls.Add(this.exLabel3);
            this.exPanelEdit.Controls.Add(this.exLabel22);
            this.exPanelEdit.Controls.Add(this.exTxTName);
            this.exPanelEdit.Controls.Add(this.exTxTCode);
            this.exPanelEdit.Controls.Add(this.exLabel2);
            this.exPanelEdit.Controls.Add(this.exLabel5);
            this.exPanelEdit.Controls.Add(this.exRadioButton1);
            this.exPanelEdit.Controls.Add(this.exLabel1);
            this.exPanelEdit.Name = "exPanelEdit";
            this.exPanelEdit.Size = new System.Drawing.Size(336, 138);
            // 
            // datasetBaseCode1
            // 
            this.datasetBaseCode1.DataSetName = "DatasetBaseCode";
            this.datasetBaseCode1.EnforceConstraints = false;
            this.datasetBaseCode1.Locale = new System.Globalization.CultureInfo("en-US");
            // 
            // exLabel2
            // 
            this.exLabel2.Location = new System.Drawing.Point(24, 56);
            this.exLabel2.Name = "exLabel2";
            this.exLabel2.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Left;
            this.exLabel2.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Large;
            this.exLabel2.Size = new System.Drawing.Size(80, 23);
            this.exLabel2.TabIndex = 121;
            this.exLabel2.Text = "运输方式名称";
            this.exLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel5
            // 
            this.exLabel5.Location = new System.Drawing.Point(48, 96);
            this.exLabel5.Name = "exLabel5";
            this.exLabel5.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Left;
            this.exLabel5.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Large;
            this.exLabel5.Size = new System.Drawing.Size(56, 23);
            this.exLabel5.TabIndex = 123;
            this.exLabel5.Text = "使用频率";
            this.exLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exRadioButton1
            // 
            this.exRadioButton1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FDisplaySeq"));
            this.exRadioButton1.Items.AddRange(new object[] {
            this.exRadioButtonItem1,
            this.exRadioButtonItem2,
            this.exRadioButtonItem3});
            this.exRadioButton1.Location = new System.Drawing.Point(108, 96);
            this.exRadioButton1.Name = "exRadioButton1";
            this.exRadioButton1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Left;
            this.exRadioButton1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Large;
            this.exRadioButton1.Size = new System.Drawing.Size(192, 21);
            this.exRadioButton1.TabIndex = 2;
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
            this.exTxTCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "FTransfCode"));
            this.exTxTCode.Location = new System.Drawing.Point(108, 16);
            this.exTxTCode.MaxBytes = 1;
            this.exTxTCode.MaxLength = 1;
            this.exTxTCode.Name = "exTxTCode";
            this.exTxTCode.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Left;
            this.exTxTCode.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Large;
            this.exTxTCode.Size = new System.Drawing.Size(96, 21);
            this.exTxTCode.TabIndex = 0;
            this.exTxTCode.Text = "";
            // 
            // exLabel1
            // 
            this.exLabel1.Location = new System.Drawing.Point(24, 16);
            this.exLabel1.Name = "exLabel1";
            this.exLabel1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Left;
            this.exLabel1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Large;
            this.exLabel1.Size = new System.Drawing.Size(80, 23);
            this.exLabel1.TabIndex = 120;
            this.exLabel1.Text = "运输方式代码";
            this.exLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exTxTName
            // 
            this.exTxTName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "FTransfName"));
            this.exTxTName.Location = new System.Drawing.Point(108, 56);
            this.exTxTName.MaxBytes = 8;
            this.exTxTName.MaxLength = 8;
            this.exTxTName.Name = "exTxTName";
            this.exTxTName.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Left;
            this.exTxTName.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Large;
            this.exTxTName.Size = new System.Drawing.Size(192, 21);
            this.exTxTName.TabIndex = 1;
            this.exTxTName.Text = "";
            // 
            // exLabel22
            // 
            this.exLabel22.BackColor = System.Drawing.SystemColors.Control;
            this.exLabel22.ForeColor = System.Drawing.Color.IndianRed;
            this.exLabel22.Location = new System.Drawing.Point(208, 16);
            this.exLabel22.Name = "exLabel22";
            this.exLabel22.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Left;
            this.exLabel22.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Large;
            this.exLabel22.Size = new System.Drawing.Size(8, 23);
            this.exLabel22.TabIndex = 124;
            this.exLabel22.Text = "*";
            this.exLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel3
            // 
            this.exLabel3.BackColor = System.Drawing.SystemColors.Control;
            this.exLabel3.ForeColor = System.Drawing.Color.IndianRed;
            this.exLabel3.Location = new System.Drawing.Point(304, 56);
            this.exLabel3.Name = "exLabel3";
            this.exLabel3.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Left;
            this.exLabel3.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Large;
            this.exLabel3.Size = new System.Drawing.Size(8, 23);
            this.exLabel3.TabIndex = 125;
            this.exLabel3.Text = "*";
            this.exLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // DlgCodeTransf
            // 
            this.SuspendLayout();
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(336, 181);
            this.Name = "DlgCodeTransf";
            this.Text = "运输方式";
            this.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).EndInit();
            this.exPanelEdit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode1)).EndInit();

        }
		#endregion

        protected override bool OnSaveRowVerify()
        {
            // Both checks read row 0 of dataViewEdit, the row the dialog edits; values are trimmed
            // first, so a value of only spaces counts as empty.
            if (dataViewEdit[0]["FTransfCode"] == System.DBNull.Value || dataViewEdit[0]["FTransfCode"].ToString().Trim().Length == 0 )
            {
                // On failure the warning is shown, focus moves to the offending box and returning
                // false stops the save.
                Prompts.PromptWarning("编码不能为空！");
                this.exTxTCode.Focus();
                return false;

            }
            if (dataViewEdit[0]["FTransfName"] == null || dataViewEdit[0]["FTransfName"] == System.DBNull.Value || dataViewEdit[0]["FTransfName"].ToString().Trim().Length == 0)
            {
                Prompts.PromptWarning("名称不能为空！");
                this.exTxTName.Focus();
                return false;
            }
            return true;
        }

        protected override void OnSetFocusedField()
        {
            // A new record starts in the code box; an existing one starts in the name box.
            if ( this.OperateStatus == OperateStatus.Insert)
                this.exTxTCode.Select();
            else
                this.exTxTName.Select();			
        }

        protected override bool SaveRow()
        {
            // The log entry is written only when the base save succeeds; a failed save returns
            // false and logs nothing.
            if (base.SaveRow())
            {
                string str = "";
                switch (this.OperateStatus)
                {
                    case OperateStatus.Insert:
                        str = "新增";
                        break;
                    case OperateStatus.Edit:
                        str = "修改";
                        break;
                    // A status other than Insert or Edit leaves the prefix empty, so the entry
                    // begins directly with the transport-method text.
                    default:
                        break;
                }

                str += "运输方式";
                str += "（";
                // Example: inserting code A gives the text 新增运输方式（编码 = A） under the BaseCode
                // category.
                str = str + "编码 = " + dataViewEdit[0]["FTransfCode"].ToString();
                str += "）";
                LogWriter.SaveLogRecord("BaseCode", str);
                return true;
            }

            return false;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // The handler is attached after base.OnLoad, to the table dataViewEdit holds at that
            // point, and it is never removed.
            this.dataViewEdit.Table.ColumnChanged += new DataColumnChangeEventHandler(Table_ColumnChanged);
            
        }

        private void Table_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // Changes made while data is loading, and null or empty proposed values, return before
            // any check and before EndEdit.
            if (this.IsLoadingData || e.ProposedValue == null || e.ProposedValue.ToString() == string.Empty)
                return;
            try
            {
                if (e.Column.ColumnName == "FTransfCode")      // 运输方式编码
                {
                    if (e.ProposedValue == null)
                        return;
                    // A code of only spaces passes the check above but returns here, leaving that
                    // row without EndEdit.
                    if (e.ProposedValue.ToString().Trim() == "")
                        return;

                    // A true result is treated as the code already existing: the edit is
                    // cancelled, the text box is rebound to the restored value and focus goes back
                    // to it.
                    if (((DataEntityBaseCode)this.DataEntity).VerifyBaseCodeValue("CodeTransf", "FTransfCode", e.ProposedValue.ToString()))
                    {
                        Prompts.PromptMessage("该代码已存在！");
                        e.Row.CancelEdit();
                        this.RefreshDataBindings(this.exTxTCode);  //刷新界面绑定的控件
                        this.exTxTCode.Focus();
                    }
                }
                // Each change that reaches this line, in any column, ends the row edit, including
                // one just cancelled above.
                e.Row.EndEdit();
            }
            catch (Exception ex)
            {
                // Exceptions from the lookup or from EndEdit are shown to the user and stop here
                // rather than leaving the handler.
                Prompts.PromptException("exception!", ex);
            }
        }
    }
}
