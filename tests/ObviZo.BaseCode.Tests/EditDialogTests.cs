/*
 * Opens single edit dialogs directly, each with a fresh DataEntityBaseCode, an OperateStatus and,
 * for modify, a sorted DataView and Position. Ui.RunDialog runs the dialog while a callback types
 * into named controls and presses Ok. Whatever the callback observes is stored in locals, because
 * the assertions run once RunDialog has returned. After that, each test checks the DialogResult,
 * the prompts, the database rows and the log lines.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Threading;
using System.Windows.Forms;
using ObviZo.Framework.BaseCode;
using ObviZo.Framework.Data;
using ObviZo.Framework.Forms;
using ObviZo.Framework.InputBase;
using ObviZo.SysAdmin.Public;
using Xunit;

namespace ObviZo.BaseCode.Tests
{
	/// <summary>
	/// The edit dialogs through DlgEditBaseCodeBase, shown as the list form shows them (with a new
	/// DataEntityBaseCode), on the stand-in: a new row is saved and logged, an empty required field and a
	/// duplicate code are refused, an existing row is modified.
	/// </summary>
	public class EditDialogTests : ProgramTest
	{
		[Fact]
		public void NewRowIsSavedAndLogged()
		{
			// In New status the dialog shows its New button and hides navigation, as checked
			// inside the callback.
			DlgCodeArea dialog = new DlgCodeArea { DataEntity = new DataEntityBaseCode(), OperateStatus = OperateStatus.New };
			bool newShown = false;
			DialogResult result = Ui.RunDialog(dialog, d =>
			{
				newShown = Ui.Find(d, "exButtonNew").Visible && !Ui.Find(d, "exButtonFirst").Visible;
				Ui.Type(d, "txtFAreaNo", "T01");
				Ui.Type(d, "exTextBoxFAreaName", "测试区域一");
				Ui.Press(d, "exButtonOk");
			});

			Assert.True(newShown);
			Assert.Equal(DialogResult.OK, result);
			// A clean save raises no prompt at all.
			Assert.Empty(prompts);
			Assert.Equal("测试区域一", Db.Exec("select FAreaName from Area where FAreaNo = @p0", "T01"));
			Assert.Equal(1, Db.LogLines("新增区域（区域代码 = T01）"));
		}

		[Fact]
		public void EmptyRequiredFieldStopsTheSave()
		{
			DlgErpCodeUnit dialog = new DlgErpCodeUnit { DataEntity = new DataEntityBaseCode(), OperateStatus = OperateStatus.Added };
			bool stillOpen = false;
			Ui.RunDialog(dialog, d =>
			{
				Ui.Type(d, "exTxTCode", "T11");
				Ui.Press(d, "exButtonOk");
				// A refused save leaves the dialog visible with DialogResult None.
				stillOpen = d.Visible && d.DialogResult == DialogResult.None;
			});

			Assert.True(stillOpen);
			Assert.Equal(new[] { "单位名称不能为空！" }, prompts);
			// A refused save writes neither the row nor a log line.
			Assert.Equal(0, Convert.ToInt32(Db.Exec("select count(*) from ErpCodeUnit where FErpUnitCode = @p0", "T11")));
			Assert.Equal(0, Db.LogLines("新增企业计量单位（编码 = T11）"));
		}

		[Fact]
		public void DuplicateCodeIsRefused()
		{
			Db.Exec("insert into CodeDistrict (FDistrictCode, FName) values (@p0, @p1)", "T2101", "测试地区");
			DlgCodeDistrict dialog = new DlgCodeDistrict { DataEntity = new DataEntityBaseCode(), OperateStatus = OperateStatus.NewRow };
			string codeShown = null;
			Ui.RunDialog(dialog, d =>
			{
				Ui.Type(d, "exTxTCode", "T2101");
				// The code box is read after the duplicate check has emptied it.
				codeShown = Ui.Find(d, "exTxTCode").Text;
				Ui.Type(d, "exTBShort", "另一地区");
				Ui.Press(d, "exButtonOk");
			});

			// The order matters: the duplicate check empties the code, so Ok then reports the code
			// as missing.
			Assert.Equal(new[] { "该代码已存在！", "编码不能为空！" }, prompts);
			Assert.Equal("", codeShown);
			Assert.Equal(1, Convert.ToInt32(Db.Exec("select count(*) from CodeDistrict where FDistrictCode = @p0", "T2101")));
			// The seeded row keeps its name.
			Assert.Equal("测试地区", Db.Exec("select FName from CodeDistrict where FDistrictCode = @p0", "T2101"));
		}

		[Fact]
		public void SaveRefusedByTheDatabaseIsReported()
		{
			DlgCodeArea dialog = new DlgCodeArea { DataEntity = new DataEntityBaseCode(), OperateStatus = OperateStatus.New };
			bool stillOpen = false;
			Ui.RunDialog(dialog, d =>
			{
				Ui.Type(d, "txtFAreaNo", "T41");
				// Another user saves the same code after it was checked.
				Db.Exec("insert into Area (FAreaNo, FAreaName) values (@p0, @p1)", "T41", "测试区域丁");
				Ui.Type(d, "exTextBoxFAreaName", "测试区域戊");
				Ui.Press(d, "exButtonOk");
				stillOpen = d.Visible && d.DialogResult == DialogResult.None;
			});

			Assert.True(stillOpen);
			// Only the count of prompts is checked, not the text of the reported error.
			Assert.Single(prompts);
			Assert.Equal("测试区域丁", Db.Exec("select FAreaName from Area where FAreaNo = @p0", "T41"));
			Assert.Equal(0, Db.LogLines("新增区域（区域代码 = T41）"));
		}

		[Fact]
		public void ExistingRowIsModified()
		{
			Db.Exec("insert into Area (FAreaNo, FAreaName) values (@p0, @p1)", "T31", "测试区域甲");
			Db.Exec("insert into Area (FAreaNo, FAreaName) values (@p0, @p1)", "T32", "测试区域乙");
			DatasetBaseCode list = new DatasetBaseCode();
			new DataListBaseCode().Retrieve(list.Area, new Hashtable());
			// The view is sorted by FAreaNo so Find returns T32's index for Position.
			System.Data.DataView view = new System.Data.DataView(list.Area, "", "FAreaNo", System.Data.DataViewRowState.CurrentRows);
			DlgCodeArea dialog = new DlgCodeArea
			{
				DataEntity = new DataEntityBaseCode(), OperateStatus = OperateStatus.Modify, DataViewList = view, Position = view.Find("T32")
			};
			string codeShown = null;
			bool navigationShown = false;
			DialogResult result = Ui.RunDialog(dialog, d =>
			{
				// In Modify status the navigation buttons show and New is hidden.
				navigationShown = Ui.Find(d, "exButtonFirst").Visible && !Ui.Find(d, "exButtonNew").Visible;
				codeShown = Ui.Find(d, "txtFAreaNo").Text;
				// Leaving the unchanged code must not find the row itself as a duplicate.
				Ui.Leave(d, "txtFAreaNo");
				Ui.Type(d, "exTextBoxFAreaName", "测试区域丙");
				Ui.Press(d, "exButtonOk");
			});

			Assert.True(navigationShown);
			Assert.Equal("T32", codeShown);
			Assert.Equal(DialogResult.OK, result);
			Assert.Empty(prompts);
			Assert.Equal("测试区域丙", Db.Exec("select FAreaName from Area where FAreaNo = @p0", "T32"));
			// The other row keeps its name.
			Assert.Equal("测试区域甲", Db.Exec("select FAreaName from Area where FAreaNo = @p0", "T31"));
			Assert.Equal(1, Db.LogLines("修改区域（区域代码 = T32）"));
		}
	}
}
