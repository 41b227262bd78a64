using System;

namespace Raldevio.Universe.Core.Technical.ApplicationLogManagement
{
    /// <summary>
    /// Kinds of application log events. The first four have the numbers of the host's event
    /// types; ErrorMajor is logged as an error.
    /// </summary>
    public enum EventTypes
    {
        Information = 0,
        Warning = 1,
        Failure = 2,
        Error = 3,
        ErrorMajor = Error
    }

    /// <summary>
    /// Categories of application log events. The first seven have the numbers of the host's
    /// event categories; the platform's own follow the host's task-logic category (7).
    /// </summary>
    public enum EventCategories
    {
        General = 0,
        Exceptions = 1,
        Logon = 2,
        Licensing = 3,
        Purchase = 4,
        Sales = 5,
        StockMovements = 6,
        ApplicationLogic = 8,
        StartingApplication = 9
    }

    /// <summary>
    /// The host's application log; registered with <see cref="ApplicationLogManager.SetHelper"/>.
    /// </summary>
    public interface IApplicationLogHelper : IDisposable
    {
        void WriteError(int number, string description, string source, string errLocation);

        void WriteEvent(EventTypes eventType, EventCategories eventCategory, string description, string reference);

        /// <summary>
        /// Writes the event to the log and to the host's audit without user interaction.
        /// </summary>
        void WriteSilent(EventTypes eventType, EventCategories eventCategory, string description, string reference);
    }

    /// <summary>
    /// The platform's application log: one instance for the process, writing through the
    /// registered host helper.
    /// </summary>
    public class ApplicationLogManager
    {
        private static readonly ApplicationLogManager _instance = new ApplicationLogManager();

        public static ApplicationLogManager Instance
        {
            get { return _instance; }
        }

        /// <summary>
        /// The registered host log; null until the host registers it.
        /// </summary>
        internal IApplicationLogHelper Helper { get; private set; }

        public void SetHelper(IApplicationLogHelper helper)
        {
            Helper = helper;
        }
    }
}
