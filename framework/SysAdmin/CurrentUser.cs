using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using ObviZo.Framework.Data;

namespace ObviZo.SysAdmin.Public
{
	/// <summary>The signed-in user: rights from SysUserRight, enterprise settings from SysEnterprise.</summary>
	public static class CurrentUser
	{
		private static readonly HashSet<string> rights = new HashSet<string>();
		private static string entName = "";

		public static string UserCode { get; private set; }

		/// <summary>True when the enterprise is a customs broker.</summary>
		public static bool IsCustom { get; private set; }

		/// <summary>The enterprise's default currency (an ErpCurr code).</summary>
		public static string Currency { get; private set; } = "";

		/// <summary>Signs in an existing user (no password: the stand-in for the missing login screen).</summary>
		public static void SignIn(string userCode)
		{
			using (SqlConnection connection = DataBase.OpenConnection())
			using (SqlCommand command = new SqlCommand("select count(*) from SysUser where FUserCode = @user", connection))
			{
				command.Parameters.AddWithValue("@user", userCode);
				if (Convert.ToInt32(command.ExecuteScalar()) == 0)
					throw new InvalidOperationException("用户 " + userCode + " 不存在。");
				rights.Clear();
				command.CommandText = "select FRight from SysUserRight where FUserCode = @user";
				using (SqlDataReader reader = command.ExecuteReader())
					while (reader.Read())
						rights.Add(reader.GetString(0));
				entName = "";
				IsCustom = false;
				Currency = "";
				command.CommandText = "select FEntName, FIsCustom, FCurrency from SysEnterprise";
				command.Parameters.Clear();
				using (SqlDataReader reader = command.ExecuteReader())
					if (reader.Read())
					{
						entName = reader.GetString(0);
						IsCustom = Convert.ToBoolean(reader[1]);
						Currency = reader.IsDBNull(2) ? "" : reader.GetString(2);
					}
			}
			UserCode = userCode;
		}

		public static bool HasRight(string right)
		{
			return rights.Contains(right);
		}

		public static string CurEntName()
		{
			return entName;
		}
	}
}
