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
	/// The enterprise tables (jobs 2 to 10) as a user works them in FrmBaseCode: pick the node, New or Modify
	/// through the toolbar into the table's dialog, one mistake the dialog refuses, Ok, then Delete; print where
	/// the table has a report.
	/// </summary>
	public class EnterpriseJobTests : IClassFixture<DatabaseFixture>, IDisposable
	{
		private readonly List<string> prompts = new List<string>();
		private readonly Func<string, string, MessageBoxButtons, MessageBoxIcon, DialogResult> show = Prompts.Show;

		public EnterpriseJobTests()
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

		/// <summary>Clicks New or Modify, fills the dialog that opens and presses Ok, which must close it; gives its type.</summary>
		private Type Edit(FrmBaseCode form, string button, Action<Form> fill)
		{
			return Ui.ClickToDialog(form, button, d =>
			{
				fill(d);
				Ui.Press(d, "exButtonOk");
				Assert.True(d.DialogResult == DialogResult.OK, "the dialog stays open: " + string.Join(" / ", prompts));
			});
		}

		/// <summary>Makes the listed row whose column holds key current and clicks Delete (its question is answered Yes).</summary>
		private static void Delete(FrmBaseCode form, string column, object key)
		{
			UserCtlDataListBaseCode list = Ui.List(form);
			list.Position = Array.IndexOf(Ui.Column(list.DataViewList, column), key);
			Ui.Click(form, "删除");
		}

		/// <summary>Print opens one preview of this report over the listed rows; it is closed again.</summary>
		private static void AssertPrints(FrmBaseCode form, Type report)
		{
			Ui.Click(form, "打印");
			FrmPrintPreview preview = Application.OpenForms.OfType<FrmPrintPreview>().Single();
			Assert.IsType(report, preview.ReportDocument);
			Assert.Equal(Ui.List(form).DataViewList.Count, preview.ReportDocument.DataSource.Rows.Count);
			preview.Close();
		}

		private static object[] Listed(FrmBaseCode form, string column)
		{
			return Ui.Column(Ui.List(form).DataViewList, column);
		}

		[Fact]
		public void ErpCodeUnit()
		{
			Db.Exec("insert into ErpCodeUnit (FErpUnitCode, FErpUnitName, FIsDatum) values (@p0, @p1, '1')", "E21", "E件");
			Ui.RunForm(form =>
			{
				Ui.Pick(form, "ErpCodeUnit");
				Assert.Equal(new object[] { "070", "035", "033", "E21" }, Listed(form, "FErpUnitCode"));
				Assert.Equal(typeof(DlgErpCodeUnit), Edit(form, "新增", d =>
				{
					Ui.Type(d, "exTxTCode", "E22");
					Ui.Type(d, "exTxTName", "E箱");
				}));
				Assert.Contains("E22", Listed(form, "FErpUnitCode"));
				Assert.Equal("1", Db.Exec("select FIsDatum from ErpCodeUnit where FErpUnitCode = @p0 and FErpUnitName = @p1", "E22", "E箱"));
				Assert.Equal(1, Db.LogLines("新增企业计量单位（编码 = E22）"));

				Delete(form, "FErpUnitCode", "035");
				Assert.Equal(new[] { "不能删除基础的计量单位编码！" }, prompts);
				Delete(form, "FErpUnitCode", "E22");
				Assert.Equal(0, Db.Count("select count(*) from ErpCodeUnit where FErpUnitCode = @p0", "E22"));
				Assert.Equal(4, Listed(form, "FErpUnitCode").Length);
				Assert.Equal(1, Db.LogLines("删除企业计量单位（编码 = E22）"));
				AssertPrints(form, typeof(CRErpCodeUnit));
			});

			// A customs broker filters the units by the node's search columns.
			Db.Exec("update SysEnterprise set FIsCustom = 1");
			try
			{
				CurrentUser.SignIn("admin");
				Ui.RunForm(form =>
				{
					Ui.ClickToDialog(form, "过滤", d =>
					{
						d.Controls.OfType<TextBox>().ElementAt(1).Text = "件";
						((Button)d.AcceptButton).PerformClick();
					});
					Assert.Equal(new object[] { "E21" }, Listed(form, "FErpUnitCode"));
				});
			}
			finally
			{
				Db.Exec("update SysEnterprise set FIsCustom = 0");
			}
		}

		[Fact]
		public void TruckType()
		{
			Db.Exec("insert into TruckType (FTruckTypeNo, FTruckTypeName) values (@p0, @p1)", "E31", "E厢式货车");
			Ui.RunForm(form =>
			{
				Ui.Pick(form, "TruckType");
				Assert.Equal(new object[] { "E31" }, Listed(form, "FTruckTypeNo"));
				Assert.Equal(typeof(DlgTruckType), Edit(form, "新增", d =>
				{
					Ui.Type(d, "exTxTCode", "E31");
					Assert.Equal(new[] { "该代码已存在！" }, prompts);
					Assert.Equal("", Ui.Find(d, "exTxTCode").Text);
					Ui.Type(d, "exTxTCode", "E32");
					Ui.Type(d, "exTxTName", "E平板车");
				}));
				Assert.Equal(new object[] { "E31", "E32" }, Listed(form, "FTruckTypeNo"));
				Assert.Equal("E平板车", Db.Exec("select FTruckTypeName from TruckType where FTruckTypeNo = @p0", "E32"));
				Assert.Equal(1, Db.LogLines("新增车型资料（车型编码 = E32）"));

				Delete(form, "FTruckTypeNo", "E32");
				Assert.Equal(0, Db.Count("select count(*) from TruckType where FTruckTypeNo = @p0", "E32"));
				Assert.Equal(1, Db.LogLines("删除车型资料（车型编码 = E32）"));
			});
		}
	}
}
