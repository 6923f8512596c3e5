/*
 * Edit dialog for area code rows. It binds a code box and a name box to the Area table of
 * datasetBaseCode1 through the inherited dataViewEdit. After load, a ColumnChanged handler looks
 * up each newly entered code or name with emsBaseCodeSource1 and rolls back duplicates.
 * OnSaveRowVerify rejects a blank code or name. SaveRow writes a log record only when the base
 * save succeeds.
 */
using System;
using System.Drawing;
using System.Collections;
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
	public class DlgCodeArea : ObviZo.Framework.BaseCode.DlgEditBaseCodeBase
	{
		/// <summary>
		/// Used only by Table_ColumnChanged, to look up an existing Area row with the same code or
		/// name.
		/// </summary>
		private ObviZo.Public.BaseCodeHelper.EmsBaseCodeSource emsBaseCodeSource1;
		private DatasetBaseCode datasetBaseCode1;
        private ExLabel exLabel2;
        private ExLabel exLabel18;
        private ExLabel exLabel1;
        private ExTextBox txtFAreaNo;
        private ExTextBox exTextBoxFAreaName;


		private System.ComponentModel.Container components = null;

		public DlgCodeArea()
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
            this.emsBaseCodeSource1 = new ObviZo.Public.BaseCodeHelper.EmsBaseCodeSource();
            this.datasetBaseCode1 = new DatasetBaseCode();
            this.exTextBoxFAreaName = new ObviZo.Framework.ExControl.ExTextBox();
            this.txtFAreaNo = new ObviZo.Framework.ExControl.ExTextBox();
            this.exLabel2 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel18 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel1 = new ObviZo.Framework.ExControl.ExLabel();
            ((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).BeginInit();
            this.exPanelEdit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode1)).BeginInit();
            // 
            // dataViewEdit
            // 
            this.dataViewEdit.Table = this.datasetBaseCode1.Area;
            // 
            // exButtonOk
            // 
            this.exButtonOk.Location = new System.Drawing.Point(176, 133);
            this.exButtonOk.Name = "exButtonOk";
            // 
            // exButtonCancel
            // 
            this.exButtonCancel.Location = new System.Drawing.Point(256, 133);
            this.exButtonCancel.Name = "exButtonCancel";
            // 
            // exButtonClose
            // 
            this.exButtonClose.Location = new System.Drawing.Point(256, 133);
            this.exButtonClose.Name = "exButtonClose";
            // 
            // exButtonFirst
            // 
            this.exButtonFirst.Location = new System.Drawing.Point(8, 133);
            this.exButtonFirst.Name = "exButtonFirst";
            // 
            // exButtonLast
            // 
            this.exButtonLast.Location = new System.Drawing.Point(104, 133);
            this.exButtonLast.Name = "exButtonLast";
            // 
            // exButtonNext
            // 
            this.exButtonNext.Location = new System.Drawing.Point(72, 133);
            this.exButtonNext.Name = "exButtonNext";
            // 
            // exButtonPrev
            // 
            this.exButtonPrev.Location = new System.Drawing.Point(40, 133);
            this.exButtonPrev.Name = "exButtonPrev";
            // 
            // exButtonNew
            // 
            this.exButtonNew.Location = new System.Drawing.Point(8, 133);
            this.exButtonNew.Name = "exButtonNew";
            // 
            // exLine1
            // 
            this.exLine1.Location = new System.Drawing.Point(0, 125);
            this.exLine1.Name = "exLine1";
            this.exLine1.Size = new System.Drawing.Size(344, 2);
            // 
            // exPanelEdit
            // 
            this.exPanelEdit.Controls.Add(this.exTextBoxFAreaName);
            this.exPanelEdit.Controls.Add(this.txtFAreaNo);
            this.exPanelEdit.Controls.Add(this.exLabel2);
            this.exPanelEdit.Controls.Add(this.exLabel18);
            this.exPanelEdit.Controls.Add(this.exLabel1);
            this.exPanelEdit.Name = "exPanelEdit";
            this.exPanelEdit.Size = new System.Drawing.Size(344, 123);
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
            // 
            // exTextBoxFAreaName
            // 
            this.exTextBoxFAreaName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "FAreaName"));
            this.exTextBoxFAreaName.Location = new System.Drawing.Point(96, 64);
            this.exTextBoxFAreaName.MaxBytes = 60;
            this.exTextBoxFAreaName.MaxLength = 60;
            this.exTextBoxFAreaName.Name = "exTextBoxFAreaName";
            this.exTextBoxFAreaName.Size = new System.Drawing.Size(224, 21);
            this.exTextBoxFAreaName.TabIndex = 2;
            this.exTextBoxFAreaName.Text = "";
            // 
            // txtFAreaNo
            // 
            this.txtFAreaNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "FAreaNo"));
            this.txtFAreaNo.Location = new System.Drawing.Point(96, 32);
            this.txtFAreaNo.MaxBytes = 10;
            this.txtFAreaNo.MaxLength = 10;
            this.txtFAreaNo.Name = "txtFAreaNo";
            this.txtFAreaNo.Size = new System.Drawing.Size(136, 21);
            this.txtFAreaNo.TabIndex = 1;
            this.txtFAreaNo.Text = "";
            // 
            // exLabel2
            // 
            this.exLabel2.Location = new System.Drawing.Point(32, 64);
            this.exLabel2.Name = "exLabel2";
            this.exLabel2.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.CenterHorizontal;
            this.exLabel2.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Horizontal;
            this.exLabel2.Size = new System.Drawing.Size(56, 18);
            this.exLabel2.TabIndex = 148;
            this.exLabel2.Text = "区域地址";
            this.exLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel18
            // 
            this.exLabel18.ForeColor = System.Drawing.Color.IndianRed;
            this.exLabel18.Location = new System.Drawing.Point(248, 32);
            this.exLabel18.Name = "exLabel18";
            this.exLabel18.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.CenterHorizontal;
            this.exLabel18.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Horizontal;
            this.exLabel18.Size = new System.Drawing.Size(12, 23);
            this.exLabel18.TabIndex = 147;
            this.exLabel18.Text = "*";
            this.exLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel1
            // 
            this.exLabel1.Location = new System.Drawing.Point(32, 32);
            this.exLabel1.Name = "exLabel1";
            this.exLabel1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.CenterHorizontal;
            this.exLabel1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Horizontal;
            this.exLabel1.Size = new System.Drawing.Size(56, 18);
            this.exLabel1.TabIndex = 146;
            this.exLabel1.Text = "区域代码";
            this.exLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // DlgCodeArea
            // 
            this.SuspendLayout();
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(344, 166);
            this.Name = "DlgCodeArea";
            this.Text = "区域";
            this.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).EndInit();
            this.exPanelEdit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode1)).EndInit();

        }
		#endregion

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Subscribed after base.OnLoad. The handler sees every column change in the table, and
            // it skips changes made while IsLoadingData is set.
            dataViewEdit.Table.ColumnChanged += new DataColumnChangeEventHandler(Table_ColumnChanged);
        }

        protected override bool SaveRow()
        {
            if (base.SaveRow())
            {
                string alertinfo = "";

                //记录日志
                switch (OperateStatus)
                {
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
                alertinfo += "区域";
                alertinfo += "（";
                // Reads the first row of the view. For example, saving a new row with code A01
                // logs 新增区域（区域代码 = A01）.
                alertinfo += "区域代码 = " + this.dataViewEdit[0]["FAreaNo"].ToString();
                alertinfo += "）";
                LogWriter.SaveLogRecord("BaseCode", alertinfo);
                return true;
            }
            return false;
        }
        protected override bool OnSaveRowVerify()
        {
            // The value is trimmed, so a code of only spaces counts as empty. Focus moves to the
            // offending box before refusing the save.
            if (dataViewEdit[0]["FAreaNo"] == DBNull.Value || dataViewEdit[0]["FAreaNo"].ToString().Trim().Length == 0)
            {
                Prompts.PromptWarning("区域代码不能为空！");
                txtFAreaNo.Focus();
                return false;
            }
            if (dataViewEdit[0]["FAreaName"] == null || dataViewEdit[0]["FAreaName"] == DBNull.Value || dataViewEdit[0]["FAreaName"].ToString().Trim().Length == 0)
            {
                Prompts.PromptWarning("区域名称不能为空！");
                exTextBoxFAreaName.Focus();
                return false;
            }
            return true;
        }
        private void Table_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // An empty proposed value never triggers a lookup, so clearing a field is always
            // allowed here.
            if (IsLoadingData||e.ProposedValue == null || e.ProposedValue.ToString() == string.Empty)
                return;
            Hashtable ht = null;
            if (e.Column.ColumnName == "FAreaNo")
            {
                // The code is read back from the first row of the view rather than from
                // e.ProposedValue. A non-null Hashtable means a matching Area row already exists.
                ht = emsBaseCodeSource1.RetrieveOneRow("Area", new string[] { "FAreaNo" }, dataViewEdit[0]["FAreaNo"].ToString());
                if (ht != null)
                {
                    Prompts.PromptWarning("该代码已存在！");
                    // CancelEdit discards the row's current edit. RefreshDataBindings then
                    // re-reads the bound value into the box, so the display matches the row again.
                    e.Row.CancelEdit();
                    this.RefreshDataBindings(this.txtFAreaNo);
                    this.txtFAreaNo.Focus();
                }
            }
            else if (e.Column.ColumnName == "FAreaName")
            {
                ht = emsBaseCodeSource1.RetrieveOneRow("Area", new string[] { "FAreaName" }, dataViewEdit[0]["FAreaName"].ToString());
                if (ht != null)
                {
                    Prompts.PromptWarning("该名称已存在！");
                    e.Row.CancelEdit();
                    this.RefreshDataBindings(this.exTextBoxFAreaName);
                    this.exTextBoxFAreaName.Focus();
                }
            }
        }
	}
}
