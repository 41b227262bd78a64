using System;
using System.Collections.Generic;
using System.Linq;
using Crad.Windows.Forms.Actions;
using Raldevio.Universe.Core.TaskManagement.SelfDescriptiveTasks;
using Raldevio.Universe.Core.TaskManagment;
using Raldevio.Universe.Core.TaskManagment.FilterManagement;

namespace Raldevio.Universe.Core.ComponentManagement
{
    /// <summary>
    /// The component manager of one module: it hands out the module's task controllers and
    /// import/export metadata. A module without tasks of its own has none.
    /// </summary>
    public class BaseComponentManager : IDisposable
    {
        private readonly Dictionary<string, ModuleTask> _tasks = new Dictionary<string, ModuleTask>();

        public BaseComponentManager(string name, string moduleCode)
        {
            Name = name;
            ModuleCode = moduleCode;
        }

        /// <summary>
        /// The component name of the module.
        /// </summary>
        public string Name { get; }

        /// <summary>
        /// The normalized module code, e.g. "SCCASH".
        /// </summary>
        public string ModuleCode { get; }

        /// <summary>
        /// What the module's tasks tell the host about themselves.
        /// </summary>
        internal virtual IEnumerable<TaskDescription> TaskDescriptions
        {
            get { return Enumerable.Empty<TaskDescription>(); }
        }

        /// <summary>
        /// The controller of one of the module's tasks (the code in any case), the same one for
        /// every call; once the task is unloaded the next load runs a new controller. A task the
        /// module does not have throws.
        /// </summary>
        public virtual ITaskController GetTaskController(string taskCode)
        {
            string code = (taskCode ?? string.Empty).Trim().ToUpperInvariant();
            lock (_tasks)
            {
                ModuleTask task;
                if (!_tasks.TryGetValue(code, out task))
                {
                    TaskInfo taskInfo = new TaskInfo(ModuleCode, code);
                    ITaskController controller = CreateTaskController(taskInfo);
                    if (controller == null)
                    {
                        throw new ArgumentException("Module " + ModuleCode + " has no task " + taskCode + ".", nameof(taskCode));
                    }
                    task = new ModuleTask(this, taskInfo, controller);
                    _tasks.Add(code, task);
                }
                return task;
            }
        }

        /// <summary>
        /// The module's import/export metadata (an IImportExportInfo), read from the program's
        /// database.
        /// </summary>
        public virtual object GetInterfacesManager()
        {
            return new Integration.ImportExportInfo(ModuleCode);
        }

        /// <summary>
        /// Unloads the module's tasks; a second call finds none.
        /// </summary>
        public virtual void Dispose()
        {
            List<ModuleTask> tasks;
            lock (_tasks)
            {
                tasks = _tasks.Values.ToList();
                _tasks.Clear();
            }
            foreach (ModuleTask task in tasks)
            {
                task.UnloadTask();
            }
        }

        /// <summary>
        /// A new controller of one of the module's tasks, or null when the module has no such
        /// task (the base module has none).
        /// </summary>
        protected virtual ITaskController CreateTaskController(TaskInfo taskInfo)
        {
            return null;
        }

        /// <summary>
        /// One task of the module as the host runs it: its controller until it is unloaded, then
        /// a new one when it is used again.
        /// </summary>
        private class ModuleTask : ITaskController
        {
            private readonly BaseComponentManager _manager;
            private readonly TaskInfo _taskInfo;
            private ITaskController _controller;

            internal ModuleTask(BaseComponentManager manager, TaskInfo taskInfo, ITaskController controller)
            {
                _manager = manager;
                _taskInfo = taskInfo;
                _controller = controller;
            }

            #region ITaskController Members

            public bool IsTaskRunning
            {
                get { return _controller != null && _controller.IsTaskRunning; }
            }

            public void LoadTask()
            {
                Controller.LoadTask();
            }

            public void UnloadTask()
            {
                if (_controller != null)
                {
                    ITaskController controller = _controller;
                    _controller = null;
                    controller.UnloadTask();
                }
            }

            public ActionList GetActions()
            {
                return Controller.GetActions();
            }

            public void ActionTask(int actionCode)
            {
                Controller.ActionTask(actionCode);
            }

            public bool ExecuteFilter(ref FilterInfo filterInfo)
            {
                return Controller.ExecuteFilter(ref filterInfo);
            }

            #endregion

            private ITaskController Controller
            {
                get { return _controller ?? (_controller = _manager.CreateTaskController(_taskInfo)); }
            }
        }
    }

    /// <summary>
    /// The component managers of the modules: one per module code, created on first use and kept
    /// until <see cref="DisposeComponents"/>. The modules are those the program knows by their
    /// codes; the payment module (SCPAIE) runs the payment list tasks.
    /// </summary>
    public class BusinessComponentsManager
    {
        public static BusinessComponentsManager Instance
        {
            get { return _instance; }
        }

