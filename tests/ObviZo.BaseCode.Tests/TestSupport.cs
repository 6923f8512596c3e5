using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ObviZo.Framework.BaseCode;
using ObviZo.Framework.Data;
using ObviZo.Framework.ExControl;
using ObviZo.Framework.Forms;
using ObviZo.Stubs.SqlServer;
using ObviZo.SysAdmin.Public;
using Xunit;

// DataBase.ConnectionString, the signed-in user and Prompts.Show are static, so test classes run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ObviZo.BaseCode.Tests
{
	/// <summary>The SQL Server stand-in over a new database made from db/schema.sql, started once for the class.</summary>
	public class DatabaseFixture : IDisposable
	{
		private readonly string dbFile = Path.Combine(Path.GetTempPath(), "basecode-" + Guid.NewGuid().ToString("N") + ".db");
		private readonly SqlServerStandIn server;

		public DatabaseFixture()
		{
			server = new SqlServerStandIn(dbFile, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "schema.sql"), 0);
			DataBase.ConnectionString = server.ConnectionString;
		}

		public string ConnectionString { get { return server.ConnectionString; } }

		public void Dispose()
		{
			server.Dispose();
			File.Delete(dbFile);
		}
	}

	/// <summary>
	/// A test class on the stand-in with the admin signed in; every prompt is recorded in prompts and answered
	/// Yes (a question) or OK.
	/// </summary>
	public abstract class ProgramTest : IClassFixture<DatabaseFixture>, IDisposable
	{
		protected readonly List<string> prompts = new List<string>();
		private readonly Func<string, string, MessageBoxButtons, MessageBoxIcon, DialogResult> show = Prompts.Show;

		protected ProgramTest()
		{
			CurrentUser.SignIn("admin");
			Prompts.Show = (text, caption, buttons, icon) =>
			{
				prompts.Add(text);
				return buttons == MessageBoxButtons.YesNo ? DialogResult.Yes : DialogResult.OK;
			};
		}

		public void Dispose()
		{
			Prompts.Show = show;
		}
	}

	/// <summary>SQL on the stand-in for the tests' own rows and checks, with values as parameters @p0, @p1, ...</summary>
	public static class Db
	{
		public static object Exec(string sql, params object[] values)
		{
			using (SqlConnection connection = DataBase.OpenConnection())
			using (SqlCommand command = new SqlCommand(sql, connection))
			{
				for (int i = 0; i < values.Length; i++)
					command.Parameters.AddWithValue("@p" + i, values[i]);
				return command.ExecuteScalar();
			}
		}

		public static int Count(string sql, params object[] values)
		{
			return Convert.ToInt32(Exec(sql, values));
		}

		/// <summary>Operation log lines of the BaseCode module with this text.</summary>
		public static int LogLines(string text)
		{
			return Count("select count(*) from SysLog where FModule = 'BaseCode' and FText = @p0", text);
		}
	}

	/// <summary>Drives the program's windows as a user does: FrmBaseCode, its tree and toolbar, and the dialogs.</summary>
	public static class Ui
	{
		/// <summary>Runs act on a UI thread and rethrows what it threw.</summary>
		private static void OnUiThread(Action act, string what)
		{
			Exception error = null;
			Thread thread = new Thread(() =>
			{
				try
				{
					act();
				}
				catch (Exception ex)
				{
					error = ex;
				}
			});
			thread.SetApartmentState(ApartmentState.STA);
			thread.Start();
			Assert.True(thread.Join(120000), what + " did not close");
			if (error != null)
				throw new Exception(what + " failed: " + error.Message, error);
		}

		/// <summary>Shows FrmBaseCode, runs act on it, then closes it.</summary>
		public static void RunForm(Action<FrmBaseCode> act)
		{
			Func<string, string, MessageBoxButtons, MessageBoxIcon, DialogResult> show = Prompts.Show;
			try
			{
				OnUiThread(() =>
				{
					using (FrmBaseCode form = new FrmBaseCode())
					{
						form.Show();
						Application.DoEvents();
						act(form);
						form.Close();
					}
				}, "The form");
			}
			finally
			{
				Prompts.Show = show;
			}
		}

		/// <summary>Shows the dialog modally, runs act once it is shown, and closes it if it stays open.</summary>
		public static DialogResult RunDialog(Form dialog, Action<Form> act)
		{
			DialogResult result = DialogResult.None;
			OnUiThread(() =>
			{
				Exception error = null;
				dialog.Shown += (sender, e) =>
				{
					try
					{
						act(dialog);
					}
					catch (Exception ex)
					{
						error = ex;
					}
					if (dialog.Visible)
						dialog.Close();
				};
				result = dialog.ShowDialog();
				dialog.Dispose();
				if (error != null)
					throw error;
			}, "The dialog");
			return result;
		}

		public static UserCtlDataListBaseCode List(FrmBaseCode form)
		{
			return form.Controls.OfType<UserCtlDataListBaseCode>().Single();
		}

		public static DataGrid Grid(FrmBaseCode form)
		{
			return List(form).Controls.OfType<DataGrid>().Single();
		}

		public static TreeNode[] Roots(FrmBaseCode form)
		{
			return form.Controls.OfType<ExTreeView>().Single().Nodes.Cast<TreeNode>().ToArray();
		}

		/// <summary>Picks the tree node with this table, as a click on it does.</summary>
		public static TreeNodeBaseCode Pick(FrmBaseCode form, string table)
		{
			TreeNodeBaseCode node = Roots(form).SelectMany(root => root.Nodes.Cast<TreeNode>())
				.OfType<TreeNodeBaseCode>().First(n => n.Table == table);
			form.Controls.OfType<ExTreeView>().Single().SelectedNode = node;
			Application.DoEvents();
			return node;
		}

		public static ToolBarButton Button(FrmBaseCode form, string caption)
		{
			return form.Controls.OfType<ToolBar>().Single().Buttons.Cast<ToolBarButton>().Single(b => b.Text == caption);
		}

		/// <summary>Clicks the toolbar button with this caption.</summary>
		public static void Click(FrmBaseCode form, string caption)
		{
			ToolBar toolBar = form.Controls.OfType<ToolBar>().Single();
			ToolBarButton button = Button(form, caption);
			Assert.True(button.Enabled, caption + " is disabled");
			typeof(ToolBar).GetMethod("OnButtonClick", BindingFlags.NonPublic | BindingFlags.Instance)
				.Invoke(toolBar, new object[] { new ToolBarButtonClickEventArgs(button) });
			Application.DoEvents();
		}

		/// <summary>Clicks the toolbar button that opens a window, and runs fill on the window once it is open.</summary>
		public static Type ClickToDialog(FrmBaseCode form, string caption, Action<Form> fill)
		{
			Type opened = null;
			Exception error = null;
			System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
			timer.Interval = 100;
			timer.Tick += (sender, e) =>
			{
				Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form && f.Visible);
				if (dialog == null)
					return;
				timer.Stop();
				opened = dialog.GetType();
				try
				{
					fill(dialog);
				}
				catch (Exception ex)
				{
					error = ex;
					dialog.Close();
				}
			};
			timer.Start();
			Click(form, caption);
			timer.Dispose();
			if (error != null)
				throw new Exception("Filling the dialog failed: " + error.Message, error);
			return opened;
		}

		public static object[] Column(DataView view, string column)
		{
			return view.Cast<DataRowView>().Select(row => row[column]).ToArray();
		}

		public static Control Find(Control root, string name)
		{
			return root.Controls.Find(name, true)[0];
		}

		/// <summary>Types text into the field, then leaves it for the next one, as the user does.</summary>
		public static void Type(Control root, string name, string text)
		{
			Control control = Find(root, name);
			control.Focus();
			control.Text = text;
			Leave(root, name);
		}

		public static void Leave(Control root, string name)
		{
			Control control = Find(root, name);
			control.Focus();
			control.FindForm().SelectNextControl(control, true, true, true, true);
			Application.DoEvents();
		}

		public static void Press(Control root, string name)
		{
			((Button)Find(root, name)).PerformClick();
			Application.DoEvents();
		}
	}
}
