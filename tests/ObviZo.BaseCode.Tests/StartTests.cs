/*
 * Starts the program through Program.Start with a connection string and a user code, then checks
 * the tree and toolbar FrmBaseCode builds from that user's rights. Admin gets both roots filled,
 * guest gets empty roots, and a customs-broker clerk gets a different second root and only the
 * buttons its rights allow.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ObviZo.BaseCode.Tests
{
	/// <summary>The start as Program does it: sign-in, connection, FrmBaseCode with its tree and toolbar by the user's rights.</summary>
	public class StartTests : IClassFixture<DatabaseFixture>
	{
		private readonly DatabaseFixture database;

		/// <summary>
		/// The injected fixture supplies the connection string that Program.Start needs.
		/// </summary>
		public StartTests(DatabaseFixture database)
		{
			this.database = database;
		}

		private static string[] Children(TreeNode root)
		{
			return root.Nodes.Cast<TreeNode>().Select(n => n.Text).ToArray();
		}

		[Fact]
		public void StartOpensTheTreeByTheUsersRights()
		{
			// Admin sees two roots, the first with these twelve children in this order and the
			// second with 24.
			Program.Start(database.ConnectionString, "admin");
			Ui.RunForm(form =>
			{
				TreeNode[] roots = Ui.Roots(form);
				Assert.Equal(new[] { "企业参数", "海关参数" }, roots.Select(r => r.Text));
				Assert.Equal(new[] { "企业计量单位", "车型资料", "出入仓方式", "贸易方式对应出入仓方式", "企业币制", "汇率", "装卸货地址", "区域",
					"仓库登记证书", "账册明细", "计费项目", "计费基数" }, Children(roots[0]));
				Assert.Contains("结算方式", Children(roots[1]));
				Assert.Equal(24, roots[1].Nodes.Count);
			});

			// Guest has no rights here, so the roots remain but carry no children.
			Program.Start(database.ConnectionString, "guest");
			Ui.RunForm(form => Assert.All(Ui.Roots(form), root => Assert.Empty(root.Nodes)));
		}

		[Fact]
		public void ACustomsBrokerGetsTheOtherTreeAndButtonsFollowTheRights()
		{
			// The clerk gets only the BaseCode and BaseCode.Modify rights.
			Db.Exec("insert into SysUser (FUserCode, FUserName) values ('clerk', '录入员')");
			Db.Exec("insert into SysUserRight (FUserCode, FRight) values ('clerk', 'BaseCode')");
			Db.Exec("insert into SysUserRight (FUserCode, FRight) values ('clerk', 'BaseCode.Modify')");
			// FIsCustom = 1 switches the second root to its customs-broker form. The finally block
			// sets it back to 0, since the database is shared by every test of the class.
			Db.Exec("update SysEnterprise set FIsCustom = 1");
			try
			{
				Program.Start(database.ConnectionString, "clerk");
				Ui.RunForm(form =>
				{
					TreeNode[] roots = Ui.Roots(form);
					Assert.DoesNotContain("结算方式", Children(roots[1]));
					// Without a pick, the first node is selected and the list shows ErpCodeUnit.
					Assert.Equal("企业计量单位", form.Controls.OfType<ObviZo.Framework.ExControl.ExTreeView>().Single().SelectedNode.Text);
					Assert.Equal("ErpCodeUnit", Ui.List(form).CurrentTable);
					Assert.True(Ui.Button(form, "过滤").Enabled);

					Ui.Pick(form, "CodeCurr");
					// Only Modify follows from the clerk's rights, so add, delete and print stay
					// disabled.
					Assert.True(Ui.Button(form, "修改").Enabled);
					Assert.False(Ui.Button(form, "新增").Enabled);
					Assert.False(Ui.Button(form, "删除").Enabled);
					Assert.False(Ui.Button(form, "打印").Enabled);
				});
			}
			finally
			{
				Db.Exec("update SysEnterprise set FIsCustom = 0");
			}
		}
	}
}
