using System;
using System.Linq;
using System.Reflection;
using Raldevio.Universe.Kernel.Data;

namespace Raldevio.Universe.Core.ComponentManagement
{
    /// <summary>
    /// Starts the platform for one session of the host: one instance until
    /// <see cref="ClearInstance"/> drops it at shutdown.
    /// </summary>
    public class AppLoader
    {
        private static AppLoader _instance;

        private AppLoader()
        {
        }

        public static AppLoader Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new AppLoader();
                }
                return _instance;
            }
        }

        /// <summary>
        /// Forgets the loader of the ending session and closes its database connection; the next
        /// Instance starts a new one.
        /// </summary>
        public static void ClearInstance()
        {
            Database.Instance.Close();
            _instance = null;
        }

        /// <summary>
        /// The module assemblies built into the program's own assembly: they are loaded with it.
        /// </summary>
        private static readonly string[] BuiltInAssemblies = { "Bank.Services", "Payment.Presentation", "Receipt.Presentation" };

        /// <summary>
        /// Loads the assembly with this full name unless it is already loaded in the process or
        /// built into the program's assembly.
        /// </summary>
        public static void SureAsslemblyLoaded(string fullName)
        {
            bool loaded = AppDomain.CurrentDomain.GetAssemblies().Any(a => string.Equals(a.FullName, fullName, StringComparison.OrdinalIgnoreCase))
                || BuiltInAssemblies.Contains(new AssemblyName(fullName).Name, StringComparer.OrdinalIgnoreCase);
            if (!loaded)
            {
                Assembly.Load(fullName);
            }
        }

        /// <summary>
        /// Hands the session's connection data to the database layer (the DBA password is not
        /// needed by the session).
        /// </summary>
        public void InitializeApp(SupportedDbms dbms, string dataSource, string schemaName, string login, string password, string loginDba)
        {
            Database.Instance.Initialize(dbms, dataSource, schemaName, login, password, loginDba);
        }
    }
}
