namespace ObviZo.Framework.InputBase
{
	/// <summary>
	/// What an edit dialog is doing with its row. The dialogs name the same state in different words,
	/// so each word is an alias of one value: a new row, or an existing row (OpenOnly opens an existing
	/// row as well, so it is the modify state too).
	/// </summary>
	public enum OperateStatus
	{
		New,
		Insert = New, insert = New, Append = New, AddNew = New, ADDNEW = New, NewRow = New,
		Add = New, Adding = New, Added = New, AddData = New,
		Modify,
		MODIFY = Modify, Modified = Modify, Edit = Modify, edit = Modify, EditRow = Modify,
		Update = Modify, EditData = Modify, OpenOnly = Modify
	}
}
