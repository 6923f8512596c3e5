/*
 * Each test drives FrmBaseCode on a UI thread through Ui.RunForm, picks a tree node with Ui.Pick
 * and checks what UserCtlDataListBaseCode then holds in DataViewList and shows in its grid.
 * DatabaseFixture is built once for the class, so rows a test inserts stay in the database for the
 * later tests of the class.
 */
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
			// xUnit builds a new instance for each test, so every test starts with admin signed
			// in.
			CurrentUser.SignIn("admin");
		}









		[Fact]
		public void PickingANodeLoadsItsTableIntoTheGrid()
		{
			Ui.RunForm(form =>
			{
				UserCtlDataListBaseCode list = Ui.List(form);
				DataGrid grid = Ui.Grid(form);
				// Before any pick the form already opens on the ErpCurr table.
				Assert.Equal("ErpCurr", list.CurrentTable);

				Ui.Pick(form, "ErpCurr");
				Assert.Equal(new object[] { "RMB", "USD" }, Ui.Column(list.DataViewList, "FCurrCode"));
				Assert.Same(list.DataViewList, grid.DataSource);
				// The grid's own CurrencyManager sees the same two rows as the list's view.
				Assert.Equal(2, ((CurrencyManager)grid.BindingContext[grid.DataSource]).Count);
				Assert.NotNull(grid.TableStyles["ErpCurr"]);
				// Moving the list's CurrencyManager moves the grid's current row and the list's
				// Position with it.
				list.CurrencyManager.Position = 1;
				Assert.Equal(1, grid.CurrentRowIndex);
				Assert.Equal("USD", list.DataViewList[list.Position]["FCurrCode"]);

				// The tree spells it CodeLevymode, the dataset CodeLevyMode.
				Ui.Pick(form, "CodeLevymode");
				// CurrentTable and the grid's source take the dataset's casing, not the tree's.
				Assert.Equal("CodeLevyMode", list.CurrentTable);
				Assert.Equal("CodeLevyMode", ((DataView)grid.DataSource).Table.TableName);

				Ui.Pick(form, "CodeUnit");
				// CodeUnit fits on one page of five rows, so the next-page button ("下一页") stays
				// disabled while Modify ("修改") is enabled.
				Assert.Equal(5, list.DataViewList.Count);
				ToolBar toolBar = form.Controls.OfType<ToolBar>().Single();
				Assert.True(toolBar.Buttons.Cast<ToolBarButton>().Single(b => b.Text == "修改").Enabled);
				Assert.False(toolBar.Buttons.Cast<ToolBarButton>().Single(b => b.Text == "下一页").Enabled);
			});
		}

		[Fact]
		public void CodeComplexPagesBackAndForthAndLoadsAll()
		{
			// 1100 rows with codes "01" plus eight digits, so i = 5 gives "0100000005". Together
			// with the table's two existing rows that makes 1102 rows.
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
			Ui.RunForm(form =>
			{
				UserCtlDataListBaseCode list = Ui.List(form);
				Ui.Pick(form, "CodeComplex");
				// The first page holds 500 rows in CodeTs order, so the inserted codes come first.
				Assert.Equal(500, list.DataViewList.Count);
				Assert.Equal("0100000000", list.DataViewList[0]["CodeTs"]);

				Ui.Click(form, "下一页");
				Assert.Equal(500, list.DataViewList.Count);
				// The second page holds i = 500..999.
				Assert.Equal("0100000500", list.DataViewList[0]["CodeTs"]);
				Assert.Equal("0100000999", list.DataViewList[499]["CodeTs"]);

				Ui.Click(form, "下一页");
				// The third page holds the last 100 inserted rows plus the two existing ones, 1102
				// - 1000 = 102, and the existing "8471301000" sorts last.
				Assert.Equal(102, list.DataViewList.Count);
				Assert.Equal("8471301000", list.DataViewList[101]["CodeTs"]);

				// The previous-page button goes back to the second page.
				Ui.Click(form, "上一页");
				Assert.Equal("0100000500", list.DataViewList[0]["CodeTs"]);
				Assert.Equal(500, list.DataViewList.Count);

				Ui.Click(form, "全部");
				Assert.Equal(1102, list.DataViewList.Count);
				// All puts every row into the underlying table as well, not only into the view.
				Assert.Equal(1102, list.DataViewList.Table.Rows.Count);
			});
		}

		[Fact]
		public void AFiltersConditionReachesTheList()
		{
			// Two CodeDocu rows, only the second of which has "通关" in its name.
			Db.Exec("insert into CodeDocu (FDocuCode, FDocuName) values ('A', '进口许可证')");
			Db.Exec("insert into CodeDocu (FDocuCode, FDocuName) values ('B', '入境货物通关单')");
			Ui.RunForm(form =>
			{
				UserCtlDataListBaseCode list = Ui.List(form);

				// CodeComplex: its own dialog; the loader leaves the conditions out of its SQL.
				TreeNodeBaseCode node = Ui.Pick(form, "CodeComplex");
				Assert.Contains("8471301000", Ui.Column(list.DataViewList, "CodeTs"));
				Assert.Contains("6109100021", Ui.Column(list.DataViewList, "CodeTs"));
				// ClickToDialog finds the window that opens and returns its type, so the test can
				// check which filter dialog was used.
				Type dialogType = Ui.ClickToDialog(form, "过滤", dialog =>
				{
					dialog.Controls.Find("tbGName", true)[0].Text = "平板";
					((Button)dialog.Controls.Find("exBtnOk", true)[0]).PerformClick();
				});
				Assert.Equal(typeof(DlgFilterBaseCodeComplex), dialogType);
				// The condition is kept on the node, keyed by column name.
				Assert.Equal("平板", node.FilterCondition["GName"]);
				Assert.Equal(new object[] { "8471301000" }, Ui.Column(list.DataViewList, "CodeTs"));

				// CodeDocu: the default dialog, one box per search column.
				node = Ui.Pick(form, "CodeDocu");
				Assert.Equal(2, list.DataViewList.Count);
				Ui.ClickToDialog(form, "过滤", dialog =>
				{
					// The second box is the FDocuName one, as the check on FilterCondition below
					// shows.
					TextBox[] boxes = dialog.Controls.OfType<TextBox>().ToArray();
					Assert.Equal(2, boxes.Length);
					boxes[1].Text = "通关";
					((Button)dialog.AcceptButton).PerformClick();
				});
				Assert.Equal("通关", node.FilterCondition["FDocuName"]);
				Assert.Equal(new object[] { "B" }, Ui.Column(list.DataViewList, "FDocuCode"));

				// Cancel leaves the condition and the list as they are.
				Ui.ClickToDialog(form, "过滤", dialog => ((Button)dialog.CancelButton).PerformClick());
				// The condition and the filtered single row both survive the cancelled dialog.
				Assert.Equal("通关", node.FilterCondition["FDocuName"]);
				Assert.Equal(1, list.DataViewList.Count);
			});
		}
	}
}
