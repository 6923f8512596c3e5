using System.Collections;
using System.Data;
using System.Text;
using System.Windows.Forms;
using ObviZo.Framework.Data;
using ObviZo.Framework.ExControl;
using ObviZo.Framework.InputBase;

namespace ObviZo.Framework.BaseCode
{
	/// <summary>
	/// The list of the base-code form: exDataGridBrowser shows dataViewBrowser, whose table is one
	/// table of the subclass's dataset (the designer binds dataViewBrowser.Table to one of them).
	/// SetTable switches to another table of that dataset; LoadList refills the current table
	/// through DataList, the subclass's loader.
	/// </summary>
	public class UserCtlDataListBaseCodeBase : UserCtlDataListBase
	{
		protected ExDataGrid exDataGridBrowser;
		protected DataView dataViewBrowser;
		/// <summary>The filter conditions of the current table (set by SetTable), used again by Reload.</summary>
		private Hashtable filterConditions;

		public UserCtlDataListBaseCodeBase()
		{
			exDataGridBrowser = new ExDataGrid();
			dataViewBrowser = new DataView();
			exDataGridBrowser.Dock = DockStyle.Fill;
			exDataGridBrowser.ReadOnly = true;
			exDataGridBrowser.CaptionVisible = false;
			exDataGridBrowser.Name = "exDataGridBrowser";
			Controls.Add(exDataGridBrowser);
		}

		/// <summary>The loader LoadList fills the tables through.</summary>
		protected DataListBaseCodeBase DataList { get; set; }

		public DataView DataViewList
		{
			get { return dataViewBrowser; }
		}

		public CurrencyManager CurrencyManager
		{
			get { return (CurrencyManager)BindingContext[dataViewBrowser]; }
		}

		public CurrencyManager CMList
		{
			get { return CurrencyManager; }
		}

		/// <summary>The current row's index in DataViewList, -1 when the list is empty.</summary>
		public int Position
		{
			get { return dataViewBrowser.Count == 0 ? -1 : CurrencyManager.Position; }
			set { CurrencyManager.Position = value; }
		}

		/// <summary>The current table's name as the dataset spells it.</summary>
		public string CurrentTable
		{
			get { return dataViewBrowser.Table.TableName; }
		}

		/// <summary>
		/// Shows the dataset's table named tableName (case ignored) and loads it with conditions
		/// (may be null). The conditions whose key names a column of the table also become the
		/// view's RowFilter, so they hold on every later load of this table even where the loader
		/// leaves them out of its SQL (CodeComplex); they also make the loader read the whole table
		/// ("ALL"), so the filter covers every row, not one page.
		/// </summary>
		public void SetTable(string tableName, Hashtable conditions)
		{
			DataTable table = null;
			foreach (DataTable t in dataViewBrowser.Table.DataSet.Tables)
				if (string.Compare(t.TableName, tableName, true) == 0)
					table = t;
			string rowFilter = MakeRowFilter(table, conditions);
			filterConditions = conditions;
			if (rowFilter.Length > 0)
			{
				filterConditions = new Hashtable(conditions);
				filterConditions["ALL"] = 1;
			}
			// Mono's DataGrid fills whatever style is current with the columns of a table that has no
			// style of its own, spoiling that style: such a table gets an empty style here.
			if (exDataGridBrowser.TableStyles[table.TableName] == null)
			{
				DataGridTableStyle style = new DataGridTableStyle();
				style.MappingName = table.TableName;
				exDataGridBrowser.TableStyles.Add(style);
			}
			exDataGridBrowser.DataSource = null;
			dataViewBrowser.RowFilter = "";
			dataViewBrowser.Sort = "";
			dataViewBrowser.Table = table;
			dataViewBrowser.RowFilter = rowFilter;
			Fill(filterConditions, null);
		}

		protected override void OnLoadList(Hashtable conditions)
		{
			Fill(conditions, null);
		}

		/// <summary>Reloads the current table with its filter, staying on the current row when it is still there.</summary>
		public void Reload()
		{
			DataColumn[] key = dataViewBrowser.Table.PrimaryKey;
			TableKeys keys = null;
			if (key.Length > 0 && Position >= 0)
			{
				DataRowView current = dataViewBrowser[Position];
				keys = new TableKeys();
				for (int i = 0; i < key.Length; i++)
					keys.Add(current[key[i].ColumnName]);
			}
			Fill(filterConditions, keys);
			if (keys == null)
				return;
			for (int i = 0; i < dataViewBrowser.Count; i++)
			{
				bool same = true;
				for (int k = 0; k < key.Length && same; k++)
					same = dataViewBrowser[i][key[k].ColumnName].Equals(keys[k]);
				if (same)
				{
					Position = i;
					return;
				}
			}
		}

		/// <summary>
		/// Replaces the current table's rows with those the loader reads. The grid is unbound
		/// meanwhile: Mono's DataGrid would otherwise keep a current row that is not the list's.
		/// </summary>
		private void Fill(Hashtable conditions, TableKeys keys)
		{
			DataTable table = dataViewBrowser.Table;
			exDataGridBrowser.DataSource = null;
			table.Clear();
			if (conditions == null)
				conditions = new Hashtable();
			if (keys == null)
				DataList.Retrieve(table, conditions);
			else
				DataList.Retrieve(table, conditions, keys);
			exDataGridBrowser.DataSource = dataViewBrowser;
		}

		/// <summary>
		/// Row filter from the conditions whose key names a column: a text is looked for anywhere in
		/// the column ("" adds nothing). DisplaySeq is the use-frequency choice of the filter
		/// dialogs: "1" (常用) keeps the rows marked 3 (常用), any other value keeps all.
		/// </summary>
		private static string MakeRowFilter(DataTable table, Hashtable conditions)
		{
			if (conditions == null)
				return "";
			StringBuilder filter = new StringBuilder();
			foreach (DictionaryEntry entry in conditions)
			{
				DataColumn column = table.Columns[entry.Key.ToString()];
				string value = entry.Value == null ? "" : entry.Value.ToString();
				if (column == null || value.Length == 0)
					continue;
				string name = "[" + column.ColumnName.Replace("]", "\\]") + "]";
				string term;
				if (column.ColumnName == "DisplaySeq")
				{
					if (value != "1")
						continue;
					term = name + " = 3";
				}
				else
				{
					if (column.DataType != typeof(string))
						name = "Convert(" + name + ", 'System.String')";
					term = name + " LIKE '%" + SqlHelper.MakeRowFilterLikeText(value) + "%'";
				}
				if (filter.Length > 0)
					filter.Append(" AND ");
				filter.Append(term);
			}
			return filter.ToString();
		}
	}
}
