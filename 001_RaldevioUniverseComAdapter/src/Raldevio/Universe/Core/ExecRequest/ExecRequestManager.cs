using System;
using SolneVik;

namespace Raldevio.Universe.Core.ExecRequest
{
    /// <summary>
    /// The requests of the remote execution service (XUExecutionService), kept in the database:
    /// one instance while the component is in use.
    /// </summary>
    public class ExecRequestManager
    {
        private static ExecRequestManager _instance;

        private ExecRequestManager()
        {
        }

        public static ExecRequestManager Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new ExecRequestManager();
                }
                return _instance;
            }
        }

        /// <summary>
        /// Drops the instance; the next use creates a new one.
        /// </summary>
        internal static void Release()
        {
            _instance = null;
        }

        /// <summary>
        /// Applies an action (e.g. cancel) to a request.
        /// </summary>
        public void UpdateRequestSP(RequestActionEnum requestAction, int id)
        {
            throw new NotImplementedException("Execution requests are not available yet.");
        }

        /// <summary>
        /// Records a new request and returns its id in <paramref name="id"/>.
        /// </summary>
        public void InsertRequestSP(ref int id, string description, int prefServer, RequestPriorityEnum priority, string logPath, string args, string userDescription, string xuUserName)
        {
            throw new NotImplementedException("Execution requests are not available yet.");
        }
    }

    /// <summary>
    /// Life cycle of the execution request component.
    /// </summary>
    public static class ComponentManager
    {
        /// <summary>
        /// Releases the component's objects.
        /// </summary>
        public static void DisposeComponent()
        {
            ExecRequestManager.Release();
        }
    }
}