        /// <summary>
        /// The component manager of each module, by module code.
        /// </summary>
        private static readonly Dictionary<string, Func<string, string, BaseComponentManager>> Modules = new Dictionary<string, Func<string, string, BaseComponentManager>>
        {
            { "SCADMIN", (name, code) => new BaseComponentManager(name, code) },
            { "SCBANK", (name, code) => new BaseComponentManager(name, code) },
            { "SCCASH", (name, code) => new BaseComponentManager(name, code) },
            { "SCENCAIS", (name, code) => new BaseComponentManager(name, code) },
            { "SCFX", (name, code) => new BaseComponentManager(name, code) },
            { "SCPAIE", (name, code) => new Payment.Presentation.PaymentComponentManager(name, code) },
            { "SCSETUP", (name, code) => new BaseComponentManager(name, code) }
        };

        private readonly Dictionary<string, BaseComponentManager> _managers = new Dictionary<string, BaseComponentManager>();

        /// <summary>
        /// The module and task code of each task id handed out, the id being the position plus 1.
        /// </summary>
        private readonly List<KeyValuePair<string, string>> _taskIds = new List<KeyValuePair<string, string>>();

        private static readonly BusinessComponentsManager _instance = new BusinessComponentsManager();

        private BusinessComponentsManager()
        {
        }

        /// <summary>
        /// Normalizes a module code (trimmed, upper case), e.g. " sccash" gives "SCCASH", and
        /// returns the component name of the module in <paramref name="name"/>. A code of no
        /// module throws.
        /// </summary>
        public string CheckModuleCode(string code, out string name)
        {
            if (string.IsNullOrWhiteSpace(code))
            {
                throw new ArgumentException("A module code is required.", nameof(code));
            }
            string moduleCode = code.Trim().ToUpperInvariant();
            if (!Modules.ContainsKey(moduleCode))
            {
                throw new ArgumentException("There is no module " + code + ".", nameof(code));
            }
            name = moduleCode;
            return moduleCode;
        }

        /// <summary>
        /// The component manager of a module, given by any spelling of its code.
        /// </summary>
        public BaseComponentManager GetComponentManager(string code)
        {
            string name;
            string moduleCode = CheckModuleCode(code, out name);
            return GetComponentManager(name, moduleCode);
        }

        /// <summary>
        /// The component manager of a module, given by its component name and normalized code.
        /// </summary>
        public BaseComponentManager GetComponentManager(string name, string moduleCode)
        {
            lock (_managers)
            {
                BaseComponentManager manager;
                if (!_managers.TryGetValue(moduleCode, out manager))
                {
                    Func<string, string, BaseComponentManager> create;
                    if (!Modules.TryGetValue(moduleCode, out create))
                    {
                        throw new ArgumentException("There is no module " + moduleCode + ".", nameof(moduleCode));
                    }
                    manager = create(name, moduleCode);
                    _managers.Add(moduleCode, manager);
                }
                return manager;
            }
        }

        /// <summary>
        /// The component manager of the module that owns a task.
        /// </summary>
        public BaseComponentManager GetComponentManagerByTaskId(int taskId)
        {
            string moduleCode;
            lock (_taskIds)
            {
                if (taskId < 1 || taskId > _taskIds.Count)
                {
                    throw new ArgumentException("There is no task " + taskId + ".", nameof(taskId));
                }
                moduleCode = _taskIds[taskId - 1].Key;
            }
            return GetComponentManager(moduleCode);
        }

        /// <summary>
        /// The id of a task of a module: the same for the process's life, the first task asked
        /// about getting 1. A module code of no module throws.
        /// </summary>
        internal int GetTaskId(string moduleCode, string taskCode)
        {
            string name;
            KeyValuePair<string, string> task = new KeyValuePair<string, string>(CheckModuleCode(moduleCode, out name), (taskCode ?? string.Empty).Trim().ToUpperInvariant());
            lock (_taskIds)
            {
                int index = _taskIds.IndexOf(task);
                if (index < 0)
                {
                    _taskIds.Add(task);
                    index = _taskIds.Count - 1;
                }
                return index + 1;
            }
        }

        /// <summary>
        /// The task descriptions of every module.
        /// </summary>
        internal IEnumerable<TaskDescription> GetTaskDescriptions()
        {
            return Modules.Keys.SelectMany(code => GetComponentManager(code).TaskDescriptions).ToList();
        }

        /// <summary>
        /// Disposes and forgets every component manager.
        /// </summary>
        public void DisposeComponents()
        {
            lock (_managers)
            {
                foreach (BaseComponentManager manager in _managers.Values)
                {
                    manager.Dispose();
                }
                _managers.Clear();
            }
        }
    }
}
