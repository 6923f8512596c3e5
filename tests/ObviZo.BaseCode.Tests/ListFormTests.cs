using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ObviZo.Framework.BaseCode;
using ObviZo.Framework.Data;
using ObviZo.Framework.ExControl;
using ObviZo.Framework.Forms;
using ObviZo.SysAdmin.Public;
using Xunit;

namespace ObviZo.BaseCode.Tests
{
	/// <summary>
	/// FrmBaseCode with its list control, on the stand-in: picking a node loads its table into the
	/// grid, CodeComplex pages (previous, next, All), and a filter's condition reaches the list.
	/// </summary>
	public class ListFormTests : IClassFixture<DatabaseFixture>
	{
		public ListFormTests()
		{
			CurrentUser.SignIn("admin");
		}

		private static void Execute(string sql, params object[] values)
		{
			using (SqlConnection connection = DataBase.OpenConnection())
			using (SqlCommand command = new SqlCommand(sql, connection))
			{
				for (int i = 0; i < values.Length; i++)
					command.Parameters.AddWithValue("@p" + i, values[i]);
				command.ExecuteNonQuery();
			}
		}

		/// <summary>Shows FrmBaseCode on a UI thread, runs act on it, then closes it.</summary>
		private static void RunForm(Action<FrmBaseCode> act)
		{
			Exception error = null;
			Func<string, string, MessageBoxButtons, MessageBoxIcon, DialogResult> show = Prompts.Show;
			Thread thread = new Thread(() =>
			{
				try
				{
					using (FrmBaseCode form = new FrmBaseCode())
					{
						form.Show();
						Application.DoEvents();
						act(form);
						form.Close();
					}
				}
				catch (Exception ex)
				{
					error = ex;
				}
			});
			thread.SetApartmentState(ApartmentState.STA);
			thread.Start();
			Assert.True(thread.Join(120000), "the form did not close");
			Prompts.Show = show;
			if (error != null)
				throw new Exception("The form failed: " + error.Message, error);
		}

		private static UserCtlDataListBaseCode List(FrmBaseCode form)
		{
			return form.Controls.OfType<UserCtlDataListBaseCode>().Single();
		}

		private static DataGrid Grid(FrmBaseCode form)
		{
			return List(form).Controls.OfType<DataGrid>().Single();
		}

		/// <summary>Picks the tree node with this table, as a click on it does.</summary>
		private static TreeNodeBaseCode Pick(FrmBaseCode form, string table)
		{
			ExTreeView tree = form.Controls.OfType<ExTreeView>().Single();
			TreeNodeBaseCode node = tree.Nodes.Cast<TreeNode>().SelectMany(root => root.Nodes.Cast<TreeNode>())
				.OfType<TreeNodeBaseCode>().First(n => n.Table == table);
			tree.SelectedNode = node;
			Application.DoEvents();
			return node;
		}

		/// <summary>Clicks the toolbar button with this caption.</summary>
		private static void Click(FrmBaseCode form, string caption)
		{
			ToolBar toolBar = form.Controls.OfType<ToolBar>().Single();
			ToolBarButton button = toolBar.Buttons.Cast<ToolBarButton>().Single(b => b.Text == caption);
			Assert.True(button.Enabled, caption + " is disabled");
			typeof(ToolBar).GetMethod("OnButtonClick", BindingFlags.NonPublic | BindingFlags.Instance)
				.Invoke(toolBar, new object[] { new ToolBarButtonClickEventArgs(button) });
			Application.DoEvents();
		}

		/// <summary>Clicks the toolbar button that opens a dialog, and runs fill on the dialog once it is open.</summary>
		private static Type ClickToDialog(FrmBaseCode form, string caption, Action<Form> fill)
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

		private static object[] Column(DataView view, string column)
		{
			return view.Cast<DataRowView>().Select(row => row[column]).ToArray();
		}

		[Fact]
		public void PickingANodeLoadsItsTableIntoTheGrid()
		{
			RunForm(form =>
			{
				UserCtlDataListBaseCode list = List(form);
				DataGrid grid = Grid(form);
				Assert.Equal("ErpCurr", list.CurrentTable);

				Pick(form, "ErpCurr");
				Assert.Equal(new object[] { "RMB", "USD" }, Column(list.DataViewList, "FCurrCode"));
				Assert.Same(list.DataViewList, grid.DataSource);
				Assert.Equal(2, ((CurrencyManager)grid.BindingContext[grid.DataSource]).Count);
				Assert.NotNull(grid.TableStyles["ErpCurr"]);
				list.CurrencyManager.Position = 1;
				Assert.Equal(1, grid.CurrentRowIndex);
				Assert.Equal("USD", list.DataViewList[list.Position]["FCurrCode"]);

				// The tree spells it CodeLevymode, the dataset CodeLevyMode.
				Pick(form, "CodeLevymode");
				Assert.Equal("CodeLevyMode", list.CurrentTable);
				Assert.Equal("CodeLevyMode", ((DataView)grid.DataSource).Table.TableName);

				Pick(form, "CodeUnit");
				Assert.Equal(5, list.DataViewList.Count);
				ToolBar toolBar = form.Controls.OfType<ToolBar>().Single();
				Assert.True(toolBar.Buttons.Cast<ToolBarButton>().Single(b => b.Text == "修改").Enabled);
				Assert.False(toolBar.Buttons.Cast<ToolBarButton>().Single(b => b.Text == "下一页").Enabled);
			});
		}

