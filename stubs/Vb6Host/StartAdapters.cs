// Stands in for the VB6 host program: its settings, its audit log, its administration (the
// connection string and the licence answers, which always refuse) and its version adapter, kept
// in memory.
using System;
using System.Collections.Generic;
using System.Linq;
using Raldevio.Universe.ComAdapter.Interop;
using SolneVik;

namespace Vb6Host
{
    /// <summary>
    /// The host's settings, each kind in its own table; a setting never set reads as empty.
    /// </summary>
    public class ConfigurationAdapter : IConfigurationAdapter
    {
        public Dictionary<LocalAppSettingEnum, string> LocalAppSettings { get; } = new Dictionary<LocalAppSettingEnum, string>();
        public Dictionary<int, string> GlobalAppSettings { get; } = new Dictionary<int, string>();
        public Dictionary<UserSettingEnum, string> UserSettings { get; } = new Dictionary<UserSettingEnum, string>();
        public Dictionary<StaticDataSectionEnum, string[]> StaticDataSections { get; } = new Dictionary<StaticDataSectionEnum, string[]>();
        private readonly Dictionary<string, string> m_moduleSettings = new Dictionary<string, string>();
        private readonly Dictionary<string, string> m_personalSettings = new Dictionary<string, string>();
        private readonly Dictionary<string, string> m_cookies = new Dictionary<string, string>();

        private static string Read<TKey>(Dictionary<TKey, string> table, TKey key, string defaultValue = "")
        {
            string value;
            return table.TryGetValue(key, out value) ? value : defaultValue;
        }

        public string getLocalAppSetting(LocalAppSettingEnum settingId, bool rereadValue) => Read(LocalAppSettings, settingId);

        public string getGlobalModuleSettingDef(ModulesEnum module, string settingId, string defaultValue, bool rereadValue) => Read(m_moduleSettings, module + "/" + settingId, defaultValue);

        public void setGlobalModuleSetting(ModulesEnum module, string settingId, string value) => m_moduleSettings[module + "/" + settingId] = value;

        public string getCookie(string section, string cookie, string defaultValue) => Read(m_cookies, section + "/" + cookie, defaultValue);

        public void setCookie(string section, string cookie, string value) => m_cookies[section + "/" + cookie] = value;

        public int getGlobalAppSettingInt(GlobalAppSettingEnum settingId) => int.Parse(Read(GlobalAppSettings, (int)settingId, "0"));

        public DateTime getGlobalAppSettingDate(GlobalAppSettingEnum settingId) => DateTime.Parse(Read(GlobalAppSettings, (int)settingId), System.Globalization.CultureInfo.InvariantCulture);

        public string getGlobalAppSetting(GlobalAppSettingEnum settingId, bool rereadValue) => Read(GlobalAppSettings, (int)settingId);

        /// <summary>
        /// The lines of the section as a one-based array, or null for a section the host does not have.
        /// </summary>
        public void getStaticDataSection(StaticDataSectionEnum section, ref Array data)
        {
            string[] lines;
            if (!StaticDataSections.TryGetValue(section, out lines))
            {
                data = null;
                return;
            }
            Array result = Array.CreateInstance(typeof(string), new[] { lines.Length }, new[] { 1 });
            for (int i = 0; i < lines.Length; i++)
                result.SetValue(lines[i], i + 1);
            data = result;
        }

        public string getUserSetting(UserSettingEnum settingId, bool rereadValue) => Read(UserSettings, settingId);

        public int getUserSettingInt(UserSettingEnum settingId) => int.Parse(Read(UserSettings, settingId, "0"));

        public void setUserSetting(UserSettingEnum settingId, string value) => UserSettings[settingId] = value;

        public string getPersonalModuleSetting(ModulesEnum module, string setting, bool rereadValue) => Read(m_personalSettings, module + "/" + setting);

        public string getPersonalModuleSettingDef(ModulesEnum module, string setting, string defaultValue, bool rereadValue) => Read(m_personalSettings, module + "/" + setting, defaultValue);

        public void setPersonalModuleSetting(ModulesEnum module, string setting, string value) => m_personalSettings[module + "/" + setting] = value;
    }

    /// <summary>
    /// The host's audit log: the events written to it, in order.
    /// </summary>
    public class AuditAdapter : _IAuditAdapter
    {
        public List<string> Events { get; } = new List<string>();

        public void writeSilent(EventTypeEnum eventType, EventCategoryEnum eventCategory, string description, string reference)
        {
            Events.Add(eventType + " " + (int)eventCategory + " " + description + " " + reference);
        }
    }

    /// <summary>
    /// The host's administration: its connection string and user rights. The stand-in has no
    /// licences: every licence and limit answer refuses.
    /// </summary>
    public class AdministrationAdapter : _IAdministrationAdapter
    {
        /// <summary>
        /// The program's database, from the setting U2ConnectionString of the host's settings file.
        /// </summary>
        public string U2ConnectionString { get; set; } = System.Configuration.ConfigurationManager.AppSettings["U2ConnectionString"];

        public string InitialCatalog { get; set; } = System.Configuration.ConfigurationManager.AppSettings["InitialCatalog"];

        /// <summary>
        /// The functional rights the current user lacks; every other right is granted.
        /// </summary>
        public HashSet<int> DeniedRights { get; } = new HashSet<int>();

        public bool checkRight(int rightCode) => !DeniedRights.Contains(rightCode);

        /// <summary>
        /// A module's list object (a task's list, by the task's code) needs the read right the
        /// program describes for that task; an object no task describes needs none.
        /// </summary>
        public bool checkRightByModuleCodeIDO(string moduleCode, string objectID)
        {
            ITaskDescription task = ComAdapter.Instance.getTaskDescriptionCache().GetTaskDescriptions(moduleCode).Cast<ITaskDescription>().FirstOrDefault(t => t.taskId == objectID);
            return task == null || checkRight(task.userRightCode);
        }

        public bool isFeatureNotLimited(RALDEVIOCountableLicensesEnum licenseKey, int eqValue) => false;

        public bool isFeatureLicensed(RALDEVIOLicensesEnum licenseKey) => false;

        public string getU2ConnectionString() => U2ConnectionString;

        public string getInitialCatalog() => InitialCatalog;
    }

    /// <summary>
    /// The host's versions: it pushes them to the .NET adapter when that adapter is handed over
    /// and whenever a refresh is asked for.
    /// </summary>
    public class VersionAdapter : _IVersionAdapter
    {
        private IVersionAdapter m_netAdapter;

        /// <summary>
        /// ";code=version;" for each kind of data the host versions (code 0: the controls creators).
        /// </summary>
        public string Versions { get; set; } = ";0=1;";

        /// <summary>
        /// The security version: the enabled vector, "_", the change count.
        /// </summary>
        public string SecurityVersion { get; set; } = "1_0";

        public string SecurityContext { get; set; } = "";

        public void Refresh(bool forceAutoRefreshManagers)
        {
            m_netAdapter.VersionRefreshed(forceAutoRefreshManagers, Versions, SecurityVersion, SecurityContext);
        }

        public void SetNetAdapterToVB6Adapter(IVersionAdapter netVersionAdapter)
        {
            m_netAdapter = netVersionAdapter;
            Refresh(false);
        }

        public void VersionRefreshed(bool forceAutoRefreshManagers, string versions, string securityVersion, string securityContext)
        {
            throw new InvalidOperationException("The host's version adapter pushes versions; it does not receive them.");
        }
    }
}
