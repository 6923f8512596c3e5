/*
 * Checks the toolbar's Print button. For CodeCurr it opens exactly one FrmPrintPreview, bound to
 * the very table the list shows, and for Area it opens none.
 */
using System.Linq;
using System.Windows.Forms;
using ObviZo.Framework.Print;
using ObviZo.SysAdmin.Public;
using Xunit;

namespace ObviZo.BaseCode.Tests
{
	/// <summary>The toolbar's Print: a table with a report class opens the preview over its rows; any other opens nothing.</summary>
	public class PrintTests : IClassFixture<DatabaseFixture>
	{
		public PrintTests()
		{
			CurrentUser.SignIn("admin");
		}

		private static FrmPrintPreview[] Previews()
		{
			return Application.OpenForms.OfType<FrmPrintPreview>().ToArray();
		}

		[Fact]
		public void PrintOpensThePreviewOnlyForTablesWithAReport()
		{
			// Gives Area a row, so nothing opening for it comes from the table and not from an
			// empty list.
			Db.Exec("insert into Area (FAreaNo, FAreaName) values ('P1', '打印区域')");
			Ui.RunForm(form =>
			{
				Ui.Pick(form, "CodeCurr");
				Ui.Click(form, "打印");
				FrmPrintPreview preview = Previews().Single();
				Assert.True(preview.IsEvaluateVersion);
				Assert.Equal("基础代码表打印", preview.ReportName);
				Assert.IsType<CRCodeCurr>(preview.ReportDocument);
				// The report reads the list's own DataTable, and its row count matches a direct
				// count of CodeTableCurr rows in the database.
				Assert.Same(Ui.List(form).DataViewList.Table, ((CrystalDecisions.CrystalReports.Engine.ReportDocument)preview.ReportDocument).DataSource);
				Assert.Equal(Db.Count("select count(*) from CodeCurr"), preview.ReportDocument.DataSource.Rows.Count);
				preview.Close();

				Ui.Pick(form, "Area");
				Ui.Click(form, "打印");
				// Area has no report class, so no preview window is left open.
				Assert.Empty(Previews());
			});
		}
	}
}
