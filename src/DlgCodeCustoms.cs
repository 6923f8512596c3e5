/*
 * Edits one customs-area record in a dialog derived from DlgEditBaseCodeBase, with the code, name
 * and usage-frequency inputs bound through dataViewEdit to FCustomsCode, FCustomsName and
 * FDisplayNo of the CodeCustoms table. Once the form loads at run time, every column change on
 * that table passes through Table_ColumnChanged. That handler asks the data entity whether a
 * non-blank code or name already exists and, if so, cancels the row edit and rebinds the box.
 * After the base class saves successfully, SaveRow writes a log entry naming the operation and the
 * saved code.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using ObviZo.Framework.Forms;
using ObviZo.Framework.ExControl;
using ObviZo.Framework.InputBase;
using ObviZo.Framework.BaseCode;
using ObviZo.SysAdmin.Public;

namespace ObviZo.BaseCode
{
	/// <summary>
	/// 题名：关区代码窗体类 
	/// </summary>			
	public class DlgCodeCustoms : DlgEditBaseCodeBase
    {
        private ObviZo.Framework.ExControl.ExLabel exLabel2;
        private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem1;
        private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem2;
        private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem3;
        private ObviZo.Framework.ExControl.ExLabel exLabel1;
        private ObviZo.Framework.ExControl.ExLabel exLabel3;
        private ObviZo.Framework.ExControl.ExTextBox extbName;
        /// <summary>
        /// Bound to FDisplayNo through its Value property; its three items carry ValueChecked "1",
        /// "2" and "3".
        /// </summary>
        private ObviZo.Framework.ExControl.ExRadioButton exrbSeq;
        private ObviZo.Framework.ExControl.ExTextBox extbCode;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private ObviZo.BaseCode.DatasetBaseCode datasetBaseCode1;
        private System.ComponentModel.Container components = null;

        public DlgCodeCustoms() {
            //
            // Required for Windows Form Designer support
            //

            InitializeComponent();

            this.exPanelEdit.PerformScale=true;
        }

        #region Visual Editor Code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing ) {
            if( disposing ) {
                if(components != null) {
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
            this.extbName = new ObviZo.Framework.ExControl.ExTextBox();
            this.exLabel2 = new ObviZo.Framework.ExControl.ExLabel();
            this.exrbSeq = new ObviZo.Framework.ExControl.ExRadioButton();
            this.exRadioButtonItem1 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
            this.exRadioButtonItem2 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
            this.exRadioButtonItem3 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
            this.extbCode = new ObviZo.Framework.ExControl.ExTextBox();
            this.exLabel1 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel3 = new ObviZo.Framework.ExControl.ExLabel();
            this.datasetBaseCode1 = new ObviZo.BaseCode.DatasetBaseCode();
            ((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).BeginInit();
            this.exPanelEdit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode1)).BeginInit();
            this.dataViewEdit.Table = this.datasetBaseCode1.CodeCustoms;
            this.exButtonOk.Location = new System.Drawing.Point(136, 165);
            this.exButtonOk.Name = "exButtonOk";
            this.exButtonCancel.Location = new System.Drawing.Point(216, 165);
            this.exButtonCancel.Name = "exButtonCancel";
            this.exButtonClose.Location = new System.Drawing.Point(216, 165);
            this.exButtonClose.Name = "exButtonClose";
            this.exButtonFirst.Location = new System.Drawing.Point(8, 165);
            this.exButtonFirst.Name = "exButtonFirst";
            this.exButtonLast.Location = new System.Drawing.Point(104, 165);
            this.exButtonLast.Name = "exButtonLast";
            this.exButtonNext.Location = new System.Drawing.Point(72, 165);
            this.exButtonNext.Name = "exButtonNext";
            this.exButtonPrev.Location = new System.Drawing.Point(40, 165);
            this.exButtonPrev.Name = "exButtonPrev";
            this.exButtonNew.Location = new System.Drawing.Point(8, 165);
            this.exButtonNew.Name = "exButtonNew";
            this.exLine1.Location = new System.Drawing.Point(0, 157);
            this.exLine1.Name = "exLine1";
            this.exLine1.Size = new System.Drawing.Size(304, 2);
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
            this.extbName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "FCustomsName"));
            this.extbName.Location = new System.Drawing.Point(88, 64);
            this.extbName.MaxBytes = ((System.Int16)(50));
            this.extbName.MaxLength = 50;
            this.extbName.Name = "extbName";
            this.extbName.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.AnchorLeftTop;
            this.extbName.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.FixedSize;
            this.extbName.Size = new System.Drawing.Size(174, 21);
            this.extbName.TabIndex = 1;
            this.extbName.Text = "";
            // 
            // exLabel2
            // 
            this.exLabel2.Location = new System.Drawing.Point(-8, 64);
            this.exLabel2.Name = "exLabel2";
            this.exLabel2.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.AnchorLeftTop;
            this.exLabel2.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.FixedSize;
            this.exLabel2.Size = new System.Drawing.Size(92, 18);
            this.exLabel2.TabIndex = 22;
            this.exLabel2.Text = "关区名称";
            this.exLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exrbSeq
            // 
            this.exrbSeq.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FDisplayNo"));
            this.exrbSeq.Items.AddRange(new ObviZo.Framework.ExControl.ExRadioButtonItem[] {
                                                                                                  this.exRadioButtonItem1,
                                                                                                  this.exRadioButtonItem2,
                                                                                                  this.exRadioButtonItem3});

            this.exrbSeq.Location = new System.Drawing.Point(88, 104);
            this.exrbSeq.Name = "exrbSeq";
            this.exrbSeq.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.AnchorLeftTop;
            this.exrbSeq.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.FixedSize;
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
            this.extbCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "FCustomsCode"));
            this.extbCode.Location = new System.Drawing.Point(88, 24);
            this.extbCode.MaxBytes = ((System.Int16)(4));
            this.extbCode.MaxLength = 4;
            this.extbCode.Name = "extbCode";
            this.extbCode.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.AnchorLeftTop;
            this.extbCode.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.FixedSize;
            this.extbCode.Size = new System.Drawing.Size(176, 21);
            this.extbCode.TabIndex = 0;
            this.extbCode.Text = "";
            // 
            // exLabel1
            // 
            this.exLabel1.Location = new System.Drawing.Point(-8, 24);
            this.exLabel1.Name = "exLabel1";
            this.exLabel1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.AnchorLeftTop;
            this.exLabel1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.FixedSize;
            this.exLabel1.Size = new System.Drawing.Size(92, 18);
            this.exLabel1.TabIndex = 21;
            this.exLabel1.Text = "关区代码";
            this.exLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel3
            // 
            this.exLabel3.Location = new System.Drawing.Point(-8, 104);
            this.exLabel3.Name = "exLabel3";
            this.exLabel3.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.AnchorLeftTop;
            this.exLabel3.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.FixedSize;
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
            // DlgCodeCustoms
            // 
            this.SuspendLayout();
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(304, 198);
            this.Name = "DlgCodeCustoms";
            this.Text = "关区";
            this.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).EndInit();
            this.exPanelEdit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode1)).EndInit();

        }
        #endregion
        #endregion

        /// <summary>
        /// OnLoad
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e) {
            base.OnLoad (e);
            if(!base.DesignMode) {
                // Attached only outside design mode, and only after base.OnLoad has run.
                dataViewEdit.Table.ColumnChanged+=new System.Data.DataColumnChangeEventHandler(Table_ColumnChanged);
            }
        }
        private void Table_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e) {
            // Changes made while the base class loads data are not checked. A null or blank
            // proposed value is not checked either (DBNull converts to an empty string), so empty
            // codes and names pass this handler.
            if(this.IsLoadingData) {
                return;
            }
            if(e.ProposedValue == null)
                return;
            if(e.ProposedValue.ToString().Trim()=="") {
                return;
            }
            try {
                // A true result from VerifyBaseCodeValue means the value is taken. The row edit is
                // then cancelled, the box is rebound so it shows the row's previous value, and
                // focus returns to it.
                if(e.Column.ColumnName == "FCustomsCode") {
                    if(((DataEntityBaseCode)this.DataEntity).VerifyBaseCodeValue("CodeCustoms","FCustomsCode",e.ProposedValue.ToString())) {
                        Prompts.PromptMessage("该代码已存在！");
                        e.Row.CancelEdit();
                        this.RefreshDataBindings(this.extbCode);
                        extbCode.Focus();
                    }
                }
                if(e.Column.ColumnName == "FCustomsName") {
                    if(((DataEntityBaseCode)this.DataEntity).VerifyBaseCodeValue("CodeCustoms","FCustomsName",e.ProposedValue.ToString())) {
                        Prompts.PromptMessage("该名称已存在！");
                        e.Row.CancelEdit();
                        this.RefreshDataBindings(this.extbName);
                        extbName.Focus();
                    }
                }
                // Reached for every column, FDisplayNo included, and also after a cancelled edit.
                // Any exception from the check or the commit is shown in a prompt instead of
                // propagating into the binding.
                e.Row.EndEdit();
            } catch(Exception ex) {
                Prompts.PromptException("exception!",ex);
            }
        }
        /// <summary>
        /// SaveRow
        /// </summary>
        /// <returns></returns>
        protected override bool SaveRow() {
            // Logs only when the base save reports success, and dataViewEdit[0] is read as the
            // edited row. A new row with code ABCD logs 新增关区代码（关区代码 = ABCD）. A status other than
            // NewRow or EditRow leaves the prefix empty.
            if( base.SaveRow() ) {
                string recordText = "";
                switch(OperateStatus) {
                    case OperateStatus.NewRow:
                        recordText = "新增";
                        break;
                    case OperateStatus.EditRow:
                        recordText = "修改";
                        break;
                }
                recordText += "关区代码";
                recordText += "（";
                recordText = recordText + "关区代码 = " + dataViewEdit[0]["FCustomsCode"].ToString();
                recordText += "）";
                LogWriter.SaveLogRecord("BaseCode",recordText);
                return true;
            }
            return false;
        }
    }
}
