/*
 * Exposes task operations to COM callers by forwarding them to task controllers that a
 * BaseComponentManager resolves by task code. Each COM-facing method first clears the last-call
 * exception on ComAdapter.Instance. Every such method except disposeComponent then checks that the
 * net module adapter is set. Any exception is recorded in that slot instead of thrown, so callers
 * must read the slot to detect failure. Filters are converted from the COM shape to the .NET shape
 * on the way in, and back only on success. disposeComponent releases the interfaces adapter and
 * component manager and clears the net module adapter, so later calls fail the initialization
 * check.
 */
using System;
using SolneVik;
using Raldevio.Universe.Core.ComponentManagement;
using Raldevio.Universe.Core.TaskManagment;
using Raldevio.Universe.Core.TaskManagment.FilterManagement;
using Raldevio.Universe.Core.Technical;
using Raldevio.Universe.Core.Gui;
using Crad.Windows.Forms.Actions;

namespace Raldevio.Universe.ComAdapter.Interop
{
    internal class ComModuleAdapter : IComModuleAdapter
    {
        /// <summary>
        /// Serves as the initialization flag: CheckCallCorrect fails whenever it is null, including
        /// after disposeComponent.
        /// </summary>
        private INetModuleAdapter _mNetModuleAdapter;
        /// <summary>
        /// Resolves a task controller by task code for each task operation; disposed and cleared by
        /// disposeComponent.
        /// </summary>
        private BaseComponentManager _mComponentManager;
        private ComInterfacesAdapter _mComInterfacesAdapter;
        
        public ComModuleAdapter(INetModuleAdapter netModuleAdapter, BaseComponentManager componentManager)
        {
            this._mNetModuleAdapter = netModuleAdapter;
            this._mComponentManager = componentManager;
            // The interfaces adapter is built over the same component manager passed here.
            this._mComInterfacesAdapter = new ComInterfacesAdapter(componentManager);
        }

        /// <summary>
        /// Throws a plain Exception when the net module adapter is null; callers catch it like any
        /// other failure, so COM callers see it through SetLastCallException.
        /// </summary>
        private void CheckCallCorrect()
        {
            if (_mNetModuleAdapter == null)
            {
                throw new System.Exception("Net component called without correct initialization");
            }
        }

        #region propertys  ----------------------------------------------------------------------------------
        internal INetModuleAdapter NetModuleAdapter
        {
            
            get
            {
                try
                {
                    CheckCallCorrect();
                    return _mNetModuleAdapter;
                }
                catch (System.Exception ex)
                {
                    
                    // Rethrows with the stack trace appended to the message and the original kept
                    // as inner exception, so code that reads only Message still sees the trace.
                    throw new System.Exception(ex.Message+"\n"+ex.StackTrace,ex);
                }
            }
        }

        public IComInterfacesAdapter comInterfacesAdapter
        {
            get
            {
                // The slot is cleared first so a stale error from an earlier call is not read as
                // this call's failure; a null return plus a recorded exception signals failure.
                ComAdapter.Instance.SetLastCallException(null);
                try
                {
                    CheckCallCorrect();
                    return _mComInterfacesAdapter;
                }
                catch (System.Exception ex)
                {
                    ComAdapter.Instance.SetLastCallException(ex);
                    return null;
                }
            }
        }

        #endregion

        public void disposeComponent()
        {

            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                // Order is interfaces adapter, then component manager, then net module adapter; if
                // one Dispose throws, the later fields keep their values and the exception is
                // recorded.
                if (_mComInterfacesAdapter != null)
                {
                    _mComInterfacesAdapter.Dispose();
                    _mComInterfacesAdapter = null;
                }

                if (_mComponentManager != null)
                {
                    _mComponentManager.Dispose();
                    _mComponentManager = null;
                }
            
                _mNetModuleAdapter = null;
            
            }
            
        catch (System.Exception ex)
            {
                ComAdapter.Instance.SetLastCallException(ex);
            }
        }

