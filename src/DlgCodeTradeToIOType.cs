/*
 * A dialog for editing one row that pairs a trade mode with a warehouse direction and an in/out
 * code, bound through dataViewEdit to the CodeTradeToIOType table. The direction radio button
 * stores "0" for inbound and "1" for outbound. That value filters the CodeIOType list shown in the
 * in/out code combo box. Once the form is loaded, a column-change handler checks each trade mode
 * or direction edit against existing pairs through the data entity and rejects pairs it reports as
 * existing. Saving requires both the trade mode and the in/out code, then writes a log record.
 */
namespace ObviZo.BaseCode
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Data ;

	using ObviZo.Framework;
	using ObviZo.Framework.Data;
	using ObviZo.Framework.Forms ;
	using ObviZo.Framework.InputBase ;
	using ObviZo.Framework.BaseCode;
	using ObviZo.Framework.ExControl;

	using ObviZo.Public.BaseCodeHelper;


	public class DlgCodeTradeToIOType : ObviZo.Framework.BaseCode.DlgEditBaseCodeBase
	{
		private ObviZo.Framework.ExControl.ExLabel exLabel3;
		private ObviZo.Framework.ExControl.ExLabel exLabel1;
		private DatasetBaseCode datasetBaseCode1;
		private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem4;
		private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem5;
		private ObviZo.Framework.ExControl.ExRadioButton exRBIO;
		private ObviZo.Framework.ExControl.ExLabel exLabel22;
		private ObviZo.Framework.ExControl.ExLabel exLabel4;
		private ObviZo.Public.BaseCodeHelper.EmsBaseCodeSource emsBaseCodeSource1;
		private ObviZo.Framework.ExControl.ExLabel exLabel7;
		private ObviZo.Framework.ExControl.ExComboBox excbbCustomIOCode;
		private ObviZo.Framework.ExControl.ExLabel exLabel8;
		private ObviZo.Framework.ExControl.ExComboBox exComboBox1;
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public DlgCodeTradeToIOType()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();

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

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.exLabel3 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel1 = new ObviZo.Framework.ExControl.ExLabel();
            this.datasetBaseCode1 = new ObviZo.BaseCode.DatasetBaseCode();
            this.exRBIO = new ObviZo.Framework.ExControl.ExRadioButton();
            this.exRadioButtonItem4 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
            this.exRadioButtonItem5 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
            this.exLabel22 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel4 = new ObviZo.Framework.ExControl.ExLabel();
            this.emsBaseCodeSource1 = new ObviZo.Public.BaseCodeHelper.EmsBaseCodeSource();
            this.exLabel7 = new ObviZo.Framework.ExControl.ExLabel();
            this.excbbCustomIOCode = new ObviZo.Framework.ExControl.ExComboBox();
            this.exLabel8 = new ObviZo.Framework.ExControl.ExLabel();
            this.exComboBox1 = new ObviZo.Framework.ExControl.ExComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).BeginInit();
            this.exPanelEdit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataViewEdit
            // 
            this.dataViewEdit.Table = this.datasetBaseCode1.CodeTradeToIOType;
            // 
            // exButtonOk
            // 
            this.exButtonOk.Location = new System.Drawing.Point(192, 157);
            this.exButtonOk.Name = "exButtonOk";
            // 
            // exButtonCancel
            // 
            this.exButtonCancel.Location = new System.Drawing.Point(272, 157);
            this.exButtonCancel.Name = "exButtonCancel";
            // 
            // exButtonClose
            // 
            this.exButtonClose.Location = new System.Drawing.Point(272, 157);
            this.exButtonClose.Name = "exButtonClose";
            // 
            // exButtonFirst
            // 
            this.exButtonFirst.Location = new System.Drawing.Point(8, 157);
            this.exButtonFirst.Name = "exButtonFirst";
            // 
            // exButtonLast
            // 
            this.exButtonLast.Location = new System.Drawing.Point(104, 157);
            this.exButtonLast.Name = "exButtonLast";
            // 
            // exButtonNext
            // 
            this.exButtonNext.Location = new System.Drawing.Point(72, 157);
            this.exButtonNext.Name = "exButtonNext";
            // 
            // exButtonPrev
            // 
            this.exButtonPrev.Location = new System.Drawing.Point(40, 157);
            this.exButtonPrev.Name = "exButtonPrev";
            // 
            // exButtonNew
            // 
            this.exButtonNew.Location = new System.Drawing.Point(8, 157);
            this.exButtonNew.Name = "exButtonNew";
            // 
            // exLine1
            // 
            this.exLine1.Location = new System.Drawing.Point(0, 149);
            this.exLine1.Name = "exLine1";
            this.exLine1.Size = new System.Drawing.Size(360, 2);
            // 
            // exPanelEdit
            // 
            this.exPanelEdit.Controls.Add(this.exComboBox1);
            this.exPanelEdit.Controls.Add(this.excbbCustomIOCode);
            this.exPanelEdit.Controls.Add(this.exLabel4);
            this.exPanelEdit.Controls.Add(this.exLabel22);
            this.exPanelEdit.Controls.Add(this.exRBIO);
            this.exPanelEdit.Controls.Add(this.exLabel3);
            this.exPanelEdit.Controls.Add(this.exLabel1);
            this.exPanelEdit.Controls.Add(this.exLabel7);
            this.exPanelEdit.Controls.Add(this.exLabel8);
            this.exPanelEdit.Name = "exPanelEdit";
            this.exPanelEdit.Size = new System.Drawing.Size(360, 147);
            // 
            // exLabel3
            // 
            this.exLabel3.Location = new System.Drawing.Point(36, 20);
            this.exLabel3.Name = "exLabel3";
            this.exLabel3.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Both;
            this.exLabel3.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Both;
            this.exLabel3.Size = new System.Drawing.Size(88, 20);
            this.exLabel3.TabIndex = 19;
            this.exLabel3.Text = "方式";
            this.exLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel1
            // 
            this.exLabel1.Location = new System.Drawing.Point(36, 60);
            this.exLabel1.Name = "exLabel1";
            this.exLabel1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Both;
            this.exLabel1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Both;
            this.exLabel1.Size = new System.Drawing.Size(88, 20);
            this.exLabel1.TabIndex = 17;
            this.exLabel1.Text = "贸易方式";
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
            this.exRBIO.Location = new System.Drawing.Point(132, 20);
            this.exRBIO.Name = "exRBIO";
            this.exRBIO.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Both;
            this.exRBIO.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Both;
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
            // exLabel22
            // 
            this.exLabel22.BackColor = System.Drawing.SystemColors.Control;
            this.exLabel22.ForeColor = System.Drawing.Color.IndianRed;
            this.exLabel22.Location = new System.Drawing.Point(264, 20);
            this.exLabel22.Name = "exLabel22";
            this.exLabel22.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Both;
            this.exLabel22.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Both;
            this.exLabel22.Size = new System.Drawing.Size(8, 23);
            this.exLabel22.TabIndex = 45;
            this.exLabel22.Text = "*";
            this.exLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel4
            // 
            this.exLabel4.BackColor = System.Drawing.SystemColors.Control;
            this.exLabel4.ForeColor = System.Drawing.Color.IndianRed;
            this.exLabel4.Location = new System.Drawing.Point(324, 60);
            this.exLabel4.Name = "exLabel4";
            this.exLabel4.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Both;
            this.exLabel4.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Both;
            this.exLabel4.Size = new System.Drawing.Size(8, 23);
            this.exLabel4.TabIndex = 46;
            this.exLabel4.Text = "*";
            this.exLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // emsBaseCodeSource1
            // 
            this.emsBaseCodeSource1.CommandTimeout = 600;
            // 
            // exLabel7
            // 
            this.exLabel7.Location = new System.Drawing.Point(36, 97);
            this.exLabel7.Name = "exLabel7";
            this.exLabel7.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Both;
            this.exLabel7.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Both;
            this.exLabel7.Size = new System.Drawing.Size(88, 20);
            this.exLabel7.TabIndex = 18;
            this.exLabel7.Text = "出入仓方式";
            this.exLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // excbbCustomIOCode
            // 
            this.excbbCustomIOCode.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FIOCode"));
            this.excbbCustomIOCode.DataSource = this.emsBaseCodeSource1;
            this.excbbCustomIOCode.DisplayFullName = true;
            this.excbbCustomIOCode.DisplayMember = "CodeIOType.FIOName";
            this.excbbCustomIOCode.Location = new System.Drawing.Point(132, 96);
            this.excbbCustomIOCode.Name = "excbbCustomIOCode";
            this.excbbCustomIOCode.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Both;
            this.excbbCustomIOCode.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Both;
            this.excbbCustomIOCode.Size = new System.Drawing.Size(192, 21);
            this.excbbCustomIOCode.TabIndex = 48;
            this.excbbCustomIOCode.ValueMember = "CodeIOType.FIOCode";
            // 
            // exLabel8
            // 
            this.exLabel8.BackColor = System.Drawing.SystemColors.Control;
            this.exLabel8.ForeColor = System.Drawing.Color.IndianRed;
            this.exLabel8.Location = new System.Drawing.Point(324, 94);
            this.exLabel8.Name = "exLabel8";
            this.exLabel8.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Both;
            this.exLabel8.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Both;
            this.exLabel8.Size = new System.Drawing.Size(8, 23);
            this.exLabel8.TabIndex = 47;
            this.exLabel8.Text = "*";
            this.exLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exComboBox1
            // 
            this.exComboBox1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dataViewEdit, "FTradeMode"));
            this.exComboBox1.DataSource = this.emsBaseCodeSource1;
            this.exComboBox1.DisplayFullName = true;
            this.exComboBox1.DisplayMember = "CodeTrade.FAbbrTrade";
            this.exComboBox1.Location = new System.Drawing.Point(132, 59);
            this.exComboBox1.Name = "exComboBox1";
            this.exComboBox1.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.Both;
            this.exComboBox1.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Both;
            this.exComboBox1.Size = new System.Drawing.Size(192, 21);
            this.exComboBox1.TabIndex = 49;
            this.exComboBox1.ValueMember = "CodeTrade.FTradeMode";
            // 
            // DlgCodeTradeToIOType
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(360, 190);
            this.Name = "DlgCodeTradeToIOType";
            this.Text = "出入仓方式";
            ((System.ComponentModel.ISupportInitialize)(this.dataViewEdit)).EndInit();
            this.exPanelEdit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.datasetBaseCode1)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad (e);
			// Subscribed after base.OnLoad. The handler still ignores changes made while
			// IsLoadingData is true.
			dataViewEdit.Table.ColumnChanged +=new DataColumnChangeEventHandler(Table_ColumnChanged);
		}

		protected override void OnRowLoaded(int pos)
		{
			base.OnRowLoaded (pos);
			// Limits the in/out code choices to the loaded row's direction; for example, FIOType
			// "1" gives the filter FIOType = '1'.
			this.emsBaseCodeSource1.SetFilter ("CodeIOType","FIOType = '"+dataViewEdit[0]["FIOType"].ToString()+"'");
		}

		protected override bool OnSaveRowVerify()
		{
			// DBNull and whitespace-only text both count as missing. Trade mode is checked first,
			// so focus lands on the first empty required field.
			if(dataViewEdit[0]["FTradeMode"]==System.DBNull.Value||dataViewEdit[0]["FTradeMode"].ToString().Trim().Length==0)
			{
				Prompts.PromptWarning("贸易方式不能为空！");
				exComboBox1.Focus();
				return false;
			}
			if(dataViewEdit[0]["FIOCode"]==System.DBNull.Value||dataViewEdit[0]["FIOCode"].ToString().Trim().Length==0)
			{
				Prompts.PromptWarning("出入仓方式不能为空！");
				excbbCustomIOCode.Focus();
				return false;
			}
			return true;
		}

		protected override void OnSetFocusedField()
		{
			if(this.OperateStatus==OperateStatus.New) this.excbbCustomIOCode.Select();
			else this.exComboBox1.Select();
		}

		protected override bool SaveRow()
		{
			// The log record is written only when the base save succeeds.
			if(base.SaveRow())
			{
				string strLogStr="";
				// Any status other than New or Edit leaves the prefix empty. A new row with
				// FIOCode "A1" logs "新增出入仓方式（编码 = A1）".
				switch(this.OperateStatus)
				{
					case OperateStatus.New:
						strLogStr="新增";
						break;
					case OperateStatus.Edit:
						strLogStr="修改";
						break;
				}

				strLogStr+="出入仓方式";

				strLogStr+="（";
				strLogStr+="编码 = "+dataViewEdit[0]["FIOCode"].ToString();
				strLogStr+="）";

				ObviZo.SysAdmin.Public.LogWriter.SaveLogRecord ("BaseCode",strLogStr);
				return true;
			}
			else return false;
		}

		protected override void OnRowAdded(int pos)
		{
			// New rows default to inbound, and the filter is set to match so the combo box offers
			// only inbound codes.
			this.dataViewEdit[0]["FIOType"]="0";
			this.dataViewEdit[0]["FDisplaySeq"]=3;
			this.emsBaseCodeSource1.SetFilter ("CodeIOType","FIOType = '0'");
		}

		private void Table_ColumnChanged(object sender,DataColumnChangeEventArgs e)
		{
			// Also skips cleared values, so emptying a field triggers no duplicate check.
			if(this.IsLoadingData == true || e.ProposedValue == null || e.ProposedValue.ToString()==string.Empty) return ;
			try
			{
				if(e.Column.ColumnName=="FTradeMode")
				{
					if(e.ProposedValue==null) return;
					if(e.ProposedValue.ToString().Trim()=="") return;
					object t=null;
					t=dataViewEdit[0]["FIOType"];
					// A missing direction is checked as inbound, matching the default set in
					// OnRowAdded.
					if(Convert.IsDBNull(t)==true || t == null) t="0";
					if(((DataEntityBaseCode)this.DataEntity).VerifyTradeToIOType(e.ProposedValue.ToString(),t.ToString()))
					{
						if(t.ToString()=="0") Prompts.PromptMessage("该贸易方式对应入仓已存在！");
						else Prompts.PromptMessage("该贸易方式对应出仓已存在！");
						// CancelEdit reverts the row, and refreshing the binding shows the
						// reverted value in the control.
						e.Row.CancelEdit();
						this.RefreshDataBindings(exComboBox1);
						exComboBox1.Focus();
					}
				}
				else if(e.Column.ColumnName=="FIOType")
				{
					object t;
					t=dataViewEdit[0]["FTradeMode"];
					// A missing trade mode is passed to the check as an empty string.
					if(Convert.IsDBNull(t)==true || t == null) t="";
					if(((DataEntityBaseCode)this.DataEntity).VerifyTradeToIOType(t.ToString(),e.ProposedValue.ToString()))
					{
						if(e.ProposedValue.ToString()=="0") Prompts.PromptMessage("该贸易方式对应入仓已存在！");
						else Prompts.PromptMessage("该贸易方式对应出仓已存在！");
						e.Row.CancelEdit();
						this.RefreshDataBindings(exRBIO);
						exRBIO.Focus();
					}
					else
					{
						// The previous in/out code was chosen from the other direction's list, so
						// it is cleared and the list is refiltered.
						this.emsBaseCodeSource1.SetFilter("CodeIOType","FIOType = '" +e.ProposedValue.ToString()+ "'");
						dataViewEdit[0]["FIOCode"]=System.DBNull.Value;
						this.RefreshDataBindings (excbbCustomIOCode);
					}
				}
				else if(e.Column.ColumnName=="FCustomIOCode")
				{

				}
				// Reached for every column name that passes the early return, including unmatched
				// ones.
				e.Row.EndEdit ();
			}
			catch(Exception ex)
			{
				// Exceptions are shown to the user instead of escaping the event handler.
				Prompts.PromptException("exception!",ex);
			}   
		}
	}
}
