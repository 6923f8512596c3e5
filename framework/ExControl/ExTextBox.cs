using System;
using System.Globalization;
using System.Text;
using System.Windows.Forms;

namespace ObviZo.Framework.ExControl
{
	/// <summary>A text box whose MaxBytes limits the text's length in bytes of the Chinese ANSI code page (GBK, 936),
	/// where a Chinese character takes 2 bytes, as the database columns count them. Only the user's input is cut;
	/// a bound value is shown as it is.</summary>
	public class ExTextBox : TextBox
	{
		static readonly Encoding gbk = GetGbk();
		bool setting;

		public long MaxBytes { get; set; }
		public ScaleLocationStyle ScaleLocation { get; set; }
		public ScaleSizeStyle ScaleSize { get; set; }

		static Encoding GetGbk()
		{
			try { return Encoding.GetEncoding(936); }
			catch (Exception) { return null; }
		}

		internal static int ByteCount(string s)
		{
			if (gbk != null)
				return gbk.GetByteCount(s);
			int n = 0;
			foreach (char c in s)
				n += c < 128 ? 1 : 2;
			return n;
		}

		public override string Text
		{
			get { return base.Text; }
			set { setting = true; base.Text = value; setting = false; }
		}

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			if (MaxBytes > 0 && !char.IsControl(e.KeyChar)
				&& ByteCount(Text) - ByteCount(SelectedText) + ByteCount(e.KeyChar.ToString()) > MaxBytes)
				e.Handled = true;
			base.OnKeyPress(e);
		}

		protected override void OnTextChanged(EventArgs e)
		{
			// Pasted or composed text (not a value set in code or by the binding): keep the longest start that fits.
			if (MaxBytes > 0 && !setting && Focused && ByteCount(Text) > MaxBytes)
			{
				string s = Text;
				int caret = SelectionStart;
				while (s.Length > 0 && ByteCount(s) > MaxBytes)
					s = s.Substring(0, s.Length - 1);
				Text = s;
				SelectionStart = Math.Min(caret, s.Length);
				return;
			}
			base.OnTextChanged(e);
		}
	}

	/// <summary>A numeric box bound through Value (a decimal, or null for an empty box, a DBNull column or no number).
	/// Mask is the input picture ("###,###.######": at most 6 integer and 6 decimal digits; "#": one digit, no
	/// decimals); Format is the display format while the box is not being edited (Mask when Format is not set).
	/// AutoSelection selects the whole number on entry.</summary>
	public class ExNumericEditBox : TextBox
	{
		object value;
		bool showing;

		public ExNumericEditBox()
		{
			TextAlign = HorizontalAlignment.Right;
		}

		public bool AutoSelection { get; set; }
		public string Mask { get; set; }
		public string Format { get; set; }
		public ScaleLocationStyle ScaleLocation { get; set; }
		public ScaleSizeStyle ScaleSize { get; set; }
		public event EventHandler ValueChanged;

		public object Value
		{
			get { return value; }
			set
			{
				decimal d;
				object v = decimal.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture),
					NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out d) ? (object)d : null;
				bool changed = !Equals(v, this.value);
				this.value = v;
				ShowValue(Focused);
				if (changed && ValueChanged != null)
					ValueChanged(this, EventArgs.Empty);
			}
		}

		void ShowValue(bool editing)
		{
			string s = "";
			if (value != null)
			{
				decimal d = (decimal)value;
				string f = editing ? null : Format ?? Mask;
				s = string.IsNullOrEmpty(f) ? d.ToString("0.############################", CultureInfo.InvariantCulture)
					: d.ToString(f, CultureInfo.InvariantCulture);
				if (s.Length == 0 || s == "-")
					s = "0";
			}
			showing = true;
			Text = s;
			showing = false;
		}

		static int Digits(string s)
		{
			int n = 0;
			foreach (char c in s)
				if (c == '#' || char.IsDigit(c))
					n++;
			return n;
		}

		/// <summary>Whether t is a number (or its start) that fits Mask.</summary>
		bool Fits(string t)
		{
			decimal d;
			if (t == "" || t == "-")
				return true;
			if (!decimal.TryParse(t, NumberStyles.Number, CultureInfo.InvariantCulture, out d))
				return false;
			if (string.IsNullOrEmpty(Mask))
				return true;
			string[] m = Mask.Split('.'), p = t.TrimStart('-').Split('.');
			return Digits(p[0]) <= Digits(m[0]) && (p.Length == 1 || m.Length > 1 && Digits(p[1]) <= Digits(m[1]));
		}

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			if (!char.IsControl(e.KeyChar) && !ReadOnly
				&& !Fits(Text.Remove(SelectionStart, SelectionLength).Insert(SelectionStart, e.KeyChar.ToString())))
				e.Handled = true;
			base.OnKeyPress(e);
		}

		protected override void OnTextChanged(EventArgs e)
		{
			decimal d;
			if (!showing)
			{
				object v = Text.Trim().Length == 0 ? null
					: decimal.TryParse(Text, NumberStyles.Number, CultureInfo.InvariantCulture, out d) ? (object)d : value;
				if (!Equals(v, value))
				{
					value = v;
					if (ValueChanged != null)
						ValueChanged(this, EventArgs.Empty);
				}
			}
			base.OnTextChanged(e);
		}

		protected override void OnEnter(EventArgs e)
		{
			ShowValue(true);
			if (AutoSelection)
				SelectAll();
			base.OnEnter(e);
		}

		protected override void OnLeave(EventArgs e)
		{
			base.OnLeave(e);
			ShowValue(false);
		}
	}

	/// <summary>A text box with a small button at its right; the button raises ButtonClick (a lookup).</summary>
	public class ExButtonTextBox : TextBox
	{
		public ExButtonTextBox()
		{
			Button button = new Button();
			button.Text = "...";
			button.Dock = DockStyle.Right;
			button.Width = 20;
			button.TabStop = false;
			button.Cursor = Cursors.Default;
			button.Click += delegate { if (ButtonClick != null) ButtonClick(this, EventArgs.Empty); };
			Controls.Add(button);
		}

		public ScaleLocationStyle ScaleLocation { get; set; }
		public ScaleSizeStyle ScaleSize { get; set; }
		public event EventHandler ButtonClick;
	}
}
