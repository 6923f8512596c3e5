/*
 * Edits a filter condition through three text boxes and a two-item radio group, with each control
 * tied to its own key in the inherited Condition collection. ReadFromCondition loads the controls
 * from those keys, and WriteToCondition stores the control values back under the same keys.
 * VerifyCondition decides whether the entered filter is accepted.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace ObviZo.BaseCode
{
	public class DlgFilterBaseCodeComplex : ObviZo.Framework.BaseCode.DlgFilterBaseCodeBase
	{
		private ObviZo.Framework.ExControl.ExLabel exLabel5;
		private ObviZo.Framework.ExControl.ExLabel exLabel4;
		private ObviZo.Framework.ExControl.ExLabel exLabel3;
		private ObviZo.Framework.ExControl.ExLabel exLabel2;
		private ObviZo.Framework.ExControl.ExRadioButton rbDisplaySeq;

        
        
		private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem1;
		private ObviZo.Framework.ExControl.ExRadioButtonItem exRadioButtonItem3;
		private ObviZo.Framework.ExControl.ExTextBox tbCodeTS;
		private ObviZo.Framework.ExControl.ExTextBox tbGName;
		private ObviZo.Framework.ExControl.ExTextBox tbControlMark;

		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public DlgFilterBaseCodeComplex()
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DlgFilterBaseCodeComplex));
            this.tbControlMark = new ObviZo.Framework.ExControl.ExTextBox();
            this.exLabel5 = new ObviZo.Framework.ExControl.ExLabel();
            this.tbGName = new ObviZo.Framework.ExControl.ExTextBox();
            this.exLabel4 = new ObviZo.Framework.ExControl.ExLabel();
            this.exLabel3 = new ObviZo.Framework.ExControl.ExLabel();
            this.tbCodeTS = new ObviZo.Framework.ExControl.ExTextBox();
            this.exLabel2 = new ObviZo.Framework.ExControl.ExLabel();
            this.rbDisplaySeq = new ObviZo.Framework.ExControl.ExRadioButton();
            this.exRadioButtonItem1 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
            this.exRadioButtonItem3 = new ObviZo.Framework.ExControl.ExRadioButtonItem();
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            // 
            // exBtnOk
            // 
            this.exBtnOk.Name = "exBtnOk";
            // 
            // exBtnCancel
            // 
            this.exBtnCancel.Name = "exBtnCancel";
            // 
            // tbControlMark
            // 
            this.tbControlMark.Location = new System.Drawing.Point(104, 103);
            this.tbControlMark.MaxBytes = ((System.Int16)(10));
            this.tbControlMark.MaxLength = 10;
            this.tbControlMark.Name = "tbControlMark";
            this.tbControlMark.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.NW;
            this.tbControlMark.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Left;
            this.tbControlMark.Size = new System.Drawing.Size(168, 21);
            this.tbControlMark.TabIndex = 36;
            this.tbControlMark.Text = "";
            // 
            // exLabel5
            // 
            this.exLabel5.Location = new System.Drawing.Point(16, 104);
            this.exLabel5.Name = "exLabel5";
            this.exLabel5.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.NW;
            this.exLabel5.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Left;
            this.exLabel5.Size = new System.Drawing.Size(84, 18);
            this.exLabel5.TabIndex = 41;
            this.exLabel5.Text = "监管要求标志";
            this.exLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbGName
            // 
            this.tbGName.Location = new System.Drawing.Point(104, 59);
            this.tbGName.MaxBytes = ((System.Int16)(30));
            this.tbGName.MaxLength = 30;
            this.tbGName.Name = "tbGName";
            this.tbGName.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.NW;
            this.tbGName.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Left;
            this.tbGName.Size = new System.Drawing.Size(276, 21);
            this.tbGName.TabIndex = 35;
            this.tbGName.Text = "";
            // 
            // exLabel4
            // 
            this.exLabel4.Location = new System.Drawing.Point(16, 60);
            this.exLabel4.Name = "exLabel4";
            this.exLabel4.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.NW;
            this.exLabel4.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Left;
            this.exLabel4.Size = new System.Drawing.Size(84, 18);
            this.exLabel4.TabIndex = 40;
            this.exLabel4.Text = "商品名称";
            this.exLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exLabel3
            // 
            this.exLabel3.Location = new System.Drawing.Point(16, 144);
            this.exLabel3.Name = "exLabel3";
            this.exLabel3.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.NW;
            this.exLabel3.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Left;
            this.exLabel3.Size = new System.Drawing.Size(84, 18);
            this.exLabel3.TabIndex = 39;
            this.exLabel3.Text = "使用频率";
            this.exLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbCodeTS
            // 
            this.tbCodeTS.Location = new System.Drawing.Point(104, 19);
            this.tbCodeTS.MaxBytes = ((System.Int16)(16));
            this.tbCodeTS.MaxLength = 16;
            this.tbCodeTS.Name = "tbCodeTS";
            this.tbCodeTS.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.NW;
            this.tbCodeTS.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Left;
            this.tbCodeTS.Size = new System.Drawing.Size(168, 21);
            this.tbCodeTS.TabIndex = 34;
            this.tbCodeTS.Text = "";
            // 
            // exLabel2
            // 
            this.exLabel2.Location = new System.Drawing.Point(16, 20);
            this.exLabel2.Name = "exLabel2";
            this.exLabel2.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.NW;
            this.exLabel2.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Left;
            this.exLabel2.Size = new System.Drawing.Size(84, 18);
            this.exLabel2.TabIndex = 38;
            this.exLabel2.Text = "商品编码";
            this.exLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // rbDisplaySeq
            // 
            this.rbDisplaySeq.Items.AddRange(new object[] {
                                                              this.exRadioButtonItem3,
                                                              this.exRadioButtonItem1});
            this.rbDisplaySeq.Location = new System.Drawing.Point(104, 143);
            this.rbDisplaySeq.Name = "rbDisplaySeq";
            this.rbDisplaySeq.ScaleLocation = ObviZo.Framework.ExControl.ScaleLocationStyle.NW;
            this.rbDisplaySeq.ScaleSize = ObviZo.Framework.ExControl.ScaleSizeStyle.Left;
            this.rbDisplaySeq.Size = new System.Drawing.Size(192, 21);
            this.rbDisplaySeq.TabIndex = 37;
            // 
            // exRadioButtonItem1
            // 
            this.exRadioButtonItem1.Text = "全部";
            this.exRadioButtonItem1.ValueChecked = "0";
            // 
            // exRadioButtonItem3
            // 
            this.exRadioButtonItem3.Text = "常用";
            this.exRadioButtonItem3.ValueChecked = "1";
            this.SuspendLayout();
            // 
            // DlgFilterBaseCodeComplex
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(416, 221);
            this.Controls.Add(this.tbControlMark);
            this.Controls.Add(this.exLabel5);
            this.Controls.Add(this.tbGName);
            this.Controls.Add(this.exLabel4);
            this.Controls.Add(this.exLabel3);
            this.Controls.Add(this.tbCodeTS);
            this.Controls.Add(this.exLabel2);
            this.Controls.Add(this.rbDisplaySeq);
            this.Name = "DlgFilterBaseCodeComplex";
            this.Controls.SetChildIndex(this.exBtnOk, 0);
            this.Controls.SetChildIndex(this.exBtnCancel, 0);
            this.Controls.SetChildIndex(this.rbDisplaySeq, 0);
            this.Controls.SetChildIndex(this.exLabel2, 0);
            this.Controls.SetChildIndex(this.tbCodeTS, 0);
            this.Controls.SetChildIndex(this.exLabel3, 0);
            this.Controls.SetChildIndex(this.exLabel4, 0);
            this.Controls.SetChildIndex(this.tbGName, 0);
            this.Controls.SetChildIndex(this.exLabel5, 0);
            this.Controls.SetChildIndex(this.tbControlMark, 0);
            this.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		#endregion

		#region
		override protected void ReadFromCondition()
		{	
			// These four keys must match the ones WriteToCondition stores, so renaming a key means
			// changing both methods.
			tbCodeTS.Text = (string)Condition["CodeTS"];		
			tbGName.Text = (string)Condition["GName"];	
			tbControlMark.Text = (string)Condition["ControlMark"];
			rbDisplaySeq.Value = (string)Condition["DisplaySeq"];	
		}
	
		override protected void WriteToCondition()
		{
			Condition["CodeTS"] = tbCodeTS.Text;
			Condition["GName"] = tbGName.Text;
			Condition["ControlMark"] = tbControlMark.Text;
			Condition["DisplaySeq"] = rbDisplaySeq.Value;	
		}	

		override protected bool VerifyCondition()
		{
			// The item whose value is "1" allows all three boxes to stay empty. Any other value,
			// such as "0", needs at least one non-empty box: "0" with all boxes blank shows the
			// error and returns false.
			if (rbDisplaySeq.Value!="1") 
				if ((tbCodeTS.Text.Length<1)&&(tbGName.Text.Length<1)&&(tbControlMark.Text.Length<1))
				{
					ObviZo.Framework.Forms.Prompts.PromptError("过滤条件不能全为空！");
					return false;
				}
			return true;
		}

		#endregion
	}
}
