using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ObviZo.Framework.ExControl
{
	/// <summary>One choice of an ExRadioButton: its caption and the value the group takes when it is checked.</summary>
	public class ExRadioButtonItem : Component
	{
		public string Text { get; set; }
		public string ValueChecked { get; set; }
	}

	/// <summary>A radio group built from its Items, side by side across the control. Value is the checked item's
	/// ValueChecked (null when none is checked); setting Value checks the item with that value (a bound int 1 checks
	/// the item "1"; DBNull or an unknown value checks none). TextAlign and AutoCheck apply to every button, as on a
	/// RadioButton. A plain Control, not a UserControl: a container control would bind through a BindingContext of
	/// its own under Mono and miss the dialog's row changes.</summary>
	public class ExRadioButton : Control
	{
		readonly ExItemCollection<ExRadioButtonItem> items;
		string value;
		bool autoCheck = true, syncing;
		ContentAlignment textAlign = ContentAlignment.MiddleLeft;

		public ExRadioButton()
		{
			items = new ExItemCollection<ExRadioButtonItem>(Rebuild);
		}

		public ExItemCollection<ExRadioButtonItem> Items { get { return items; } }
		public ScaleLocationStyle ScaleLocation { get; set; }
		public ScaleSizeStyle ScaleSize { get; set; }
		public event EventHandler ValueChanged;

		public bool AutoCheck
		{
			get { return autoCheck; }
			set { autoCheck = value; Rebuild(); }
		}

		public ContentAlignment TextAlign
		{
			get { return textAlign; }
			set { textAlign = value; Rebuild(); }
		}

		public string Value
		{
			get { return value; }
			set
			{
				string v = ExValue.IsEmpty(value) ? null : value.Trim();
				bool changed = v != this.value;
				this.value = v;
				ShowValue();
				if (changed && ValueChanged != null)
					ValueChanged(this, EventArgs.Empty);
			}
		}

		/// <summary>One RadioButton per item, with the items' current captions (the designer sets them after AddRange,
		/// so this runs again when the control is created).</summary>
		void Rebuild()
		{
			SuspendLayout();
			while (Controls.Count > items.Count)
				Controls[Controls.Count - 1].Dispose();
			while (Controls.Count < items.Count)
			{
				RadioButton rb = new RadioButton();
				rb.CheckedChanged += Button_CheckedChanged;
				Controls.Add(rb);
			}
			for (int i = 0; i < items.Count; i++)
			{
				RadioButton rb = (RadioButton)Controls[i];
				rb.Text = items[i].Text;
				rb.AutoCheck = autoCheck;
				rb.TextAlign = textAlign;
			}
			ResumeLayout(true);
			ShowValue();
		}

		void ShowValue()
		{
			syncing = true;
			for (int i = 0; i < Controls.Count; i++)
				((RadioButton)Controls[i]).Checked = ExValue.Same(value, items[i].ValueChecked) && value != null;
			syncing = false;
		}

		void Button_CheckedChanged(object sender, EventArgs e)
		{
			RadioButton rb = (RadioButton)sender;
			if (syncing || !rb.Checked)
				return;
			value = items[Controls.IndexOf(rb)].ValueChecked;
			if (ValueChanged != null)
				ValueChanged(this, EventArgs.Empty);
		}

		protected override void OnCreateControl()
		{
			Rebuild();
			base.OnCreateControl();
		}

		protected override void OnGotFocus(EventArgs e)
		{
			base.OnGotFocus(e);
			Control target = Controls.Count > 0 ? Controls[0] : null;
			foreach (RadioButton rb in Controls)
				if (rb.Checked)
					target = rb;
			if (target != null)
				target.Focus();
		}

		protected override void OnLayout(LayoutEventArgs e)
		{
			int n = Controls.Count;
			for (int i = 0; i < n; i++)
				Controls[i].SetBounds(i * Width / n, 0, (i + 1) * Width / n - i * Width / n, Height);
			base.OnLayout(e);
		}
	}
}
