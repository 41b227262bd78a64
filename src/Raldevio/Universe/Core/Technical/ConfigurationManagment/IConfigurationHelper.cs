/*
 * Declares the configuration services the host supplies, grouped by scope: the database
 * connection, local and global application settings, module settings shared by all users or
 * personal to one, user settings, cookies by section, session values by number, and static data
 * sections. Only the signatures are given here, so how values are stored is up to the host.
 */
using System;
using System.Collections.Generic;
using Raldevio.Universe.Kernel.Data;

namespace Raldevio.Universe.Core.Technical.ConfigurationManagment
{
    /// <summary>
    /// The configuration services the host provides; registered with
    /// <see cref="ConfigurationManager.SetHelper"/>.
    /// </summary>
    public interface IConfigurationHelper
    {
        void SetDbConnectionSettings(DBServerType dbServerType, string dbHost, string dbCatalog, string dbUserId, string dbPwd, bool integrSecurity);

        /// <summary>
        /// Returns through out parameters the same six values, in the same order, that
        /// SetDbConnectionSettings takes.
        /// </summary>
        void GetDbConnectionSettings(out DBServerType dbServerType, out string dbHost, out string dbCatalog, out string dbUserId, out string dbPwd, out bool integrSecurity);

        string GetLocalAppSetting(LocalAppSetting settingId, bool rereadValue);

        string GetGlobalModuleSettingDef(ConfigRaldevioModule module, string settingId, string defaultValue, bool rereadValue);

        string GetCookie(string section, string cookie, string defaultValue);

        void SetCookie(string section, string cookie, string value);

        void SetGlobalModuleSetting(ConfigRaldevioModule module, string settingId, string value);

        int GetGlobalAppSettingInt(GlobalAppSetting settingId);

        DateTime GetGlobalAppSettingDate(GlobalAppSetting settingId);

        string GetGlobalAppSetting(GlobalAppSetting settingId);

        void SetSessionSetting(int settingId, object value);

        object GetSessionSetting(int settingId);

        /// <summary>
        /// This overload fills a list the caller passes by reference and also returns a number; the
        /// overload after it returns a list instead.
        /// </summary>
        long GetStaticDataSection(StaticDataSection sectionName, ref List<string> sectionData);

        List<string> GetStaticDataSection(StaticDataSection sectionName);

        string GetUserSetting(UserSetting settingID, bool rereadValue);

        int GetUserSettingInt(UserSetting settingID);

        string GetPersonalModuleSetting(ConfigRaldevioModule module, string setting, bool rereadValue);

        string GetPersonalModuleSettingDef(ConfigRaldevioModule module, string setting, string defaultValue, bool rereadValue);

        void SetPersonalModuleSetting(ConfigRaldevioModule module, string setting, string value);

        void SetUserSetting(UserSetting settingID, string value);
    }
}
