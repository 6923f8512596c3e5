/*
 * Edits one row of the ModelStandard table through the inherited dataViewEdit, with controls bound
 * to its FHCodeTs, Fseq, FDescribe and FBMB columns. NewRow seeds defaults for a new row.
 * OnSaveRowVerify checks the required fields before save. For new rows, it also asks
 * DataEntityBaseCode whether the code and sequence pair already exists. OnLoad locks the code and
 * sequence controls when the dialog is opened for viewing.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ObviZo.Framework.BaseCode;
using ObviZo.Framework;
using ObviZo.Framework.Data;
using ObviZo.Framework.Forms;
using ObviZo.Framework.ExControl;

namespace ObviZo.BaseCode
{
    /// <summary>
    /// DlgEditCodeModelStandard 的摘要说明。
    /// </summary>
    public class DlgEditCodeModelStandard : ObviZo.Framework.BaseCode.DlgEditBaseCodeBase
    {
        private ObviZo.Framework.ExControl.ExTextBox exTxTCode;
        private ObviZo.Framework.ExControl.ExLabel exLabel1;
        private ObviZo.Framework.ExControl.ExLabel exLabel2;
        private ObviZo.Framework.ExControl.ExNumericUpDown exNumericUpDown1;
        private DatasetBaseCode datasetBaseCode1;
        private ObviZo.Framework.ExControl.ExTextBox exTextBox1;
        private ObviZo.Framework.ExControl.ExLabel exLabel3;
        private ObviZo.Framework.ExControl.ExCheckBox exCheckBox1;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;
        public DlgEditCodeModelStandard()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }
        protected override void Dispose( bool disposing )
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        private void InitializeComponent()
        {
            this.exTxTCode = new ObviZo.Framework.ExControl.ExTextBox();
            this.exLabel1    = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel2   = new ObviZo.Framework.ExControl.ExLabel();
            this.exNumericUpDown1   = new ObviZo.Framework.ExControl.ExNumericUpDown();
            this.datasetBaseCode1   = new ObviZo.BaseCode.DatasetBaseCode();
            this.exTextBox1  = new ObviZo.Framework.ExControl.ExTextBox();
            this.exLabel3 = new ObviZo.Framework.ExControl.ExLabel();
            this.exCheckBox1 = new ObviZo.Framework.ExControl.ExCheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).BeginInit();
            this.exPanelEdit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.exNumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode1)).BeginInit();
            // 
            // dataViewEdit
            // 
            this.dataViewEdit.Table = this.datasetBaseCode1.ModelStandard;
            this.exButtonOk.Location = new System.Drawing.Point(432, 161);
            this.exButtonOk.Name = "exButtonOk";
            this.exButtonCancel.Location = new System.Drawing.Point(512, 161);
            this.exButtonCancel.Name = "exButtonCancel";
            this.exButtonClose.Location = new System.Drawing.Point(512, 161);
            this.exButtonClose.Name = "exButtonClose";
            this.exButtonFirst.Location = new System.Drawing.Point(8, 161);
            this.exButtonFirst.Name = "exButtonFirst";
            this.exButtonLast.Location = new System.Drawing.Point(104, 161);
            this.exButtonLast.Name = "exButtonLast";
            this.exButtonNext.Location = new System.Drawing.Point(72, 161);
            this.exButtonNext.Name = "exButtonNext";
            this.exButtonPrev.Location = new System.Drawing.Point(40, 161);
            this.exButtonPrev.Name = "exButtonPrev";
            this.exButtonNew.Location = new System.Drawing.Point(8, 161);
            this.exButtonNew.Name = "exButtonNew";
            this.exLine1.Location = new System.Drawing.Point(0, 153);
            this.exLine1.Name = "exLine1";
            this.exLine1.Size = new System.Drawing.Size(600, 2);
            // 
            // exPanelEdit
            // 
            this.exPanelEdit.Controls.Add(this.exCheckBox1);
            this.exPanelEdit.Controls.Add(this.exTextBox1);
            this.exPanelEdit.Controls.Add(this.exTxTCode);
            this.exPanelEdit.Controls.Add(this.exLabel3);
            this.exPanelEdit.Controls.Add(this.exNumericUpDown1);
            this.exPanelEdit.Controls.Add(this.exLabel2);
            this.exPanelEdit.Controls.Add(this.exLabel1);
            this.exPanelEdit.Name = "exPanelEdit";
            this.exPanelEdit.Size = new System.Drawing.Size(600, 151);
            // 
            // exTxTCode
            // 
            this.exTxTCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "FHCodeTs"));
            this.exTxTCode.Location = new System.Drawing.Point(96, 16);
            this.exTxTCode.MaxBytes = 10;
            this.exTxTCode.MaxLength = 10;
            this.exTxTCode.Name = "exTxTCode";
            this.exTxTCode.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.ScaleRelatedParentClient;
            this.exTxTCode.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.ScaleRelatedParentClient;
            this.exTxTCode.Size = new System.Drawing.Size(124, 21);
            this.exTxTCode.TabIndex = 0;
            this.exTxTCode.Text = "";
            // 
            // exLabel1
            // 
            this.exLabel1.Location = new System.Drawing.Point(4, 16);
            this.exLabel1.Name = "exLabel1";
            this.exLabel1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.ScaleRelatedParentClient;
            this.exLabel1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.ScaleRelatedParentClient;
            this.exLabel1.Size = new System.Drawing.Size(88, 20);
            this.exLabel1.TabIndex = 19;
            this.exLabel1.Text = "归并类别";
            this.exLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel2
            // 
            this.exLabel2.Location = new System.Drawing.Point(4, 50);
            this.exLabel2.Name = "exLabel2";
            this.exLabel2.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.ScaleRelatedParentClient;
            this.exLabel2.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.ScaleRelatedParentClient;
            this.exLabel2.Size = new System.Drawing.Size(88, 20);
            this.exLabel2.TabIndex = 20;
            this.exLabel2.Text = "序号";
            this.exLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exNumericUpDown1
            // 
            this.exNumericUpDown1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "Fseq"));
            this.exNumericUpDown1.Location = new System.Drawing.Point(96, 52);
            this.exNumericUpDown1.Name = "exNumericUpDown1";
            this.exNumericUpDown1.Size = new System.Drawing.Size(124, 21);
            this.exNumericUpDown1.TabIndex = 1;
            // 
            // datasetBaseCode1
            // 
            this.datasetBaseCode1.DataSetName = "DatasetBaseCode";
            this.datasetBaseCode1.EnforceConstraints = false;
            this.datasetBaseCode1.Locale = new System.Globalization.CultureInfo("en-US");
            // 
            // exTextBox1
            // 
            this.exTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataViewEdit, "FDescribe"));
            this.exTextBox1.Location = new System.Drawing.Point(96, 84);
            this.exTextBox1.MaxBytes = 255;
            this.exTextBox1.MaxLength = 255;
            this.exTextBox1.Name = "exTextBox1";
            this.exTextBox1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.ScaleRelatedParentClient;
            this.exTextBox1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.ScaleRelatedParentClient;
            this.exTextBox1.Size = new System.Drawing.Size(498, 21);
            this.exTextBox1.TabIndex = 2;
            this.exTextBox1.Text = "";
            // 
            // exLabel3
            // 
            this.exLabel3.Location = new System.Drawing.Point(4, 84);
            this.exLabel3.Name = "exLabel3";
            this.exLabel3.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.ScaleRelatedParentClient;
            this.exLabel3.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.ScaleRelatedParentClient;
            this.exLabel3.Size = new System.Drawing.Size(88, 20);
            this.exLabel3.TabIndex = 23;
            this.exLabel3.Text = "描述";
            this.exLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exCheckBox1
            // 
            this.exCheckBox1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FBMB"));
            this.exCheckBox1.Location = new System.Drawing.Point(98, 116);
            this.exCheckBox1.Name = "exCheckBox1";
            this.exCheckBox1.TabIndex = 3;
            this.exCheckBox1.Text = "必填";
            this.exCheckBox1.ValueChecked = "1";
            this.exCheckBox1.ValueUnchecked = "0";
            // 
            // DlgEditCodeModelStandard
            // 
            this.SuspendLayout();
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(600, 194);
            this.Name = "DlgEditCodeModelStandard";
            this.Text = "申报要素";
            this.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).EndInit();
            this.exPanelEdit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.exNumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode1)).EndInit();

        }
        #endregion
        protected override void OnLoad(System.EventArgs e)
        {
            base.OnLoad (e);
            // In OpenOnly mode, only the code and sequence controls become read-only here; the
            // description box and the check box are left unchanged by this method.
            if (this.OperateStatus == Framework.InputBase.OperateStatus.OpenOnly)
            {
                this.exTxTCode.ReadOnly = true;
                this.exNumericUpDown1.ReadOnly = true;
			
            }
        }
        protected override void NewRow()
        {
            base.NewRow ();
            // FBMB starts as "0", the check box's unchecked value, and Fseq starts as 0, so both
            // bound controls begin with a value.
            this.dataViewEdit[0]["FBMB"] = "0";
            this.dataViewEdit[0]["Fseq"] = 0;

        }
        protected override bool OnSaveRowVerify()
        {
            // EndEdit commits pending control edits into the row, so the FDescribe check below
            // sees what was typed.
            this.dataViewEdit[0].EndEdit();
            if (this.exTxTCode.Text.Trim().Length==0)
            {
                Framework.Forms.Prompts.PromptMessage("请录入归并类别");
                return false;
            }

            // The control's decimal Value is stored as an int, so the duplicate filter below uses
            // a whole number, e.g. Fseq=3.
            this.dataViewEdit[0]["Fseq"] = Convert.ToInt32(this.exNumericUpDown1.Value);
            if (Convert.IsDBNull(this.dataViewEdit[0]["FDescribe"]))
            {
                Framework.Forms.Prompts.PromptMessage("请录入描述");
                return false;
            }

            if (this.OperateStatus==Framework.InputBase.OperateStatus.New)
            {
                DataEntityBaseCode tDataEntity=new DataEntityBaseCode();
                // Doubling single quotes turns a code such as A'B into 'A''B' inside the filter
                // FHCodeTs='…' and Fseq=N.
                string tStrSql = " FHCodeTs='" + this.exTxTCode.Text.Trim().Replace("'", "''") + "' " ;
                tStrSql += " and Fseq=" + this.dataViewEdit[0]["Fseq"].ToString();
                if (tDataEntity.IsExists("ModelStandard", tStrSql))
                {
                    Framework.Forms.Prompts.PromptMessage("该归并类别及序号已存在");
                    return false;
                }
            }
            // The base verification runs only after every check above has passed.
            return base.OnSaveRowVerify ();
        }

        
    }
}
