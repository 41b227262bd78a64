using System;

namespace Raldevio.Universe.Core.Technical.ConfigurationManagment
{
    /// <summary>
    /// The platform's settings: one instance for the process. Settings come from the registered
    /// host helper, except those the host does not know, which come from the program's settings
    /// file (the appSettings of the executable's .config, key = the setting's name).
    /// </summary>
    public class ConfigurationManager
    {
        public static ConfigurationManager Instance
        {
            get { return _instance; }
        }

        private IConfigurationHelper _helper;
        private static readonly ConfigurationManager _instance = new ConfigurationManager();

        /// <summary>
        /// The key-display switch of the string tables: any non-zero value makes every lookup
        /// return "l:" and the key instead of the text. 0, the default, reads the tables.
        /// </summary>
        public int UseLocalizationConstNameInsteadOfValue { get; set; }

        private IConfigurationHelper Helper
        {
            get
            {
                if (_helper == null)
                {
                    throw new InvalidOperationException("No configuration helper is registered.");
                }
                return _helper;
            }
        }

        public void SetHelper(IConfigurationHelper helper)
        {
            _helper = helper;
        }

        public string GetLocalAppSetting(LocalAppSetting settingId, bool rereadValue)
        {
            switch (settingId)
            {
                case LocalAppSetting.LogAppEvents:
                    return GetFileSetting(settingId.ToString(), "0", rereadValue);
                case LocalAppSetting.AppDataPath:
                    return GetFileSetting(settingId.ToString(), "", rereadValue);
                case LocalAppSetting.UseDashboards:
                    return GetFileSetting(settingId.ToString(), "0", rereadValue);
                case LocalAppSetting.CompatibleVB6Version:
                    return GetFileSetting(settingId.ToString(), "", rereadValue);
                default:
                    return Helper.GetLocalAppSetting(settingId, rereadValue);
            }
        }

        public string GetGlobalAppSetting(GlobalAppSetting settingId)
        {
            return Helper.GetGlobalAppSetting(settingId);
        }

        public int GetGlobalAppSettingInt(GlobalAppSetting settingId)
        {
            return Helper.GetGlobalAppSettingInt(settingId);
        }

        /// <summary>
        /// Reads the setting as stored, without asking the host to reread it.
        /// </summary>
        public string GetUserSetting(UserSetting settingId)
        {
            if (settingId == UserSetting.UserType)
            {
                return GetFileSetting(settingId.ToString(), "", false);
            }
            return Helper.GetUserSetting(settingId, false);
        }

        public void SetSessionSetting(int settingId, object value)
        {
            Helper.SetSessionSetting(settingId, value);
        }

        public void SetSessionSetting(SessionSetting settingId, object value)
        {
            Helper.SetSessionSetting((int)settingId, value);
        }

        public void SetSessionSetting(SessionSettingEnum settingId, object value)
        {
            Helper.SetSessionSetting((int)settingId, value);
        }

        /// <summary>
        /// Throws when the setting was never set (the helper keeps no defaults).
        /// </summary>
        public object GetSessionSetting(int settingId)
        {
            return Helper.GetSessionSetting(settingId);
        }

        public object GetSessionSetting(SessionSetting settingId)
        {
            return Helper.GetSessionSetting((int)settingId);
        }

        /// <summary>
        /// A value of the program's settings file, or the default when the key is missing.
        /// </summary>
        private static string GetFileSetting(string key, string defaultValue, bool rereadValue)
        {
            if (rereadValue)
            {
                global::System.Configuration.ConfigurationManager.RefreshSection("appSettings");
            }
            string value = global::System.Configuration.ConfigurationManager.AppSettings[key];
            return value ?? defaultValue;
        }
    }
}
