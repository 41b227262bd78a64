// Stands in for the DevExpress grid (XtraGrid views): the column view and the grid view with
// their events and options, only the members the payment screens and the list framework use,
// handing on to a WinForms DataGridView per view. A row handle is the row's index in the
// DataGridView; GridControl.InvalidRowHandle stands for no row.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    public delegate void ValidateRowEventHandler(object sender, ValidateRowEventArgs e);

    public delegate void InvalidRowExceptionEventHandler(object sender, InvalidRowExceptionEventArgs e);

    public delegate void RowAllowEventHandler(object sender, RowAllowEventArgs e);

    /// <summary>
    /// A modified row is about to be saved: clearing Valid refuses it.
    /// </summary>
    public class ValidateRowEventArgs : EventArgs
    {
        public ValidateRowEventArgs(int rowHandle, object row)
        {
            RowHandle = rowHandle;
            Row = row;
            Valid = true;
        }

        public int RowHandle { get; }

        public object Row { get; }

        public bool Valid { get; set; }

        public string ErrorText { get; set; }
    }

    /// <summary>
    /// A row was refused: ExceptionMode says whether the grid shows ErrorText.
    /// </summary>
    public class InvalidRowExceptionEventArgs : EventArgs
    {
        internal InvalidRowExceptionEventArgs(string errorText)
        {
            ErrorText = errorText;
            ExceptionMode = ExceptionMode.DisplayError;
        }

        public string ErrorText { get; set; }

        public ExceptionMode ExceptionMode { get; set; }
    }

    /// <summary>
    /// Focus is about to leave a row: clearing Allow keeps it there.
    /// </summary>
    public class RowAllowEventArgs : EventArgs
    {
        public RowAllowEventArgs(int rowHandle, bool allow)
        {
            RowHandle = rowHandle;
            Allow = allow;
        }

        public int RowHandle { get; }

        public bool Allow { get; set; }
    }

    /// <summary>
    /// A view of the grid's data; each view shows its rows in its own DataGridView.
    /// </summary>
    public abstract class BaseView
    {
        private int updateCount;

        protected BaseView(GridControl grid)
        {
            GridControl = grid;
            Grid = new ViewGrid();
            Grid.Dock = DockStyle.Fill;
            Grid.AutoGenerateColumns = false;
            Grid.AllowUserToAddRows = false;
            Grid.AllowUserToDeleteRows = false;
            Grid.KeyPress += (sender, e) => KeyPress?.Invoke(this, e);
            Grid.Enter += (sender, e) =>
            {
                GridControl.FocusedView = this;
                GotFocus?.Invoke(this, e);
            };
            Grid.Leave += (sender, e) => LostFocus?.Invoke(this, e);
            Grid.CellDoubleClick += (sender, e) =>
            {
                if (e.RowIndex >= 0)
                {
                    DoubleClick?.Invoke(this, e);
                }
            };
        }

        public GridControl GridControl { get; }

        internal ViewGrid Grid { get; }

        public event KeyPressEventHandler KeyPress;

        public event EventHandler GotFocus;

        public event EventHandler LostFocus;

        /// <summary>
        /// A double click on a row's cell.
        /// </summary>
        public event EventHandler DoubleClick;

        /// <summary>
        /// Whether the view shows the child rows of a master row (a view of the level tree).
        /// </summary>
        public bool IsDetailView { get; internal set; }

        /// <summary>
        /// The master row a detail view shows the children of.
        /// </summary>
        public int SourceRowHandle { get; internal set; } = GridControl.InvalidRowHandle;

        /// <summary>
        /// The master row's data (a DataRowView) for a detail view, else null.
        /// </summary>
        public object SourceRow { get; internal set; }

        /// <summary>
        /// Stops drawing until the matching EndUpdate.
        /// </summary>
        public void BeginUpdate()
        {
            if (updateCount++ == 0)
            {
                Grid.SuspendLayout();
            }
        }

        public void EndUpdate()
        {
            if (updateCount > 0 && --updateCount == 0)
            {
                Grid.ResumeLayout();
                Grid.Invalidate();
            }
        }

        /// <summary>
        /// Reads the rows again from the data source.
        /// </summary>
        public abstract void RefreshData();
    }

    /// <summary>
    /// A view of rows and columns. An edit changes the data row at once, and the row counts as
    /// modified until it is left or saved; cancelling restores its earlier values. Leaving a row
    /// raises BeforeLeaveRow, then, for a modified row, ValidateRow: a refused row stays focused.
    /// </summary>
    public class ColumnView : BaseView
    {
        /// <summary>
        /// DataGridView on Mono re-sorts the columns by DisplayIndex after each change, ties in any
        /// order, and accepts a value past the last; .NET's moves the one column and shifts the
        /// others. Either way each column set in turn to the end ends up after the ones before it.
        /// </summary>
        private static readonly bool ResortsDisplayIndexes = Type.GetType("Mono.Runtime") != null;

        private readonly List<GridColumn> shownColumns = new List<GridColumn>();
        private readonly Dictionary<GridColumn, string> columnErrors = new Dictionary<GridColumn, string>();
        private int columnErrorRow = GridControl.InvalidRowHandle;
        private object dataSource;
        private DataTable watchedTable;

        /// <summary>
        /// The row with changes not yet saved, and its values before them; the cell being edited
        /// and its row's values when the editor opened.
        /// </summary>
        private DataRow editedRow;
        private object[] editedRowValues;
        private DataRow openedRow;
        private object[] openedRowValues;

        /// <summary>
        /// Set while the view binds its data: no row is validated then.
        /// </summary>
        private int binding;

        protected ColumnView(GridControl grid) : base(grid)
        {
            Columns = new GridColumnCollection(this);
            Grid.CanLeaveRow = CanLeaveRow;
            Grid.CellBeginEdit += OnCellBeginEdit;
            Grid.EditingControlShowing += OnEditingControlShowing;
            Grid.CellEndEdit += OnCellEndEdit;
            Grid.CellValidating += OnCellValidating;
            Grid.CellFormatting += OnCellFormatting;
            Grid.DataError += (sender, e) => e.ThrowException = false;
        }

        public event ValidateRowEventHandler ValidateRow;

        public event InvalidRowExceptionEventHandler InvalidRowException;

        public event CancelEventHandler ShowingEditor;

        public event EventHandler ShownEditor;

        public event EventHandler HiddenEditor;

        public event RowAllowEventHandler BeforeLeaveRow;

        public GridColumnCollection Columns { get; }

        /// <summary>
        /// The rows shown: for the main view what the grid is bound to, for a detail view the
        /// master row's children (a DataView).
        /// </summary>
        public object DataSource
        {
            get { return dataSource; }
        }

        public BaseEdit ActiveEditor { get; private set; }

        public int RowCount
        {
            get { return Grid.Rows.Count; }
        }

        public int DataRowCount
        {
            get { return Grid.Rows.Count; }
        }

        public bool IsEditing
        {
            get { return Grid.IsCurrentCellInEditMode; }
        }

        public int FocusedRowHandle
        {
            get { return Grid.CurrentCell != null ? Grid.CurrentCell.RowIndex : GridControl.InvalidRowHandle; }
            set
            {
                if (value < 0 || value >= Grid.Rows.Count)
                {
                    return;
                }
                DataGridViewColumn column = Grid.CurrentCell != null && Grid.CurrentCell.OwningColumn.Visible
                    ? Grid.CurrentCell.OwningColumn
                    : Grid.Columns.GetFirstColumn(DataGridViewElementStates.Visible);
                if (column != null)
                {
                    SetCurrentCell(Grid.Rows[value].Cells[column.Index]);
                }
            }
        }

        public GridColumn FocusedColumn
        {
            get { return Grid.CurrentCell != null ? ColumnOf(Grid.CurrentCell.OwningColumn) : null; }
            set
            {
                int row = FocusedRowHandle;
                if (value != null && value.Column != null && value.Column.Visible && row >= 0)
                {
                    SetCurrentCell(Grid.Rows[row].Cells[value.Column.Index]);
                }
            }
        }

        /// <summary>
        /// Whether the focused row has changes not yet saved to its data row.
        /// </summary>
        public bool FocusedRowModified
        {
            get { return IsRowModified(FocusedRowHandle); }
        }

        /// <summary>
        /// Whether SetColumnError marked a column of the focused row.
        /// </summary>
        public bool HasColumnErrors
        {
            get { return columnErrors.Count > 0; }
        }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            return GetRowCellValue(rowHandle, Columns[fieldName], fieldName);
        }

        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            return column == null ? null : GetRowCellValue(rowHandle, column, column.FieldName);
        }

        /// <summary>
        /// Changes a field of a row as an edit would: the row counts as modified until it is saved.
        /// </summary>
        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            DataRowView row = GetRow(rowHandle) as DataRowView;
            if (row != null && row.DataView.Table.Columns.Contains(fieldName))
            {
                if (editedRow != row.Row)
                {
                    editedRow = row.Row;
                    editedRowValues = row.Row.ItemArray;
                }
                row.Row[fieldName] = value ?? DBNull.Value;
                Grid.InvalidateRow(rowHandle);
                return;
            }
            GridColumn column = Columns[fieldName];
            if (column != null && column.Column != null && rowHandle >= 0 && rowHandle < Grid.Rows.Count)
            {
                Grid.Rows[rowHandle].Cells[column.Column.Index].Value = value;
            }
        }

        /// <summary>
        /// The text a cell shows.
        /// </summary>
        public string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            if (column == null || column.Column == null || rowHandle < 0 || rowHandle >= Grid.Rows.Count)
            {
                return string.Empty;
            }
            return Convert.ToString(Grid.Rows[rowHandle].Cells[column.Column.Index].FormattedValue);
        }

        public DataRow GetDataRow(int rowHandle)
        {
            DataRowView row = GetRow(rowHandle) as DataRowView;
            return row != null ? row.Row : null;
        }

        public void ClearColumnErrors()
        {
            foreach (GridColumn column in columnErrors.Keys)
            {
                SetCellError(columnErrorRow, column, string.Empty);
            }
            columnErrors.Clear();
            columnErrorRow = GridControl.InvalidRowHandle;
        }

        public void SetColumnError(GridColumn column, string errorText)
        {
            if (column == null)
            {
                return;
            }
            columnErrorRow = FocusedRowHandle;
            columnErrors[column] = errorText;
            SetCellError(columnErrorRow, column, errorText);
        }

        /// <summary>
        /// Drops the focused row's unsaved changes.
        /// </summary>
        public void CancelUpdateCurrentRow()
        {
            int rowHandle = FocusedRowHandle;
            Grid.CancelEdit();
            DataRowView row = GetRow(rowHandle) as DataRowView;
            if (row != null)
            {
                row.CancelEdit();
                if (row.Row == editedRow)
                {
                    editedRow = null;
                    row.Row.ItemArray = editedRowValues;
                }
                Grid.InvalidateRow(rowHandle);
            }
        }

        /// <summary>
        /// Closes the editor and saves the focused row when it validates.
        /// </summary>
        public void UpdateCurrentRow()
        {
            CloseEditor();
            int rowHandle = FocusedRowHandle;
            if (IsRowModified(rowHandle) && ValidateModifiedRow(rowHandle))
            {
                SaveRow(rowHandle);
            }
        }

        /// <summary>
        /// Closes the cell editor, keeping its value.
        /// </summary>
        public void CloseEditor()
        {
            if (Grid.IsCurrentCellInEditMode)
            {
                KeepFocusInView();
                Grid.EndEdit();
            }
        }

        /// <summary>
        /// Focuses the view and opens the editor of the focused cell.
        /// </summary>
        public void ShowEditor()
        {
            GridControl.FocusedView = this;
            Grid.Focus();
            if (Grid.CurrentCell != null)
            {
                Grid.BeginEdit(true);
            }
        }

        public override void RefreshData()
        {
            if (dataSource == null)
            {
                return;
            }
            BindingSource bindingSource = dataSource as BindingSource;
            if (bindingSource != null)
            {
                bindingSource.ResetBindings(false);
            }
            else if (Grid.BindingContext != null)
            {
                ((CurrencyManager)Grid.BindingContext[dataSource]).Refresh();
            }
            Grid.Invalidate();
        }

        /// <summary>
        /// Binds the view's DataGridView to the rows; their data columns follow the view's
        /// editability from then on.
        /// </summary>
        internal void SetDataSource(object source)
        {
            binding++;
            try
            {
                ClearColumnErrors();
                ActiveEditor = null;
                editedRow = null;
                openedRow = null;
                BindingSource bindingSource = source as BindingSource;
                DataView view = (bindingSource != null ? bindingSource.DataSource : source) as DataView;
                WatchTable(view != null ? view.Table : null);
                dataSource = source;
                Grid.DataSource = source;
                ApplyEditable();
            }
            finally
            {
                binding--;
            }
        }

        internal object GetRow(int rowHandle)
        {
            if (rowHandle < 0 || rowHandle >= Grid.Rows.Count)
            {
                return null;
            }
            return Grid.Rows[rowHandle].DataBoundItem;
        }

        /// <summary>
        /// Whether the view's data columns may be edited (GridView's OptionsBehavior.Editable).
        /// </summary>
        internal virtual bool Editable
        {
            get { return true; }
        }

        /// <summary>
        /// Read-only columns, and every column bound to data while the view is not editable, open
        /// no editor; unbound columns (row marks) stay editable.
        /// </summary>
        internal void ApplyEditable()
        {
            foreach (GridColumn column in Columns.Items)
            {
                if (column.Column != null)
                {
                    column.Column.ReadOnly = column.OptionsColumn.ReadOnly || (!Editable && column.Column.IsDataBound);
                }
            }
        }

        internal void AttachColumn(GridColumn column)
        {
            column.View = this;
            Grid.Columns.Add(column.CreateGridViewColumn());
            int index = column.RequestedIndex;
            ShowColumn(column, index, index >= 0);
        }

        internal bool IsColumnShown(GridColumn column)
        {
            return shownColumns.Contains(column);
        }

        internal int GetVisibleIndex(GridColumn column)
        {
            return shownColumns.IndexOf(column);
        }

        /// <summary>
        /// Shows the column at the index among the shown columns (int.MaxValue: where it is, or
        /// last), or hides it; the DataGridView's column order follows.
        /// </summary>
        internal void ShowColumn(GridColumn column, int index, bool show)
        {
            int current = shownColumns.IndexOf(column);
            if (show && index == int.MaxValue && current >= 0)
            {
                return;
            }
            if (current >= 0)
            {
                shownColumns.RemoveAt(current);
            }
            if (show)
            {
                shownColumns.Insert(Math.Min(index, shownColumns.Count), column);
            }
            List<GridColumn> hidden = Columns.Items.Where(c => c.Column != null && !shownColumns.Contains(c)).ToList();
            foreach (GridColumn each in shownColumns.Concat(hidden))
            {
                each.Column.Visible = shownColumns.Contains(each);
                each.Column.DisplayIndex = ResortsDisplayIndexes ? Grid.Columns.Count : Grid.Columns.Count - 1;
            }
            ApplyEditable();
        }

        private GridColumn ColumnOf(DataGridViewColumn gridViewColumn)
        {
            return Columns.Items.FirstOrDefault(c => c.Column == gridViewColumn);
        }

        private object GetRowCellValue(int rowHandle, GridColumn column, string fieldName)
        {
            object item = GetRow(rowHandle);
            DataRowView row = item as DataRowView;
            if (row != null && row.DataView.Table.Columns.Contains(fieldName))
            {
                return row[fieldName];
            }
            if (item != null && column != null && column.Column != null)
            {
                return Grid.Rows[rowHandle].Cells[column.Column.Index].Value;
            }
            return null;
        }

        private bool IsRowModified(int rowHandle)
        {
            DataRowView row = GetRow(rowHandle) as DataRowView;
            return row != null && (row.Row == editedRow || row.IsEdit || row.IsNew);
        }

        /// <summary>
        /// The row's changes are kept: it is no longer modified.
        /// </summary>
        private void SaveRow(int rowHandle)
        {
            DataRowView row = GetRow(rowHandle) as DataRowView;
            if (row != null && row.IsEdit)
            {
                row.EndEdit();
            }
            editedRow = null;
        }

        /// <summary>
        /// Asked before the focus leaves a row: BeforeLeaveRow, then the validation of a modified
        /// row, which is saved when valid.
        /// </summary>
        private bool CanLeaveRow(int rowHandle)
        {
            if (binding > 0)
            {
                return true;
            }
            RowAllowEventArgs leave = new RowAllowEventArgs(rowHandle, true);
            BeforeLeaveRow?.Invoke(this, leave);
            if (!leave.Allow || (IsRowModified(rowHandle) && !ValidateModifiedRow(rowHandle)))
            {
                return false;
            }
            if (IsRowModified(rowHandle))
            {
                SaveRow(rowHandle);
            }
            return true;
        }

        /// <summary>
        /// Follows the rows' table so that an open editor is closed, its text dropped, before
        /// rows are removed or rolled back under it, and the current cell leaves a row before the
        /// row is removed (DataGridView on Mono keeps a current cell on a removed row otherwise).
        /// </summary>
        private void WatchTable(DataTable table)
        {
            if (watchedTable != null)
            {
                watchedTable.RowChanging -= OnRowChanging;
                watchedTable.RowDeleting -= OnRowChanging;
                watchedTable.TableClearing -= OnTableClearing;
            }
            watchedTable = table;
            if (table != null)
            {
                table.RowChanging += OnRowChanging;
                table.RowDeleting += OnRowChanging;
                table.TableClearing += OnTableClearing;
            }
        }

        private void OnRowChanging(object sender, DataRowChangeEventArgs e)
        {
            if (e.Action == DataRowAction.Delete || e.Action == DataRowAction.Rollback)
            {
                DropEditor();
                if ((e.Action == DataRowAction.Delete || e.Row.RowState == DataRowState.Added)
                    && Grid.CurrentCell != null && GetDataRow(Grid.CurrentCell.RowIndex) == e.Row)
                {
                    SetCurrentCell(null);
                }
            }
        }

        private void OnTableClearing(object sender, DataTableClearEventArgs e)
        {
            DropEditor();
        }

        private void DropEditor()
        {
            if (Grid.IsCurrentCellInEditMode)
            {
                KeepFocusInView();
                Grid.CancelEdit();
                Grid.EndEdit();
            }
        }

        /// <summary>
        /// Makes the view's DataGridView, not its editor, the active control before the editor
        /// goes, as .NET's DataGridView does; on Mono the form would activate its next control
        /// (another view) when the active editor is removed.
        /// </summary>
        private void KeepFocusInView()
        {
            for (Control parent = Grid.Parent; parent != null; parent = parent.Parent)
            {
                ContainerControl container = parent as ContainerControl;
                if (container != null && container.ActiveControl != null && container.ActiveControl == Grid.EditingControl)
                {
                    container.ActiveControl = Grid;
                }
            }
        }

        private void SetCellError(int rowHandle, GridColumn column, string errorText)
        {
            if (column.Column != null && column.Column.DataGridView == Grid && rowHandle >= 0 && rowHandle < Grid.Rows.Count)
            {
                Grid.Rows[rowHandle].Cells[column.Column.Index].ErrorText = errorText;
            }
        }

        /// <summary>
        /// Moves the focus; a move the row validation refuses, or one asked for while the
        /// DataGridView is already moving it, leaves the focus where it is.
        /// </summary>
        private void SetCurrentCell(DataGridViewCell cell)
        {
            try
            {
                Grid.CurrentCell = cell;
            }
            catch (InvalidOperationException)
            {
            }
        }

        /// <summary>
        /// Raises ValidateRow for a modified row, then InvalidRowException when it is refused.
        /// </summary>
        private bool ValidateModifiedRow(int rowHandle)
        {
            ValidateRowEventArgs args = new ValidateRowEventArgs(rowHandle, GetRow(rowHandle));
            ValidateRow?.Invoke(this, args);
            if (args.Valid)
            {
                return true;
            }
            InvalidRowExceptionEventArgs invalid = new InvalidRowExceptionEventArgs(args.ErrorText);
            InvalidRowException?.Invoke(this, invalid);
            if (invalid.ExceptionMode == ExceptionMode.DisplayError && !string.IsNullOrEmpty(invalid.ErrorText))
            {
                MessageBox.Show(Grid, invalid.ErrorText, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            return false;
        }

        private void OnCellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            CancelEventArgs args = new CancelEventArgs();
            ShowingEditor?.Invoke(this, args);
            e.Cancel = args.Cancel;
            DataRow row = GetDataRow(e.RowIndex);
            if (!e.Cancel && row != null && row != editedRow)
            {
                openedRow = row;
                openedRowValues = row.ItemArray;
            }
        }

        private void OnEditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            GridColumn column = ColumnOf(Grid.CurrentCell.OwningColumn);
            RepositoryItem item = column != null ? column.ColumnEdit : null;
            ActiveEditor = item != null ? item.CreateEditor() : new BaseEdit();
            ActiveEditor.Attach(item, e.Control);
            e.Control.KeyPress -= OnEditorKeyPress;
            e.Control.KeyPress += OnEditorKeyPress;
            ShownEditor?.Invoke(this, EventArgs.Empty);
        }

        private void OnEditorKeyPress(object sender, KeyPressEventArgs e)
        {
            GridControl.RaiseEditorKeyPress(e);
        }

        /// <summary>
        /// A closed editor that changed its row makes the row modified.
        /// </summary>
        private void OnCellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (openedRow != null && openedRow.RowState != DataRowState.Detached && openedRow.RowState != DataRowState.Deleted
                && !openedRow.ItemArray.SequenceEqual(openedRowValues))
            {
                editedRow = openedRow;
                editedRowValues = openedRowValues;
            }
            openedRow = null;
            ActiveEditor = null;
            HiddenEditor?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Applies the column editor's limits to the typed text: no emptying of a cell that holds
        /// a value when null input is not allowed, whole numbers within range for a spin editor.
        /// </summary>
        private void OnCellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            if (binding > 0 || !Grid.IsCurrentCellInEditMode)
            {
                return;
            }
            GridColumn column = ColumnOf(Grid.Columns[e.ColumnIndex]);
            RepositoryItem item = column != null ? column.ColumnEdit : null;
            if (item == null)
            {
                return;
            }
            string text = Convert.ToString(e.FormattedValue);
            if (text.Length == 0)
            {
                object value = Grid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                e.Cancel = !item.AllowNullInput && value != null && !(value is DBNull) && Convert.ToString(value).Length > 0;
                return;
            }
            RepositoryItemSpinEdit spin = item as RepositoryItemSpinEdit;
            decimal number;
            if (spin != null && (!decimal.TryParse(text, out number) || number != decimal.Truncate(number)
                || number < spin.MinValue || number > spin.MaxValue))
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// A lookup cell shows the caption of its value.
        /// </summary>
        private void OnCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            GridColumn column = e.ColumnIndex >= 0 ? ColumnOf(Grid.Columns[e.ColumnIndex]) : null;
            RepositoryItemLookUpEdit lookUp = column != null ? column.ColumnEdit as RepositoryItemLookUpEdit : null;
            if (lookUp != null && e.RowIndex >= 0)
            {
                e.Value = lookUp.GetDisplayText(e.Value);
                e.FormattingApplied = true;
            }
        }
    }

    /// <summary>
    /// The DataGridView of a view: before the focus moves to another row it asks whether the
    /// current row may be left.
    /// </summary>
    internal class ViewGrid : DataGridView
    {
        internal Func<int, bool> CanLeaveRow { get; set; }

        protected override bool SetCurrentCellAddressCore(int columnIndex, int rowIndex, bool setAnchorCellAddress, bool validateCurrentCell, bool throughMouseClick)
        {
            int current = CurrentCellAddress.Y;
            if (rowIndex >= 0 && current >= 0 && current < Rows.Count && rowIndex != current && CanLeaveRow != null && !CanLeaveRow(current))
            {
                return false;
            }
            return base.SetCurrentCellAddressCore(columnIndex, rowIndex, setAnchorCellAddress, validateCurrentCell, throughMouseClick);
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    using DevExpress.XtraGrid.Views.Base;

    public delegate void MasterRowCanExpandEventHandler(object sender, MasterRowCanExpandEventArgs e);

    public delegate void InitNewRowEventHandler(object sender, InitNewRowEventArgs e);

    /// <summary>
    /// A master row is about to show its details: clearing Allow keeps it collapsed.
    /// </summary>
    public class MasterRowCanExpandEventArgs : EventArgs
    {
        internal MasterRowCanExpandEventArgs()
        {
            Allow = true;
        }

        public bool Allow { get; set; }
    }

    /// <summary>
    /// The user added a row.
    /// </summary>
    public class InitNewRowEventArgs : EventArgs
    {
        internal InitNewRowEventArgs(int rowHandle)
        {
            RowHandle = rowHandle;
        }

        public int RowHandle { get; }
    }

    /// <summary>
    /// How cells are selected.
    /// </summary>
    public enum GridMultiSelectMode
    {
        RowSelect,
        CellSelect
    }

    public class GridOptionsSelection
    {
        private readonly GridView view;
        private bool multiSelect;
        private GridMultiSelectMode multiSelectMode;

        internal GridOptionsSelection(GridView view)
        {
            this.view = view;
        }

        public bool MultiSelect
        {
            get { return multiSelect; }
            set
            {
                multiSelect = value;
                view.Grid.MultiSelect = value;
            }
        }

        public GridMultiSelectMode MultiSelectMode
        {
            get { return multiSelectMode; }
            set
            {
                multiSelectMode = value;
                view.Grid.SelectionMode = value == GridMultiSelectMode.CellSelect
                    ? DataGridViewSelectionMode.CellSelect
                    : DataGridViewSelectionMode.FullRowSelect;
            }
        }
    }

    public class GridOptionsDetail
    {
        private readonly GridView view;
        private bool enableMasterViewMode = true;

        internal GridOptionsDetail(GridView view)
        {
            this.view = view;
        }

        /// <summary>
        /// Whether a master row whose detail has no rows may be expanded.
        /// </summary>
        public bool AllowExpandEmptyDetails { get; set; }

        /// <summary>
        /// Whether master rows can be expanded; switching it off collapses them.
        /// </summary>
        public bool EnableMasterViewMode
        {
            get { return enableMasterViewMode; }
            set
            {
                enableMasterViewMode = value;
                if (!value)
                {
                    view.CollapseAllDetails();
                }
            }
        }
    }

    public class GridOptionsBehavior
    {
        private readonly GridView view;
        private bool editable = true;

        internal GridOptionsBehavior(GridView view)
        {
            this.view = view;
        }

        /// <summary>
        /// Whether the cells bound to data can be edited.
        /// </summary>
        public bool Editable
        {
            get { return editable; }
            set
            {
                editable = value;
                view.ApplyEditable();
            }
        }
    }

    public class GridOptionsView
    {
        private readonly GridView view;

        internal GridOptionsView(GridView view)
        {
            this.view = view;
        }

        /// <summary>
        /// Whether the row indicator (the DataGridView's row headers) shows.
        /// </summary>
        public bool ShowIndicator
        {
            get { return view.Grid.RowHeadersVisible; }
            set { view.Grid.RowHeadersVisible = value; }
        }
    }

    /// <summary>
    /// A view of rows that can show, one master row at a time, the child rows of the master's
    /// first data relation in the view of the level tree registered under that relation's name.
    /// A double click on a master row's header expands or collapses it.
    /// </summary>
    public class GridView : ColumnView
    {
        private int expandedRowHandle = GridControl.InvalidRowHandle;
        private ColumnView expandedView;

        public GridView(GridControl grid) : base(grid)
        {
            OptionsSelection = new GridOptionsSelection(this);
            OptionsDetail = new GridOptionsDetail(this);
            OptionsBehavior = new GridOptionsBehavior(this);
            OptionsView = new GridOptionsView(this);
            Grid.DefaultValuesNeeded += (sender, e) => InitNewRow?.Invoke(this, new InitNewRowEventArgs(e.Row.Index));
            Grid.RowHeaderMouseDoubleClick += OnRowHeaderMouseDoubleClick;
        }

        public event MasterRowCanExpandEventHandler MasterRowExpanding;

        public event InitNewRowEventHandler InitNewRow;

        public GridOptionsSelection OptionsSelection { get; }

        public GridOptionsDetail OptionsDetail { get; }

        public GridOptionsBehavior OptionsBehavior { get; }

        public GridOptionsView OptionsView { get; }

        /// <summary>
        /// The first row shown at the top.
        /// </summary>
        public int TopRowIndex
        {
            get { return Math.Max(Grid.FirstDisplayedScrollingRowIndex, 0); }
            set
            {
                if (value >= 0 && value < Grid.Rows.Count)
                {
                    Grid.FirstDisplayedScrollingRowIndex = value;
                }
            }
        }

        internal override bool Editable
        {
            get { return OptionsBehavior.Editable; }
        }

        public void BestFitColumns()
        {
            Grid.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// Scrolls the row into view.
        /// </summary>
        public void MakeRowVisible(int rowHandle, bool invalidate)
        {
            if (rowHandle >= 0 && rowHandle < Grid.Rows.Count && !Grid.Rows[rowHandle].Displayed)
            {
                Grid.FirstDisplayedScrollingRowIndex = rowHandle;
            }
            if (invalidate)
            {
                Grid.Invalidate();
            }
        }

        /// <summary>
        /// The index of the named relation among the row's child relations, or -1.
        /// </summary>
        public int GetRelationIndex(int rowHandle, string relationName)
        {
            DataRowView row = GetRow(rowHandle) as DataRowView;
            return row != null ? row.DataView.Table.ChildRelations.IndexOf(relationName) : -1;
        }

        /// <summary>
        /// The detail view of an expanded master row, or null.
        /// </summary>
        public BaseView GetDetailView(int rowHandle, int relationIndex)
        {
            return expandedView != null && rowHandle == expandedRowHandle && relationIndex == 0 ? expandedView : null;
        }

        /// <summary>
        /// Shows the child rows of the master row below the view, collapsing the one shown before.
        /// MasterRowExpanding may refuse; a row without children expands only when
        /// AllowExpandEmptyDetails allows it.
        /// </summary>
        public void ExpandMasterRow(int rowHandle)
        {
            DataRowView row = GetRow(rowHandle) as DataRowView;
            if (!OptionsDetail.EnableMasterViewMode || IsDetailView || row == null || row.DataView.Table.ChildRelations.Count == 0)
            {
                return;
            }
            MasterRowCanExpandEventArgs args = new MasterRowCanExpandEventArgs();
            MasterRowExpanding?.Invoke(this, args);
            DataRelation relation = row.DataView.Table.ChildRelations[0];
            ColumnView detail = GridControl.LevelTree.Nodes.GetLevelTemplate(relation.RelationName) as ColumnView;
            if (!args.Allow || detail == null)
            {
                return;
            }
            DataView children = row.CreateChildView(relation);
            if (children.Count == 0 && !OptionsDetail.AllowExpandEmptyDetails)
            {
                children.Dispose();
                return;
            }
            CollapseAllDetails();
            detail.SourceRowHandle = rowHandle;
            detail.SourceRow = row;
            expandedRowHandle = rowHandle;
            expandedView = detail;
            GridControl.ShowDetail(detail, children);
        }

        public void CollapseAllDetails()
        {
            if (expandedView == null)
            {
                return;
            }
            ColumnView detail = expandedView;
            expandedView = null;
            expandedRowHandle = GridControl.InvalidRowHandle;
            GridControl.HideDetail(detail);
            IDisposable children = detail.DataSource as IDisposable;
            detail.SetDataSource(null);
            detail.SourceRowHandle = GridControl.InvalidRowHandle;
            detail.SourceRow = null;
            if (children != null)
            {
                children.Dispose();
            }
        }

        private void OnRowHeaderMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex == expandedRowHandle && expandedView != null)
            {
                CollapseAllDetails();
            }
            else
            {
                ExpandMasterRow(e.RowIndex);
            }
        }
    }
}
