using System;
using System.Data;
using System.Linq;
using Crad.Windows.Forms.Actions;
using Raldevio.Universe.Core.Gui;
using Raldevio.Universe.Core.Gui.Graphical;
using Raldevio.Universe.Core.Security.AdministrationManagement;
using Raldevio.Universe.Core.TaskManagment;
using Raldevio.Universe.Core.TaskManagment.FilterManagement;
using Action = Crad.Windows.Forms.Actions.Action;

namespace Raldevio.Universe.Kernel.TaskManagement
{
    /// <summary>
    /// A task that shows one list in a form of the host's main window. Loading checks the read
    /// right, builds the form controller and the form, lets the task add the grid's columns,
    /// shows the task's data and has the host show the form. The entries are edited through an
    /// entry card (the standard New, Open, Edit and Delete actions then use it) or in the grid by
    /// the task's own action handlers. Each action of the menu carries a positive int tag, the
    /// code the host runs it by.
    /// </summary>
    public abstract class ListTaskControllerSingle : ITaskController, IDisposable
    {
        private readonly ListIndex _listIndex = new ListIndex();
        private ActionList _actions;
        private EntryCardControllerBase _cardController;
        private EntryGridEditControllerBase _gridEditController;

        /// <summary>
        /// appName names the application the task belongs to; the host runs one, so it is not
        /// kept.
        /// </summary>
        protected ListTaskControllerSingle(TaskInfo taskInfo, string appName, string listObjectId)
        {
            TaskInfo = taskInfo;
            ListObjectId = listObjectId;
        }

        public TaskInfo TaskInfo { get; }

        /// <summary>
        /// The id of the listed objects, by which the host knows the list.
        /// </summary>
        public string ListObjectId { get; }

        /// <summary>
        /// The form controller, from loading until the task is disposed.
        /// </summary>
        public TaskSingleListFormController ListFormController { get; private set; }

        #region ITaskController Members

        public bool IsTaskRunning
        {
            get { return ListFormController != null && ListFormController.ListForm != null && !ListFormController.ListForm.IsDisposed; }
        }

        /// <summary>
        /// Opens the list: refused without the read right; a running task stays as it is.
        /// </summary>
        public void LoadTask()
        {
            OpenList(null);
        }

        public void UnloadTask()
        {
            Dispose();
        }

        /// <summary>
        /// The task's actions: the same list each time, with every action tagged.
        /// </summary>
        public ActionList GetActions()
        {
            if (_actions == null)
            {
                _actions = new ActionList();
            }
            DoGetActions(ref _actions);
            int tag = _actions.Actions.Select(a => a.Tag as int? ?? 0).DefaultIfEmpty(0).Max();
            foreach (Action action in _actions.Actions)
            {
                if (action.Tag == null)
                {
                    action.Tag = ++tag;
                }
            }
            return _actions;
        }

        /// <summary>
        /// Runs the action tagged with the code; a disabled action does nothing.
        /// </summary>
        public void ActionTask(int actionCode)
        {
            Action action = _actions != null ? _actions.Actions.FirstOrDefault(a => a.Tag is int && (int)a.Tag == actionCode) : null;
            if (action == null)
            {
                throw new ArgumentException("The list " + ListObjectId + " has no action " + actionCode + ".", nameof(actionCode));
            }
            action.DoExecute();
        }

        /// <summary>
        /// Opens the list showing the rows the filter selects, or filters the list already open.
        /// The filter's state, as the host keeps it, is the list's row filter over its columns
        /// (DataView expression syntax; an empty state selects every row). A state the list's
        /// columns do not allow is refused: false, and the list is left as it was (a list not
        /// open stays closed).
        /// </summary>
        public bool ExecuteFilter(ref FilterInfo filterInfo)
        {
            string rowFilter = FilterManager.Instance.Helper.GetFilterState(ref filterInfo, false);
            try
            {
                if (IsTaskRunning)
                {
                    ListFormController.RowFilter = rowFilter;
                }
                else
                {
                    OpenList(rowFilter);
                }
            }
            catch (InvalidExpressionException)
            {
                return false;
            }
            return true;
        }

        #endregion

        /// <summary>
        /// Whether the user has the modification right, as checked when the task loaded.
        /// </summary>
        internal bool CanModify { get; private set; }

        internal bool HasCardController
        {
            get { return _cardController != null; }
        }

        internal bool HasGridEditController
        {
            get { return _gridEditController != null; }
        }

        public abstract string GetTaskCaption();

        public abstract BaseListData GetDataForList(ListIndex listIndex, bool doRefresh);

        public abstract UserRightCodes GetModificationFunctionalRight();

        public abstract UserRightCodes GetReadOnlyFunctionalRight();

