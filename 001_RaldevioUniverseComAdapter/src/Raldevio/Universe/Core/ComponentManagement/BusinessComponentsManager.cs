using System;
using System.Collections.Generic;
using Raldevio.Universe.Core.TaskManagment;

namespace Raldevio.Universe.Core.ComponentManagement
{
    /// <summary>
    /// The component manager of one module: it hands out the module's task controllers and
    /// import/export metadata.
    /// </summary>
    public class BaseComponentManager : IDisposable
    {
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
        /// The controller of one of the module's tasks.
        /// </summary>
        public virtual ITaskController GetTaskController(string taskCode)
        {
            throw new NotImplementedException("The task controllers of module " + ModuleCode + " are not available.");
        }

        /// <summary>
        /// The module's import/export metadata (an IImportExportInfo).
        /// </summary>
        public virtual object GetInterfacesManager()
        {
            throw new NotImplementedException("The import/export metadata of module " + ModuleCode + " is not available.");
        }

        public virtual void Dispose()
        {
        }
    }

    /// <summary>
    /// The component managers of the modules: one per module code, created on first use and kept
    /// until <see cref="DisposeComponents"/>.
    /// </summary>
    public class BusinessComponentsManager
    {
        public static BusinessComponentsManager Instance { get; } = new BusinessComponentsManager();

        private readonly Dictionary<string, BaseComponentManager> _managers = new Dictionary<string, BaseComponentManager>();

        private BusinessComponentsManager()
        {
        }

        /// <summary>
        /// Normalizes a module code (trimmed, upper case), e.g. " sccash" gives "SCCASH", and
        /// returns the component name of the module in <paramref name="name"/>.
        /// </summary>
        public string CheckModuleCode(string code, out string name)
        {
            if (string.IsNullOrWhiteSpace(code))
            {
                throw new ArgumentException("A module code is required.", nameof(code));
            }
            string moduleCode = code.Trim().ToUpperInvariant();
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
                    manager = new BaseComponentManager(name, moduleCode);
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
            throw new NotImplementedException("Task " + taskId + " cannot be traced to its module.");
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