        public bool execFilter(ref SolneVik.clsFilterInfo filterInfo)
        {

            ComAdapter.Instance.SetLastCallException(null);

            try
            {
                CheckCallCorrect();
                
                // The COM filter is copied into a fresh .NET FilterInfo, which the controller may
                // modify through its ref parameter.
                FilterInfo netFilter = new FilterInfo();
                FilterHelper.ReloadFilterToNet(ref netFilter, filterInfo);

                // The controller is chosen by the task code taken from the filter's pattern code.
                string taskCode = TaskInfo.ExtractTaskCode(filterInfo.patternCode);
                ITaskController controller = _mComponentManager.GetTaskController(taskCode);
                bool execFilterResult = controller.ExecuteFilter(ref netFilter);

                if (!execFilterResult)
                {
                    // A failed filter on a task that was not already running leaves it loaded to
                    // no purpose, so it is unloaded; a running task is left as it was.
                    if (!controller.IsTaskRunning)
                    {
                        //nelze otevřít vyfiltrovaný task
                        controller.UnloadTask();
                    }
                }
                else
                {
                    // Only on success are the controller's changes copied back into the caller's
                    // COM filter.
                    FilterHelper.ReloadFilterToCom(netFilter, ref filterInfo);
                }

                return execFilterResult;
            }
            catch (System.Exception ex)
            {
                ComAdapter.Instance.SetLastCallException(ex);
                return false;
            }

        }

        public void unLoadTask(string taskCode)
        {
            ComAdapter.Instance.SetLastCallException(null);

            try
            {
                CheckCallCorrect();
                _mComponentManager.GetTaskController(taskCode).UnloadTask();
            }
            catch (System.Exception ex)
            {
                ComAdapter.Instance.SetLastCallException(ex);
            }
        }

        public void loadActionsForTask(string taskCode, ref bool @explicit, ref SolneVik.clsMenuItemInfoContainer actionContainer)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                CheckCallCorrect();

                ActionList taskActions = _mComponentManager.GetTaskController(taskCode).GetActions();

                // Every known category and subcategory is registered, whether or not any action of
                // this task uses it.
                foreach (ActionCatSubCatDescr actionCategoryDesc in TaskMenuManager.Instance.CategoriesDesc.Values)
                {
                    actionContainer.registerActionCategory(actionCategoryDesc.Csc, actionCategoryDesc.Caption);
                }
                foreach (ActionCatSubCatDescr actionSubCategoryDesc in TaskMenuManager.Instance.SubCategoriesDesc.Values)
                {
                    actionContainer.registerActionSubCategory(actionSubCategoryDesc.Csc, actionSubCategoryDesc.Caption);
                }
                // Becomes true once any action has been added, which keeps a separator from
                // preceding the first visible action. Example: A (new group), B, C (new group)
                // yields A, B, separator, C.
                bool firstOne = false;
                foreach (Crad.Windows.Forms.Actions.Action act in TaskMenuManager.GetActionsSortedByOrder(taskActions).Values)
                {
                    // Tag must hold a boxed int; a positive value marks a menu action, and its
                    // string form becomes the action code. Any other Tag type throws and the
                    // exception is recorded.
                    if (act.Visible && (int)act.Tag > 0)
                    {
                        if (act.StartNewGroup)
                        {
                            if (firstOne)
                            {
                                actionContainer.addAction("", "-", "", "", true, 0, 0);
                            }
                        }

                        // Order is cast to ActionCategoryDescriptor; the item is enabled only if
                        // the action is enabled and functional rights permit it.
                        actionContainer.addAction(act.Text, act.Tag.ToString(), "", "", act.Enabled && ((ActionCategoryDescriptor)act.Order).IsPermitedByFunctionalRights(), (short)(int)((ActionCategoryDescriptor)act.Order).Category, (short)(int)((ActionCategoryDescriptor)act.Order).SubCategory);
                        firstOne = true;
                    }
                }
       
               // Reached only when every item was added, as is setting explicit to true; on an
               // exception explicit keeps the caller's value.
               TaskMenuManager.Instance.ClearMenuSuportInfo();
            
                @explicit = true;
                
            }
            catch (System.Exception ex)
            {
                ComAdapter.Instance.SetLastCallException(ex);
            }
        }

        

        public void actionTask(string taskCode, int actionCode)
        {
            ComAdapter.Instance.SetLastCallException(null);

            try
            {
                CheckCallCorrect();
                _mComponentManager.GetTaskController(taskCode).ActionTask(actionCode);
            }
            catch (System.Exception ex)
            {
                ComAdapter.Instance.SetLastCallException(ex);
            }
        }

        public void loadTask(string taskCode)
        {
            ComAdapter.Instance.SetLastCallException(null);

            try
            {
                CheckCallCorrect();
                _mComponentManager.GetTaskController(taskCode).LoadTask();
            }
            catch (System.Exception ex)
            {
                ComAdapter.Instance.SetLastCallException(ex);
            }
        }

    }
}