        /// <summary>
        /// Opens the list showing the rows of the row filter (null for every row).
        /// </summary>
        private void OpenList(string rowFilter)
        {
            if (IsTaskRunning)
            {
                return;
            }
            if (!AdministrationManager.Instance.CheckRight(GetReadOnlyFunctionalRight()))
            {
                throw new UnauthorizedAccessException("The user has no right to open the list " + ListObjectId + ".");
            }
            CanModify = AdministrationManager.Instance.CheckRight(GetModificationFunctionalRight());

            TaskSingleListFormController formController = (TaskSingleListFormController)CreateTaskListFormController();
            formController.TaskController = this;
            formController.EditMode = GetEditMode();
            formController.RowFilter = rowFilter;
            ListFormController = formController;
            try
            {
                ConfigureTaskListFormController(formController);

                _cardController = CreateCardController();
                _gridEditController = CreateGridEditController();
                if (_cardController != null)
                {
                    formController.ActNew.Execute += NewEntry;
                    formController.ActOpen.Execute += OpenEntries;
                    formController.ActEdit.Execute += EditEntries;
                    formController.ActDel.Execute += DeleteEntries;
                }

                formController.LoadList(_listIndex);
                OnBeforeShowListForm();
                GUIManager.ShowListForm(formController.ListForm);
            }
            catch
            {
                // A list that could not be shown is not running: the next load starts afresh.
                CloseList();
                throw;
            }
        }

        /// <summary>
        /// Called once entries were saved: refreshes the actions.
        /// </summary>
        public virtual void OnEndDataModification()
        {
            ListFormController.RefreshActionsState();
        }

        /// <summary>
        /// Closes the form and forgets it with its controllers.
        /// </summary>
        public virtual void Dispose()
        {
            CloseList();
        }

        /// <summary>
        /// The list's editing in the grid: by default none.
        /// </summary>
        protected virtual ListEditModeDescr GetEditMode()
        {
            return new ListEditModeDescr(ListEditMode.MasterOnly);
        }

        /// <summary>
        /// The entry card, or null when the entries are not edited in a card.
        /// </summary>
        protected virtual EntryCardControllerBase CreateCardController()
        {
            return null;
        }

        /// <summary>
        /// The in-grid editing, or null when the entries are not edited in the grid.
        /// </summary>
        protected virtual EntryGridEditControllerBase CreateGridEditController()
        {
            return null;
        }

        protected virtual TaskListFormController CreateTaskListFormController()
        {
            return new TaskSingleListFormController(ListObjectId);
        }

        /// <summary>
        /// Called right after the form controller is created, before the form exists.
        /// </summary>
        protected virtual void ConfigureTaskListFormController(TaskListFormController tlfc)
        {
        }

        /// <summary>
        /// Called when the form shows its data, just before the host shows it.
        /// </summary>
        protected virtual void OnBeforeShowListForm()
        {
        }

        /// <summary>
        /// Adds the standard actions, once, and places each in the Edit menu.
        /// </summary>
        protected virtual void DoGetActions(ref ActionList actions)
        {
            if (ListFormController == null)
            {
                return;
            }
            int order = 100;
            foreach (Action action in ListFormController.StandardActions)
            {
                if (!actions.Actions.Contains(action))
                {
                    actions.Actions.Add(action);
                }
                action.Order = TaskMenuManager.GetActDescr(ActionCategories.Edit, ActionSubCategories.Edit, order);
                order += 10;
            }
        }

        protected CardBatchController GetCardBatchController(OpenMode mode)
        {
            return new CardBatchController(mode);
        }

        /// <summary>
        /// Closes the form and drops its controllers and standard actions; the actions the task
        /// added itself stay in the list.
        /// </summary>
        private void CloseList()
        {
            if (ListFormController != null)
            {
                if (ListFormController.ListForm != null)
                {
                    ListFormController.ListForm.Dispose();
                }
                foreach (Action action in ListFormController.StandardActions)
                {
                    _actions?.Actions.Remove(action);
                }
            }
            ListFormController = null;
            _cardController = null;
            _gridEditController = null;
        }

        private void NewEntry(object sender, EventArgs e)
        {
            if (_cardController.OpenCard(null, OpenMode.New))
            {
                OnEndDataModification();
            }
        }

        private void OpenEntries(object sender, EventArgs e)
        {
            GetCardBatchController(CanModify ? OpenMode.ViewToEdit : OpenMode.View)
                .BatchProcessEntry(OpenEntry, null, string.Empty, ListFormController.DataGrid, true);
        }

        private void EditEntries(object sender, EventArgs e)
        {
            GetCardBatchController(OpenMode.Edit).BatchProcessEntry(OpenEntry, null, string.Empty, ListFormController.DataGrid, true);
        }

        private void DeleteEntries(object sender, EventArgs e)
        {
            new BatchController().BatchProcessEntry(DeleteEntry, null, ListTaskSR.MsgConfirmDeletion, ListFormController.DataGrid, true);
        }

        private bool OpenEntry(object dataRow, BatchController controller)
        {
            if (_cardController.OpenCard((DataRow)dataRow, ((CardBatchController)controller).Mode))
            {
                OnEndDataModification();
            }
            return true;
        }

        private bool DeleteEntry(object dataRow, BatchController controller)
        {
            bool deleted = _cardController.DeleteEntry((DataRow)dataRow);
            if (deleted)
            {
                OnEndDataModification();
            }
            return deleted;
        }
    }
}
