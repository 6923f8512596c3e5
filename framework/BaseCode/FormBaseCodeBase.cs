using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using ObviZo.Framework.ExControl;
using ObviZo.Framework.Forms;
using ObviZo.Framework.InputBase;

namespace ObviZo.Framework.BaseCode
{
	/// <summary>
	/// The base-code browser: a toolbar, the tree InitializeTreeNode builds, and beside it the list
	/// control GetParamUserCtlDataList returns. Picking a node with a table loads that table into
	/// the list; the toolbar's buttons open the node's dialogs, delete, filter, print and page.
	/// </summary>
	public class FormBaseCodeBase : Form
	{
		private ToolBar toolBar;
		protected ToolBarButton toolBarButtonNew;
		protected ToolBarButton toolBarButtonModify;
		protected ToolBarButton toolBarButtonDelete;
		private ToolBarButton toolBarButtonFilter;
		protected ToolBarButton toolBarButtonPrint;
		protected ToolBarButton tbPrvPage;
		protected ToolBarButton tbNextPage;
		protected ToolBarButton tbAll;
		private ExTreeView exTreeView;
		private Splitter splitter;
		private UserCtlDataListBaseCodeBase list;
		/// <summary>The picked node, null while none or a grouping node is picked.</summary>
		private TreeNodeBaseCode currentNode;

		public FormBaseCodeBase()
		{
			toolBar = new ToolBar();
			toolBarButtonNew = NewButton("新增");
			toolBarButtonModify = NewButton("修改");
			toolBarButtonDelete = NewButton("删除");
			toolBarButtonFilter = NewButton("过滤");
			toolBarButtonPrint = NewButton("打印");
			tbPrvPage = NewButton("上一页");
			tbNextPage = NewButton("下一页");
			tbAll = NewButton("全部");
			ToolBarButton separator1 = new ToolBarButton(), separator2 = new ToolBarButton();
			separator1.Style = separator2.Style = ToolBarButtonStyle.Separator;
			toolBar.Buttons.AddRange(new ToolBarButton[] { toolBarButtonNew, toolBarButtonModify, toolBarButtonDelete, separator1,
				toolBarButtonFilter, toolBarButtonPrint, separator2, tbPrvPage, tbNextPage, tbAll });
			toolBar.Appearance = ToolBarAppearance.Flat;
			toolBar.TextAlign = ToolBarTextAlign.Right;
			toolBar.ShowToolTips = true;
			toolBar.ButtonClick += new ToolBarButtonClickEventHandler(toolBar_ButtonClick);
			exTreeView = new ExTreeView();
			exTreeView.Dock = DockStyle.Left;
			exTreeView.Width = 200;
			exTreeView.HideSelection = false;
			splitter = new Splitter();
			splitter.Dock = DockStyle.Left;
			Controls.Add(splitter);
			Controls.Add(exTreeView);
			Controls.Add(toolBar);
			Text = "基础代码";
		}

		private static ToolBarButton NewButton(string text)
		{
			ToolBarButton button = new ToolBarButton(text);
			button.ToolTipText = text;
			button.Enabled = false;
			return button;
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			list = GetParamUserCtlDataList();
			list.Dock = DockStyle.Fill;
			Controls.Add(list);
			list.BringToFront();
			list.CurrencyManager.PositionChanged += new EventHandler(list_PositionChanged);
			InitializeTreeNode(exTreeView);
			exTreeView.AfterSelect += new TreeViewEventHandler(exTreeView_AfterSelect);
			SelectNode(exTreeView.SelectedNode as TreeNodeBaseCode);
		}

		private void exTreeView_AfterSelect(object sender, TreeViewEventArgs e)
		{
			SelectNode(e.Node as TreeNodeBaseCode);
		}

		/// <summary>Loads a node's table; a grouping node (Table "") loads nothing.</summary>
		private void SelectNode(TreeNodeBaseCode node)
		{
			currentNode = node != null && node.Table != null && node.Table.Length > 0 ? node : null;
			if (currentNode != null)
				list.SetTable(currentNode.Table, null);
			ProtectControls();
		}

		private void list_PositionChanged(object sender, EventArgs e)
		{
			ProtectControls();
		}

		private void ProtectControls()
		{
			TreeNodeBaseCode node = currentNode;
			toolBarButtonFilter.Enabled = node != null && node.CanFilter;
			OnProtectControls(node != null && list.Position >= 0, node != null && node.CanNew,
				node != null && node.CanModify, node != null && node.CanDelete);
		}

