using System;
using System.Collections;
using System.Windows.Forms;

namespace ObviZo.Framework.BaseCode
{
	/// <summary>A node of the base-code tree: its table (empty for a grouping node), dialogs and allowed actions.</summary>
	public class TreeNodeBaseCode : TreeNode
	{
		public TreeNodeBaseCode(string text, int imageIndex, int selectedImageIndex) : base(text, imageIndex, selectedImageIndex)
		{
			Table = "";
			SearchColumns = new ArrayList();
		}

		public string Table { get; set; }
		/// <summary>SearchColumn items.</summary>
		public ArrayList SearchColumns { get; private set; }
		public Type EditDlgType { get; set; }
		public Type FilterDlgType { get; set; }
		public Hashtable FilterCondition { get; set; }
		public bool CanNew { get; set; }
		public bool CanModify { get; set; }
		public bool CanDelete { get; set; }
		public bool CanFilter { get; set; }
	}
}
