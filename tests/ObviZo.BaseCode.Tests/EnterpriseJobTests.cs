/*
 * Works the enterprise tables in FrmBaseCode the way a user does, one test per table. Each test
 * seeds rows, opens the form with Ui.RunForm and picks the table's node. It then runs New or
 * Modify through Edit, deletes through Delete and previews through AssertPrints, checking the
 * listed column, the database and the log. Edit fails when Ok does not close the dialog and names
 * the prompts it has collected. Tests that count bare delete log lines read the count before the
 * form opens and expect one more afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ObviZo.Framework.ExControl;
using ObviZo.Framework.Forms;
using ObviZo.Framework.Print;
using ObviZo.SysAdmin.Public;
using Xunit;

namespace ObviZo.BaseCode.Tests
{
	/// <summary>
	/// The enterprise tables as a user works them in FrmBaseCode: pick the node, New or Modify
	/// through the toolbar into the table's dialog, one mistake the dialog refuses, Ok, then Delete; print where
	/// the table has a report.
	/// </summary>
	public class EnterpriseJobTests : ProgramTest
	{
		/// <summary>Presses the dialog's Ok (DlgCertificate leaves its buttons unnamed).</summary>
		private static void Ok(Form dialog)
		{
			// The button is found by its caption; Single throws unless exactly one button has it.
			// DoEvents then lets the click's queued messages run.
			dialog.Controls.OfType<Button>().Single(b => b.Text == "确定").PerformClick();
			Application.DoEvents();
		}

		/// <summary>Clicks New or Modify, fills the dialog that opens and presses Ok, which must close it; gives its type.</summary>
		private Type Edit(FrmBaseCode form, string button, Action<Form> fill)
		{
			return Ui.ClickToDialog(form, button, d =>
			{
				fill(d);
				Ok(d);
				// The failure message lists the collected prompts joined by " / ".
				Assert.True(d.DialogResult == DialogResult.OK, "the dialog stays open: " + string.Join(" / ", prompts));
			});
		}

		/// <summary>Makes the listed row whose column holds key current and clicks Delete (its question is answered Yes).</summary>
		private static void Delete(FrmBaseCode form, string column, object key)
		{
			UserCtlDataListBaseCode list = Ui.List(form);
			// Array.IndexOf compares with Equals, so the key must have the listed value's type and
			// value; an absent key gives -1.
			list.Position = Array.IndexOf(Ui.Column(list.DataViewList, column), key);
			Ui.Click(form, "删除");
		}

		/// <summary>Print opens one preview of this report over the listed rows; it is closed again.</summary>
		private static void AssertPrints(FrmBaseCode form, Type report)
		{
			Ui.Click(form, "打印");
			FrmPrintPreview preview = Application.OpenForms.OfType<FrmPrintPreview>().Single();
			Assert.IsType(report, preview.ReportDocument);
			// The report must cover exactly the rows the list shows.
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
				// The user clicks into the tree, leaving the grid, which has no table yet.
				Ui.Grid(form).Focus();
				form.Controls.OfType<ExTreeView>().Single().Focus();
				Ui.Pick(form, "ErpCodeUnit");
				// The three existing units come first, in this order, and the seeded E21 comes
				// last.
				Assert.Equal(new object[] { "070", "035", "033", "E21" }, Listed(form, "FErpUnitCode"));
				Assert.Equal(typeof(DlgErpCodeUnit), Edit(form, "新增", d =>
				{
					Ui.Type(d, "exTxTCode", "E22");
					Ui.Type(d, "exTxTName", "E箱");
				}));
				Assert.Contains("E22", Listed(form, "FErpUnitCode"));
				// A unit added through the dialog is saved with FIsDatum 1.
				Assert.Equal("1", Db.Exec("select FIsDatum from ErpCodeUnit where FErpUnitCode = @p0 and FErpUnitName = @p1", "E22", "E箱"));
				Assert.Equal(1, Db.LogLines("新增企业计量单位（编码 = E22）"));

				Delete(form, "FErpUnitCode", "035");
				// The refusal is the only prompt, so a base unit is refused before any delete
				// question is asked.
				Assert.Equal(new[] { "不能删除基础的计量单位编码！" }, prompts);
				Delete(form, "FErpUnitCode", "E22");
				Assert.Equal(0, Db.Count("select count(*) from ErpCodeUnit where FErpUnitCode = @p0", "E22"));
				Assert.Equal(4, Listed(form, "FErpUnitCode").Length);
				Assert.Equal(1, Db.LogLines("删除企业计量单位（编码 = E22）"));
				AssertPrints(form, typeof(CRErpCodeUnit));
			});

			// A customs broker's tree starts on the units, which it may filter by the node's search columns.
			Db.Exec("update SysEnterprise set FIsCustom = 1");
			try
			{
				// Signing in again picks up the flag; the tree then starts on the units without a
				// Pick.
				CurrentUser.SignIn("admin");
				Ui.RunForm(form =>
				{
					Ui.ClickToDialog(form, "过滤", d =>
					{
						// The filter's second TextBox takes the text, and only E21's name matches
						// it.
						d.Controls.OfType<TextBox>().ElementAt(1).Text = "件";
						((Button)d.AcceptButton).PerformClick();
					});
					Assert.Equal(new object[] { "E21" }, Listed(form, "FErpUnitCode"));
				});
			}
			finally
			{
				Db.Exec("update SysEnterprise set FIsCustom = 0");
				CurrentUser.SignIn("admin");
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
					// The duplicate prompt comes when the code is typed, before Ok, and the box is
					// emptied.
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

		[Fact]
		public void CodeIOType()
		{
			Ui.RunForm(form =>
			{
				Ui.Pick(form, "CodeIOType");
				Assert.Equal(new object[] { "I1", "O1" }, Listed(form, "FIOCode"));
				Assert.Equal(typeof(DlgCodeIOType), Edit(form, "新增", d =>
				{
					Ui.Type(d, "exTxTCode", "E4");
					Ui.Type(d, "extbName", "E退货出仓");
					((RadioButton)Ui.Find(d, "exRBIO").Controls[0]).PerformClick();
					Ui.Leave(d, "exRBIO");
					Ok(d);
					// Ok without the customs code is refused here; Edit's own Ok then saves once
					// the code is chosen.
					Assert.Equal(new[] { "对应海关的出入仓方式不能为空！" }, prompts);
					// The combo is set by display text, and the stored customs code is 03.
					Ui.Type(d, "excbbCustomIOCode", "内销出仓");
				}));
				Assert.Equal(new object[] { "I1", "O1", "E4" }, Listed(form, "FIOCode"));
				Assert.Equal(1, Db.Count("select count(*) from CodeIOType where FIOCode = @p0 and FIOType = '1' and FCustomIOCode = '03'", "E4"));
				Assert.Equal(1, Db.LogLines("新增出入仓方式（编码 = E4）"));

				Delete(form, "FIOCode", "E4");
				Assert.Equal(0, Db.Count("select count(*) from CodeIOType where FIOCode = @p0", "E4"));
				// The log line joins the code and the direction without a separator.
				Assert.Equal(1, Db.LogLines("删除进出仓编码（进出仓编码 = E4出入库方式=1）"));
				AssertPrints(form, typeof(CRCodeIOType));
			});
		}

		[Fact]
		public void CodeTradeToIOType()
		{
			Db.Exec("insert into CodeTradeToIOType (FTradeMode, FIOCode, FIOType, FDisplaySeq) values ('0110', 'I1', '0', 3)");
			Ui.RunForm(form =>
			{
				Ui.Pick(form, "CodeTradeToIOType");
				Assert.Equal(new object[] { "I1" }, Listed(form, "FIOCode"));
				Assert.Equal(typeof(DlgCodeTradeToIOType), Edit(form, "新增", d =>
				{
					// 一般贸易 is already mapped inbound, the direction a new row starts with.
					Ui.Type(d, "exComboBox1", "一般贸易");
					Assert.Equal(new[] { "该贸易方式对应入仓已存在！" }, prompts);
					((RadioButton)Ui.Find(d, "exRBIO").Controls[0]).PerformClick();
					Ui.Leave(d, "exRBIO");
					Ui.Type(d, "exComboBox1", "一般贸易");
					Ui.Type(d, "excbbCustomIOCode", "出口出仓");
				}));
				Assert.Equal(new object[] { "I1", "O1" }, Listed(form, "FIOCode"));
				Assert.Equal("O1", Db.Exec("select FIOCode from CodeTradeToIOType where FTradeMode = '0110' and FIOType = '1'"));
				Assert.Equal(1, Db.LogLines("新增出入仓方式（编码 = O1）"));

				Delete(form, "FIOCode", "O1");
				// Only the seeded inbound row remains.
				Assert.Equal(0, Db.Count("select count(*) from CodeTradeToIOType where FIOType = '1'"));
				Assert.Equal(1, Db.LogLines("删除贸易方式对应出入仓方式（贸易方式编码 = 0110出入库方式=1）"));
			});
		}

		[Fact]
		public void ErpCurr()
		{
			Ui.RunForm(form =>
			{
				Ui.Pick(form, "ErpCurr");
				Assert.Equal(new object[] { "RMB", "USD" }, Listed(form, "FCurrCode"));
				Assert.Equal(typeof(DlgErpCurr), Edit(form, "新增", d =>
				{
					Ui.Type(d, "exTxTCode", "E61");
					Ui.Type(d, "exTxtName", "E港元");
					Ok(d);
					Assert.Equal(new[] { "对应的海关币制不能为空！" }, prompts);
					Ui.Type(d, "excbbCustomCurr", "港币");
				}));
				Assert.Equal(new object[] { "RMB", "USD", "E61" }, Listed(form, "FCurrCode"));
				// The customs currency chosen by name is stored by its code, 110.
				Assert.Equal("110", Db.Exec("select FCustomCurr from ErpCurr where FCurrCode = @p0 and FCurrName = @p1", "E61", "E港元"));
				Assert.Equal(1, Db.LogLines("新增企业币制（编码 = E61）"));

				Delete(form, "FCurrCode", "E61");
				Assert.Equal(0, Db.Count("select count(*) from ErpCurr where FCurrCode = @p0", "E61"));
				Assert.Equal(1, Db.LogLines("删除企业币制编码（企业币制编码 = E61）"));
				AssertPrints(form, typeof(CRErpCurr));
			});
		}

		[Fact]
		public void CodeCurrRate()
		{
			Db.Exec("insert into CodeCurrRate (FCurrCode1, FCurrCode2, FBeginDate, FRate) values ('USD', 'RMB', @p0, 7.1)", new DateTime(2024, 1, 1));
			Ui.RunForm(form =>
			{
				Ui.Pick(form, "CodeCurrRate");
				Assert.Equal(new object[] { 7.1m }, Listed(form, "FRate"));
				// The rate column has an empty format, and the listed rate reads 7.1.
				Assert.Equal("", ((DataGridTextBoxColumn)Ui.Grid(form).TableStyles["CodeCurrRate"].GridColumnStyles["FRate"]).Format);
				Assert.Equal(typeof(DlgCodeCurrRate), Edit(form, "新增", d =>
				{
					Ui.Type(d, "exCBCurr1", "美元");
					Ui.Type(d, "exCBCurr2", "美元");
					Ui.Type(d, "exNumericEditBox1", "7.2");
					Ok(d);
					// The same currency on both sides is refused at Ok.
					Assert.Equal(new[] { "原币制和兑换币制不能相同！" }, prompts);
					Ui.Type(d, "exCBCurr2", "人民币");
				}));
				Assert.Equal(2, Listed(form, "FRate").Length);
				// The start date defaults to the server's time.
				DateTime begin = Convert.ToDateTime(Db.Exec("select FBeginDate from CodeCurrRate where FCurrCode1 = 'USD' and FCurrCode2 = 'RMB' and FRate = 7.2"));
				Assert.Equal(DateTime.Today, begin.Date);
				// The log text embeds begin through string concatenation, so it uses the current
				// culture's default DateTime format.
				Assert.Equal(1, Db.LogLines("新增汇率（原币制 = USD兑换币制=RMB开始日期=" + begin + "）"));

				// The DateTime read back must equal the listed value exactly for IndexOf to find
				// the row.
				Delete(form, "FBeginDate", begin);
				// Only the seeded rate remains.
				Assert.Equal(1, Db.Count("select count(*) from CodeCurrRate"));
				Assert.Equal(1, Db.LogLines("删除汇率编码（原币制 = USD兑换币制=RMB开始日期=" + begin + "）"));
				AssertPrints(form, typeof(CRCodeCurrRate));
			});
		}

		[Fact]
		public void Address()
		{
			Db.Exec("insert into Area (FAreaNo, FAreaName) values (@p0, @p1)", "E81", "E东区");
			Db.Exec("insert into Address (AddressNo, AddressName) values (@p0, @p1)", "E80", "E一号码头");
			// The log may already hold delete lines, so the count is taken first.
			int deletes = Db.LogLines("删除");
			Ui.RunForm(form =>
			{
				Ui.Pick(form, "Address");
				Assert.Equal(new object[] { "E80" }, Listed(form, "AddressNo"));
				Assert.Equal(typeof(DlgCodeAddress), Edit(form, "新增", d =>
				{
					Ui.Type(d, "txtAddressNo", "E80");
					Assert.Equal(new[] { "该简称已存在！" }, prompts);
					// The duplicate prompt empties the code box.
					Assert.Equal("", Ui.Find(d, "txtAddressNo").Text);
					Ui.Type(d, "txtAddressNo", "E82");
					Ui.Type(d, "exTextBoxAddressName", "E二号码头");
					// The area is picked by name and stored by code, E81.
					Ui.Type(d, "excboFAreaNo", "E东区");
					((CheckBox)Ui.Find(d, "exCheckBox1")).Checked = true;
					// Leaving the checkbox lets the dialog take it, which stores FIsYard as 1.
					Ui.Leave(d, "exCheckBox1");
				}));
				Assert.Equal(new object[] { "E80", "E82" }, Listed(form, "AddressNo"));
				Assert.Equal(1, Db.Count("select count(*) from Address where AddressNo = @p0 and AddressName = @p1 and FAreaNo = @p2 and FIsYard = '1'", "E82", "E二号码头", "E81"));
				Assert.Equal(1, Db.LogLines("新增装卸货地址（装卸货地址代码 = E82）"));

				// FrmBaseCode.OnDeleted has no case for Address: the bare verb is logged.
				Delete(form, "AddressNo", "E82");
				Assert.Equal(0, Db.Count("select count(*) from Address where AddressNo = @p0", "E82"));
				Assert.Equal(deletes + 1, Db.LogLines("删除"));
			});
		}

		[Fact]
		public void Area()
		{
			Db.Exec("insert into Area (FAreaNo, FAreaName) values (@p0, @p1)", "E91", "E北区");
			Db.Exec("insert into Area (FAreaNo, FAreaName) values (@p0, @p1)", "E92", "E南区");
			int deletes = Db.LogLines("删除");
			Ui.RunForm(form =>
			{
				Ui.Pick(form, "Area");
				UserCtlDataListBaseCode list = Ui.List(form);
				// Modify opens on the current row, so Position is moved to E92 first.
				list.Position = Array.IndexOf(Listed(form, "FAreaNo"), "E92");
				Assert.Equal(typeof(DlgCodeArea), Edit(form, "修改", d =>
				{
					Assert.Equal("E92", Ui.Find(d, "txtFAreaNo").Text);
					Ui.Type(d, "exTextBoxFAreaName", "E北区");
					// E北区 already belongs to E91, so the duplicate-name prompt comes as it is
					// typed.
					Assert.Equal(new[] { "该名称已存在！" }, prompts);
					Ui.Type(d, "exTextBoxFAreaName", "E西区");
				}));
				// The listed row changes in place at the same Position.
				Assert.Equal("E西区", list.DataViewList[list.Position]["FAreaName"]);
				Assert.Equal("E西区", Db.Exec("select FAreaName from Area where FAreaNo = @p0", "E92"));
				Assert.Equal(1, Db.LogLines("修改区域（区域代码 = E92）"));

				// E91 is deleted after E92 stopped sharing its name.
				Delete(form, "FAreaNo", "E91");
				Assert.DoesNotContain("E91", Listed(form, "FAreaNo"));
				Assert.Equal(0, Db.Count("select count(*) from Area where FAreaNo = @p0", "E91"));
				Assert.Equal(deletes + 1, Db.LogLines("删除"));
			});
		}

		[Fact]
		public void WHRegCertificate()
		{
			Db.Exec("insert into WHRegCertificate (FCertificateNo, FType, FStoreType) values (@p0, '4', '2')", "E100");
			int deletes = Db.LogLines("删除");
			Ui.RunForm(form =>
			{
				Ui.Pick(form, "WHRegCertificate");
				Assert.Equal(new object[] { "E100" }, Listed(form, "FCertificateNo"));
				Assert.Equal(typeof(DlgCertificate), Edit(form, "新增", d =>
				{
					Ui.Type(d, "txtFCertificateNo", "E101");
					Ui.Type(d, "excbbFType", "公用型");
					// Both combos are set by display text, and each is stored as 1.
					Ui.Type(d, "excbbFStoreType", "保税仓");
					// F4 opens the empty end date's calendar, which offers 2023-07-25: that validity has ended, so an
					// extension is needed.
					Ui.Find(d, "exEndDate").Focus();
					// OnKeyDown is protected, so reflection calls it to deliver F4 to the date
					// picker.
					typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance)
						.Invoke(Ui.Find(d, "exEndDate"), new object[] { new KeyEventArgs(Keys.F4) });
					Ui.Leave(d, "exEndDate");
					Ok(d);
					Assert.Equal(new[] { "有效期日期延期不能为空或小于首次有效日期！" }, prompts);
					((ExDateTimePicker)Ui.Find(d, "exExtendDate")).Value = DateTime.Today.AddYears(1);
					Ui.Leave(d, "exExtendDate");
				}));
				Assert.Equal(new object[] { "E100", "E101" }, Listed(form, "FCertificateNo"));
				// The end date saved is the one the calendar offered, and the extension is stored
				// as set.
				Assert.Equal(1, Db.Count("select count(*) from WHRegCertificate where FCertificateNo = @p0 and FType = '1' and FStoreType = '1' and FEndDate = @p1 and FExtendDate = @p2",
					"E101", new DateTime(2023, 7, 25), DateTime.Today.AddYears(1)));
				Assert.Equal(1, Db.LogLines("新增仓库登记证书（仓库登记证书号 = E101）"));

				Delete(form, "FCertificateNo", "E101");
				Assert.Equal(0, Db.Count("select count(*) from WHRegCertificate where FCertificateNo = @p0", "E101"));
				Assert.Equal(deletes + 1, Db.LogLines("删除"));
			});
		}
	}
}
