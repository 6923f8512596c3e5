using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using ObviZo.Framework.ExControl;
using ObviZo.Framework.Forms;
using ObviZo.Framework.InputBase;

namespace ObviZo.Framework.BaseCode
{
	/// <summary>
	/// The edit dialog of one code-table row. The list form sets DataEntity, OperateStatus, DataViewList and
	/// Position, then shows it. dataViewEdit holds the one row being edited: for a new row a new row of the
	/// subclass's table, otherwise a copy of DataViewList[Position]. Ok saves and closes; in new mode New saves
	/// and starts another row, in modify mode First/Prev/Next/Last save a changed row and move to another
	/// row of the list. Once a row is saved, Close stands in for Cancel.
	/// </summary>
	public class DlgEditBaseCodeBase : Form
	{
		protected DataView dataViewEdit;
		protected ExPanel exPanelEdit;
		protected ExLine exLine1;
		protected ExButton exButtonOk;
		protected ExButton exButtonCancel;
		protected ExButton exButtonClose;
		protected ExButton exButtonFirst;
		protected ExButton exButtonPrev;
		protected ExButton exButtonNext;
		protected ExButton exButtonLast;
		protected ExButton exButtonNew;

		OperateStatus operateStatus = OperateStatus.New;
		DataEntityBaseCodeBase dataEntity;
		DataView dataViewList;
		int position;
		bool isLoadingData;
		bool saved;
		bool performScale;
		ScaleLocationStyle scaleLocation;
		ScaleSizeStyle scaleSize;
		/// <summary>The bindings to dataViewEdit; the base writes them back itself (see HookBindings).</summary>
		readonly ArrayList bindings = new ArrayList();

		public DlgEditBaseCodeBase()
		{
			InitializeComponent();
		}

		void InitializeComponent()
		{
			this.dataViewEdit = new DataView();
			this.exPanelEdit = new ExPanel();
			this.exLine1 = new ExLine();
			this.exButtonOk = new ExButton();
			this.exButtonCancel = new ExButton();
			this.exButtonClose = new ExButton();
			this.exButtonFirst = new ExButton();
			this.exButtonPrev = new ExButton();
			this.exButtonNext = new ExButton();
			this.exButtonLast = new ExButton();
			this.exButtonNew = new ExButton();
			((ISupportInitialize)(this.dataViewEdit)).BeginInit();
			this.SuspendLayout();
			this.exPanelEdit.Location = new Point(0, 0);
			this.exPanelEdit.TabIndex = 0;
			this.exLine1.Size = new Size(300, 2);
			InitButton(this.exButtonOk, "确定", 75, 1, new EventHandler(this.exButtonOk_Click));
			InitButton(this.exButtonCancel, "取消", 75, 2, new EventHandler(this.exButtonCancel_Click));
			InitButton(this.exButtonClose, "关闭", 75, 2, new EventHandler(this.exButtonClose_Click));
			InitButton(this.exButtonNew, "新增", 75, 3, new EventHandler(this.exButtonNew_Click));
			InitButton(this.exButtonFirst, "|<", 30, 3, new EventHandler(this.exButtonFirst_Click));
			InitButton(this.exButtonPrev, "<", 30, 4, new EventHandler(this.exButtonPrev_Click));
			InitButton(this.exButtonNext, ">", 30, 5, new EventHandler(this.exButtonNext_Click));
			InitButton(this.exButtonLast, ">|", 30, 6, new EventHandler(this.exButtonLast_Click));
			// Leaving a field for Cancel or Close doesn't write the field back, so no check runs on the way out.
			this.exButtonCancel.CausesValidation = false;
			this.exButtonClose.CausesValidation = false;
			this.exButtonClose.Visible = false;
			this.Controls.AddRange(new Control[] { this.exPanelEdit, this.exLine1, this.exButtonOk, this.exButtonCancel,
				this.exButtonClose, this.exButtonNew, this.exButtonFirst, this.exButtonPrev, this.exButtonNext, this.exButtonLast });
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			((ISupportInitialize)(this.dataViewEdit)).EndInit();
			this.ResumeLayout(false);
		}

		static void InitButton(ExButton button, string text, int width, int tabIndex, EventHandler click)
		{
			button.Text = text;
			button.Size = new Size(width, 24);
			button.TabIndex = tabIndex;
			button.Click += click;
		}

		#region Properties

		/// <summary>The entity the dialog saves and checks through (the list form's GetParamDataEntity()).</summary>
		public DataEntityBaseCodeBase DataEntity
		{
			get { return dataEntity; }
			set { dataEntity = value; }
		}

		/// <summary>New or modify (any of their aliases); set before the dialog is shown, and kept through saves.</summary>
		public OperateStatus OperateStatus
		{
			get { return operateStatus; }
			set { operateStatus = value; }
		}

