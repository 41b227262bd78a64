using System;
using System.Windows.Forms;
using Raldevio.Universe.Core.Gui;
using Raldevio.Universe.Core.Gui.Controls;
using Action = Crad.Windows.Forms.Actions.Action;

namespace Raldevio.Universe.Kernel.TaskManagement
{
    /// <summary>
    /// Lets a list task add the columns of its list to the grid; setting supportBatch adds the
    /// batch column, in which the user marks rows for an action.
    /// </summary>
    public delegate void InitGridColumnsHandler(ListIndex listIndex, ref bool supportBatch, RaldevioGridColumnCollection columns);

    /// <summary>
    /// How a list edited in its grid offers OK and Cancel.
    /// </summary>
    public enum ListEditMode
    {
        /// <summary>OK and Cancel are always offered.</summary>
        Single,

        /// <summary>OK and Cancel are offered while the list is being edited.</summary>
        MasterOnly
    }

    /// <summary>
    /// Whether a list is being edited; InEdit is another name of Edit.
    /// </summary>
    public enum ListEditState
    {
        Browse,
        Edit,
        InEdit = Edit
    }

    /// <summary>
    /// What a list task is doing with its rows.
    /// </summary>
    public enum ListState
    {
        None,
        Inserting,
        Saving,
        Canceling
    }

    /// <summary>
    /// The editing a list allows in its grid: its mode and whether rows may be added or deleted.
    /// </summary>
    public class ListEditModeDescr
    {
        public ListEditModeDescr(ListEditMode mode)
        {
            Mode = mode;
        }

        public ListEditMode Mode { get; }

        public bool CanInsert { get; set; }

        public bool CanDelete { get; set; }
    }

    /// <summary>
    /// Runs the form of a list task: its actions, its edit state and its list. The actions are
    /// those of the task's action menu; Export and Print act on the list form.
    /// </summary>
    public abstract class TaskListFormController
    {
        private ListEditState _editState;

        protected TaskListFormController(string listObjectID)
        {
            ListObjectID = listObjectID;
            ActOpen = CreateAction(ListTaskSR.ActOpen);
            ActNew = CreateAction(ListTaskSR.ActNew);
            ActEdit = CreateAction(ListTaskSR.ActEdit);
            ActDel = CreateAction(ListTaskSR.ActDelete);
            ActOK = CreateAction(ListTaskSR.ActOK);
            ActCancel = CreateAction(ListTaskSR.ActCancel);
            ActRefresh = CreateAction(ListTaskSR.ActRefresh);
            ActExpExcel = CreateAction(ListTaskSR.ActExportToExcel);
            ActPrint = CreateAction(ListTaskSR.ActPrint);
            ActOK.StartNewGroup = true;
            ActRefresh.StartNewGroup = true;
            ActExpExcel.StartNewGroup = true;
            ActExpExcel.Execute += (sender, e) => ListForm?.ExportListToExcel();
            ActPrint.Execute += (sender, e) => ListForm?.PrintList();
        }

        public string ListObjectID { get; }

        public ListTaskControllerSingle TaskController { get; internal set; }

        public ListEditModeDescr EditMode { get; internal set; }

        /// <summary>
        /// Whether the list groups its columns in bands; lists here have none.
        /// </summary>
        public bool IsListBanded
        {
            get { return false; }
        }

        public ListForm ListForm { get; protected set; }

        public Action ActOpen { get; }

        public Action ActNew { get; }

        public Action ActEdit { get; }

        public Action ActDel { get; }

        public Action ActOK { get; }

        public Action ActCancel { get; }

        public Action ActExpExcel { get; }

        public Action ActPrint { get; }

        internal Action ActRefresh { get; }

        /// <summary>
        /// The standard actions in menu order.
        /// </summary>
        internal Action[] StandardActions
        {
            get { return new[] { ActOpen, ActNew, ActEdit, ActDel, ActOK, ActCancel, ActRefresh, ActExpExcel, ActPrint }; }
        }

        /// <summary>
        /// Browse, or Edit while the rows are edited in the grid: the grid's data cells can be
        /// edited only then. Setting it refreshes the actions.
        /// </summary>
        public ListEditState EditState
        {
            get { return _editState; }
            set
            {
                _editState = value;
                if (ListForm != null)
                {
                    ListForm.MainGridView.OptionsBehavior.Editable = value != ListEditState.Browse;
                }
                RefreshActionsState();
            }
        }

