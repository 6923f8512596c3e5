namespace ObviZo.Framework.BaseCode
{
	/// <summary>A column a tree node searches and shows; IsKey marks key columns.</summary>
	public class SearchColumn
	{
		public SearchColumn(string columnName, string caption, bool isKey)
		{
			ColumnName = columnName;
			Caption = caption;
			IsKey = isKey;
		}

		public string ColumnName { get; private set; }
		public string Caption { get; private set; }
		public bool IsKey { get; private set; }
	}
}
