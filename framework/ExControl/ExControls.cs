using System;
using System.Drawing;
using System.Windows.Forms;

namespace ObviZo.Framework.ExControl
{
	// ScaleLocation and ScaleSize are the designer's scaling hints. The dialogs keep the layout they were designed
	// with (Windows Forms' own AutoScale covers the screen's DPI), so the hints are kept and change nothing.

	public class ExLabel : Label
	{
		public ScaleLocationStyle ScaleLocation { get; set; }
		public ScaleSizeStyle ScaleSize { get; set; }
	}

	public class ExGroupBox : GroupBox
	{
		public ScaleLocationStyle ScaleLocation { get; set; }
		public ScaleSizeStyle ScaleSize { get; set; }
	}

	/// <summary>The edit dialogs' panel. PerformScale is switched on after InitializeComponent so that the designer
	/// sizes are the reference; the controls stay where the designer put them.</summary>
	public class ExPanel : Panel
	{
		public bool PerformScale { get; set; }
	}

	public class ExButton : Button
	{
	}

	public class ExTreeView : TreeView
	{
	}

	/// <summary>A horizontal separator: an etched line across the control's width.</summary>
	public class ExLine : Control
	{
		public ExLine()
		{
			TabStop = false;
			SetStyle(ControlStyles.Selectable, false);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			int y = Math.Max(0, Height / 2 - 1);
			e.Graphics.DrawLine(SystemPens.ControlDark, 0, y, Width, y);
			e.Graphics.DrawLine(SystemPens.ControlLightLight, 0, y + 1, Width, y + 1);
			base.OnPaint(e);
		}
	}

	/// <summary>A check box bound through Value: ValueChecked when checked, else ValueUnchecked. A bound value checks
	/// the box when it equals ValueChecked (DBNull and anything else leave it unchecked).</summary>
	public class ExCheckBox : CheckBox
	{
		public ScaleLocationStyle ScaleLocation { get; set; }
		public ScaleSizeStyle ScaleSize { get; set; }
		public string ValueChecked { get; set; }
		public string ValueUnchecked { get; set; }
		public event EventHandler ValueChanged;

		public object Value
		{
			get { return Checked ? ValueChecked : ValueUnchecked; }
			set { Checked = !ExValue.IsEmpty(value) && ExValue.Same(value, ValueChecked); }
		}

		protected override void OnCheckedChanged(EventArgs e)
		{
			base.OnCheckedChanged(e);
			if (ValueChanged != null)
				ValueChanged(this, e);
		}
	}

	/// <summary>A spin box whose bound Value takes the column's DBNull (shown as Minimum) and any number.</summary>
	public class ExNumericUpDown : NumericUpDown
	{
		public new object Value
		{
			get { return base.Value; }
			set { base.Value = ExValue.IsEmpty(value) ? Minimum : Math.Max(Minimum, Math.Min(Maximum, Convert.ToDecimal(value))); }
		}

		/// <summary>Mono's spin box takes the next text change for the one its own rewrite makes; a rewrite that leaves
		/// the text as it was (EndInit makes one) would have it drop the number the user types next.</summary>
		protected override void UpdateEditText()
		{
			string text = Text;
			base.UpdateEditText();
			if (Text == text)
				ChangingText = false;
		}
	}

	/// <summary>How the controls compare bound values with their items' values: as trimmed text, where null, DBNull
	/// and "" are all "empty".</summary>
	internal static class ExValue
	{
		public static bool IsEmpty(object v)
		{
			return v == null || v is DBNull || v is string && ((string)v).Trim().Length == 0;
		}

		public static bool Same(object a, object b)
		{
			return IsEmpty(a) ? IsEmpty(b) : !IsEmpty(b) && Convert.ToString(a).Trim() == Convert.ToString(b).Trim();
		}
	}
}
