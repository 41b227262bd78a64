using System;
using System.Collections.Generic;
using Crad.Windows.Forms.Actions;
using Raldevio.Universe.Core.TaskManagment.FilterManagement;

namespace Raldevio.Universe.Core.TaskManagment
{
    /// <summary>
    /// Identifies a task: its module and task codes and its numeric id.
    /// </summary>
    public class TaskInfo
    {
        /// <summary>
        /// Parses the task-info string the host passes: the module code, "_", the task code, as
        /// in the report keys, e.g. "SCADMIN_START_BG_MONITOR" gives SCADMIN and
        /// START_BG_MONITOR (module codes have no "_"). A string without both parts throws.
        /// </summary>
        public TaskInfo(string taskInfo)
        {
            int separator = taskInfo == null ? -1 : taskInfo.IndexOf('_');
            if (separator <= 0 || separator == taskInfo.Length - 1)
            {
                throw new ArgumentException("The task info \"" + taskInfo + "\" is not of the form MODULE_TASK.", nameof(taskInfo));
            }
            ModuleCode = taskInfo.Substring(0, separator).Trim();
            TaskCode = taskInfo.Substring(separator + 1).Trim();
        }

        public TaskInfo(string moduleCode, string taskCode)
        {
            ModuleCode = moduleCode;
            TaskCode = taskCode;
        }

        public string ModuleCode { get; }

        /// <summary>
        /// The task's code within its module.
        /// </summary>
        internal string TaskCode { get; }

        /// <summary>
        /// The task's id, by which its module is found again (see BusinessComponentsManager).
        /// </summary>
        public int TaskId
        {
            get { return ComponentManagement.BusinessComponentsManager.Instance.GetTaskId(ModuleCode, TaskCode); }
        }

        /// <summary>
        /// The task code contained in a filter's pattern code. A filter's pattern is the task
        /// whose list it filters, written as the task-info string: the module code, "_", the
        /// task code, e.g. "SCPAIE_PCS" gives "PCS". A pattern code without a task part gives
        /// the empty string.
        /// </summary>
        public static string ExtractTaskCode(string patternCode)
        {
            int separator = patternCode == null ? -1 : patternCode.IndexOf('_');
            return separator < 0 ? string.Empty : patternCode.Substring(separator + 1).Trim();
        }
    }

    /// <summary>
    /// Runs one task for the host: loads and unloads it, lists and runs its actions and applies
    /// filters to it.
    /// </summary>
    public interface ITaskController
    {
        bool IsTaskRunning { get; }

        void LoadTask();

        void UnloadTask();

        ActionList GetActions();

        void ActionTask(int actionCode);

        /// <summary>
        /// Applies the filter; false when the task could not be opened filtered.
        /// </summary>
        bool ExecuteFilter(ref FilterInfo filterInfo);
    }

    /// <summary>
    /// A form that belongs to a task.
    /// </summary>
    public interface IForm
    {
    }

    /// <summary>
    /// The task forms currently shown by the host, told when each is shown, hidden or asked to
    /// unload. Null forms are ignored.
    /// </summary>
    public static class TaskControllerFormsCollection
    {
        private static readonly List<IForm> _shownForms = new List<IForm>();

        public static void DoFormShown(IForm form)
        {
            if (form != null && !_shownForms.Contains(form))
            {
                _shownForms.Add(form);
            }
        }

        public static void DoFormHided(IForm form)
        {
            if (form != null)
            {
                _shownForms.Remove(form);
            }
        }

        /// <summary>
        /// Whether the form may unload. No task has a say in the unloading of its forms
        /// (ITaskController has no such member), so every form may unload.
        /// </summary>
        public static bool DoFormRequestedForCanUnload(IForm form)
        {
            return true;
        }

        /// <summary>
        /// The host unloads the form: it is no longer shown. A list form's task is unloaded, as
        /// the host's unLoadTask does (the form closes and the task stops running); another form,
        /// a card, closes as its Cancel does, saving nothing.
        /// </summary>
        public static void DoFormRequestedForUnload(IForm form)
        {
            if (form != null)
            {
                _shownForms.Remove(form);
                Gui.IListForm list = form as Gui.IListForm;
                if (list != null)
                {
                    ComponentManagement.BusinessComponentsManager.Instance.GetComponentManager(list.TaskInfo.ModuleCode).GetTaskController(list.TaskInfo.TaskCode).UnloadTask();
                }
                else
                {
                    (form as System.Windows.Forms.Form)?.Close();
                }
            }
        }
    }
}
