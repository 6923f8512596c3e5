using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;

namespace ObviZo.Framework.Print
{
	/// <summary>
	/// Print preview: shows the report plainly (report name, enterprise name and the rows of the report's
	/// data source), since the Crystal Reports renderer can't be had. An evaluation copy is marked as such.
	/// </summary>
	public class FrmPrintPreview : Form
	{
		readonly string entName;

		public FrmPrintPreview(string entName)
		{
			this.entName = entName;
			Text = "打印预览";
			Size = new Size(800, 560);
			StartPosition = FormStartPosition.CenterScreen;
		}

		public bool IsEvaluateVersion { get; set; }
		public string ReportName { get; set; }
		public ReportDocument ReportDocument { get; set; }

		protected override void OnLoad(System.EventArgs e)
		{
			string title = ReportName + (IsEvaluateVersion ? "（试用版）" : "");
			Text = title + " - 打印预览";

			DataGrid grid = new DataGrid();
			grid.Dock = DockStyle.Fill;
			grid.ReadOnly = true;
			grid.CaptionVisible = false;
			grid.PreferredColumnWidth = 120;
			DataTable table = ReportDocument == null ? null : ReportDocument.DataSource;
			if (table != null)
				grid.DataSource = new DataView(table) { AllowNew = false, AllowEdit = false, AllowDelete = false };

			Label heading = new Label();
			heading.Dock = DockStyle.Top;
			heading.Height = 36;
			heading.TextAlign = ContentAlignment.MiddleCenter;
			heading.Font = new Font(Font.FontFamily, 14F, FontStyle.Bold);
			heading.ForeColor = IsEvaluateVersion ? Color.Red : ForeColor;
			heading.Text = title;

			Label ent = new Label();
			ent.Dock = DockStyle.Top;
			ent.Height = 24;
			ent.TextAlign = ContentAlignment.MiddleCenter;
			ent.Text = entName + "    共 " + (table == null ? 0 : table.Rows.Count) + " 条";

			Controls.Add(grid);
			Controls.Add(ent);
			Controls.Add(heading);
			base.OnLoad(e);
		}
	}
}
