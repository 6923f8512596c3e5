/*
 * Tests that run FrmBaseCode as a user would, inside Ui.RunForm. Each test seeds rows through Db,
 * picks a table's node, and drives the toolbar and its dialogs through the Act and PrintPreview
 * helpers. It then checks the grid, the database, the log lines and the messages collected in
 * prompts. Tests that delete count the "删除" log lines first and expect exactly one more once the
 * form has closed. Later steps in a test rely on the rows that earlier steps added.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using ObviZo.Framework.Data;
using ObviZo.Framework.Forms;
using ObviZo.Framework.Print;
using ObviZo.Public.ComplexHelper;
using ObviZo.SysAdmin.Public;
using Xunit;

namespace ObviZo.BaseCode.Tests
{
	/// <summary>
	/// Commodity and charge tables from FrmBaseCode, as the user runs them: commodity codes, declaration elements, customs
	/// inspection codes, account book items, charge items and charge bases.
	/// </summary>
	public class CommodityJobTests : ProgramTest
	{
		/// <summary>
		/// Makes the list's row whose column holds key current (no column: leaves the row), clicks the toolbar button,
		/// and when fill is given fills the dialog it opens and presses Ok. Returns the dialog's type.
		/// </summary>
		private static Type Act(FrmBaseCode form, string button, string column = null, object key = null, Action<Form> fill = null)
		{
			// The key is matched as text against each value's ToString, so an int key such as 601
			// finds an int column. A key that is not listed gives index -1.
			UserCtlDataListBaseCode list = Ui.List(form);
			if (column != null)
				list.CurrencyManager.Position = Array.IndexOf(Ui.Column(list.DataViewList, column).Select(v => v.ToString()).ToArray(), key.ToString());
			if (fill == null)
			{
				// With no fill, nothing waits for a dialog, so this also serves Delete and paging,
				// and the result is null.
				Ui.Click(form, button);
				return null;
			}
			// Ok is pressed after fill's own steps. A fill that presses Ok itself to provoke a
			// refusal still ends with this final Ok.
			return Ui.ClickToDialog(form, button, d => { fill(d); Ui.Press(d, "exButtonOk"); });
		}

		private static FrmPrintPreview PrintPreview(FrmBaseCode form)
		{
			Ui.Click(form, "打印");
			FrmPrintPreview preview = Application.OpenForms.OfType<FrmPrintPreview>().Single();
			// The preview is closed before it is returned, and callers read ReportDocument from
			// the closed form. Single also fails the test if no preview or more than one is open.
			preview.Close();
			return preview;
		}

		[Fact]
		public void CommodityCodeIsAddedModifiedPrintedAndDeleted()
		{
			int deletes = Db.LogLines("删除");
			Ui.RunForm(form =>
			{
				UserCtlDataListBaseCode list = Ui.List(form);
				Ui.Pick(form, "CodeComplex");
				Assert.Equal(typeof(DlgEditComplex), Act(form, "新增", fill: d =>
				{
					Ui.Type(d, "exTextBox1", "9901000001");
					Ui.Type(d, "exTextBox2", "测试商品甲");
					// A unit that CodeUnit lacks is refused; the fields typed before it stay.
					Ui.Type(d, "exComboBoxUnit1", "999");
					Ui.Type(d, "exComboBoxUnit1", "件");
					Ui.Type(d, "exComboBoxUnit2", "千克");
				}));
				Assert.Contains("9901000001", Ui.Column(list.DataViewList, "CodeTs"));
				Assert.Equal(1, Db.LogLines("新增商品综合分类表（商品编码 = 9901000001）"));

				Assert.Equal(new[] { "非法的第一计量单位！" }, prompts);
				Assert.Equal(new object[] { "测试商品甲", "011", "035" }, new[] { "GName", "Unit1", "Unit2" }
					.Select(c => Db.Exec("select " + c + " from CodeComplex where CodeTs = @p0", "9901000001")));

				Act(form, "修改", "CodeTs", "9901000001", d => Ui.Type(d, "exTextBox2", "测试商品乙"));
				Assert.Equal("测试商品乙", Db.Exec("select GName from CodeComplex where CodeTs = @p0", "9901000001"));
				Assert.Equal(1, Db.LogLines("修改商品综合分类表（商品编码 = 9901000001）"));

				FrmPrintPreview preview = PrintPreview(form);
				Assert.IsType<CRCodeComplex>(preview.ReportDocument);
				Assert.Equal(3, preview.ReportDocument.DataSource.Rows.Count);

				// Deleting through Act answers nothing here: the confirmation is left to the
				// prompt handling of ProgramTest.
				Act(form, "删除", "CodeTs", "9901000001");
				Assert.DoesNotContain("9901000001", Ui.Column(list.DataViewList, "CodeTs"));
			});
			Assert.Equal(0, Db.Count("select count(*) from CodeComplex where CodeTs = @p0", "9901000001"));
			Assert.Equal(deletes + 1, Db.LogLines("删除"));
		}
		[Fact]
		public void DeclarationElementIsAddedRefusedTwiceFilteredAndDeleted()
		{
			Db.Exec("insert into ModelStandard (FHCodeTs, Fseq, FDescribe, FBMB) values (@p0, 1, @p1, '1')", "M6109", "品名");
			int deletes = Db.LogLines("删除");
			Ui.RunForm(form =>
			{
				UserCtlDataListBaseCode list = Ui.List(form);
				Ui.Pick(form, "ModelStandard");
				Assert.Equal(typeof(DlgEditCodeModelStandard), Act(form, "新增", fill: d =>
				{
					// Code M6109 with sequence 1 is the seeded row, so this Ok is refused. The
					// sequence is then changed to 2, and Act's closing Ok saves it.
					Ui.Type(d, "exTxTCode", "M6109");
					Ui.Type(d, "exNumericUpDown1", "1");
					Ui.Type(d, "exTextBox1", "成分含量");
					Ui.Press(d, "exButtonOk");
					Ui.Type(d, "exNumericUpDown1", "2");
				}));
				Assert.Equal(new[] { "该归并类别及序号已存在" }, prompts);
				Assert.Equal("成分含量", Db.Exec("select FDescribe from ModelStandard where FHCodeTs = @p0 and Fseq = 2", "M6109"));
				// The seeded row and the new one.
				Assert.Equal(2, list.DataViewList.Count);

				Ui.ClickToDialog(form, "过滤", d =>
				{
					// The second TextBox of the filter dialog gets the text. The result shows it
					// matches FDescribe, since only sequence 2 contains "成分".
					d.Controls.OfType<TextBox>().ElementAt(1).Text = "成分";
					((Button)d.AcceptButton).PerformClick();
				});
				Assert.Equal(new object[] { 2 }, Ui.Column(list.DataViewList, "Fseq"));
				Act(form, "删除", "Fseq", 2);
				// Only the filtered row left the grid. The seeded sequence 1 stays in the
				// database, as checked after the form closes.
				Assert.Empty(list.DataViewList);
			});
			Assert.Equal(1, Db.Count("select count(*) from ModelStandard where FHCodeTs = @p0", "M6109"));
			Assert.Equal(deletes + 1, Db.LogLines("删除"));
		}

		[Fact]
		public void CustomsInspectionCodesAreListedFilteredAndDeleted()
		{
			Db.Exec("insert into CODECOMPLEXCIQ (hscode, hsname, ciqcode, ciqname) values (@p0, @p1, '999', @p2)", "9903000001", "测试商检甲", "甲类");
			Db.Exec("insert into CODECOMPLEXCIQ (hscode, hsname, ciqcode, ciqname) values (@p0, @p1, '999', @p2)", "9903000002", "测试商检乙", "乙类");
			int deletes = Db.LogLines("删除");
			Ui.RunForm(form =>
			{
				UserCtlDataListBaseCode list = Ui.List(form);
				Ui.Pick(form, "CODECOMPLEXCIQ");
				// The two seeded rows are the whole table, in code order.
				Assert.Equal(new object[] { "9903000001", "9903000002" }, Ui.Column(list.DataViewList, "hscode"));
				// The node has no edit dialog: New opens nothing.
				Assert.Null(Ui.ClickToDialog(form, "新增", d => { }));

				Ui.ClickToDialog(form, "过滤", d =>
				{
					d.Controls.OfType<TextBox>().ElementAt(1).Text = "乙";
					((Button)d.AcceptButton).PerformClick();
				});
				Assert.Equal(new object[] { "9903000002" }, Ui.Column(list.DataViewList, "hscode"));
				Act(form, "删除", "hscode", "9903000002");
				Assert.Empty(list.DataViewList);
			});
			// Db.Exec gives a single value, so this asserts that exactly the first code is still
			// found under ciqcode 999.
			Assert.Equal(new object[] { "9903000001" }, new[] { Db.Exec("select hscode from CODECOMPLEXCIQ where ciqcode = '999'") });
			Assert.Equal(deletes + 1, Db.LogLines("删除"));
		}
		[Fact]
		public void AccountBookItemsPageAndOneIsAddedWithTheCommodityPickerPrintedAndDeleted()
		{
			// The 600 rows go in through one reused command with typed parameters and a single
			// commit, rather than 600 Db.Exec calls.
			using (SqlConnection connection = DataBase.OpenConnection())
			using (SqlTransaction transaction = connection.BeginTransaction())
			using (SqlCommand insert = new SqlCommand("insert into MrOrgGoods (FImgNo, FCodeTs, FGName, FUnit) values (@no, '8471301000', @name, '001')", connection, transaction))
			{
				insert.Parameters.Add("@no", SqlDbType.Int);
				insert.Parameters.Add("@name", SqlDbType.NVarChar);
				for (int i = 1; i <= 600; i++)
				{
					insert.Parameters["@no"].Value = i;
					insert.Parameters["@name"].Value = "测试料件" + i;
					insert.ExecuteNonQuery();
				}
				transaction.Commit();
			}
			int deletes = Db.LogLines("删除");
			Ui.RunForm(form =>
			{
				UserCtlDataListBaseCode list = Ui.List(form);
				Ui.Pick(form, "MrOrgGoods");
				// The grid shows 500 rows a page: items 1 to 500, then 501 to 600 on the next
				// page, and back again.
				Assert.Equal(500, list.DataViewList.Count);
				Ui.Click(form, "下一页");
				Assert.Equal(Enumerable.Range(501, 100).Cast<object>(), Ui.Column(list.DataViewList, "FImgNo"));
				Ui.Click(form, "上一页");
				Assert.Equal(Enumerable.Range(1, 500).Cast<object>(), Ui.Column(list.DataViewList, "FImgNo"));

				// A taken item number is refused; the commodity is picked in DlgComplexHelper, which brings its name and units.
				Assert.Equal(typeof(DlgMrOrgGoods), Act(form, "新增", fill: d =>
				{
					Ui.Type(d, "extbImgNo", "600");
					Ui.Type(d, "extbImgNo", "601");
					// Clicking the button of exbtbCodeTs opens DlgComplexHelper modally and blocks
					// until it closes. This timer ticks inside that modal loop every 100 ms, waits
					// until the picker is open, then types the search text and accepts it once.
					System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
					timer.Tick += (sender, e) =>
					{
						DlgComplexHelper picker = Application.OpenForms.OfType<DlgComplexHelper>().SingleOrDefault();
						if (picker == null)
							return;
						timer.Stop();
						picker.Controls.OfType<TextBox>().Single().Text = "T恤";
						((Button)picker.AcceptButton).PerformClick();
					};
					timer.Start();
					((Button)Ui.Find(d, "exbtbCodeTs").Controls[0]).PerformClick();
					// Disposed only after the modal picker has returned.
					timer.Dispose();
					// Leaving the field is what brings the picked commodity's name and units into
					// the dialog.
					Ui.Leave(d, "exbtbCodeTs");
					Ui.Type(d, "exnebFactor2", "2.5");
				}));
				Assert.Equal(new[] { "该电子账册项号已经存在！" }, prompts);
				// FFactor1 was never typed, so 1 is the value the dialog saves by itself.
				Assert.Equal(new object[] { "6109100021", "棉制针织或钩编的T恤衫", "011", "011", "035", 1m, 2.5m },
					new[] { "FCodeTs", "FGName", "FUnit", "FUnit1", "FUnit2", "FFactor1", "FFactor2" }
					.Select(c => Db.Exec("select " + c + " from MrOrgGoods where FImgNo = 601")));
				Assert.Equal(1, Db.LogLines("新增电子账册明细（电子账册项号 = 601）"));

				Ui.Click(form, "全部");
				// "全部" lifts the paging: the 600 seeded items plus 601. The print then takes all
				// of them as well.
				Assert.Equal(601, list.DataViewList.Count);
				FrmPrintPreview preview = PrintPreview(form);
				Assert.IsType<CRMrOrgGoods>(preview.ReportDocument);
				Assert.Equal(601, preview.ReportDocument.DataSource.Rows.Count);

				Act(form, "删除", "FImgNo", 601);
				Assert.DoesNotContain(601, Ui.Column(list.DataViewList, "FImgNo"));
			});
			Assert.Equal(0, Db.Count("select count(*) from MrOrgGoods where FImgNo = 601"));
			Assert.Equal(deletes + 1, Db.LogLines("删除"));
		}

		[Fact]
		public void ChargeItemIsAddedPrintedAndDeleted()
		{
			Db.Exec("insert into BSExpanseitem (FExpanseitem, FExpanseitemName, FExpanseProp) values (@p0, @p1, '1')", "M01", "测试装卸费");
			Ui.RunForm(form =>
			{
				UserCtlDataListBaseCode list = Ui.List(form);
				Ui.Pick(form, "BSExpanseitem");
				Assert.Equal(typeof(DlgBSExpenseitem), Act(form, "新增", fill: d =>
				{
					// M01 is the seeded code, so it is refused before M02 is typed.
					Ui.Type(d, "extbExpanseItem", "M01");
					Ui.Type(d, "extbExpanseItem", "M02");
					Ui.Type(d, "extbExpanseItemName", "测试仓储费");
					Ui.Type(d, "excbbExpenseProp", "仓储费");
					Ui.Type(d, "excbbCalType", "按入仓计费");
					Ui.Type(d, "excbbUnit1", "按件数");
					Ui.Type(d, "exnebPrice1", "12.5");
				}));
				Assert.Equal(new[] { "费用项目编码已经使用!" }, prompts);
				// The names picked in the combo boxes are stored as codes. Currency and rate were
				// not typed, so "RMB" and 1 come from the dialog.
				Assert.Equal(new object[] { "测试仓储费", "0", "1", "A", "2", 12.5m, "RMB", 1m },
					new[] { "FExpanseitemName", "FExpanseProp", "FCalType", "FCalEvent", "FCalUnit1", "FCalPrice1", "FCurrency", "FRate" }
					.Select(c => Db.Exec("select " + c + " from BSExpanseitem where FExpanseitem = @p0", "M02")));
				Assert.Equal(1, Db.LogLines("新增计费项目（计费项目编码 = M02）"));

				// The nature 代垫费用 locks the form, and the fields typed after it are still checked.
				Ui.ClickToDialog(form, "新增", d =>
				{
					// Choosing this nature still leaves the code checked: M02, saved above, gives
					// a second identical prompt. Cancel then closes without saving.
					Ui.Type(d, "excbbExpenseProp", "代垫费用");
					Ui.Type(d, "extbExpanseItem", "M02");
					Ui.Press(d, "exButtonCancel");
				});
				Assert.Equal(new[] { "费用项目编码已经使用!", "费用项目编码已经使用!" }, prompts);

				FrmPrintPreview preview = PrintPreview(form);
				Assert.IsType<CRBSExpanseitem>(preview.ReportDocument);
				// The seeded M01 and the new M02.
				Assert.Equal(2, preview.ReportDocument.DataSource.Rows.Count);

				Act(form, "删除", "FExpanseitem", "M02");
				Assert.Equal(new object[] { "M01" }, Ui.Column(list.DataViewList, "FExpanseitem"));
			});
			Assert.Equal(0, Db.Count("select count(*) from BSExpanseitem where FExpanseitem = @p0", "M02"));
			// The delete line is matched in full, code included, because only one M02 row was ever
			// deleted.
			Assert.Equal(1, Db.LogLines("删除计费项目（计费项目编码 = M02）"));
		}

		[Fact]
		public void ChargeBaseIsAddedModifiedAndDeleted()
		{
			Ui.RunForm(form =>
			{
				UserCtlDataListBaseCode list = Ui.List(form);
				Ui.Pick(form, "BScalculateType");
				Assert.Equal(typeof(DlgBScalculateType), Act(form, "新增", fill: d =>
				{
					Ui.Type(d, "exTxTCode", "M1");
					// Ok with a code but no name is refused with the "计费基数名称不能为空！" prompt. The
					// name is typed after that, and Act presses Ok again.
					Ui.Press(d, "exButtonOk");
					Ui.Type(d, "exCBName", "按入仓数量");
				}));
				Assert.Equal(new[] { "计费基数名称不能为空！" }, prompts);
				Assert.Equal(1, Db.LogLines("新增计费基数（计费基数编码 = M1）"));

				Act(form, "修改", "FCalCode", "M1", d => Ui.Type(d, "exCBName", "按库存重量"));
				Assert.Equal(new object[] { "按库存重量" }, Ui.Column(list.DataViewList, "FCalName"));
				Assert.Equal(1, Db.LogLines("修改计费基数（计费基数编码 = M1）"));

				Act(form, "删除", "FCalCode", "M1");
				Assert.Empty(list.DataViewList);
			});
			// The table starts empty in this test, so after the delete no row of any code is left.
			Assert.Equal(0, Db.Count("select count(*) from BScalculateType"));
			Assert.Equal(1, Db.LogLines("删除计费基数编码（计费基数 = M1）"));
		}
	}
}
