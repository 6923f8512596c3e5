/*
 * Inserts one SysLog row per call, with the signed-in user's code, the module, the text and the
 * local time, over a connection opened and closed for that call.
 */
using System;
using System.Data.SqlClient;
using ObviZo.Framework.Data;

namespace ObviZo.SysAdmin.Public
{
	/// <summary>The operation log (table SysLog).</summary>
	public static class LogWriter
	{
		public static void SaveLogRecord(string module, string text)
		{
			using (SqlConnection connection = DataBase.OpenConnection())
			using (SqlCommand command = new SqlCommand("insert into SysLog (FUserCode, FModule, FText, FLogTime) values (@user, @module, @text, @time)", connection))
			{
				// Null values become DBNull so they are stored as SQL NULL; UserCode is still null
				// before anyone signs in.
				command.Parameters.AddWithValue("@user", (object)CurrentUser.UserCode ?? DBNull.Value);
				command.Parameters.AddWithValue("@module", (object)module ?? DBNull.Value);
				command.Parameters.AddWithValue("@text", (object)text ?? DBNull.Value);
				command.Parameters.AddWithValue("@time", DateTime.Now);
				command.ExecuteNonQuery();
			}
		}
	}
}