        /// <summary>
        /// Shows and enables the actions for the task's way of editing, the user's modification
        /// right, the edit state and whether the list has rows: Open, New, Edit and Delete go
        /// through the entry card or the grid, OK and Cancel come with grid editing.
        /// </summary>
        public virtual void RefreshActionsState()
        {
            bool byCard = TaskController.HasCardController;
            bool inGrid = TaskController.HasGridEditController;
            bool canModify = TaskController.CanModify;
            bool browsing = EditState == ListEditState.Browse;
            bool hasRows = ListForm != null && ListForm.MainGridView.RowCount > 0;

            ActOpen.Visible = byCard || inGrid;
            ActOpen.Enabled = browsing && hasRows;
            ActEdit.Visible = byCard || inGrid;
            ActEdit.Enabled = browsing && hasRows && canModify;
            ActNew.Visible = byCard || (inGrid && EditMode.CanInsert);
            ActNew.Enabled = canModify;
            ActDel.Visible = byCard || (inGrid && EditMode.CanDelete);
            ActDel.Enabled = hasRows && canModify;
            ActOK.Visible = inGrid && (EditMode.Mode == ListEditMode.Single || !browsing);
            ActOK.Enabled = !browsing;
            ActCancel.Visible = ActOK.Visible;
            ActCancel.Enabled = !browsing;
            ActRefresh.Enabled = browsing;
        }

        /// <summary>
        /// Creates the list form, fills its grid and refreshes the actions.
        /// </summary>
        internal abstract void LoadList(ListIndex listIndex);

        private static Action CreateAction(string text)
        {
            Action action = new Action();
            action.Text = text;
            return action;
        }
    }

    /// <summary>
    /// Runs the form of a task with one list: the form's grid shows the list task's data, with
    /// the columns the task adds through OnInitGridColumns.
    /// </summary>
    public class TaskSingleListFormController : TaskListFormController
    {
        private ListIndex _listIndex;
        private string _rowFilter;

        public TaskSingleListFormController(string listObjectID) : base(listObjectID)
        {
            ActRefresh.Execute += RefreshGrid;
        }

        /// <summary>
        /// Raised once per form, after the form is created and before its data is shown.
        /// </summary>
        public event InitGridColumnsHandler OnInitGridColumns;

        public RaldevioGrid DataGrid
        {
            get { return ListForm != null ? ListForm.DataGrid : null; }
        }

        public RaldevioGridView MainGridView
        {
            get { return ListForm != null ? ListForm.MainGridView : null; }
        }

        /// <summary>
        /// Which rows the list shows: a DataView row filter over its columns, null or empty for
        /// every row; kept when the data is read again. A filter the columns do not allow throws
        /// InvalidExpressionException and the filter before stays.
        /// </summary>
        public string RowFilter
        {
            get { return _rowFilter; }
            set
            {
                System.Data.DataView view = DataGrid != null ? (DataGrid.DataSource as BindingSource)?.DataSource as System.Data.DataView : null;
                if (view != null)
                {
                    view.RowFilter = value;
                    RefreshActionsState();
                }
                _rowFilter = value;
            }
        }

        /// <summary>
        /// Reads the list's data again from the task and shows it.
        /// </summary>
        public void RefreshGrid(object sender, EventArgs e)
        {
            if (ListForm != null)
            {
                ShowData(TaskController.GetDataForList(_listIndex, true));
            }
        }

        /// <summary>
        /// The list form, captioned with the task's caption.
        /// </summary>
        protected virtual ListForm CreateSingleForm()
        {
            return new ListForm(this, TaskController.TaskInfo, ListObjectID, TaskController.GetTaskCaption(), IsListBanded);
        }

        internal override void LoadList(ListIndex index)
        {
            _listIndex = index;
            ListForm = CreateSingleForm();
            CommonGridViewController viewController = ListForm.MainGridView.ViewController;
            bool supportBatch = false;
            OnInitGridColumns?.Invoke(index, ref supportBatch, viewController.DataColumnCollection);
            viewController.AppendColumnCollection();
            viewController.SupportBatch = supportBatch;
            ShowData(TaskController.GetDataForList(index, false));
        }

        /// <summary>
        /// Binds the grid to the rows the row filter selects through a BindingSource over their
        /// DataView; the same view again is only re-read, so the focus stays.
        /// </summary>
        private void ShowData(BaseListData data)
        {
            BindingSource current = DataGrid.DataSource as BindingSource;
            System.Data.DataView view = data.GetDataView();
            if (current != null && current.DataSource == view)
            {
                DataGrid.RefreshDataSource();
            }
            else
            {
                BindingSource bindingSource = new BindingSource();
                bindingSource.DataSource = view;
                DataGrid.DataSource = bindingSource;
            }
            if (view.RowFilter != (_rowFilter ?? string.Empty))
            {
                view.RowFilter = _rowFilter;
            }
            RefreshActionsState();
        }
    }
}
