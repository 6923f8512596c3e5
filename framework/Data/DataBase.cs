using System;
using System.Data.SqlClient;

namespace ObviZo.Framework.Data
{
	/// <summary>The application's database: its connection string and connections.</summary>
	public static class DataBase
	{
		/// <summary>Set by the start (Program.cs) or a test before any data access.</summary>
		public static string ConnectionString { get; set; }

		/// <summary>A new, opened connection; the caller closes it.</summary>
		public static SqlConnection OpenConnection()
		{
			SqlConnection connection = new SqlConnection(ConnectionString);
			connection.Open();
			return connection;
		}

		/// <summary>The database server's current date and time.</summary>
		public static DateTime GetDate()
		{
			using (SqlConnection connection = OpenConnection())
			using (SqlCommand command = new SqlCommand("select getdate()", connection))
				return Convert.ToDateTime(command.ExecuteScalar());
		}
	}
}