		/// <summary>The list's view: the rows to modify and to move through.</summary>
		public DataView DataViewList
		{
			get { return dataViewList; }
			set { dataViewList = value; }
		}

		/// <summary>The row of DataViewList being edited.</summary>
		public int Position
		{
			get { return position; }
			set { position = value; }
		}

		/// <summary>True only while the base fills or positions dataViewEdit.</summary>
		protected bool IsLoadingData
		{
			get { return isLoadingData; }
		}

		/// <summary>Resolution scaling of the dialog; the designer layout is kept as it is.</summary>
		public bool PerformScale
		{
			get { return performScale; }
			set { performScale = value; }
		}

		public ScaleLocationStyle ScaleLocation
		{
			get { return scaleLocation; }
			set { scaleLocation = value; }
		}

		public ScaleSizeStyle ScaleSize
		{
			get { return scaleSize; }
			set { scaleSize = value; }
		}

		bool IsNew
		{
			get { return operateStatus == OperateStatus.New; }
		}

		#endregion

		#region Hooks, in the order they run

		/// <summary>Loads the lookup lists the dialog needs; runs once, before the first row.</summary>
		protected virtual void LoadBaseCode()
		{
		}

		/// <summary>Makes dataViewEdit hold one new row.</summary>
		protected virtual void NewRow()
		{
			DataTable table = dataViewEdit.Table;
			table.Clear();
			table.Rows.Add(table.NewRow());
		}

		/// <summary>Makes dataViewEdit hold a copy of DataViewList[pos], unchanged, so a save updates that row.</summary>
		protected virtual void LoadRow(int pos)
		{
			DataTable table = dataViewEdit.Table;
			table.Clear();
			table.ImportRow(dataViewList[pos].Row);
		}

		/// <summary>After a row is loaded or added.</summary>
		protected virtual void OnRowLoaded(int pos)
		{
		}

		/// <summary>After a new row is added: the place to set its defaults (IsLoadingData is false).</summary>
		protected virtual void OnRowAdded(int pos)
		{
		}

		/// <summary>Puts the focus on the first field to edit.</summary>
		protected virtual void OnSetFocusedField()
		{
		}

		/// <summary>Checks the row before a save; false stops the save.</summary>
		protected virtual bool OnSaveRowVerify()
		{
			return true;
		}

		/// <summary>
		/// Checks and saves the row to the database. True only when a changed row was saved; OperateStatus and
		/// dataViewEdit[0] stay as they were, so a subclass can log from them afterwards.
		/// </summary>
		protected virtual bool SaveRow()
		{
			if (!HasChanges() || !OnSaveRowVerify() || !HasChanges())
				return false;
			try
			{
				dataEntity.UpdateDataTable(dataViewEdit.Table);
			}
			catch (Exception ex)
			{
				// The server's text once: under Mono a SqlException's Message repeats it.
				SqlException sqlException = ex as SqlException;
				Prompts.PromptError(sqlException != null && sqlException.Errors.Count > 0
					? sqlException.Errors[0].Message : ex.Message);
				return false;
			}
			// The list's copy of a modified row takes the saved values, so moving back to it shows them.
			if (!IsNew && dataViewList != null && position >= 0 && position < dataViewList.Count)
			{
				DataRow listRow = dataViewList[position].Row;
				foreach (DataColumn column in listRow.Table.Columns)
					if (!column.ReadOnly && column.Expression.Length == 0 && dataViewEdit.Table.Columns.Contains(column.ColumnName))
						listRow[column] = dataViewEdit[0][column.ColumnName];
				listRow.AcceptChanges();
			}
			saved = true;
			SetButtons();
			return true;
		}

		/// <summary>Shows the row's current values again in the control, after its edit was cancelled.</summary>
		protected void RefreshDataBindings(Control control)
		{
			foreach (Binding binding in control.DataBindings)
				if (binding.IsBinding)
					binding.ReadValue();
		}

		#endregion

		protected override void OnLoad(EventArgs e)
		{
			if (!DesignMode)
			{
				HookBindings(this);
				dataViewEdit.Table.ColumnChanged += new DataColumnChangeEventHandler(Table_ColumnChanged);
				isLoadingData = true;
				try
				{
					LoadBaseCode();
				}
				finally
				{
					isLoadingData = false;
				}
				ShowRow(IsNew, position);
			}
			base.OnLoad(e);
		}

		/// <summary>Fills dataViewEdit with a new row or list row pos and runs the hooks that follow.</summary>
		void ShowRow(bool newRow, int pos)
		{
			isLoadingData = true;
			try
			{
				if (newRow)
					NewRow();
				else
					LoadRow(pos);
			}
			finally
			{
				isLoadingData = false;
			}
			position = pos;
			if (newRow)
				OnRowAdded(pos);
			foreach (Binding binding in bindings)
				if (binding.IsBinding)
					binding.ReadValue();
			OnRowLoaded(pos);
			OnSetFocusedField();
			SetButtons();
		}