		private void toolBar_ButtonClick(object sender, ToolBarButtonClickEventArgs e)
		{
			if (e.Button == toolBarButtonNew)
				OpenEditDialog(OperateStatus.New);
			else if (e.Button == toolBarButtonModify)
				OpenEditDialog(OperateStatus.Modify);
			else if (e.Button == toolBarButtonDelete)
				DeleteRow();
			else if (e.Button == toolBarButtonFilter)
				Filter();
			else if (e.Button == toolBarButtonPrint)
				OnPrint(list.CurrentTable);
			else if (e.Button == tbPrvPage)
				OnPrvPage();
			else if (e.Button == tbNextPage)
				OnNextPage();
			else if (e.Button == tbAll)
				OnAll();
			ProtectControls();
		}

		/// <summary>Opens the node's edit dialog (none: nothing opens) on the list, then reloads the list.</summary>
		private void OpenEditDialog(OperateStatus status)
		{
			if (currentNode == null || currentNode.EditDlgType == null)
				return;
			using (DlgEditBaseCodeBase dlg = (DlgEditBaseCodeBase)Activator.CreateInstance(currentNode.EditDlgType))
			{
				dlg.DataEntity = GetParamDataEntity();
				dlg.OperateStatus = status;
				dlg.DataViewList = list.DataViewList;
				dlg.Position = list.Position;
				dlg.ShowDialog(this);
				if (status == OperateStatus.Modify && dlg.Position >= 0 && dlg.Position < list.DataViewList.Count)
					list.Position = dlg.Position;
			}
			list.Reload();
		}

		/// <summary>OnDeleteVerify, OnDeleted while the row is still current, then the delete in the database.</summary>
		private void DeleteRow()
		{
			if (currentNode == null || list.Position < 0 || !OnDeleteVerify())
				return;
			OnDeleted(list.CurrentTable);
			DataTable table = list.DataViewList.Table;
			list.DataViewList[list.Position].Row.Delete();
			try
			{
				GetParamDataEntity().UpdateDataTable(table);
			}
			catch (Exception ex)
			{
				table.RejectChanges();
				Prompts.PromptException("删除失败！", ex);
			}
			list.Reload();
		}

		/// <summary>Edits the node's FilterCondition in its filter dialog (or the default one) and reloads the list with it.</summary>
		private void Filter()
		{
			if (currentNode == null || !currentNode.CanFilter)
				return;
			if (currentNode.FilterCondition == null)
				currentNode.FilterCondition = new Hashtable();
			DlgFilterBaseCodeBase dlg = currentNode.FilterDlgType != null
				? (DlgFilterBaseCodeBase)Activator.CreateInstance(currentNode.FilterDlgType)
				: new DlgFilterBaseCodeDefault(currentNode.SearchColumns);
			using (dlg)
			{
				dlg.Condition = currentNode.FilterCondition;
				if (dlg.ShowDialog(this) != DialogResult.OK)
					return;
			}
			list.SetTable(currentNode.Table, currentNode.FilterCondition);
		}

		/// <summary>The list control this form hosts.</summary>
		protected virtual UserCtlDataListBaseCodeBase GetParamUserCtlDataList()
		{
			return null;
		}

		/// <summary>The data entity handed to the edit dialogs and used to delete.</summary>
		protected virtual DataEntityBaseCodeBase GetParamDataEntity()
		{
			return new DataEntityBaseCodeBase();
		}

		protected virtual void InitializeTreeNode(ExTreeView exTreeView)
		{
		}

		/// <summary>Called after every load and move with the picked node's flags; hasRecord: the list has a current row.</summary>
		protected virtual void OnProtectControls(bool hasRecord, bool canNew, bool canModify, bool canDelete)
		{
			toolBarButtonNew.Enabled = canNew;
			toolBarButtonModify.Enabled = hasRecord && canModify;
			toolBarButtonDelete.Enabled = hasRecord && canDelete;
			toolBarButtonPrint.Enabled = hasRecord;
		}

		/// <summary>Called before the current row is deleted from the database.</summary>
		protected virtual void OnDeleted(string currentTable)
		{
		}

		/// <summary>Returning false cancels the delete; the default asks the user.</summary>
		protected virtual bool OnDeleteVerify()
		{
			return Prompts.PromptQuestion("确实要删除当前记录吗？");
		}

		protected virtual void OnPrint(string currentTable)
		{
		}

		protected virtual void OnPrvPage()
		{
		}

		protected virtual void OnNextPage()
		{
		}

		protected virtual void OnAll()
		{
		}
	}
}
