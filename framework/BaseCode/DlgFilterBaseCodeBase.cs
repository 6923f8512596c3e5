using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using ObviZo.Framework.ExControl;

namespace ObviZo.Framework.BaseCode
{
	/// <summary>
	/// The filter dialog: on show it calls ReadFromCondition; OK calls VerifyCondition, then
	/// WriteToCondition, and closes with DialogResult.OK.
	/// </summary>
	public class DlgFilterBaseCodeBase : Form
	{
		protected ExButton exBtnOk;
		protected ExButton exBtnCancel;
		protected ImageList imageList1;

		public DlgFilterBaseCodeBase()
		{
			imageList1 = new ImageList();
			exBtnOk = new ExButton();
			exBtnCancel = new ExButton();
			exBtnOk.Text = "确定";
			exBtnOk.Size = new Size(75, 25);
			exBtnOk.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			exBtnOk.Click += new EventHandler(exBtnOk_Click);
			exBtnCancel.Text = "取消";
			exBtnCancel.Size = new Size(75, 25);
			exBtnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			exBtnCancel.DialogResult = DialogResult.Cancel;
			Controls.Add(exBtnOk);
			Controls.Add(exBtnCancel);
			AcceptButton = exBtnOk;
			CancelButton = exBtnCancel;
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "过滤条件";
		}

		/// <summary>The conditions edited; the caller's table (a tree node's FilterCondition) is changed in place on OK.</summary>
		public Hashtable Condition { get; set; }

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			// Placed here, after the subclass has sized the form.
			exBtnOk.Location = new Point(ClientSize.Width - 176, ClientSize.Height - 34);
			exBtnCancel.Location = new Point(ClientSize.Width - 91, ClientSize.Height - 34);
			ReadFromCondition();
		}

		private void exBtnOk_Click(object sender, EventArgs e)
		{
			if (!VerifyCondition())
				return;
			WriteToCondition();
			DialogResult = DialogResult.OK;
		}

		protected virtual void ReadFromCondition()
		{
		}

		protected virtual void WriteToCondition()
		{
		}

		protected virtual bool VerifyCondition()
		{
			return true;
		}
	}
}
