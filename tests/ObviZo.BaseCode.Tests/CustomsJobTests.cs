/*
 * Runs each customs code table through FrmBaseCode from tree node to deletion, with one shared
 * routine that every test calls. A test seeds the table where its mistake needs an existing row,
 * then passes NewRowThenDelete the table, key column, new code, expected dialog type, the one
 * prompt its fill provokes, the two expected log lines, a follow-up step and the fill delegate.
 * The routine checks the grid against a database count, the dialog type, the prompts, the saved
 * row and its log line, then prints or filters, then deletes. After the save the prompts must hold
 * exactly the fill's one prompt, and after the delete exactly two.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ObviZo.Framework.ExControl;
using ObviZo.Framework.Forms;
using ObviZo.Framework.Print;
using ObviZo.SysAdmin.Public;
using Xunit;

namespace ObviZo.BaseCode.Tests
{
	/// <summary>
	/// Customs code tables, each through FrmBaseCode: pick the node, New opens the
	/// table's dialog, one mistake its code checks, save and log, print (or filter), delete and log.
	/// </summary>
	public class CustomsJobTests : ProgramTest
	{
		/// <summary>
		/// Picks the table's node (the grid lists the table), saves a new row through New, where fill makes the one
		/// mistake the dialog answers with that prompt and mends it; then prints, or filters on the new code; then
		/// deletes the new row through the toolbar.
		/// </summary>
		private void NewRowThenDelete(string table, string key, string code, Type dialogType, string mistake,
			string savedLog, string deletedLog, string also, Action<Form> fill)
		{
			Ui.RunForm(form =>
			{
				UserCtlDataListBaseCode list = Ui.List(form);
				// The user's click on the tree first takes the focus from the grid, which has no list yet.
				form.ActiveControl = Ui.Grid(form);
				form.ActiveControl = form.Controls.OfType<ExTreeView>().Single();
				Ui.Pick(form, table);
				// The grid must list every database row, the seeded one included, before anything
				// is added.
				Assert.Equal(Db.Count("select count(*) from " + table), list.DataViewList.Count);

				// ClickToDialog returns the type of the modal dialog that New opens; fill runs
				// inside it, and Ok is pressed once more after fill has mended its mistake.
				Assert.Equal(dialogType, Ui.ClickToDialog(form, "新增", dialog =>
				{
					fill(dialog);
					Ui.Press(dialog, "exButtonOk");
				}));
				// Exactly one prompt is expected, so a fill that provokes none, or a second one,
				// fails here.
				Assert.Equal(new[] { mistake }, prompts);
				// Only the code is a parameter; the table and key names are joined into the SQL,
				// so they come only from the test's constants.
				Assert.Equal(1, Db.Count("select count(*) from " + table + " where " + key + " = @p0", code));
				Assert.Equal(1, Db.LogLines(savedLog));
				Assert.Contains(code, Ui.Column(list.DataViewList, key));

				// Only the string 打印 prints; any other value takes the filter branch, which only
				// CodeDocuRefusesADuplicateCodeAndFilters uses.
				if (also == "打印")
				{
					Ui.Click(form, "打印");
					FrmPrintPreview preview = Application.OpenForms.OfType<FrmPrintPreview>().Single();
					preview.Close();
					// Assert.Same requires the report to use the list's own DataTable object, not
					// an equal copy.
					Assert.Same(list.DataViewList.Table, preview.ReportDocument.DataSource);
				}
				else
				{
					Ui.ClickToDialog(form, "过滤", dialog =>
					{
						// The filter dialog's first TextBox takes the code, and its AcceptButton
						// applies the filter.
						dialog.Controls.OfType<TextBox>().First().Text = code;
						((Button)dialog.AcceptButton).PerformClick();
					});
					// After filtering, the new row must be the only one listed.
					Assert.Equal(new object[] { code }, Ui.Column(list.DataViewList, key));
				}

				list.Position = Array.IndexOf(Ui.Column(list.DataViewList, key), code);
				Ui.Click(form, "删除");
				// The delete adds exactly one prompt to the fill's one.
				Assert.Equal(2, prompts.Count);
				Assert.Equal(0, Db.Count("select count(*) from " + table + " where " + key + " = @p0", code));
				Assert.DoesNotContain(code, Ui.Column(list.DataViewList, key));
				Assert.Equal(1, Db.LogLines(deletedLog));
			});
		}

		[Fact]
		public void CodeDocuRefusesADuplicateCodeAndFilters()
		{
			// C9 is seeded so that typing it in the fill meets the duplicate check.
			Db.Exec("insert into CodeDocu (FDocuCode, FDocuName) values (@p0, @p1)", "C9", "进口许可证");
			NewRowThenDelete("CodeDocu", "FDocuCode", "C3", typeof(DlgCodeDocu), "该代码已存在！",
				"新增报关随附单证（报关随附单证 = C3）", "删除监管证件（证件编码 = C3）", "过滤", d =>
				{
					Ui.Type(d, "extbCode", "C9");
					// A refused duplicate empties the code box before the correct code is typed.
					Assert.Equal("", Ui.Find(d, "extbCode").Text);
					Ui.Type(d, "extbCode", "C3");
					Ui.Type(d, "extbName", "自动进口许可证");
				});
		}

		[Fact]
		public void CodeBoxTypeNeedsItsSize()
		{
			Db.Exec("insert into CodeBoxType (FBoxType, FBoxSize) values (@p0, @p1)", "C9", "20英尺");
			NewRowThenDelete("CodeBoxType", "FBoxType", "C1", typeof(DlgCodeBoxType), "集装箱尺寸不能为空！",
				"新增集装箱类型（集装箱类型 = C1）", "删除集装箱类型（集装箱类型 = C1）", "打印", d =>
				{
					Ui.Type(d, "exTxTCode", "C1");
					// Ok with the size still empty raises the prompt and keeps the dialog open;
					// the routine's own Ok then saves.
					Ui.Press(d, "exButtonOk");
					Ui.Type(d, "exTxtSize", "40英尺");
				});
		}

		[Fact]
		public void CodeWrapTypeNeedsItsName()
		{
			Db.Exec("insert into CodeWrapType (FWrapType, FWrapTypeName) values (@p0, @p1)", "C9", "纸箱");
			NewRowThenDelete("CodeWrapType", "FWrapType", "C1", typeof(DlgCodeWrapType), "名称不能为空！",
				"新增包装种类单位（编码 = C1）", "删除包装种类（包装种类编码 = C1）", "打印", d =>
				{
					Ui.Type(d, "exTxTCode", "C1");
					Ui.Press(d, "exButtonOk");
					Ui.Type(d, "exTxTName", "木箱");
				});
		}

		[Fact]
		public void CodeCarcaseNeedsAName()
		{
			Db.Exec("insert into CodeCarcase (FCarcaseCode, FCarcaseName) values (@p0, @p1)", "C9", "托架甲");
			NewRowThenDelete("CodeCarcase", "FCarcaseCode", "C1", typeof(DlgCodeCarcase), "中文名称和英文名称不能都为空！",
				"新增托架种类（托架种类编码 = C1）", "删除托架种类（托架种类编码 = C1）", "打印", d =>
				{
					Ui.Type(d, "exTxTCode", "C1");
					// Pressing Ok with neither name filled raises the prompt; both names are then
					// typed.
					Ui.Press(d, "exButtonOk");
					Ui.Type(d, "exTxtName", "托架乙");
					Ui.Type(d, "exTxTEnglish", "Pallet B");
				});
		}

		[Fact]
		public void CodeTransfNeedsItsName()
		{
			Db.Exec("insert into CodeTransf (FTransfCode, FTransfName) values (@p0, @p1)", "D", "空运");
			NewRowThenDelete("CodeTransf", "FTransfCode", "C", typeof(DlgCodeTransf), "名称不能为空！",
				"新增运输方式（编码 = C）", "删除运输方式（运输方式编码 = C）", "打印", d =>
				{
					Ui.Type(d, "exTxTCode", "C");
					Ui.Press(d, "exButtonOk");
					Ui.Type(d, "exTxTName", "水路运输");
				});
		}

		[Fact]
		public void CodeTradeNeedsItsShortName()
		{
			NewRowThenDelete("CodeTrade", "FTradeMode", "C101", typeof(DlgEditTrade), "简称不能为空！",
				"新增贸易方式（贸易方式代码 = C101）", "删除贸易方式（贸易方式代码 = C101）", "打印", d =>
				{
					Ui.Type(d, "exTxTCode", "C101");
					// The full name goes in before Ok, so the short name is the only field left
					// missing.
					Ui.Type(d, "exTxTFull", "测试贸易全称");
					Ui.Press(d, "exButtonOk");
					Ui.Type(d, "exTxTAbbr", "测试贸易");
				});
		}

		[Fact]
		public void CodeUnitNeedsItsName()
		{
			NewRowThenDelete("CodeUnit", "FUnitCode", "C01", typeof(DlgCodeUnit), "全称不能为空！",
				"新增海关计量单位（编码 = C01）", "删除海关计量单位编码（计量单位编码 = C01）", "打印", d =>
				{
					Ui.Type(d, "exTxTCode", "C01");
					Ui.Press(d, "exButtonOk");
					Ui.Type(d, "exTxTName", "测试单位");
				});
		}

		[Fact]
		public void CodeCurrRefusesADuplicateCode()
		{
			NewRowThenDelete("CodeCurr", "FCurrCode", "C01", typeof(DlgCodeCurr), "该代码已存在！",
				"新增海关币制（海关币制编码 = C01）", "删除海关币制编码（币制编码 = C01）", "打印", d =>
				{
					// Nothing is seeded here: 502 must already be in CodeCurr for the duplicate
					// prompt to appear.
					Ui.Type(d, "exTxTCode", "502");
					Assert.Equal("", Ui.Find(d, "exTxTCode").Text);
					Ui.Type(d, "exTxTCode", "C01");
					Ui.Type(d, "exTxTName", "测试币");
					Ui.Type(d, "exTxTSymbel", "TST");
				});
		}

		[Fact]
		public void CodeCountryNeedsItsCode()
		{
			Db.Exec("insert into CodeCountry (FCountryCode, FCountryName) values (@p0, @p1)", "C09", "测试国甲");
			NewRowThenDelete("CodeCountry", "FCountryCode", "C01", typeof(DlgEditCountry), "编码不能为空！",
				"新增国家（地区）（编码 = C01）", "删除国别编码（国别编码 = C01）", "打印", d =>
				{
					Ui.Type(d, "exTxTName", "测试国乙");
					Ui.Type(d, "exTBEnglish", "Testland");
					// Name and English name are filled but the code is not, so Ok asks only for
					// the code.
					Ui.Press(d, "exButtonOk");
					Ui.Type(d, "exTxTCode", "C01");
				});
		}
	}
}
