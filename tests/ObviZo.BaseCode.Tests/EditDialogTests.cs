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
	public class EditDialogTests : IClassFixture<DatabaseFixture>, IDisposable
	{
		private readonly List<string> prompts = new List<string>();
		private readonly Func<string, string, MessageBoxButtons, MessageBoxIcon, DialogResult> show = Prompts.Show;

		public EditDialogTests()
		{
			CurrentUser.SignIn("admin");
			Prompts.Show = (text, caption, buttons, icon) => { prompts.Add(text); return DialogResult.OK; };
		}

		public void Dispose()
		{
			Prompts.Show = show;
		}

		private static object Scalar(string sql, params object[] values)
		{
			using (SqlConnection connection = DataBase.OpenConnection())
			using (SqlCommand command = new SqlCommand(sql, connection))
			{
				for (int i = 0; i < values.Length; i++)
					command.Parameters.AddWithValue("@p" + i, values[i]);
				return command.ExecuteScalar();
			}
		}

		private static int LogLines(string text)
		{
			return Convert.ToInt32(Scalar("select count(*) from SysLog where FModule = 'BaseCode' and FUserCode = 'admin' and FText = @p0", text));
		}

		/// <summary>Shows the dialog modally on a UI thread, runs act once it is shown, and closes it if it stays open.</summary>
		private static DialogResult Run(DlgEditBaseCodeBase dialog, Action<DlgEditBaseCodeBase> act)
		{
			DialogResult result = DialogResult.None;
			Exception error = null;
			Thread thread = new Thread(() =>
			{
				try
				{
					dialog.Shown += (sender, e) =>
					{
						try
						{
							act(dialog);
						}
						catch (Exception ex)
						{
							error = ex;
						}
						if (dialog.Visible)
							dialog.Close();
					};
					result = dialog.ShowDialog();
					dialog.Dispose();
				}
				catch (Exception ex)
				{
					error = ex;
				}
			});
			thread.SetApartmentState(ApartmentState.STA);
			thread.Start();
			Assert.True(thread.Join(60000), "the dialog did not close");
			if (error != null)
				throw new Exception("The dialog failed: " + error.Message, error);
			return result;
		}

		private static Control Find(Control root, string name)
		{
			return root.Controls.Find(name, true)[0];
		}

		/// <summary>Types text into the field, then leaves it for the next one, as the user does.</summary>
		private static void Type(Control root, string name, string text)
		{
			Control control = Find(root, name);
			control.Focus();
			control.Text = text;
			Leave(root, name);
		}

		private static void Leave(Control root, string name)
		{
			Control control = Find(root, name);
			control.Focus();
			control.FindForm().SelectNextControl(control, true, true, true, true);
			Application.DoEvents();
		}

		private static void Click(Control root, string name)
		{
			((Button)Find(root, name)).PerformClick();
			Application.DoEvents();
		}

		[Fact]
		public void NewRowIsSavedAndLogged()
		{
			DlgCodeArea dialog = new DlgCodeArea { DataEntity = new DataEntityBaseCode(), OperateStatus = OperateStatus.New };
			bool newShown = false;
			DialogResult result = Run(dialog, d =>
			{
				newShown = Find(d, "exButtonNew").Visible && !Find(d, "exButtonFirst").Visible;
				Type(d, "txtFAreaNo", "T01");
				Type(d, "exTextBoxFAreaName", "测试区域一");
				Click(d, "exButtonOk");
			});

			Assert.True(newShown);
			Assert.Equal(DialogResult.OK, result);
			Assert.Empty(prompts);
			Assert.Equal("测试区域一", Scalar("select FAreaName from Area where FAreaNo = @p0", "T01"));
			Assert.Equal(1, LogLines("新增区域（区域代码 = T01）"));
		}

		[Fact]
		public void EmptyRequiredFieldStopsTheSave()
		{
			DlgErpCodeUnit dialog = new DlgErpCodeUnit { DataEntity = new DataEntityBaseCode(), OperateStatus = OperateStatus.Added };
			bool stillOpen = false;
			Run(dialog, d =>
			{
				Type(d, "exTxTCode", "T11");
				Click(d, "exButtonOk");
				stillOpen = d.Visible && d.DialogResult == DialogResult.None;
			});

			Assert.True(stillOpen);
			Assert.Equal(new[] { "单位名称不能为空！" }, prompts);
			Assert.Equal(0, Convert.ToInt32(Scalar("select count(*) from ErpCodeUnit where FErpUnitCode = @p0", "T11")));
			Assert.Equal(0, LogLines("新增企业计量单位（编码 = T11）"));
		}

		[Fact]
		public void DuplicateCodeIsRefused()
		{
			Scalar("insert into CodeDistrict (FDistrictCode, FName) values (@p0, @p1)", "T2101", "测试地区");
			DlgCodeDistrict dialog = new DlgCodeDistrict { DataEntity = new DataEntityBaseCode(), OperateStatus = OperateStatus.NewRow };
			string codeShown = null;
			Run(dialog, d =>
			{
				Type(d, "exTxTCode", "T2101");
				codeShown = Find(d, "exTxTCode").Text;
				Type(d, "exTBShort", "另一地区");
				Click(d, "exButtonOk");
			});

			Assert.Equal(new[] { "该代码已存在！", "编码不能为空！" }, prompts);
			Assert.Equal("", codeShown);
			Assert.Equal(1, Convert.ToInt32(Scalar("select count(*) from CodeDistrict where FDistrictCode = @p0", "T2101")));
			Assert.Equal("测试地区", Scalar("select FName from CodeDistrict where FDistrictCode = @p0", "T2101"));
		}

		[Fact]
		public void SaveRefusedByTheDatabaseIsReported()
		{
			DlgCodeArea dialog = new DlgCodeArea { DataEntity = new DataEntityBaseCode(), OperateStatus = OperateStatus.New };
			bool stillOpen = false;
			Run(dialog, d =>
			{
				Type(d, "txtFAreaNo", "T41");
				// Another user saves the same code after it was checked.
				Scalar("insert into Area (FAreaNo, FAreaName) values (@p0, @p1)", "T41", "测试区域丁");
				Type(d, "exTextBoxFAreaName", "测试区域戊");
				Click(d, "exButtonOk");
				stillOpen = d.Visible && d.DialogResult == DialogResult.None;
			});

			Assert.True(stillOpen);
			Assert.Single(prompts);
			Assert.Equal("测试区域丁", Scalar("select FAreaName from Area where FAreaNo = @p0", "T41"));
			Assert.Equal(0, LogLines("新增区域（区域代码 = T41）"));
		}

		[Fact]
		public void ExistingRowIsModified()
		{
			Scalar("insert into Area (FAreaNo, FAreaName) values (@p0, @p1)", "T31", "测试区域甲");
			Scalar("insert into Area (FAreaNo, FAreaName) values (@p0, @p1)", "T32", "测试区域乙");
			DatasetBaseCode list = new DatasetBaseCode();
			new DataListBaseCode().Retrieve(list.Area, new Hashtable());
			System.Data.DataView view = new System.Data.DataView(list.Area, "", "FAreaNo", System.Data.DataViewRowState.CurrentRows);
			DlgCodeArea dialog = new DlgCodeArea
			{
				DataEntity = new DataEntityBaseCode(), OperateStatus = OperateStatus.Modify, DataViewList = view, Position = view.Find("T32")
			};
			string codeShown = null;
			bool navigationShown = false;
			DialogResult result = Run(dialog, d =>
			{
				navigationShown = Find(d, "exButtonFirst").Visible && !Find(d, "exButtonNew").Visible;
				codeShown = Find(d, "txtFAreaNo").Text;
				// Leaving the unchanged code must not find the row itself as a duplicate.
				Leave(d, "txtFAreaNo");
				Type(d, "exTextBoxFAreaName", "测试区域丙");
				Click(d, "exButtonOk");
			});

			Assert.True(navigationShown);
			Assert.Equal("T32", codeShown);
			Assert.Equal(DialogResult.OK, result);
			Assert.Empty(prompts);
			Assert.Equal("测试区域丙", Scalar("select FAreaName from Area where FAreaNo = @p0", "T32"));
			Assert.Equal("测试区域甲", Scalar("select FAreaName from Area where FAreaNo = @p0", "T31"));
			Assert.Equal(1, LogLines("修改区域（区域代码 = T32）"));
		}
	}
}
