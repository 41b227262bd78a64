using System;
using Raldevio.Universe.Core.TaskManagment;

namespace Raldevio.Universe.Core.Logging
{
    /// <summary>
    /// The execution log of tasks: messages of a task run, tied to the remote execution request
    /// that runs it, if any.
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
        /// Writes a message of a task to the execution log.
        /// </summary>
        public void PutExecutionLog(TaskInfo task, string message, en_LogCategory category, en_Log_Type type, string parameters)
        {
            throw new NotImplementedException("The execution log is not available yet.");
        }
    }
}
