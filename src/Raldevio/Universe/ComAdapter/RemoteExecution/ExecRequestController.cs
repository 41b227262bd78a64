using System;
using Raldevio.Universe.Core.ExecRequest;
using SolneVik;

namespace Raldevio.Universe.ComAdapter.RemoteExecution
{
    /// <summary>
    /// COM adapter interface class
    /// </summary>
    public class ExecRequestController:
        SolneVik.IExecRequestController, IDisposable
    {
        /// <summary>
        /// Disposes inner objects used by exported class
        /// </summary>
        public void Dispose()
        {
            // Disposal goes through the static ComponentManager; no per-instance state is released
            // here.
            ComponentManager.DisposeComponent();
        }

        /// <summary>
        /// Change request for XUExecutionService
        /// </summary>
        /// <param name="reqAction">requested action</param>
        /// <param name="ID">request ID</param>
        [CLSCompliant(false)]
        public void changeExecRequest(RequestActionEnum reqAction, int ID)
        {
            // Cleared first so that a successful call leaves no stale exception from an earlier
            // call.
            Interop.ComAdapter.Instance.SetLastCallException(null);
            try
            {
                ExecRequestManager.Instance.UpdateRequestSP(reqAction, ID);
            }
            catch (Exception ex)
            {
                // The failure is not rethrown to the COM caller; it is visible only through the
                // last-call exception.
                Interop.ComAdapter.Instance.SetLastCallException(ex);
            }

        }

        /// <summary>
        /// create new Request for XUExecutionService
        /// </summary>
        /// <param name="description">request description:</param>
        /// <param name="prefServer">server description:</param>
        /// <param name="priority">priority 0 or 1:</param>
        /// <param name="logPath">path to log (can be set empty):</param>
        /// <param name="args">request arguments:</param>
        /// <param name="userDescription">user description ("" if empty): </param>
        /// <param name="xuUserName">XU user name:</param>
        /// <returns>ID of requestRecord</returns>
        [CLSCompliant(false)]
        public int createExecRequest(string description, int prefServer, RequestPriorityEnum priority, string logPath, string args, string userDescription, string xuUserName)
        {
            Interop.ComAdapter.Instance.SetLastCallException(null);
            try
            {
                // ID is passed by reference for InsertRequestSP to set. If the call leaves it
                // untouched, 0 is returned.
                int ID = 0;
                ExecRequestManager.Instance.InsertRequestSP(ref ID, description, prefServer, priority, logPath, args, userDescription, xuUserName);
                return ID;
            }
            catch (Exception ex)
            {
                Interop.ComAdapter.Instance.SetLastCallException(ex);
                // This matches the starting value, so a returned 0 means failure only when the
                // last-call exception is set.
                return 0;
            }
        }
    }
}
