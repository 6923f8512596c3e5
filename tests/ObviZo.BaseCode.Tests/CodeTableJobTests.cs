using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ObviZo.Framework.Forms;
using ObviZo.Framework.Print;
using ObviZo.SysAdmin.Public;
using Xunit;

namespace ObviZo.BaseCode.Tests
{
	/// <summary>
	/// The other customs code tables, each through FrmBaseCode as its user runs it: pick the node, the grid
	/// lists the table, New (Modify on a modify-only table) opens the job's dialog, the row is saved and logged,
	/// and a new row is deleted through the toolbar.
	/// </summary>
	public class CodeTableJobTests : ProgramTest
	{
		/// <summary>
		/// Picks the table's node, where the grid lists the seeded row and New and Delete are enabled only when a
		/// new row is given. New (Modify on the seeded row when newCode is null) opens dialogType, fill types and
		/// presses Ok, and logText is logged. Then also runs; then the new row is deleted through the toolbar after
		/// the question, leaves the grid and the database, and the bare delete line is logged (OnDeleted has no case
		/// for these tables). The question is taken off the prompts; the test checks the rest.
		/// </summary>
		private void RunJob(string table, string key, string seeded, string newCode, Type dialogType, Action<Form> fill,
			string logText, Action<FrmBaseCode> also = null)
		{
			int deletes = Db.LogLines("删除");
			Ui.RunForm(form =>
			{
				UserCtlDataListBaseCode list = Ui.List(form);
				Ui.Pick(form, table);
				list.Position = Array.IndexOf(Ui.Column(list.DataViewList, key), seeded);
				Assert.True(list.Position >= 0, seeded + " is not listed");
				Assert.Equal(newCode != null, Ui.Button(form, "新增").Enabled);
				Assert.Equal(newCode != null, Ui.Button(form, "删除").Enabled);
				Assert.Equal(dialogType, Ui.ClickToDialog(form, newCode != null ? "新增" : "修改", fill));
				Assert.Equal(1, Db.LogLines(logText));
				if (also != null)
					also(form);
				if (newCode == null)
					return;
				list.Position = Array.IndexOf(Ui.Column(list.DataViewList, key), newCode);
				Assert.True(list.Position >= 0, newCode + " is not listed");
				Ui.Click(form, "删除");
				Assert.Equal("确实要删除当前记录吗？", prompts.Last());
				prompts.RemoveAt(prompts.Count - 1);
				Assert.DoesNotContain(newCode, Ui.Column(list.DataViewList, key));
			});
			if (newCode == null)
				return;
			Assert.Equal(0, Db.Count("select count(*) from " + table + " where " + key + " = @p0", newCode));
			Assert.Equal(deletes + 1, Db.LogLines("删除"));
		}

		[Fact]
		public void SettleModesAreAddedPrintedAndDeleted()
		{
			Db.Exec("insert into SettleMode (FModeCode, FModeName, FType) values (@p0, @p1, '1')", "T2301", "测试现金");
			RunJob("SettleMode", "FModeCode", "T2301", "T2302", typeof(DlgSettleMode), d =>
			{
				Ui.Type(d, "exTxTCode", "T2302");
				Ui.Press(d, "exButtonOk");
				Ui.Type(d, "exTxTName", "测试银行");
				Ui.Type(d, "exComboBox1", "银行存款");
				Ui.Press(d, "exButtonOk");
			}, "新增结算方式（编码 = T2302）", form =>
			{
				Assert.Equal("2", Db.Exec("select FType from SettleMode where FModeCode = @p0", "T2302"));
				Ui.Click(form, "打印");
				FrmPrintPreview preview = Application.OpenForms.OfType<FrmPrintPreview>().Single();
				Assert.IsType<CRSettleMode>(preview.ReportDocument);
				Assert.Equal(2, preview.ReportDocument.DataSource.Rows.Count);
				preview.Close();
			});
			Assert.Equal(new[] { "名称不能为空！" }, prompts);
		}

		[Fact]
		public void CustomsInOutTypesAreOnlyModified()
		{
			Db.Exec("insert into CustomIOType (FCustomIOCode, FCustomIOName, FCustomIOType, FDisplaySeq, isTax) values (@p0, @p1, '1', 3, 0)",
				"T4", "测试出仓");
			RunJob("CustomIOType", "FCustomIOCode", "T4", null, typeof(DlgCustomIOType), d =>
			{
				Assert.True(((TextBox)Ui.Find(d, "exTxTCode")).ReadOnly);
				((RadioButton)Ui.Find(d, "exRadioButton2").Controls[0]).PerformClick();
				Ui.Press(d, "exButtonOk");
			}, "修改出入仓方式（编码 = T4）");
			Assert.Empty(prompts);
			Assert.Equal(1, Db.Count("select isTax from CustomIOType where FCustomIOCode = @p0", "T4"));
		}

		[Fact]
		public void PortLinesTakeOnlyKnownCountries()
		{
			Db.Exec("insert into CodeCountry (FCountryCode, FCountryName) values (@p0, @p1)", "T25", "测试国");
			Db.Exec("insert into CodePortLine (PortCode, PortCCode) values (@p0, @p1)", "T250", "测试港甲");
			RunJob("CodePortLine", "PortCode", "T250", "T251", typeof(DlgEditPortLine), d =>
			{
				Ui.Type(d, "exTextBoxStypeCode", "T251");
				Ui.Type(d, "exTextBox2", "测试港乙");
				Ui.Type(d, "exComboBoxPortCountry", "999");
				Ui.Type(d, "exComboBoxPortCountry", "测试国");
				Ui.Press(d, "exButtonOk");
			}, "新增港口航线（港口代码 = T251）",
				form => Assert.Equal("T25", Db.Exec("select PortCountry from CodePortLine where PortCode = @p0", "T251")));
			Assert.Equal(new[] { "非法的国别代码！" }, prompts);
		}

