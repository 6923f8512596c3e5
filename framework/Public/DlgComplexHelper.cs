/*
 * Builds the lookup form in code, then fills the CodeComplex table and its sorted view in OnLoad,
 * where Locate moves to the row of the incoming SelectedValue. The find box narrows that same view
 * through its RowFilter. OK and a double click read the current row through the BindingContext
 * entry for the view, which is the one the grid moves. Locate and the handlers depend on the view
 * that OnLoad creates.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using ObviZo.Framework.Data;

namespace ObviZo.Public.ComplexHelper
{
	/// <summary>
	/// Picks a commodity code from CodeComplex. It opens on the row of the SelectedValue passed in; a code or
	/// name typed in the find box narrows the list (code from its start, name anywhere); OK, or a double
	/// click, hands back the picked CodeTs as SelectedValue.
	/// </summary>
	public class DlgComplexHelper : Form
	{
		Label labelFind;
		TextBox textFind;
		DataGrid grid;
		Button buttonOk;
		Button buttonCancel;
		readonly DataTable table = new DataTable("CodeComplex");
		DataView view;
		object selectedValue;

		public DlgComplexHelper()
		{
			labelFind = new Label();
			textFind = new TextBox();
			grid = new DataGrid();
			buttonOk = new Button();
			buttonCancel = new Button();
			((System.ComponentModel.ISupportInitialize)grid).BeginInit();
			SuspendLayout();
			labelFind.Location = new Point(8, 11);
			labelFind.Size = new Size(60, 18);
			labelFind.Text = "查找";
			textFind.Location = new Point(72, 8);
			textFind.Size = new Size(200, 21);
			textFind.TabIndex = 0;
			textFind.TextChanged += new EventHandler(textFind_TextChanged);
			grid.Location = new Point(8, 36);
			grid.Size = new Size(504, 300);
			grid.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			grid.CaptionVisible = false;
			grid.ReadOnly = true;
			grid.TabIndex = 1;
			// A double click on a row does the same as pressing OK.
			grid.DoubleClick += new EventHandler(buttonOk_Click);
			DataGridTableStyle style = new DataGridTableStyle();
			// The grid picks this style by matching its MappingName to the name of the table
			// behind the bound view, so it must equal the table's name "CodeComplex".
			style.MappingName = "CodeComplex";
			style.ReadOnly = true;
			AddColumn(style, "CodeTs", "商品编码", 90);
			AddColumn(style, "GName", "商品名称", 250);
			AddColumn(style, "Unit1", "第一单位", 60);
			AddColumn(style, "Unit2", "第二单位", 60);
			grid.TableStyles.Add(style);
			buttonOk.Location = new Point(356, 344);
			buttonOk.Size = new Size(75, 24);
			buttonOk.Text = "确定";
			buttonOk.TabIndex = 2;
			buttonOk.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			buttonOk.Click += new EventHandler(buttonOk_Click);
			buttonCancel.Location = new Point(437, 344);
			buttonCancel.Size = new Size(75, 24);
			buttonCancel.Text = "取消";
			buttonCancel.TabIndex = 3;
			buttonCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			// Cancel closes the form with DialogResult.Cancel and leaves SelectedValue as it was
			// passed in.
			buttonCancel.DialogResult = DialogResult.Cancel;
			Controls.AddRange(new Control[] { labelFind, textFind, grid, buttonOk, buttonCancel });
			AcceptButton = buttonOk;
			CancelButton = buttonCancel;
			ClientSize = new Size(520, 376);
			MinimizeBox = false;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "商品编码";
			((System.ComponentModel.ISupportInitialize)grid).EndInit();
			ResumeLayout(false);
		}

		static void AddColumn(DataGridTableStyle style, string column, string header, int width)
		{
			DataGridTextBoxColumn textColumn = new DataGridTextBoxColumn();
			textColumn.MappingName = column;
			textColumn.HeaderText = header;
			textColumn.Width = width;
			// Blank text instead of the grid's default null text for DBNull cells, such as a
			// missing second unit.
			textColumn.NullText = "";
			style.GridColumnStyles.Add(textColumn);
		}

		/// <summary>The commodity code: the one to open on, and after OK the one picked.</summary>
		public object SelectedValue
		{
			get { return selectedValue; }
			set { selectedValue = value; }
		}

		protected override void OnLoad(EventArgs e)
		{
			// In the designer no database is queried.
			if (!DesignMode)
			{
				using (SqlConnection connection = DataBase.OpenConnection())
				using (SqlCommand command = new SqlCommand("select CodeTs, GName, Unit1, Unit2 from CodeComplex order by CodeTs", connection))
					new SqlDataAdapter(command).Fill(table);
				view = new DataView(table);
				// The sort on CodeTs is what lets view.Find in Locate search by code.
				view.Sort = "CodeTs";
				grid.DataSource = view;
				Locate();
			}
			base.OnLoad(e);
		}

		/// <summary>Makes the row of SelectedValue the current one, if it is listed.</summary>
		void Locate()
		{
			// Find searches the sort column and gives -1 when no row has the code, so the grid
			// stays on its first row.
			int row = selectedValue == null ? -1 : view.Find(selectedValue.ToString());
			if (row >= 0)
				BindingContext[view].Position = row;
		}

		void textFind_TextChanged(object sender, EventArgs e)
		{
			string text = SqlHelper.MakeRowFilterLikeText(textFind.Text.Trim());
			// For a find text of "84" the filter is "CodeTs like '84*' or GName like '*84*'":
			// codes that start with 84, or names that contain it anywhere; an empty box shows
			// every row.
			view.RowFilter = text.Length == 0 ? "" : "CodeTs like '" + text + "*' or GName like '*" + text + "*'";
		}

		void buttonOk_Click(object sender, EventArgs e)
		{
			// This is the same manager the grid uses, so Position is the row highlighted in the
			// filtered list.
			CurrencyManager manager = (CurrencyManager)BindingContext[view];
			// With no rows to pick, the dialog stays open.
			if (manager.Position < 0 || manager.Count == 0)
				return;
			selectedValue = ((DataRowView)manager.Current)["CodeTs"].ToString();
			DialogResult = DialogResult.OK;
		}
	}
}