		[Fact]
		public void CodeComplexPagesBackAndForthAndLoadsAll()
		{
			using (SqlConnection connection = DataBase.OpenConnection())
			using (SqlCommand command = new SqlCommand("insert into CodeComplex (CodeTs, GName, DisplaySeq) values (@code, @name, 2)", connection))
			{
				command.Parameters.Add("@code", SqlDbType.NVarChar);
				command.Parameters.Add("@name", SqlDbType.NVarChar);
				for (int i = 0; i < 1100; i++)
				{
					command.Parameters["@code"].Value = "01" + i.ToString("00000000");
					command.Parameters["@name"].Value = "商品" + i;
					command.ExecuteNonQuery();
				}
			}
			RunForm(form =>
			{
				UserCtlDataListBaseCode list = List(form);
				Pick(form, "CodeComplex");
				Assert.Equal(500, list.DataViewList.Count);
				Assert.Equal("0100000000", list.DataViewList[0]["CodeTs"]);

				Click(form, "下一页");
				Assert.Equal(500, list.DataViewList.Count);
				Assert.Equal("0100000500", list.DataViewList[0]["CodeTs"]);
				Assert.Equal("0100000999", list.DataViewList[499]["CodeTs"]);

				Click(form, "下一页");
				Assert.Equal(102, list.DataViewList.Count);
				Assert.Equal("8471301000", list.DataViewList[101]["CodeTs"]);

				Click(form, "上一页");
				Assert.Equal("0100000500", list.DataViewList[0]["CodeTs"]);
				Assert.Equal(500, list.DataViewList.Count);

				Click(form, "全部");
				Assert.Equal(1102, list.DataViewList.Count);
				Assert.Equal(1102, list.DataViewList.Table.Rows.Count);
			});
		}

		[Fact]
		public void AFiltersConditionReachesTheList()
		{
			Execute("insert into CodeDocu (FDocuCode, FDocuName) values ('A', '进口许可证')");
			Execute("insert into CodeDocu (FDocuCode, FDocuName) values ('B', '入境货物通关单')");
			RunForm(form =>
			{
				UserCtlDataListBaseCode list = List(form);

				// CodeComplex: its own dialog; the loader leaves the conditions out of its SQL.
				TreeNodeBaseCode node = Pick(form, "CodeComplex");
				Assert.Contains("8471301000", Column(list.DataViewList, "CodeTs"));
				Assert.Contains("6109100021", Column(list.DataViewList, "CodeTs"));
				Type dialogType = ClickToDialog(form, "过滤", dialog =>
				{
					dialog.Controls.Find("tbGName", true)[0].Text = "平板";
					((Button)dialog.Controls.Find("exBtnOk", true)[0]).PerformClick();
				});
				Assert.Equal(typeof(DlgFilterBaseCodeComplex), dialogType);
				Assert.Equal("平板", node.FilterCondition["GName"]);
				Assert.Equal(new object[] { "8471301000" }, Column(list.DataViewList, "CodeTs"));

				// CodeDocu: the default dialog, one box per search column.
				node = Pick(form, "CodeDocu");
				Assert.Equal(2, list.DataViewList.Count);
				ClickToDialog(form, "过滤", dialog =>
				{
					TextBox[] boxes = dialog.Controls.OfType<TextBox>().ToArray();
					Assert.Equal(2, boxes.Length);
					boxes[1].Text = "通关";
					((Button)dialog.AcceptButton).PerformClick();
				});
				Assert.Equal("通关", node.FilterCondition["FDocuName"]);
				Assert.Equal(new object[] { "B" }, Column(list.DataViewList, "FDocuCode"));

				// Cancel leaves the condition and the list as they are.
				ClickToDialog(form, "过滤", dialog => ((Button)dialog.CancelButton).PerformClick());
				Assert.Equal("通关", node.FilterCondition["FDocuName"]);
				Assert.Equal(1, list.DataViewList.Count);
			});
		}
	}
}
