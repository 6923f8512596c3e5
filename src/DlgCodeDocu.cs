/*
 * Edit dialog for rows of the CodeDocu table. It has a code box of at most 3 characters, a name
 * box of at most 50, and a three-choice frequency group that stores "1", "2" or "3" in
 * FDisplaySeq. Once loaded outside the designer, a ColumnChanged handler asks DataEntity, as
 * DataEntityBaseCode, whether a proposed code or name already exists, rolls a duplicate back, and
 * then ends the row edit. SaveRow logs the operation and code after a successful base save.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using ObviZo.Framework;
using ObviZo.Framework.BaseCode;
using ObviZo.Framework.Data;
using ObviZo.Framework.ExControl;
using ObviZo.Framework.Forms;
using ObviZo.Framework.InputBase;
using ObviZo.Public.BaseCodeHelper;
using ObviZo.SysAdmin.Public;


namespace ObviZo.BaseCode
{
	public class DlgCodeDocu : ObviZo.Framework.BaseCode.DlgEditBaseCodeBase
	{
		private ObviZo.Framework.ExControl.ExLabel exLabel2;
		private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem1;
		private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem2;
		private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem3;
		private ObviZo.Framework.ExControl.ExLabel exLabel1;
		private ObviZo.Framework.ExControl.ExLabel exLabel3;
		private ObviZo.Framework.ExControl.ExTextBox extbName;
		private ObviZo.Framework.ExControl.ExRadioButton exrbSeq;
		private ObviZo.Framework.ExControl.ExTextBox extbCode;
		private DatasetBaseCode datasetBaseCode1;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public DlgCodeDocu()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();

            this.exPanelEdit.PerformScale = true;//支持分辨率自动切换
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
            this.extbName = new ObviZo.Framework.ExControl.ExTextBox();
            this.exLabel2 = new ObviZo.Framework.ExControl.ExLabel();
            this.exrbSeq = new ObviZo.Framework.ExControl.ExRadioButton();
            this.exRadioButtonItem1 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
            this.exRadioButtonItem2 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
            this.exRadioButtonItem3 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
            this.extbCode = new ObviZo.Framework.ExControl.ExTextBox();
            this.exLabel1 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel3 = new ObviZo.Framework.ExControl.ExLabel();
            this.datasetBaseCode1 = new DatasetBaseCode();
            ((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).BeginInit();
            this.exPanelEdit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode1)).BeginInit();
            // 
            // dataViewEdit
            // 
            this.dataViewEdit.Table = this.datasetBaseCode1.CodeDocu;
            // 
            // exButtonOk
            // 
            this.exButtonOk.Location = new System.Drawing.Point(136, 165);
            this.exButtonOk.Name = "exButtonOk";
            // 
            // exButtonCancel
            // 
            this.exButtonCancel.Location = new System.Drawing.Point(216, 165);
            this.exButtonCancel.Name = "exButtonCancel";
            // 
            // exButtonClose
            // 
            this.exButtonClose.Location = new System.Drawing.Point(216, 165);
            this.exButtonClose.Name = "exButtonClose";
            // 
            // exButtonFirst
            // 
            this.exButtonFirst.Location = new System.Drawing.Point(8, 165);
            this.exButtonFirst.Name = "exButtonFirst";
            // 
            // exButtonLast
            // 
            this.exButtonLast.Location = new System.Drawing.Point(104, 165);
            this.exButtonLast.Name = "exButtonLast";
            // 
            // exButtonNext
            // 
            this.exButtonNext.Location = new System.Drawing.Point(72, 165);
            this.exButtonNext.Name = "exButtonNext";
            // 
            // exButtonPrev
            // 
            this.exButtonPrev.Location = new System.Drawing.Point(40, 165);
            this.exButtonPrev.Name = "exButtonPrev";
            // 
            // exButtonNew
            // 
            this.exButtonNew.Location = new System.Drawing.Point(8, 165);
            this.exButtonNew.Name = "exButtonNew";
            // 
            // exLine1
            // 
            this.exLine1.Location = new System.Drawing.Point(0, 157);
            this.exLine1.Name = "exLine1";
            this.exLine1.Size = new System.Drawing.Size(304, 2);
            // 
            // exPanelEdit
            // 
            this.exPanelEdit.Controls.Add(this.extbName);
            this.exPanelEdit.Controls.Add(this.extbCode);
            this.exPanelEdit.Controls.Add(this.exLabel2);
            this.exPanelEdit.Controls.Add(this.exrbSeq);
            this.exPanelEdit.Controls.Add(this.exLabel1);
            this.exPanelEdit.Controls.Add(this.exLabel3);
            this.exPanelEdit.Name = "exPanelEdit";
            this.exPanelEdit.Size = new System.Drawing.Size(304, 155);
            // 
            // extbName
            // 
            this.extbName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "FDocuName"));
            this.extbName.Location = new System.Drawing.Point(88, 64);
            this.extbName.MaxBytes = 50;
            this.extbName.MaxLength = 50;
            this.extbName.Name = "extbName";
            this.extbName.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.CenterHorizontal;
            this.extbName.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Horizontal;
            this.extbName.Size = new System.Drawing.Size(174, 21);
            this.extbName.TabIndex = 1;
            this.extbName.Text = "";
            // 
            // exLabel2
            // 
            this.exLabel2.Location = new System.Drawing.Point(-8, 64);
            this.exLabel2.Name = "exLabel2";
            this.exLabel2.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.CenterHorizontal;
            this.exLabel2.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Horizontal;
            this.exLabel2.Size = new System.Drawing.Size(92, 18);
            this.exLabel2.TabIndex = 22;
            this.exLabel2.Text = "证件名称";
            this.exLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exrbSeq
            // 
            this.exrbSeq.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FDisplaySeq"));
            this.exrbSeq.Items.AddRange(new ObviZo.Framework.ExControl.ExRadioButtonItem[] {
            this.exRadioButtonItem1,
            this.exRadioButtonItem2,
            this.exRadioButtonItem3});
            this.exrbSeq.Location = new System.Drawing.Point(88, 104);
            this.exrbSeq.Name = "exrbSeq";
            this.exrbSeq.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.CenterHorizontal;
            this.exrbSeq.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Horizontal;
            this.exrbSeq.Size = new System.Drawing.Size(182, 21);
            this.exrbSeq.TabIndex = 2;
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
            // extbCode
            // 
            this.extbCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "FDocuCode"));
            this.extbCode.Location = new System.Drawing.Point(88, 24);
            this.extbCode.MaxBytes = 3;
            this.extbCode.MaxLength = 3;
            this.extbCode.Name = "extbCode";
            this.extbCode.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.CenterHorizontal;
            this.extbCode.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Horizontal;
            this.extbCode.Size = new System.Drawing.Size(52, 21);
            this.extbCode.TabIndex = 0;
            this.extbCode.Text = "";
            // 
            // exLabel1
            // 
            this.exLabel1.Location = new System.Drawing.Point(-8, 24);
            this.exLabel1.Name = "exLabel1";
            this.exLabel1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.CenterHorizontal;
            this.exLabel1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Horizontal;
            this.exLabel1.Size = new System.Drawing.Size(92, 18);
            this.exLabel1.TabIndex = 21;
            this.exLabel1.Text = "证件代码";
            this.exLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel3
            // 
            this.exLabel3.Location = new System.Drawing.Point(-8, 104);
            this.exLabel3.Name = "exLabel3";
            this.exLabel3.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.CenterHorizontal;
            this.exLabel3.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Horizontal;
            this.exLabel3.Size = new System.Drawing.Size(92, 18);
            this.exLabel3.TabIndex = 23;
            this.exLabel3.Text = "使用频率";
            this.exLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // datasetBaseCode1
            // 
            this.datasetBaseCode1.DataSetName = "DatasetBaseCode";
            this.datasetBaseCode1.EnforceConstraints = false;
            this.datasetBaseCode1.Locale = new System.Globalization.CultureInfo("en-US");
            // 
            // DlgCodeDocu
            // 
            this.SuspendLayout();
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(304, 198);
            this.Name = "DlgCodeDocu";
            this.Text = "监管证件";
            this.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).EndInit();
            this.exPanelEdit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode1)).EndInit();

        }
		#endregion

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // In the designer no table events are hooked, so no duplicate lookups run there.
            if (!DesignMode)
            {
                dataViewEdit.Table.ColumnChanged += new DataColumnChangeEventHandler(Table_ColumnChanged);
            }
        }

        private void Table_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            if (e.ProposedValue == null)
                return;

            // Unlike a plain empty test, a value of only spaces also returns here without any
            // lookup.
            if (e.ProposedValue.ToString().Trim() == "")
                return;

            try
            {
                if (e.Column.ColumnName == "FDocuCode")
                {
                     // Passes the proposed value itself. A true result is treated as the code
                     // already being taken.
                     if (((DataEntityBaseCode)DataEntity).VerifyBaseCodeValue("CodeDocu", "FDocuCode", e.ProposedValue.ToString()))
                    {
                        Prompts.PromptMessage("该代码已存在！");
                        e.Row.CancelEdit();
                        this.RefreshDataBindings(this.extbCode);
                        this.extbCode.Focus();
                    }
                }
                // A separate if rather than else-if, but a single event carries only one column
                // name, so at most one check runs.
                if (e.Column.ColumnName == "FDocuName")
                {
                     if (((DataEntityBaseCode)DataEntity).VerifyBaseCodeValue("CodeDocu", "FDocuName", e.ProposedValue.ToString()))
                    {
                        Prompts.PromptMessage("该名称已存在！");
                        e.Row.CancelEdit();
                        this.RefreshDataBindings(this.extbName);
                        this.extbName.Focus();
                    }
                }

                // Runs on every path that reaches it, including after a CancelEdit above, and for
                // columns other than code and name.
                e.Row.EndEdit();
            }
            catch (Exception ex)
            {
                // Any exception from the lookup or edit calls is shown to the user and swallowed,
                // so the column change itself is not aborted.
                Prompts.PromptException("exception!", ex);
            }
        }

        protected override bool SaveRow()
        {
            if (base.SaveRow())
            {
                string alertinfo = "";

                //记录日志
                switch (OperateStatus)
                {
                    // Any status other than New or Modify leaves the prefix empty.
                    case OperateStatus.New:
                        {
                            alertinfo = "新增";
                            break;
                        }
                    case OperateStatus.Modify:
                        {
                            alertinfo = "修改";
                            break;
                        }
                }
                alertinfo += "报关随附单证";
                alertinfo += "（";
                // For example, modifying a row with code 001 logs 修改报关随附单证（报关随附单证 = 001）.
                alertinfo += "报关随附单证 = " + this.dataViewEdit[0]["FDocuCode"].ToString();
                alertinfo += "）";
                LogWriter.SaveLogRecord("BaseCode", alertinfo);
                return true;
            }
            return false;
        }
	}
}
