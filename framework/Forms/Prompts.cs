using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using ObviZo.Framework.Tools;

namespace ObviZo.Framework.Forms
{
	/// <summary>The program's message boxes.</summary>
	public static class Prompts
	{
		/// <summary>Every box goes through here (text, caption, buttons, icon); a test may replace it.</summary>
		public static Func<string, string, MessageBoxButtons, MessageBoxIcon, DialogResult> Show = MessageBox.Show;

		public static void PromptWarning(string message)
		{
			Show(message, "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
		}

		public static void PromptMessage(string message)
		{
			Show(message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		public static void PromptError(string message)
		{
			Show(message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
		}

		public static void PromptException(string message, Exception ex)
		{
			string text = message;
			if (ex != null && ex.Message != message)
				text += Environment.NewLine + Environment.NewLine + ex.Message;
			Show(text, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
		}

		/// <summary>Shows all the list's messages together in one box, as errors when isError, else as warnings.</summary>
		public static void PromptVerifyMessage(VerifyMessageList list, bool isError)
		{
			StringBuilder text = new StringBuilder();
			foreach (DataRow row in list.GetDataTable().Rows)
				text.AppendLine(row["Message"].ToString());
			Show(text.ToString().TrimEnd(), isError ? "错误" : "警告", MessageBoxButtons.OK,
				isError ? MessageBoxIcon.Error : MessageBoxIcon.Warning);
		}

		/// <summary>Asks a Yes/No question; true for Yes.</summary>
		public static bool PromptQuestion(string message)
		{
			return Show(message, "确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
		}
	}
}
