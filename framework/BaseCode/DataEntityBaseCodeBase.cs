using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using ObviZo.Framework.Data;

namespace ObviZo.Framework.BaseCode
{
	/// <summary>Runs a base-code module's SQL and writes its DataTables back to the database.</summary>
	public class DataEntityBaseCodeBase
	{
		// Column names of each database table, read once per database: only these are written.
		private static readonly Dictionary<string, HashSet<string>> dbColumns = new Dictionary<string, HashSet<string>>(StringComparer.OrdinalIgnoreCase);
		// The connection of the last GetCommand; it stays open for the caller's reader and is reused next time.
		private SqlConnection readerConnection;

		public DataEntityBaseCodeBase()
		{
		}

		protected object ExecuteScalar(string sql)
		{
			using (SqlConnection connection = DataBase.OpenConnection())
			using (SqlCommand command = new SqlCommand(sql, connection))
				return command.ExecuteScalar();
		}

		protected int ExecuteNonQuery(string sql)
		{
			using (SqlConnection connection = DataBase.OpenConnection())
			using (SqlCommand command = new SqlCommand(sql, connection))
				return command.ExecuteNonQuery();
		}

		/// <summary>A command on an open connection. The entity keeps that one connection for its commands,
		/// so the caller only closes its reader before the next call.</summary>
		protected SqlCommand GetCommand(string sql)
		{
			if (readerConnection == null || readerConnection.State != ConnectionState.Open)
			{
				if (readerConnection != null)
					readerConnection.Dispose();
				readerConnection = DataBase.OpenConnection();
			}
			return new SqlCommand(sql, readerConnection);
		}

		/// <summary>Replaces the table's rows with the rows of the database table of the same name.</summary>
		public void FillDataTable(DataTable table)
		{
			table.Clear();
			using (SqlConnection connection = DataBase.OpenConnection())
			using (SqlDataAdapter adapter = new SqlDataAdapter("select * from " + table.TableName, connection))
				adapter.Fill(table);
		}

		/// <summary>Writes the table's added, modified and deleted rows to the database table of the same name in one
		/// transaction, then accepts the changes. Only columns the database table has are written; rows are found by
		/// the original values of the table's primary key, or of all its written columns when it has none.</summary>
		public void UpdateDataTable(DataTable table)
		{
			List<DataColumn> columns = new List<DataColumn>();
			HashSet<string> names = GetDbColumns(table.TableName);
			foreach (DataColumn column in table.Columns)
				if (column.Expression == "" && names.Contains(column.ColumnName))
					columns.Add(column);
			DataColumn[] keys = table.PrimaryKey.Length > 0 ? table.PrimaryKey : columns.ToArray();
			using (SqlConnection connection = DataBase.OpenConnection())
			using (SqlTransaction transaction = connection.BeginTransaction())
			{
				foreach (DataRow row in table.Rows)
				{
					if (row.RowState != DataRowState.Added && row.RowState != DataRowState.Modified && row.RowState != DataRowState.Deleted)
						continue;
					using (SqlCommand command = new SqlCommand("", connection, transaction))
					{
						StringBuilder sql = new StringBuilder();
						if (row.RowState == DataRowState.Added)
						{
							StringBuilder values = new StringBuilder();
							foreach (DataColumn column in columns)
							{
								sql.Append(sql.Length == 0 ? "" : ",").Append("[").Append(column.ColumnName).Append("]");
								values.Append(values.Length == 0 ? "" : ",").Append(AddParameter(command, row[column]));
							}
							sql.Insert(0, "insert into " + table.TableName + " (").Append(") values (").Append(values).Append(")");
						}
						else
						{
							if (row.RowState == DataRowState.Modified)
							{
								sql.Append("update ").Append(table.TableName).Append(" set ");
								for (int i = 0; i < columns.Count; i++)
									sql.Append(i == 0 ? "" : ",").Append("[").Append(columns[i].ColumnName).Append("] = ").Append(AddParameter(command, row[columns[i]]));
							}
							else
								sql.Append("delete from ").Append(table.TableName);
							for (int i = 0; i < keys.Length; i++)
							{
								object original = row[keys[i], DataRowVersion.Original];
								sql.Append(i == 0 ? " where " : " and ").Append("[").Append(keys[i].ColumnName).Append("]");
								if (original == DBNull.Value)
									sql.Append(" is null");
								else
									sql.Append(" = ").Append(AddParameter(command, original));
							}
						}
						command.CommandText = sql.ToString();
						if (command.ExecuteNonQuery() == 0 && row.RowState != DataRowState.Added)
							throw new DBConcurrencyException("要" + (row.RowState == DataRowState.Deleted ? "删除" : "修改") + "的记录已不在数据表 " + table.TableName + " 中。", null, new DataRow[] { row });
					}
				}
				transaction.Commit();
			}
			table.AcceptChanges();
		}

		public virtual string GetTradeToIOType(string FTradeMode, string FIOType)
		{
			return "";
		}

		private static string AddParameter(SqlCommand command, object value)
		{
			string name = "@p" + command.Parameters.Count;
			command.Parameters.AddWithValue(name, value);
			return name;
		}

		private static HashSet<string> GetDbColumns(string tableName)
		{
			string key = DataBase.ConnectionString + "|" + tableName;
			lock (dbColumns)
			{
				HashSet<string> names;
				if (!dbColumns.TryGetValue(key, out names))
				{
					names = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
					using (SqlConnection connection = DataBase.OpenConnection())
					using (SqlCommand command = new SqlCommand("select * from " + tableName + " where 1=0", connection))
					using (SqlDataReader reader = command.ExecuteReader())
						for (int i = 0; i < reader.FieldCount; i++)
							names.Add(reader.GetName(i));
					dbColumns.Add(key, names);
				}
				return names;
			}
		}
	}
}
