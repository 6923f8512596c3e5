using System.Data;

namespace ObviZo.Framework.Tools
{
	/// <summary>
	/// Collects the problems a save check finds, so they can be shown together (Prompts.PromptVerifyMessage).
	/// </summary>
	public class VerifyMessageList
	{
		readonly DataTable table = new DataTable("VerifyMessage");

		public VerifyMessageList()
		{
			table.Columns.Add("Message", typeof(string));
			table.Columns.Add("IsError", typeof(bool));
		}

		/// <summary>Adds one message; isError tells an error from a mere warning.</summary>
		public void AddMessage(string message, bool isError)
		{
			table.Rows.Add(message, isError);
		}

		/// <summary>One row per message (columns Message, IsError).</summary>
		public DataTable GetDataTable()
		{
			return table;
		}
	}
}
