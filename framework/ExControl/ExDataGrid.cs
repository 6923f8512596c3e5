using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace ObviZo.Framework.ExControl
{
	public class ExDataGridTableStyle : DataGridTableStyle
	{
	}

	/// <summary>A code and the text an ExDataGridCodeTableColumn shows for it.</summary>
	public class ExCodeTableItem : Component
	{
		public string Display { get; set; }
		public string Value { get; set; }
	}

	/// <summary>A grid column that shows a code's name: from its Items (DisplayMember "Display", ValueMember
	/// "Value"), or from the rows of DataSource, where the members are "Table.Column" paths. A code it doesn't know,
	/// and a column without members, show the code itself.</summary>
	public class ExDataGridCodeTableColumn : DataGridTextBoxColumn
	{
		readonly ExItemCollection<ExCodeTableItem> items;
		object source;
		string displayMember = "", valueMember = "";
		Dictionary<string, string> names;
		IBindingList list;

		public ExDataGridCodeTableColumn()
		{
			items = new ExItemCollection<ExCodeTableItem>(Reset);
		}

		public ExItemCollection<ExCodeTableItem> Items { get { return items; } }
		public bool DisplayFullName { get; set; }

		public object DataSource
		{
			get { return source; }
			set { source = value; Reset(); }
		}

		public string DisplayMember
		{
			get { return displayMember; }
			set { displayMember = value ?? ""; Reset(); }
		}

		public string ValueMember
		{
			get { return valueMember; }
			set { valueMember = value ?? ""; Reset(); }
		}

		void Reset()
		{
			names = null;
			Invalidate();
		}

		void List_ListChanged(object sender, ListChangedEventArgs e) { Reset(); }

		/// <summary>The code-to-name table, built when first painted (a lookup source may load its table then).</summary>
		Dictionary<string, string> Names()
		{
			if (names != null)
				return names;
			names = new Dictionary<string, string>();
			if (list != null)
				list.ListChanged -= List_ListChanged;
			list = null;
			if (source == null)
			{
				foreach (ExCodeTableItem item in items)
					if (item.Value != null)
						names[item.Value.Trim()] = item.Display;
			}
			else if (displayMember.Length > 0 && valueMember.Length > 0)
			{
				IList rows = ExComboBox.GetList(source, valueMember);
				if (rows == null)
					return names;
				list = rows as IBindingList;
				if (list != null)
					list.ListChanged += List_ListChanged;
				foreach (object row in rows)
					names[ExComboBox.GetText(row, valueMember).Trim()] = ExComboBox.GetText(row, displayMember);
			}
			return names;
		}

		protected override object GetColumnValueAtRow(CurrencyManager source, int rowNum)
		{
			object code = base.GetColumnValueAtRow(source, rowNum);
			string name;
			if (ExValue.IsEmpty(code) || !Names().TryGetValue(Convert.ToString(code).Trim(), out name))
				return code;
			return name;
		}
	}

	/// <summary>The list's grid. The designer adds its table styles (TableStyles.AddRange) between BeginInit and
	/// EndInit, before it sets their MappingNames and with several styles listed more than once, which Mono's
	/// TableStyles refuses; so styles added during initialization wait until EndInit and then each goes in once.</summary>
	public class ExDataGrid : DataGrid, ISupportInitialize
	{
		readonly TableStyleList tableStyles;
		readonly List<DataGridTableStyle> pending = new List<DataGridTableStyle>();
		bool initializing;

		public ExDataGrid()
		{
			tableStyles = new TableStyleList(this);
		}

		public new TableStyleList TableStyles { get { return tableStyles; } }

		void ISupportInitialize.BeginInit()
		{
			initializing = true;
			BeginInit();
		}

		void ISupportInitialize.EndInit()
		{
			initializing = false;
			DataGridTableStyle[] styles = pending.ToArray();
			pending.Clear();
			tableStyles.AddRange(styles);
			EndInit();
		}

		/// <summary>The grid's table styles (the base TableStyles), taking styles in the way the designer adds them.</summary>
		public class TableStyleList : IEnumerable
		{
			readonly ExDataGrid grid;

			internal TableStyleList(ExDataGrid grid) { this.grid = grid; }

			GridTableStylesCollection Styles { get { return ((DataGrid)grid).TableStyles; } }
			public int Count { get { return Styles.Count; } }
			public DataGridTableStyle this[int index] { get { return Styles[index]; } }
			public DataGridTableStyle this[string tableName] { get { return Styles[tableName]; } }
			public bool Contains(string name) { return Styles.Contains(name); }
			public IEnumerator GetEnumerator() { return ((IEnumerable)Styles).GetEnumerator(); }
			public static implicit operator GridTableStylesCollection(TableStyleList list) { return list.Styles; }

			public void Add(DataGridTableStyle style)
			{
				AddRange(new DataGridTableStyle[] { style });
			}

			/// <summary>Adds each style not in yet (by itself or its MappingName); during initialization, at EndInit.</summary>
			public void AddRange(DataGridTableStyle[] styles)
			{
				if (grid.initializing)
				{
					grid.pending.AddRange(styles);
					return;
				}
				foreach (DataGridTableStyle style in styles)
					if (!Styles.Contains(style) && !Styles.Contains(style.MappingName))
						Styles.Add(style);
			}
		}
	}
}
