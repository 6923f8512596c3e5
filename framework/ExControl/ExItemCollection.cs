using System;
using System.Collections.ObjectModel;

namespace ObviZo.Framework.ExControl
{
	/// <summary>The item lists the designer fills with AddRange(new object[] {...}): ExRadioButton.Items,
	/// ExComboBox.DropDownColumnStyles and ExDataGridCodeTableColumn.Items. Tells its owner of every change.</summary>
	public class ExItemCollection<T> : Collection<T>
	{
		readonly Action changed;

		internal ExItemCollection(Action changed) { this.changed = changed; }

		public void AddRange(object[] items)
		{
			foreach (object item in items)
				Items.Add((T)item);
			changed();
		}

		protected override void InsertItem(int index, T item) { base.InsertItem(index, item); changed(); }
		protected override void SetItem(int index, T item) { base.SetItem(index, item); changed(); }
		protected override void RemoveItem(int index) { base.RemoveItem(index); changed(); }
		protected override void ClearItems() { base.ClearItems(); changed(); }
	}
}
