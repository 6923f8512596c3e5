/*
 * Edits one CodeIOType row in a dialog through dataViewEdit, whose table is
 * datasetBaseCode1.CodeIOType, with controls bound to FIOCode, FIOName, FIOType, FCustomIOCode and
 * FDisplaySeq. OnLoad subscribes Table_ColumnChanged, which rejects duplicate codes and, when
 * FIOType changes, narrows the customs combo's list and clears the chosen customs code. OnRowAdded
 * and OnRowLoaded set that same filter from the row's FIOType. OnSaveRowVerify refuses empty
 * required fields, and SaveRow writes a log entry only when the base save succeeds.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using ObviZo.Framework.BaseCode;
using ObviZo.Framework.ExControl;
using ObviZo.Framework.InputBase;
using ObviZo.Framework.Forms;
using System.Data;
using ObviZo.SysAdmin.Public;


namespace ObviZo.BaseCode
{
	/// <summary>
	/// DlgCodeIOType 的摘要说明。
	/// </summary>
	public class DlgCodeIOType : DlgEditBaseCodeBase
	{
      private ExTextBox exTxTCode;
      private ObviZo.Framework.ExControl.ExRadioButton exRadioButton1;
      private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem1;
      private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem2;
      private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem3;
      private ExLabel exLabel5;
      private ExLabel exLabel3;
      private ExLabel exLabel2;
      private ExLabel exLabel1;
      private ObviZo.BaseCode.DatasetBaseCode datasetBaseCode1;
      private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem4;
      private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem5;
      private ObviZo.Framework.ExControl.ExRadioButton exRBIO;
      private ExTextBox extbName;
      private ExLabel exLabel22;
      private ExLabel exLabel4;
      private ExLabel exLabel6;
      private ObviZo.Public.BaseCodeHelper.EmsBaseCodeSource emsBaseCodeSource1;
      private ExLabel exLabel7;
      private ExComboBox excbbCustomIOCode;
      private ExLabel exLabel8;
      private System.ComponentModel.IContainer components = null;

		public DlgCodeIOType()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
            this.exPanelEdit.PerformScale = true;
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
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

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.exTxTCode = new ObviZo.Framework.ExControl.ExTextBox();
            this.exRadioButton1 = new ObviZo.Framework.ExControl.ExRadioButton();
            this.exRadioButtonItem1 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
            this.exRadioButtonItem2 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
            this.exRadioButtonItem3 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
            this.exLabel5 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel3 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel2 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel1 = new ObviZo.Framework.ExControl.ExLabel();
            this.datasetBaseCode1 = new ObviZo.BaseCode.DatasetBaseCode();
            this.exRBIO = new ObviZo.Framework.ExControl.ExRadioButton();
            this.exRadioButtonItem4 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
            this.exRadioButtonItem5 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
            this.extbName = new ObviZo.Framework.ExControl.ExTextBox();
            this.exLabel22 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel4 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel6 = new ObviZo.Framework.ExControl.ExLabel();
            this.emsBaseCodeSource1 = new ObviZo.Public.BaseCodeHelper.EmsBaseCodeSource();
            this.exLabel7 = new ObviZo.Framework.ExControl.ExLabel();
            this.excbbCustomIOCode = new ObviZo.Framework.ExControl.ExComboBox();
            this.exLabel8 = new ObviZo.Framework.ExControl.ExLabel();
            ((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).BeginInit();
            this.exPanelEdit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataViewEdit
            // 
            this.dataViewEdit.Table = this.datasetBaseCode1.CodeIOType;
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
            this.exPanelEdit.Controls.Add(this.excbbCustomIOCode);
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
            this.exPanelEdit.Controls.Add(this.exLabel8);
            this.exPanelEdit.Name = "exPanelEdit";
            this.exPanelEdit.Size = new System.Drawing.Size(360, 194);
            // 
            // exTxTCode
            // 
            this.exTxTCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "FIOCode"));
            this.exTxTCode.Location = new System.Drawing.Point(124, 16);
            this.exTxTCode.MaxBytes = ((long)(2));
            this.exTxTCode.MaxLength = 2;
            this.exTxTCode.Name = "exTxTCode";
            this.exTxTCode.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.AutoScale;
            this.exTxTCode.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.AutoScaleSize;
            this.exTxTCode.Size = new System.Drawing.Size(76, 21);
            this.exTxTCode.TabIndex = 0;
            this.exTxTCode.Text = "";
            // 
            // exRadioButton1
            // 
            this.exRadioButton1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FDisplaySeq"));
            this.exRadioButton1.Items.AddRange(new ObviZo.Framework.ExControl.ExRadioButtonItem[] {
                                                                                                          this.exRadioButtonItem1,
                                                                                                          this.exRadioButtonItem2,
                                                                                                          this.exRadioButtonItem3});
            this.exRadioButton1.Location = new System.Drawing.Point(124, 140);
            this.exRadioButton1.Name = "exRadioButton1";
            this.exRadioButton1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.AutoScale;
            this.exRadioButton1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.AutoScaleSize;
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
            this.exLabel5.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.AutoScale;
            this.exLabel5.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.AutoScaleSize;
            this.exLabel5.Size = new System.Drawing.Size(88, 20);
            this.exLabel5.TabIndex = 24;
            this.exLabel5.Text = "使用频率";
            this.exLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel3
            // 
            this.exLabel3.Location = new System.Drawing.Point(32, 76);
            this.exLabel3.Name = "exLabel3";
            this.exLabel3.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.AutoScale;
            this.exLabel3.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.AutoScaleSize;
            this.exLabel3.Size = new System.Drawing.Size(88, 20);
            this.exLabel3.TabIndex = 19;
            this.exLabel3.Text = "方式";
            this.exLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel2
            // 
            this.exLabel2.Location = new System.Drawing.Point(32, 48);
            this.exLabel2.Name = "exLabel2";
            this.exLabel2.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.AutoScale;
            this.exLabel2.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.AutoScaleSize;
            this.exLabel2.Size = new System.Drawing.Size(88, 20);
            this.exLabel2.TabIndex = 18;
            this.exLabel2.Text = " 出入仓名称";
            this.exLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel1
            // 
            this.exLabel1.Location = new System.Drawing.Point(32, 16);
            this.exLabel1.Name = "exLabel1";
            this.exLabel1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.AutoScale;
            this.exLabel1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.AutoScaleSize;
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
            this.exRBIO.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FIOType"));
            this.exRBIO.Items.AddRange(new ObviZo.Framework.ExControl.ExRadioButtonItem[] {
                                                                                                 this.exRadioButtonItem4,
                                                                                                 this.exRadioButtonItem5});
            this.exRBIO.Location = new System.Drawing.Point(124, 76);
            this.exRBIO.Name = "exRBIO";
            this.exRBIO.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.AutoScale;
            this.exRBIO.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.AutoScaleSize;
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
            this.extbName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "FIOName"));
            this.extbName.Location = new System.Drawing.Point(124, 48);
            this.extbName.MaxBytes = ((long)(40));
            this.extbName.MaxLength = 40;
            this.extbName.Name = "extbName";
            this.extbName.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.AutoScale;
            this.extbName.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.AutoScaleSize;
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
            this.exLabel22.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.AutoScale;
            this.exLabel22.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.AutoScaleSize;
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
            this.exLabel4.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.AutoScale;
            this.exLabel4.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.AutoScaleSize;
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
            this.exLabel6.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.AutoScale;
            this.exLabel6.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.AutoScaleSize;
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
            this.exLabel7.Location = new System.Drawing.Point(32, 104);
            this.exLabel7.Name = "exLabel7";
            this.exLabel7.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.AutoScale;
            this.exLabel7.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.AutoScaleSize;
            this.exLabel7.Size = new System.Drawing.Size(88, 20);
            this.exLabel7.TabIndex = 18;
            this.exLabel7.Text = "对应海关方式";
            this.exLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // excbbCustomIOCode
            // 
            this.excbbCustomIOCode.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FCustomIOCode"));
            this.excbbCustomIOCode.DataSource = this.emsBaseCodeSource1;
            this.excbbCustomIOCode.DisplayFullName = true;
            this.excbbCustomIOCode.DisplayMember = "CustomIOType.FCustomIOName";
            this.excbbCustomIOCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.excbbCustomIOCode.Location = new System.Drawing.Point(124, 104);
            this.excbbCustomIOCode.Name = "excbbCustomIOCode";
            this.excbbCustomIOCode.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.AutoScale;
            this.excbbCustomIOCode.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.AutoScaleSize;
            this.excbbCustomIOCode.Size = new System.Drawing.Size(192, 21);
            this.excbbCustomIOCode.TabIndex = 48;
            this.excbbCustomIOCode.ValueMember = "CustomIOType.FCustomIOCode";
            // 
            // exLabel8
            // 
            this.exLabel8.BackColor = System.Drawing.SystemColors.Control;
            this.exLabel8.ForeColor = System.Drawing.Color.IndianRed;
            this.exLabel8.Location = new System.Drawing.Point(316, 104);
            this.exLabel8.Name = "exLabel8";
            this.exLabel8.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.AutoScale;
            this.exLabel8.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.AutoScaleSize;
            this.exLabel8.Size = new System.Drawing.Size(8, 23);
            this.exLabel8.TabIndex = 47;
            this.exLabel8.Text = "*";
            this.exLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // DlgCodeIOType
            // 
            this.SuspendLayout();
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(360, 237);
            this.Name = "DlgCodeIOType";
            this.Text = "出入仓方式";
            this.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).EndInit();
            this.exPanelEdit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode1)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

        /// <summary>
        /// Returns early while IsLoadingData is set or when the proposed value is null or empty, so
        /// filling rows or clearing a field triggers neither the duplicate check nor a filter
        /// reset.
        /// </summary>
        private void Table_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            if(this.IsLoadingData || e.ProposedValue == null || e.ProposedValue.ToString() == string.Empty)
            {
                return;
            }
            try
            {
                
                if (e.Column.ColumnName == "FIOCode")
                {
                    if (e.ProposedValue == null) return;
                    if (e.ProposedValue.ToString().Trim()=="")return;
                    // A true result is treated as the code already existing; the row edit is
                    // cancelled and the textbox binding refreshed so the earlier value shows
                    // again.
                    if (((DataEntityBaseCode)this.DataEntity).VerifyBaseCodeValue("CodeIOType", "FIOCode", e.ProposedValue.ToString()))
                    {
                        Prompts.PromptMessage("该代码已存在！"); //不允许重复
                        e.Row.CancelEdit();
                        RefreshDataBindings(exTxTCode);
                        exTxTCode.Focus();
                    }

                }
                else if(e.Column.ColumnName == "FIOType")
                {
                    // Single quotes are doubled so the value stays inside the filter's string
                    // literal; FIOType "1" gives FCustomIOType = '1'.
                    this.emsBaseCodeSource1.SetFilter("CustomIOType", "FCustomIOType = '" + e.ProposedValue.ToString().Replace("'", "''") + "'");
                    // The old customs code may not belong to the newly filtered list, so it is
                    // cleared. This write raises ColumnChanged again, but DBNull converts to an
                    // empty string, so the handler returns at once.
                    this.dataViewEdit[0]["FCustomIOCode"] = System.DBNull.Value;
                    this.RefreshDataBindings(excbbCustomIOCode);
                }
                e.Row.EndEdit();
            }
            catch(System.Exception ex)
            {
                // Errors are shown to the user instead of leaving the column-change event.
                Prompts.PromptException("exception!",ex);
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad (e);
            // Subscribed after base.OnLoad; the handler and later overrides read only the first
            // row of dataViewEdit.
            this.dataViewEdit.Table.ColumnChanged += new System.Data.DataColumnChangeEventHandler(Table_ColumnChanged);
        }

        protected override void OnRowLoaded(int pos)
        {
            base.OnRowLoaded (pos);
            // Shows only the customs types whose FCustomIOType matches the loaded row's FIOType.
            this.emsBaseCodeSource1.SetFilter("CustomIOType", "FCustomIOType = '" + dataViewEdit[0]["FIOType"].ToString().Replace("'", "''") + "'");
        }

        protected override bool OnSaveRowVerify()
        {
            // Checks run in field order, so only the first empty field is reported and its control
            // receives focus.
            if (dataViewEdit[0]["FIOCode"] == System.DBNull.Value || dataViewEdit[0]["FIOCode"].ToString().Trim().Length == 0)
            {
                Prompts.PromptWarning("出入仓代码不能为空！");
                this.exTxTCode.Focus ();
                return false;
            }
            if (dataViewEdit[0]["FIOName"] == null || dataViewEdit[0]["FIOName"] == System.DBNull.Value || dataViewEdit[0]["FIOName"].ToString().Trim().Length == 0)
            {
                Prompts.PromptWarning("出入仓名称不能为空！");
                this.extbName.Focus ();
                return false;
            }
            // DBNull converts to an empty string, so this also catches the value cleared when
            // FIOType changes.
            if(dataViewEdit[0]["FCustomIOCode"] == null || dataViewEdit[0]["FCustomIOCode"].ToString() == string.Empty)
            {
                Prompts.PromptWarning("对应海关的出入仓方式不能为空！");
                this.excbbCustomIOCode.Focus();
                return false;
            }
            return true;
        }

        protected override void OnSetFocusedField()
        {
            // A new row starts at the code field; any other status starts at the name field.
            if(this.OperateStatus == OperateStatus.Insert)
                this.exTxTCode.Select ();
            else
                this.extbName.Select();
        }

        protected override bool SaveRow()
        {
            // Logging happens only after a successful base save; inserting code "01" logs
            // "新增出入仓方式（编码 = 01）". Statuses other than Insert and Modify get no prefix.
            if(base.SaveRow ())
            {
                string LogInfo = "";
                switch (this.OperateStatus)
                {
                    case OperateStatus.Insert:
                        LogInfo = "新增";
                        break;
                    case OperateStatus.Modify:
                        LogInfo = "修改";
                        break;
                }
                LogInfo += "出入仓方式";
                LogInfo += "（";
                LogInfo += "编码 = " + dataViewEdit[0]["FIOCode"].ToString();
                LogInfo += "）";
                LogWriter.SaveLogRecord("BaseCode", LogInfo);
                return true;
            }
            return false;
        }

        protected override void OnRowAdded(int pos)
        {
            // "0" matches the 入仓 radio item, and the filter is set here so the combo's list agrees
            // with that default.
            this.dataViewEdit[0]["FIOType"] = "0";//新增时默认入仓
            this.emsBaseCodeSource1.SetFilter("CustomIOType", "FCustomIOType = '0'");
        }
	}
}
