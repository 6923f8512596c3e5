using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace ObviZo.Framework.BaseCode
{
	/// <summary>
	/// The filter dialog for nodes without a FilterDlgType: one text box per search column. A filled
	/// box writes column = text into Condition, an empty one removes the column's key.
	/// </summary>
	internal class DlgFilterBaseCodeDefault : DlgFilterBaseCodeBase
	{
		private readonly ArrayList searchColumns;
		private readonly ArrayList textBoxes = new ArrayList();

		public DlgFilterBaseCodeDefault(ArrayList searchColumns)
		{
			this.searchColumns = searchColumns;
			int y = 16;
			foreach (SearchColumn column in searchColumns)
			{
				Label label = new Label();
				label.Text = column.Caption;
				label.TextAlign = ContentAlignment.MiddleRight;
				label.Bounds = new Rectangle(8, y + 2, 130, 18);
				TextBox textBox = new TextBox();
				textBox.Bounds = new Rectangle(144, y, 200, 21);
				Controls.Add(label);
				Controls.Add(textBox);
				textBoxes.Add(textBox);
				y += 30;
			}
			ClientSize = new Size(360, y + 50);
		}

		protected override void ReadFromCondition()
		{
			for (int i = 0; i < searchColumns.Count; i++)
				((TextBox)textBoxes[i]).Text = Condition[((SearchColumn)searchColumns[i]).ColumnName] as string;
		}

		protected override void WriteToCondition()
		{
			for (int i = 0; i < searchColumns.Count; i++)
			{
				string column = ((SearchColumn)searchColumns[i]).ColumnName;
				string text = ((TextBox)textBoxes[i]).Text.Trim();
				if (text.Length > 0)
					Condition[column] = text;
				else
					Condition.Remove(column);
			}
		}
	}
}
