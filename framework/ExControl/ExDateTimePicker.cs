using System;
using System.Windows.Forms;

namespace ObviZo.Framework.ExControl
{
	/// <summary>A date picker whose Value can be empty: a bound DBNull (or null) shows no date and reads back as null,
	/// so `Value == null` tells an unset date; an empty picker writes DBNull to its column. Picking a date fills it.
	/// DateTimeValue is the date the picker offers while it is empty.</summary>
	public class ExDateTimePicker : DateTimePicker
	{
		bool empty, showing;
		string format;
		DateTimePickerFormat kind = DateTimePickerFormat.Long;

		public ExDateTimePicker()
		{
			// Mono raises DropDown but never CloseUp: an empty picker fills as its calendar opens.
			DropDown += delegate { if (empty) Fill(); };
		}

		public ScaleLocationStyle ScaleLocation { get; set; }
		public ScaleSizeStyle ScaleSize { get; set; }

		public DateTime DateTimeValue
		{
			get { return base.Value; }
			set { showing = true; base.Value = value; showing = false; }
		}

		public new object Value
		{
			get { return empty ? null : (object)base.Value; }
			set
			{
				bool wasEmpty = empty;
				DateTime old = base.Value;
				empty = ExValue.IsEmpty(value);
				if (!empty)
					DateTimeValue = Convert.ToDateTime(value);
				ShowFormat();
				if (wasEmpty != empty || !empty && old != base.Value)
					base.OnValueChanged(EventArgs.Empty);
			}
		}

		public new DateTimePickerFormat Format
		{
			get { return kind; }
			set { kind = value; ShowFormat(); }
		}

		public new string CustomFormat
		{
			get { return format; }
			set { format = value; ShowFormat(); }
		}

		void ShowFormat()
		{
			base.CustomFormat = empty ? " " : format;
			base.Format = empty ? DateTimePickerFormat.Custom : kind;
			Invalidate();
		}

		void Fill()
		{
			empty = false;
			ShowFormat();
			base.OnValueChanged(EventArgs.Empty);
		}

		protected override void OnValueChanged(EventArgs e)
		{
			if (showing)
				return;
			if (empty)
				Fill();
			else
				base.OnValueChanged(e);
		}

		protected override void OnCloseUp(EventArgs e)
		{
			if (empty)
				Fill();
			base.OnCloseUp(e);
		}
	}
}
