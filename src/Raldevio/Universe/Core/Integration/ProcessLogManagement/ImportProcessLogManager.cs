using System;
using Raldevio.Universe.Core.ComponentManagement;

namespace Raldevio.Universe.Core.Integration.ProcessLogManagement
{
    /// <summary>
    /// Counters of an import process that a reimport increases; passed to the host as 16-bit
    /// numbers.
    /// </summary>
    public enum ProcessPropertiesEnum : short
    {
    }

    /// <summary>
    /// One named property of an import process.
    /// </summary>
    public struct ProcessProperty
    {
        public int ppPropertyId;

        public string ppPropertyName;

        public string ppPropertyValue;
    }

    /// <summary>
    /// The host's log of import processes; registered with
    /// <see cref="ImportProcessLogManager.SetHelper"/>.
    /// </summary>
    public interface IImportProcessLogManager
    {
        /// <summary>
        /// Starts the log of an import and returns its process id.
        /// </summary>
        int BeginProcess(RaldevioModule module, string taskCode, string srcName, DateTime srcDate, int userId, int filterId);

        void EndProcess(int processID);

        ProcessProperty GetProcessProperty(int processID, string propertyName);

        void SetProcessProperty(int processID, string propName, string propValue);

        void InitReimportStat();

        void UpdateStatAfterReimport();

        void IncreaseReimportCount(int currentProcId, ProcessPropertiesEnum flag, int increaseCount);

        int GetRejectsCount(RaldevioModule module, string taskCode);
    }

    /// <summary>
    /// Holds the process log the host registers.
    /// </summary>
    public static class ImportProcessLogManager
    {
        /// <summary>
        /// The registered host process log; null until the host registers it.
        /// </summary>
        internal static IImportProcessLogManager Helper { get; private set; }

        public static void SetHelper(IImportProcessLogManager helper)
        {
            Helper = helper;
        }
    }
}
