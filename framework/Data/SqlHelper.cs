using System;
using System.Globalization;
using System.Text;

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

		/// <summary>Text as it stands inside a quoted LIKE pattern of a DataView RowFilter: the wildcards and brackets
		/// match themselves, quotes are doubled.</summary>
		internal static string MakeRowFilterLikeText(string text)
		{
			StringBuilder pattern = new StringBuilder();
			foreach (char c in text)
				if (c == '*' || c == '%' || c == '[' || c == ']')
					pattern.Append('[').Append(c).Append(']');
				else if (c == '\'')
					pattern.Append("''");
				else
					pattern.Append(c);
			return pattern.ToString();
		}
	}
}
