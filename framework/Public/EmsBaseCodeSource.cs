using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using ObviZo.Framework.Data;

namespace ObviZo.Public.BaseCodeHelper
{
	/// <summary>
	/// Lookup tables by name ("ErpCurr", "CodeUnit", ...), each read from the database table or view of
	/// that name the first time it is retrieved, filtered or bound, and each with its own row filter.
	/// As a DataSource with DisplayMember/ValueMember "Table.Column" it works like a DataSet: its list
	/// holds one item whose properties are the tables, and each gives the table's filtered DataView.
	/// </summary>
	public class EmsBaseCodeSource : Component, IListSource
	{
		readonly DataSet dataSet = new DataSet("EmsBaseCodeSource");
		readonly Hashtable views = new Hashtable(StringComparer.OrdinalIgnoreCase);
		readonly Hashtable descriptors = new Hashtable(StringComparer.OrdinalIgnoreCase);
		TableList list;
		int commandTimeout = 30;

		/// <summary>Seconds a query may take.</summary>
		public int CommandTimeout
		{
			get { return commandTimeout; }
			set { commandTimeout = value; }
		}

		/// <summary>Reads the table from the database; when refresh is false, only if it isn't read yet.</summary>
		public void Retrieve(string table, bool refresh)
		{
			if (refresh || !views.ContainsKey(table))
				Load(table);
		}

		/// <summary>Sets the table's row filter (a DataView RowFilter; "" shows all rows), at once.</summary>
		public void SetFilter(string table, string filter)
		{
			GetView(table).RowFilter = filter;
		}

		/// <summary>
		/// The requested columns of the database row whose columns[0] equals value, or null when there is none.
		/// </summary>
		public Hashtable RetrieveOneRow(string table, string[] columns, object value)
		{
			if (value == null || value == DBNull.Value)
				return null;
			using (SqlConnection connection = DataBase.OpenConnection())
			using (SqlCommand command = new SqlCommand("select " + string.Join(", ", columns) + " from " + table
				+ " where " + columns[0] + " = @value", connection))
			{
				command.CommandTimeout = commandTimeout;
				command.Parameters.AddWithValue("@value", value);
				using (SqlDataReader reader = command.ExecuteReader())
				{
					if (!reader.Read())
						return null;
					Hashtable row = new Hashtable();
					for (int i = 0; i < columns.Length; i++)
						row[columns[i]] = reader.GetValue(i);
					return row;
				}
			}
		}

		/// <summary>The table's view (the one every binding shows), reading the table first if needed.</summary>
		DataView GetView(string table)
		{
			if (!views.ContainsKey(table))
				Load(table);
			return (DataView)views[table];
		}

		void Load(string table)
		{
			DataTable dataTable = dataSet.Tables[table];
			if (dataTable == null)
				dataTable = dataSet.Tables.Add(table);
			using (SqlConnection connection = DataBase.OpenConnection())
			using (SqlCommand command = new SqlCommand("select * from " + table, connection))
			{
				command.CommandTimeout = commandTimeout;
				dataTable.Clear();
				new SqlDataAdapter(command).Fill(dataTable);
			}
			if (!views.ContainsKey(table))
				views[table] = new DataView(dataTable);
		}

		bool IListSource.ContainsListCollection
		{
			get { return true; }
		}

		IList IListSource.GetList()
		{
			if (list == null)
				list = new TableList(this);
			return list;
		}

		/// <summary>The property for one table; made, and the table read, when binding asks for it.</summary>
		PropertyDescriptor GetDescriptor(string table)
		{
			if (table == null || table.Length == 0 || table.IndexOf('.') >= 0)
				return null;
			PropertyDescriptor descriptor = (PropertyDescriptor)descriptors[table];
			if (descriptor == null)
			{
				GetView(table);
				descriptor = new TableDescriptor(this, dataSet.Tables[table].TableName);
				descriptors[table] = descriptor;
			}
			return descriptor;
		}

		/// <summary>The list binding sees: one item, whose properties are the tables.</summary>
		class TableList : ArrayList, ITypedList
		{
			readonly EmsBaseCodeSource owner;

			public TableList(EmsBaseCodeSource owner)
			{
				this.owner = owner;
				Add(owner);
			}

			public PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
			{
				if (listAccessors == null || listAccessors.Length == 0)
					return new TableCollection(owner);
				return ((ITypedList)owner.GetView(listAccessors[0].Name)).GetItemProperties(null);
			}

			public string GetListName(PropertyDescriptor[] listAccessors)
			{
				return listAccessors == null || listAccessors.Length == 0 ? "" : listAccessors[0].Name;
			}
		}

		/// <summary>Lists the tables read so far and finds any other by name.</summary>
		class TableCollection : PropertyDescriptorCollection
		{
			readonly EmsBaseCodeSource owner;

			public TableCollection(EmsBaseCodeSource owner) : base(Existing(owner))
			{
				this.owner = owner;
			}

			static PropertyDescriptor[] Existing(EmsBaseCodeSource owner)
			{
				PropertyDescriptor[] existing = new PropertyDescriptor[owner.descriptors.Count];
				owner.descriptors.Values.CopyTo(existing, 0);
				return existing;
			}

			public override PropertyDescriptor Find(string name, bool ignoreCase)
			{
				return owner.GetDescriptor(name);
			}

			public override PropertyDescriptor this[string name]
			{
				get { return owner.GetDescriptor(name); }
			}
		}

		class TableDescriptor : PropertyDescriptor
		{
			readonly EmsBaseCodeSource owner;

			public TableDescriptor(EmsBaseCodeSource owner, string table) : base(table, null)
			{
				this.owner = owner;
			}

			public override Type ComponentType { get { return typeof(EmsBaseCodeSource); } }
			public override Type PropertyType { get { return typeof(DataView); } }
			public override bool IsReadOnly { get { return true; } }
			public override bool CanResetValue(object component) { return false; }
			public override void ResetValue(object component) { }
			public override void SetValue(object component, object value) { }
			public override bool ShouldSerializeValue(object component) { return false; }

			public override object GetValue(object component)
			{
				return owner.GetView(Name);
			}
		}
	}
}
