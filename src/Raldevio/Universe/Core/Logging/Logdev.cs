using System;
using Raldevio.Universe.Core.TaskManagment;
using Raldevio.Universe.Kernel.Data;

namespace Raldevio.Universe.Core.Logging
{
    /// <summary>
    /// The execution log of tasks: messages of a task run, tied to the remote execution request
    /// that runs it, if any. The host hands its messages to .NET and keeps no log of its own, so
    /// the log is a table of the program's database (EXECUTION_LOG), beside the requests
    /// (EXEC_REQUESTS) it refers to.
    /// </summary>
    public class Logdev
    {
        /// <summary>
        /// The category of an execution log message; the host passes it as a number.
        /// </summary>
        public enum en_LogCategory
        {
        }

        /// <summary>
        /// The type (severity) of an execution log message; the host passes it as a number.
        /// </summary>
        public enum en_Log_Type
        {
        }

        /// <summary>
        /// The remote execution request the logged messages belong to (0 for none).
        /// </summary>
        public int RequestId { get; private set; }

        public void SetRequestId(int requestId)
        {
            RequestId = requestId;
        }

        /// <summary>
        /// Writes a message of a task to the execution log, under the current request, with the
        /// time it was written.
        /// </summary>
        public void PutExecutionLog(TaskInfo task, string message, en_LogCategory category, en_Log_Type type, string parameters)
        {
            DatabaseCommand command = Database.Instance.CreateCommand(
                "INSERT INTO EXECUTION_LOG (REQUEST_ID, MODULE_CODE, TASK_CODE, LOG_CATEGORY, LOG_TYPE, MESSAGE, PARAMS, LOG_DATE) VALUES (?, ?, ?, ?, ?, ?, ?, ?)");
            command.AppendInputInt32Parameter("REQUEST_ID");
            command.AppendInputNVarCharParameter("MODULE_CODE", 20);
            command.AppendInputNVarCharParameter("TASK_CODE", 50);
            command.AppendInputInt32Parameter("LOG_CATEGORY");
            command.AppendInputInt32Parameter("LOG_TYPE");
            command.AppendInputNVarCharParameter("MESSAGE", 2000);
            command.AppendInputNVarCharParameter("PARAMS", 2000);
            command.AppendInputDateTimeParameter("LOG_DATE");
            command.SetParameterValue("REQUEST_ID", RequestId);
            command.SetParameterValue("MODULE_CODE", task.ModuleCode);
            command.SetParameterValue("TASK_CODE", task.TaskCode);
            command.SetParameterValue("LOG_CATEGORY", (int)category);
            command.SetParameterValue("LOG_TYPE", (int)type);
            command.SetParameterValue("MESSAGE", message);
            command.SetParameterValue("PARAMS", parameters);
            command.SetParameterValue("LOG_DATE", DateTime.Now);
            command.ExecuteNonQuery();
        }
    }
}
