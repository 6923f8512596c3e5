using System;
using System.Globalization;

namespace ObviZo.Framework.Data
{
	public static class SqlHelper
	{
		/// <summary>A complete SQL literal: 'text' with quotes doubled, NULL for null or DBNull.</summary>
		public static string MakeSqlConstantString(object value)
		{
			if (value == null || value == DBNull.Value)
				return "NULL";
			string text = value is DateTime ? ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture)
				: Convert.ToString(value, CultureInfo.InvariantCulture);
			return "'" + text.Replace("'", "''") + "'";
		}
	}
}