		void SetButtons()
		{
			int count = dataViewList == null ? 0 : dataViewList.Count;
			exButtonNew.Visible = IsNew;
			exButtonFirst.Visible = exButtonPrev.Visible = exButtonNext.Visible = exButtonLast.Visible = !IsNew;
			exButtonFirst.Enabled = exButtonPrev.Enabled = position > 0;
			exButtonNext.Enabled = exButtonLast.Enabled = position < count - 1;
			exButtonCancel.Visible = !saved;
			exButtonClose.Visible = saved;
		}

		#region Bindings

		// Mono's Binding writes a control's value back to the row each time the control is left, changed or not,
		// and doesn't show a value set on the row in code. The dialogs run their duplicate checks in
		// ColumnChanged, so an unchanged code would be found as a duplicate of itself, and values set in code
		// would be overwritten. So the base writes a value back only when the control's differs from the row's,
		// and shows in the controls what is set on the row.
		void HookBindings(Control parent)
		{
			foreach (Control control in parent.Controls)
			{
				bool bound = false;
				foreach (Binding binding in control.DataBindings)
					if (binding.DataSource == dataViewEdit)
					{
						binding.DataSourceUpdateMode = DataSourceUpdateMode.Never;
						bindings.Add(binding);
						bound = true;
					}
				if (bound)
					control.Validating += new CancelEventHandler(BoundControl_Validating);
				HookBindings(control);
			}
		}

		void BoundControl_Validating(object sender, CancelEventArgs e)
		{
			foreach (Binding binding in ((Control)sender).DataBindings)
				if (bindings.Contains(binding) && !SameValue(binding))
					binding.WriteValue();
		}

		void Table_ColumnChanged(object sender, DataColumnChangeEventArgs e)
		{
			foreach (Binding binding in bindings)
				if (string.Compare(binding.BindingMemberInfo.BindingField, e.Column.ColumnName, true) == 0 && !SameValue(binding))
					binding.ReadValue();
		}

		/// <summary>Whether the control shows the value the row holds.</summary>
		bool SameValue(Binding binding)
		{
			if (!binding.IsBinding || dataViewEdit.Count == 0)
				return true;
			DataColumn column = dataViewEdit.Table.Columns[binding.BindingMemberInfo.BindingField];
			PropertyDescriptor property = TypeDescriptor.GetProperties(binding.Control)[binding.PropertyName];
			if (column == null || property == null)
				return true;
			object shown = property.GetValue(binding.Control);
			object stored = dataViewEdit[0][column.ColumnName];
			if (IsEmpty(shown) || IsEmpty(stored))
				return IsEmpty(shown) && IsEmpty(stored);
			try
			{
				return Equals(Convert.ChangeType(shown, column.DataType), stored);
			}
			catch (Exception)
			{
				return false;
			}
		}

		static bool IsEmpty(object value)
		{
			return value == null || value == DBNull.Value || (value is string && ((string)value).Length == 0);
		}

		/// <summary>Writes changed controls back and ends the row's edit; false when there is no row.</summary>
		bool CommitEdits()
		{
			if (dataViewEdit.Count == 0)
				return false;
			foreach (Binding binding in bindings)
				if (!SameValue(binding))
					binding.WriteValue();
			if (dataViewEdit.Count == 0)
				return false;
			dataViewEdit[0].EndEdit();
			dataViewEdit[0].Row.EndEdit();
			return true;
		}

		bool HasChanges()
		{
			if (!CommitEdits())
				return false;
			foreach (DataRow row in dataViewEdit.Table.Rows)
				if (row.RowState != DataRowState.Unchanged)
					return true;
			return false;
		}

		#endregion

		#region Buttons

		void exButtonOk_Click(object sender, EventArgs e)
		{
			if (!HasChanges() || SaveRow())
				DialogResult = DialogResult.OK;
		}

		void exButtonCancel_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
		}

		void exButtonClose_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.OK;
		}

		void exButtonNew_Click(object sender, EventArgs e)
		{
			if (!HasChanges() || SaveRow())
				ShowRow(true, position);
		}

		void exButtonFirst_Click(object sender, EventArgs e)
		{
			MoveTo(0);
		}

		void exButtonPrev_Click(object sender, EventArgs e)
		{
			MoveTo(position - 1);
		}

		void exButtonNext_Click(object sender, EventArgs e)
		{
			MoveTo(position + 1);
		}

		void exButtonLast_Click(object sender, EventArgs e)
		{
			MoveTo(dataViewList.Count - 1);
		}

		/// <summary>Saves a changed row, then shows list row pos.</summary>
		void MoveTo(int pos)
		{
			if (dataViewList == null || pos < 0 || pos >= dataViewList.Count)
				return;
			if (!HasChanges() || SaveRow())
				ShowRow(false, pos);
		}

		#endregion
	}
}
