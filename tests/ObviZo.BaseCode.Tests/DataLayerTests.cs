/*
 * Tests DataListBaseCode.Retrieve and DataEntityBaseCode directly against the database, without
 * forms. List retrieves into a new DataTable whose name chooses the list to fill, and Codes
 * flattens one column to strings for comparison. Rows are seeded with Db.Exec or a raw
 * SqlConnection, then read back through the list or the entity and checked against the database
 * again. Each test runs its entity calls in order, and later assertions depend on the rows written
 * by earlier calls.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using ObviZo.Framework.BaseCode;
using ObviZo.Framework.Data;
using ObviZo.Stubs.SqlServer;
using Xunit;

namespace ObviZo.BaseCode.Tests
{

	/// <summary>DataListBaseCode and DataEntityBaseCode on the stand-in.</summary>
	public class DataLayerTests : IClassFixture<DatabaseFixture>
	{
		/// <summary>
		/// xUnit builds a new test class instance for each test, so each test gets its own entity.
		/// </summary>
		private readonly DataEntityBaseCode entity = new DataEntityBaseCode();


		private static DataTable List(string table, Hashtable conditions, TableKeys keys = null)
		{
			// The table's name tells Retrieve which list to fill; CodeBoxType1 below yields
			// distinct type names rather than box types.
			DataTable result = new DataTable(table);
			new DataListBaseCode().Retrieve(result, conditions, keys);
			return result;
		}

		private static string[] Codes(DataTable table, string column)
		{
			return table.Rows.Cast<DataRow>().Select(r => r[column].ToString()).ToArray();
		}

		[Fact]
		public void CodeComplexPagesLocatesAndJoinsItsDeclarationElements()
		{
			// 600 codes, T0000 to T0599, are inserted in one transaction through one reused
			// parameterized command.
			using (SqlConnection connection = DataBase.OpenConnection())
			using (SqlTransaction transaction = connection.BeginTransaction())
			{
				SqlCommand insert = new SqlCommand("insert into CodeComplex (CodeTs, GName) values (@code, @name)", connection, transaction);
				insert.Parameters.Add("@code", SqlDbType.NVarChar, 16);
				insert.Parameters.Add("@name", SqlDbType.NVarChar, 100);
				for (int i = 0; i < 600; i++)
				{
					insert.Parameters["@code"].Value = "T" + i.ToString("0000");
					insert.Parameters["@name"].Value = "测试商品" + i;
					insert.ExecuteNonQuery();
				}
				transaction.Commit();
			}
			// Sequence 2 is inserted before sequence 1, so the joined description checked below
			// must come out ordered by Fseq, not by insert order.
			Db.Exec("insert into ModelStandard (FHCodeTs, Fseq, FDescribe, FBMB) values (@p0, 2, @p1, '1')", "T000", "用途");
			Db.Exec("insert into ModelStandard (FHCodeTs, Fseq, FDescribe, FBMB) values (@p0, 1, @p1, '1')", "T000", "品名");
			Db.Exec("insert into CiqMonitor (CodeTs, MonitorType) values (@p0, @p1)", "T0001", "A/B");
			// This runs after the ModelStandard inserts; EXPR_Des below is expected to carry the
			// joined text for T0000's page.
			entity.ExecMmodfy_ModelstandardDes();

			// With N, the page starts after the given code, excluding it: from T0000 the 500 rows
			// run T0001 to T0500.
			DataTable next = List("CodeComplex", new Hashtable { { "CodeComplex", "T0000" }, { "PorN", "N" } });
			Assert.Equal(500, next.Rows.Count);
			Assert.Equal("T0001", next.Rows[0]["CodeTs"]);
			Assert.Equal("T0500", next.Rows[499]["CodeTs"]);
			Assert.Equal("1:品名;2:用途", next.Rows[0]["EXPR_Des"]);
			Assert.Equal("A/B", next.Rows[0]["EXPR_MonitorType"]);
			Assert.Equal(DataRowState.Unchanged, next.Rows[0].RowState);

			// With P, the page is the 500 codes before the given one, in ascending order: from
			// T0550 that is T0050 to T0549.
			DataTable previous = List("CodeComplex", new Hashtable { { "CodeComplex", "T0550" }, { "PorN", "P" } });
			Assert.Equal(Enumerable.Range(50, 500).Select(i => "T" + i.ToString("0000")), Codes(previous, "CodeTs"));

			// ALL returns every row, the 600 inserted plus two the table holds before the test.
			Assert.Equal(602, List("CodeComplex", new Hashtable { { "ALL", true } }).Rows.Count);

			TableKeys keys = new TableKeys();
			keys.Add("T0599");
			// With no conditions and a key, the returned page of 500 must contain the located code
			// T0599.
			DataTable located = List("CodeComplex", new Hashtable(), keys);
			Assert.Equal(500, located.Rows.Count);
			Assert.Contains("T0599", Codes(located, "CodeTs"));
		}

		[Fact]
		public void ListsAppendDistinctBoxTypeNamesAndFilterOtherTables()
		{
			Db.Exec("insert into CodeBoxType (FBoxType, FBoxSize, FBoxTypeName) values ('20', '20尺', @p0)", "GP普柜");
			Db.Exec("insert into CodeBoxType (FBoxType, FBoxSize, FBoxTypeName) values ('40', '40尺', @p0)", "GP普柜");
			Db.Exec("insert into CodeBoxType (FBoxType, FBoxSize, FBoxTypeName) values ('4H', '40尺', @p0)", "HQ高柜");
			// Two types share one name and one has none, so the distinct name list holds just two
			// names.
			Db.Exec("insert into CodeBoxType (FBoxType, FBoxSize) values ('45', '45尺')");

			DataTable names = List("CodeBoxType1", new Hashtable());
			Assert.Equal(new[] { "GP普柜", "HQ高柜" }, Codes(names, "FBoxTypeName").OrderBy(n => n, StringComparer.Ordinal));
			new DataListBaseCode().Retrieve(names, new Hashtable());
			Assert.Equal(4, names.Rows.Count);

			DataTable units = new DataTable("ErpCodeUnit");
			units.Columns.Add("FErpUnitName", typeof(string));
			// Only the name column is predefined, and the retrieved code column is added; the name
			// filter matches only unit 035.
			new DataListBaseCode().Retrieve(units, new Hashtable { { "FErpUnitName", "千" }, { "PorN", "N" } });
			Assert.Equal(new[] { "035" }, Codes(units, "FErpUnitCode"));
		}

		[Fact]
		public void ErpUnitsAndTradeToIOTypeAreNumberedCheckedAndSaved()
		{
			Db.Exec("insert into ErpCodeUnit (FErpUnitCode, FErpUnitName, FIsDatum) values ('KG', @p0, '0')", "公斤");
			// With 070 the highest numeric code, the next code is 071; the inserted KG row leaves
			// that unchanged.
			Assert.Equal("071", entity.GetFErpUnitCode());
			// A new unit is saved with FIsDatum 1, and a name with an apostrophe goes through.
			entity.UpdateFErpUnit(new object[] { "071", "O'Neil箱", "新增" });
			Assert.Equal("1", Db.Exec("select FIsDatum from ErpCodeUnit where FErpUnitCode = '071'"));
			entity.UpdateFErpUnit(new object[] { "071", "大箱", "修改" });
			Assert.Equal("大箱", Db.Exec("select FErpUnitName from ErpCodeUnit where FErpUnitCode = '071'"));
			Assert.Equal("072", entity.GetFErpUnitCode());
			// True means another code already holds the name: 071 holds it, so checking 072 is
			// true and checking 071 itself is false.
			Assert.True(entity.VerifyFErpUnitName("072", "大箱"));
			Assert.False(entity.VerifyFErpUnitName("071", "大箱"));
			// Raw SQL needs the apostrophe doubled.
			entity.ExecuteNonQuerySql("update ErpCodeUnit set FErpUnitName = 'O''Neil箱' where FErpUnitCode = '071'");
			Assert.True(entity.VerifyBaseCodeValue("ErpCodeUnit", "FErpUnitName", "O'Neil箱"));
			Assert.True(entity.VerifyBaseCodeValue("ErpCodeUnit", "FErpUnitName", " "));
			// The three-argument overload matches the whole value, so a prefix of the stored name
			// is not found.
			Assert.False(entity.IsExists("ErpCodeUnit", "FErpUnitName", "O'Neil"));
			// The two-argument overload takes a where clause as it stands.
			Assert.True(entity.IsExists("ErpCodeUnit", " FErpUnitCode = '071' and FIsDatum = '1'"));

			// The list's extra display column (FIOName) is not in the database table and is not written.
			DataTable links = new DataTable("CodeTradeToIOType");
			links.Columns.Add("FTradeMode", typeof(string));
			links.Columns.Add("FIOCode", typeof(string));
			links.Columns.Add("FIOType", typeof(string));
			links.Columns.Add("FIOName", typeof(string));
			// The key is trade mode plus direction, so one trade mode can have one row for each
			// direction.
			links.PrimaryKey = new[] { links.Columns["FTradeMode"], links.Columns["FIOType"] };
			links.Rows.Add("0110", "I1", "0", "进口入仓");
			entity.UpdateTable(links);
			Assert.True(entity.VerifyTradeToIOType("0110", "0"));
			Assert.False(entity.VerifyTradeToIOType("0110", "1"));
			links.Rows[0]["FIOCode"] = "O1";
			entity.UpdateTable(links);
			Assert.Equal("O1", entity.GetTradeToIOType("0110", "0"));
			// A missing mapping yields an empty string, not null.
			Assert.Equal("", entity.GetTradeToIOType("0110", "1"));
			DataTable filled = new DataTable("CodeTradeToIOType");
			entity.FillTable(filled);
			Assert.Equal(1, filled.Rows.Count);
			links.Rows[0].Delete();
			// The deleted row is removed from the database by the next UpdateTable.
			entity.UpdateTable(links);
			Assert.False(entity.VerifyTradeToIOType("0110", "0"));
		}

		[Fact]
		public void MrOrgGoodsTakeTheirUnitsFromCodeComplex()
		{
			Db.Exec("insert into MrOrgGoods (FImgNo, FCodeTs, FGName, FUnit, FFactor1, FFactor2) values (1, '6109100021', @p0, '011', 2.5, 3)", "T恤");
			// GetGNo gives -1 when the code, name and unit already exist; otherwise it gives the
			// next number, here 2 after image 1.
			Assert.Equal(-1, entity.GetGNo(new object[] { "6109100021", "T恤", "011" }));
			Assert.Equal(2, entity.GetGNo(new object[] { "6109100021", "衬衫", "011" }));
			// The two units come from CodeComplex for the given code; an unknown code gives null.
			Assert.Equal(new object[] { "011", "035" }, entity.GetCodeComplex("6109100021"));
			Assert.Null(entity.GetCodeComplex("0000000000"));
			// SwitchUnit takes a unit code or a unit name and returns the code, or an empty string
			// when neither is known.
			Assert.Equal("035", entity.SwitchUnit("035"));
			Assert.Equal("035", entity.SwitchUnit("千克"));
			Assert.Equal("", entity.SwitchUnit("无此单位"));

			entity.Update(new object[] { 1, "6109100021", "T恤衫", "M码", "035" });
			DataTable goods = new DataTable("MrOrgGoods");
			entity.FillTable(goods);
			DataRow row = goods.Rows[0];
			// After the update, FUnit1 and FUnit2 come from CodeComplex, FFactor1 keeps 2.5, and
			// FFactor2 reads 1 where it was 3.
			Assert.Equal(new object[] { "T恤衫", "035", "011", "035", 2.5m, 1m },
				new[] { row["FGName"], row["FUnit"], row["FUnit1"], row["FUnit2"], row["FFactor1"], row["FFactor2"] });
			// The item becomes a material once, in the built-in class.
			entity.UpdateItem(new DataView(goods));
			entity.UpdateItem(new DataView(goods));
			// Calling UpdateItem twice still leaves a single item row and a single class row.
			Assert.Equal(1, Db.Count("select count(*) from Items where FImgNo = '1' and FItemNo = '6109100021' and FItemName = @p0 and FSpec = 'M码' and FItemCls = '1'", "T恤衫"));
			Assert.Equal(1, Db.Count("select count(*) from ItemCls where FItemCls = '1'"));

			DataTable complex = new DataTable("CodeComplex");
			entity.FillTable(complex);
			// The 8471301000 row must already be in CodeComplex; the test does not insert it.
			DataRow tablet = complex.Select("CodeTs = '8471301000'")[0];
			tablet["GName"] = "平板电脑's";
			tablet["LowRate"] = DBNull.Value;
			entity.Update(tablet, "CodeComplex");
			Assert.True(entity.IsExists("CodeComplex", "GName", "平板电脑's"));
			// A null LowRate written through Update reads back as 0.
			Assert.Equal(0m, Db.Exec("select LowRate from CodeComplex where CodeTs = '8471301000'"));

			entity.TruncataTable("MrOrgGoods");
			// Once the table is emptied, the next number starts at 1.
			Assert.Equal(1, entity.GetGNo(new object[] { "6109100021", "T恤", "011" }));
		}
	}
}