		/// <summary>Dialogs with a one-letter code and a name, and no check of their own.</summary>
		[Theory]
		[InlineData("CodeTransac", "TransMode", typeof(DlgEditTransac), "新增成交方式（成交方式 = 9）")]
		[InlineData("CodeLcType", "PayWay", typeof(DlgEditLcType), "新增结汇方式（结汇方式代码 = 9）")]
		[InlineData("CodeDistType", "DistType", typeof(DlgEditDistType), "新增地区性质（地区性质代码 = 9）")]
		[InlineData("CodeLevytype", "CutMode", typeof(DlgEditLevyType), "新增征免性质（征免性质代码 = 9）")]
		[InlineData("CodeLevymode", "DutyMode", typeof(DlgEditLevyMode), "新增征免方式（征免方式代码 = 9）")]
		public void CodeAndNameTablesAreAddedAndDeleted(string table, string key, Type dialogType, string logText)
		{
			Db.Exec("insert into " + table + " (" + key + ", DisplaySeq) values ('T', 3)");
			RunJob(table, key, "T", "9", dialogType, d =>
			{
				Ui.Type(d, "exTextBoxStypeCode", "9");
				Ui.Type(d, "exTextBox1", "测试");
				Ui.Press(d, "exButtonOk");
			}, logText);
			Assert.Empty(prompts);
		}

		[Fact]
		public void SuperviseTypesRefuseADuplicateCode()
		{
			Db.Exec("insert into SuperviseType (FSuperviseType, FSuperviseName) values (@p0, @p1)", "T", "测试保税仓");
			RunJob("SuperviseType", "FSuperviseType", "T", "9", typeof(DlgCodeSupervise), d =>
			{
				Ui.Type(d, "extbSuperviseType", "T");
				Assert.Equal("", Ui.Find(d, "extbSuperviseType").Text);
				Ui.Type(d, "extbSuperviseType", "9");
				Ui.Type(d, "extbSuperviseName", "测试出口监管仓");
				Ui.Press(d, "exButtonOk");
			}, "新增监管仓类型（编码 = 9）");
			Assert.Equal(new[] { "该监管仓类型已经存在！" }, prompts);
		}

		[Fact]
		public void CustomsDistrictsRefuseADuplicateName()
		{
			Db.Exec("insert into CodeCustoms (FCustomsCode, FCustomsName) values (@p0, @p1)", "T320", "测试关区甲");
			RunJob("CodeCustoms", "FCustomsCode", "T320", "T321", typeof(DlgCodeCustoms), d =>
			{
				Ui.Type(d, "extbCode", "T321");
				Ui.Type(d, "extbName", "测试关区甲");
				Ui.Type(d, "extbName", "测试关区乙");
				Ui.Press(d, "exButtonOk");
			}, "新增关区代码（关区代码 = T321）",
				form => Assert.Equal("测试关区乙", Db.Exec("select FCustomsName from CodeCustoms where FCustomsCode = @p0", "T321")));
			Assert.Equal(new[] { "该名称已存在！" }, prompts);
		}

		[Fact]
		public void EnterpriseTypesAreOnlyModifiedAndKeepAName()
		{
			Db.Exec("insert into CodeEntpType (EntpType, EntpTypeName, DisplaySeq) values (@p0, @p1, 3)", "T", "测试企业");
			RunJob("CodeEntpType", "EntpType", "T", null, typeof(DlgEditEntpType), d =>
			{
				Ui.Type(d, "exTBShort", "");
				Ui.Press(d, "exButtonOk");
				Ui.Type(d, "exTBShort", "测试民营企业");
				Ui.Type(d, "exTxTName", "Test");
				Ui.Press(d, "exButtonOk");
			}, "修改企业性质（编码 = T）");
			Assert.Equal(new[] { "名称不能为空！" }, prompts);
			Assert.Equal("测试民营企业", Db.Exec("select EntpTypeName from CodeEntpType where EntpType = @p0", "T"));
		}

		[Fact]
		public void DistrictsTakeADistrictType()
		{
			Db.Exec("insert into CodeDistType (DistType, Name) values (@p0, @p1)", "8", "测试特区");
			Db.Exec("insert into CodeDistrict (FDistrictCode, FName) values (@p0, @p1)", "T3400", "测试地区甲");
			RunJob("CodeDistrict", "FDistrictCode", "T3400", "T3401", typeof(DlgCodeDistrict), d =>
			{
				Ui.Type(d, "exTxTCode", "T3401");
				Ui.Press(d, "exButtonOk");
				Ui.Type(d, "exTBShort", "测试地区乙");
				Ui.Type(d, "exComboBox1", "测试特区");
				Ui.Press(d, "exButtonOk");
			}, "新增境内地区（编码 = T3401）",
				form => Assert.Equal("8", Db.Exec("select FDistType from CodeDistrict where FDistrictCode = @p0", "T3401")));
			Assert.Equal(new[] { "名称不能为空！" }, prompts);
		}
	}
}
