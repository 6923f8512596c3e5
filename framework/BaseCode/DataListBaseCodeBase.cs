using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using ObviZo.Framework.Data;

namespace ObviZo.Framework.BaseCode
{
	/// <summary>Loads a base-code table's rows from the database into a DataTable of the same name.</summary>
	public class DataListBaseCodeBase
	{
		/// <summary>Appends the rows that match the conditions; the table is not cleared.</summary>
		public void Retrieve(DataTable tableToFill, Hashtable conditions)
		{
			Retrieve(tableToFill, conditions, null);
		}

		/// <summary>As above; keys name a record that must appear among the loaded rows.</summary>
		public void Retrieve(DataTable tableToFill, Hashtable conditions, TableKeys keys)
		{
			RetrieveCore(tableToFill, conditions, keys);
		}

		/// <summary>Fills the table from OnMakeSelectCommand and OnMakeWhereClause; the rows arrive Unchanged.</summary>
		protected virtual void RetrieveCore(DataTable tableToFill, Hashtable conditions, TableKeys keys)
		{
			string sql = OnMakeSelectCommand(tableToFill);
			string where = OnMakeWhereClause(tableToFill, conditions);
			if (where != null && where.Trim() != "")
				sql += " where " + where;
			using (SqlDataAdapter adapter = GetDataAdapter(GetCommand(sql)))
			{
				adapter.AcceptChangesDuringFill = true;
				adapter.Fill(tableToFill);
			}
		}

		protected virtual string OnMakeSelectCommand(DataTable table)
		{
			return "select * from " + table.TableName;
		}

		/// <summary>The WHERE body (without the keyword), "" for none. Only conditions named after a column of the
		/// table count (paging keys such as PorN or ALL do not): text matches as a part (like '%v%'), other values
		/// exactly; null and empty values are left out.</summary>
		protected virtual string OnMakeWhereClause(DataTable tableToFill, Hashtable conditions)
		{
			StringBuilder where = new StringBuilder();
			if (conditions == null)
				return "";
			foreach (DictionaryEntry condition in conditions)
			{
				string name = condition.Key as string;
				object value = condition.Value;
				if (name == null || !tableToFill.Columns.Contains(name) || value == null || value == DBNull.Value || value.ToString() == "")
					continue;
				if (where.Length > 0)
					where.Append(" and ");
				where.Append(tableToFill.Columns[name].ColumnName);
				if (value is string)
					where.Append(" like ").Append(SqlHelper.MakeSqlConstantString("%" + value + "%"));
				else
					where.Append(" = ").Append(SqlHelper.MakeSqlConstantString(value));
			}
			return where.ToString();
		}

		/// <summary>A command on a closed connection: the data adapter opens it for the fill and closes it after.</summary>
		protected SqlCommand GetCommand(string sql)
		{
			return new SqlCommand(sql, new SqlConnection(DataBase.ConnectionString));
		}

		protected SqlDataAdapter GetDataAdapter(SqlCommand command)
		{
			return new SqlDataAdapter(command);
		}
	}
}
