using System;
using System.Data;
using Raldevio.Universe.Kernel.Data;
using SolneVik;

namespace Raldevio.Universe.Core.ExecRequest
{
    /// <summary>
    /// The requests of the remote execution service (XUExecutionService), kept in the database:
    /// one instance while the component is in use. The service runs apart from the host and
    /// reads its requests from the program's database (EXEC_REQUESTS), so they are written there
    /// and not handed to the host.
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
        /// Applies an action (e.g. cancel) to a request: the request keeps the action asked for
        /// until the service acts on it. An unknown request throws.
        /// </summary>
        public void UpdateRequestSP(RequestActionEnum requestAction, int id)
        {
            DatabaseCommand command = Database.Instance.CreateCommand("UPDATE EXEC_REQUESTS SET REQ_ACTION = ? WHERE REQ_ID = ?");
            command.AppendInputInt32Parameter("REQ_ACTION");
            command.AppendInputInt32Parameter("REQ_ID");
            command.SetParameterValue("REQ_ACTION", (int)requestAction);
            command.SetParameterValue("REQ_ID", id);
            if (command.ExecuteNonQuery() == 0)
            {
                throw new ArgumentException("There is no execution request " + id + ".", nameof(id));
            }
        }

        /// <summary>
        /// Records a new request, with no action asked for yet and the time it was made, and
        /// returns the id the database gave it in <paramref name="id"/>.
        /// </summary>
        public void InsertRequestSP(ref int id, string description, int prefServer, RequestPriorityEnum priority, string logPath, string args, string userDescription, string xuUserName)
        {
            DataSetHelper<DataSet> requests = new DataSetHelper<DataSet>();
            DataTable table = requests.Ds.Tables.Add("EXEC_REQUESTS");
            DataColumn idColumn = table.Columns.Add("REQ_ID", typeof(int));
            idColumn.AutoIncrement = true;
            table.Columns.Add("DESCRIPTION", typeof(string));
            table.Columns.Add("PREF_SERVER", typeof(int));
            table.Columns.Add("PRIORITY", typeof(int));
            table.Columns.Add("LOG_PATH", typeof(string));
            table.Columns.Add("ARGS", typeof(string));
            table.Columns.Add("USER_DESCRIPTION", typeof(string));
            table.Columns.Add("XU_USER", typeof(string));
            table.Columns.Add("REQ_ACTION", typeof(int));
            table.Columns.Add("CREATION_DATE", typeof(DateTime));
            DataRow row = table.Rows.Add(null, description, prefServer, (int)priority, logPath, args, userDescription, xuUserName, null, DateTime.Now);
            requests.Update(DataSetHelperTransactionMode.UseParent, DataSetHelperUpdateMode.WithConcurrentAccessCheck);
            id = (int)row[idColumn];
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
