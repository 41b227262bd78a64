/*
 * Gives the .NET side access to configuration by converting its enums to the COM configuration
 * enums and forwarding most calls to ComAdapter.NetAdapter.getConfigurationAdapter(). Session
 * settings are kept locally in a Hashtable keyed by integer id. DB connection settings are written
 * and read through ConfigurationManager.Instance under ids 1 to 6. Forwarding methods wrap any
 * failure in a new Exception whose message carries the original stack trace and whose inner
 * exception is the original. The converters throw for values they do not map. Dispose drops the
 * session table, so later session calls fail.
 */
using System;
using System.Collections.Generic;
using Raldevio.Universe.Core.Technical.ConfigurationManagment;
using Raldevio.Universe.Kernel.Data;
using SolneVik;
using System.Collections;

namespace Raldevio.Universe.ComAdapter.Interop
{
    internal class ConfigurationHelper:IConfigurationHelper,IDisposable
    {
        /// <summary>
        /// Holds session values by boxed int id; null after Dispose, when SetSessionSetting and
        /// GetSessionSetting throw NullReferenceException.
        /// </summary>
        private Hashtable m_htSesionSettings;

        #region C'tors --------------------------------
        public ConfigurationHelper()
        {
            m_htSesionSettings = new Hashtable();
                
        }

        #endregion

        #region DB Connection ------------------------------
        /// <summary>
        /// Stores the six connection values under ids 1 to 6 in that order; GetDbConnectionSettings
        /// reads the same ids, so the two must change together.
        /// </summary>
        public void SetDbConnectionSettings(DBServerType dbServerType, string dbHost, string dbCatalog, string dbUserId, string dbPwd, bool integrSecurity)
        {
            ConfigurationManager conf = ConfigurationManager.Instance;

            conf.SetSessionSetting(1, dbServerType);
            conf.SetSessionSetting(2, dbHost);
            conf.SetSessionSetting(3, dbCatalog);
            conf.SetSessionSetting(4, dbUserId);
            conf.SetSessionSetting(5, dbPwd);
            conf.SetSessionSetting(6, integrSecurity);
            
        }

        /// <summary>
        /// Each value is unboxed or cast to its declared type, so a value stored under the wrong id
        /// or with another type throws InvalidCastException; the call has no try block, so that
        /// exception reaches the caller unwrapped.
        /// </summary>
        public void GetDbConnectionSettings(out DBServerType dbServerType, out string dbHost, out string dbCatalog, out string dbUserId, out string dbPwd, out bool integrSecurity)
        {
            ConfigurationManager conf = ConfigurationManager.Instance;

            dbServerType = (DBServerType)ConfigurationManager.Instance.GetSessionSetting(1);
            dbHost = (string)conf.GetSessionSetting(2);
            dbCatalog = (string)conf.GetSessionSetting(3);
            dbUserId = (string)conf.GetSessionSetting(4);
            dbPwd = (string)conf.GetSessionSetting(5);
            integrSecurity = (bool)conf.GetSessionSetting(6);

        }
        #endregion

        #region Metody Pro XConfiguration ---------------------------------
        /// <summary>
        /// Most values map to the same-named ModulesEnum member; cxrmAdmin maps to
        /// cxrmRaldevioAdmin. Any value without a case throws, which the calling method then wraps
        /// again.
        /// </summary>
        private ModulesEnum ConvertToModuleEnum(ConfigRaldevioModule module)
        {
            switch (module)
            {
                case ConfigRaldevioModule.cxrmGlobal:
                    return ModulesEnum.cxrmGlobal;
                case ConfigRaldevioModule.cxrmCore:
                    return ModulesEnum.cxrmCore;
                case ConfigRaldevioModule.cxrmAdmin:
                    return ModulesEnum.cxrmRaldevioAdmin;
                case ConfigRaldevioModule.cxrmSetup:
                    return ModulesEnum.cxrmSetup;
                case ConfigRaldevioModule.cxrmOffers:
                    return ModulesEnum.cxrmOffers;
                case ConfigRaldevioModule.cxrmPayment:
                    return ModulesEnum.cxrmPayment;
                case ConfigRaldevioModule.cxrmCRM:
                    return ModulesEnum.cxrmCRM;
                case ConfigRaldevioModule.cxrmMarket:
                    return ModulesEnum.cxrmMarket;
                case ConfigRaldevioModule.cxrmInternet:
                    return ModulesEnum.cxrmInternet;
                case ConfigRaldevioModule.cxrmInterface:
                    return ModulesEnum.cxrmInterface;
                case ConfigRaldevioModule.cxrmReceipt:
                    return ModulesEnum.cxrmReceipt;
                case ConfigRaldevioModule.cxrmStore:
                    return ModulesEnum.cxrmStore;
                case ConfigRaldevioModule.cxrmDb:
                    return ModulesEnum.cxrmDb;
                case ConfigRaldevioModule.cxrmDashboards:
                    return ModulesEnum.cxrmSetup;
                case ConfigRaldevioModule.cxrmAccounting:
                    return ModulesEnum.cxrmAccounting;
                case ConfigRaldevioModule.cxrmOperationAddress:
                    return ModulesEnum.cxrmOperationAddress;
                case ConfigRaldevioModule.cxrmOperationRouting:
                    return ModulesEnum.cxrmOperationRouting;
                case ConfigRaldevioModule.cxrmMaterialRequest:
                    return ModulesEnum.cxrmMaterialRequest;
                case ConfigRaldevioModule.cxrmWorkOrders:
                    return ModulesEnum.cxrmWorkOrders;
                default:
                    throw new Exception("Not Matched Configuration Module Enum");
            }
        }

        /// <summary>
        /// Each case maps to the LocalAppSettingEnum member of the same name; a LocalAppSetting
        /// value without a case throws, so a new member needs its own line here before it can be
        /// read.
        /// </summary>
        private LocalAppSettingEnum ConvertToComLocAppSettings(LocalAppSetting settingId)
        {
            switch(settingId)
            {
                case 	LocalAppSetting. machineComputerNameCode:  return  LocalAppSettingEnum.machineComputerNameCode;
                case    LocalAppSetting.drawingsDirCode: return LocalAppSettingEnum.drawingsDirCode;

                case LocalAppSetting.dbHostSetCode: return LocalAppSettingEnum.dbHostSetCode;
                case  LocalAppSetting.dbNameSetCode: return LocalAppSettingEnum.dbNameSetCode;
                case  LocalAppSetting.dbServerTypeCode: return LocalAppSettingEnum.dbServerTypeCode;
                case LocalAppSetting.dbUsernameSetCode: return  LocalAppSettingEnum.dbUsernameSetCode;
				case LocalAppSetting.quotationsDirCode: return LocalAppSettingEnum.quotationsDirCode;
                case LocalAppSetting.mainDataDirCode: return  LocalAppSettingEnum.mainDataDirCode;
				case LocalAppSetting.xmlReportPrinterCode: return LocalAppSettingEnum.xmlReportPrinterCode;
				case LocalAppSetting.dataFilesDirCode: return LocalAppSettingEnum.dataFilesDirCode;
				case  LocalAppSetting.shiftDataCode: return LocalAppSettingEnum.shiftDataCode;
				case LocalAppSetting.xmlReportCheckBindMethod: return LocalAppSettingEnum.xmlReportCheckBindMethod;
				case LocalAppSetting.workInstructionsDirCode: return LocalAppSettingEnum.workInstructionsDirCode;
				case LocalAppSetting.xmlReportCheckPrintType: return LocalAppSettingEnum.xmlReportCheckPrintType;
				case LocalAppSetting.xmlReportCheckSignature: return LocalAppSettingEnum.xmlReportCheckSignature;
				case LocalAppSetting.allowMultipleInstances: return LocalAppSettingEnum.allowMultipleInstances;
                case LocalAppSetting.xmlReportCheckPreview: return LocalAppSettingEnum.xmlReportCheckPreview;
                case LocalAppSetting.xmlReportCheckPrint: return LocalAppSettingEnum.xmlReportCheckPrint;
                case LocalAppSetting.dbPasswordSetCode: return LocalAppSettingEnum.dbPasswordSetCode;
                case LocalAppSetting.machineUserNameCode: return LocalAppSettingEnum.machineUserNameCode;
                case LocalAppSetting.xmlReportCheckCopies: return LocalAppSettingEnum.xmlReportCheckCopies;
                case LocalAppSetting.xmlReportLblPrinter: return LocalAppSettingEnum.xmlReportLblPrinter;
                case LocalAppSetting.xmlReportPrinterLang: return LocalAppSettingEnum.xmlReportPrinterLang;

                case LocalAppSetting.machineOnNetwork: return LocalAppSettingEnum.machineOnNetwork;
                case LocalAppSetting.xmlReportPrcPrinter: return LocalAppSettingEnum.xmlReportPrcPrinter;
                case LocalAppSetting.xmlReportPrcPrinterLang: return LocalAppSettingEnum.xmlReportPrcPrinterLang;
                case LocalAppSetting.autoUpdateCode: return LocalAppSettingEnum.autoUpdateCode;
                case LocalAppSetting.dbIntegrSecurityCode: return LocalAppSettingEnum.dbIntegrSecurityCode;
                case LocalAppSetting.initialCatalogSetCode: return LocalAppSettingEnum.initialCatalogSetCode;
				case LocalAppSetting.localAppSetting_DmsBackupDir:  return LocalAppSettingEnum.localAppSetting_DmsBackupDir;
                case LocalAppSetting.localAppSetting_DmsCentralLibraryDir: return LocalAppSettingEnum.localAppSetting_DmsCentralLibraryDir;
                case LocalAppSetting.localAppSetting_DmsLocalLibraryDir: return LocalAppSettingEnum.localAppSetting_DmsLocalLibraryDir;
                case LocalAppSetting.localAppSetting_1020: return LocalAppSettingEnum.localAppSetting_1020;
                case LocalAppSetting.localAppSetting_1005: return LocalAppSettingEnum.localAppSetting_1005;
                case LocalAppSetting.localAppSetting_1011: return LocalAppSettingEnum.localAppSetting_1011;
                case LocalAppSetting.localAppSetting_1035: return LocalAppSettingEnum.localAppSetting_1035;
                case LocalAppSetting.localAppSetting_1036: return LocalAppSettingEnum.localAppSetting_1036;
                case LocalAppSetting.localAppSetting_1037: return LocalAppSettingEnum.localAppSetting_1037;
                case LocalAppSetting.localAppSetting_1038: return LocalAppSettingEnum.localAppSetting_1038;
                case LocalAppSetting.localAppSetting_1039: return LocalAppSettingEnum.localAppSetting_1039;
                case LocalAppSetting.localAppSetting_1040: return LocalAppSettingEnum.localAppSetting_1040;
                
                default:
                    throw new Exception("Not Matched LocalAppSetting Enum");
            }
        }

        /// <summary>
        /// Maps each section to its Cons-prefixed counterpart, except SessionsPrivateValues, which
        /// maps to ConsSessionPrivates; unmapped sections throw.
        /// </summary>
        private StaticDataSectionEnum ConvertToComStaticDataSection(StaticDataSection sectionName)
        {
            switch (sectionName)
            {
                case StaticDataSection.PostCodeList: 
                    return StaticDataSectionEnum.ConsPostCodeList;
                case StaticDataSection.RecentDocuments:
                        return StaticDataSectionEnum.ConsRecentDocuments;
                case StaticDataSection.LibraryFiles:
                        return StaticDataSectionEnum.ConsLibraryFiles;
                case StaticDataSection.LibraryWIFiles:
                    return StaticDataSectionEnum.ConsLibraryWIFiles;
                case StaticDataSection.LibraryBPFiles:
                    return StaticDataSectionEnum.ConsLibraryBPFiles;
                case StaticDataSection.RunProgramFiles:
                    return StaticDataSectionEnum.ConsRunProgramFiles;
                case StaticDataSection.ModuleGlobSett:
                    return StaticDataSectionEnum.ConsModuleGlobSett;
                case StaticDataSection.ModulePrivateSett:
                    return StaticDataSectionEnum.ConsModulePrivateSett;
                case StaticDataSection.SessionsPrivateValues:
                    return StaticDataSectionEnum.ConsSessionPrivates;
                case StaticDataSection.QtForms:
                    return StaticDataSectionEnum.ConsQtForms;

                default:
                    throw new Exception("Not Matched LocalAppSetting Enum");
            }

        }

        /// <summary>
        /// Only the six listed user settings convert, each to its same-named member; any other
        /// value throws before the COM adapter is reached.
        /// </summary>
        private UserSettingEnum ConvertToComUserSetting(UserSetting settingId)
        {
            switch (settingId)
            {

                case UserSetting.receiptPrinterCode: return UserSettingEnum.receiptPrinterCode;
                case UserSetting.userProfileName: return UserSettingEnum.userProfileName;
                case UserSetting.receiptPrinterLanguage: return UserSettingEnum.receiptPrinterLanguage;
                case UserSetting.autoReportFileSaving: return UserSettingEnum.autoReportFileSaving;
                case UserSetting.enablePromotionDiscounts: return UserSettingEnum.enablePromotionDiscounts;
                case UserSetting.setupInterfaceType: return UserSettingEnum.setupInterfaceType;
                     
                default:
                    throw new Exception("Not Matched UserSetting Enum");
            }
        }

        #region Lokální App Settings -------------------------------
        /// <summary>
        /// Converts the id, then asks the COM configuration adapter; rereadValue is passed through
        /// unchanged to that adapter.
        /// </summary>
        public string GetLocalAppSetting(LocalAppSetting settingId, bool rereadValue)
        {
            try
            {
                return ComAdapter.NetAdapter.getConfigurationAdapter().getLocalAppSetting(ConvertToComLocAppSettings(settingId), rereadValue);
            }
            catch (Exception ex)
            {

                throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
            }
        }
        #endregion

        #region -- Module Globals settings

        /// <summary>
        /// The module is converted first, so an unmapped module fails before any lookup;
        /// defaultValue and rereadValue are handed to the COM adapter as given.
        /// </summary>
        public string GetGlobalModuleSettingDef(ConfigRaldevioModule module, string settingId, string defaultValue , bool rereadValue)
        {
            try
            {
                return ComAdapter.NetAdapter.getConfigurationAdapter().getGlobalModuleSettingDef(ConvertToModuleEnum(module), settingId, defaultValue, rereadValue);
            }
            catch (Exception ex)
            {

                throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
            }
        }

        #endregion 

        #region -- Cookies metody ---------------------------------
        /// <summary>
        /// Section, cookie name and default go to the COM adapter without conversion or checks.
        /// </summary>
        public string GetCookie(string section, string cookie, string defaultValue)
        {
            try
            {
                return ComAdapter.NetAdapter.getConfigurationAdapter().getCookie(section,cookie,defaultValue);
            }
            catch (Exception ex)
            {

                throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
            }
        }

        /// <summary>
        /// Writes the cookie through the COM adapter; any failure is rethrown wrapped with its
        /// stack trace.
        /// </summary>
        public void SetCookie(string section, string cookie, string value)
        {
            try
            {
                ComAdapter.NetAdapter.getConfigurationAdapter().setCookie(section, cookie, value);
            }
            catch (Exception ex)
            {

                throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
            }
        }

        #endregion

        #region Setup Sett ---------------------------------------------

        /// <summary>
        /// Converts the module, then writes the value through the COM adapter.
        /// </summary>
        public void SetGlobalModuleSetting(ConfigRaldevioModule module, string settingId, string value)
        {
            try
            {
                ComAdapter.NetAdapter.getConfigurationAdapter().setGlobalModuleSetting(ConvertToModuleEnum(module), settingId, value);
            }
            catch (Exception ex)
            {

                throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
            }
        }

        /// <summary>
        /// The id is cast directly rather than converted by a switch, so this relies on
        /// GlobalAppSetting and GlobalAppSettingEnum sharing numeric values; a value with no
        /// counterpart is passed on unchecked.
        /// </summary>
        public int GetGlobalAppSettingInt(GlobalAppSetting settingId)
        {
            try
            {
                return ComAdapter.NetAdapter.getConfigurationAdapter().getGlobalAppSettingInt((GlobalAppSettingEnum)settingId);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
            }
        }

        /// <summary>
        /// Uses the same direct enum cast as GetGlobalAppSettingInt, with the same reliance on
        /// matching numeric values.
        /// </summary>
        public DateTime GetGlobalAppSettingDate(GlobalAppSetting settingId)
        {
            try
            {
                return ComAdapter.NetAdapter.getConfigurationAdapter().getGlobalAppSettingDate((GlobalAppSettingEnum)settingId);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
            }
        }

        public string GetGlobalAppSetting(GlobalAppSetting settingId)
        {
            try
            {
                // Always passes false for the reread flag, so this overload has no way to request
                // a fresh read.
                return ComAdapter.NetAdapter.getConfigurationAdapter().getGlobalAppSetting((GlobalAppSettingEnum)settingId, false);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
            }
        }
        #endregion

        #region Session Setting ----------------------------
        /// <summary>
        /// Removal comes first because Hashtable.Add throws on an existing key; the pair acts as an
        /// overwrite, and a null value is allowed.
        /// </summary>
        public void SetSessionSetting(int settingId, object value)
        {
            if (m_htSesionSettings.ContainsKey(settingId))
            {
                m_htSesionSettings.Remove(settingId);
            }

            m_htSesionSettings.Add(settingId, value);
        }

        /// <summary>
        /// A missing id throws, while an id stored with a null value returns null.
        /// </summary>
        public object GetSessionSetting(int settingId)
        {
            if (!m_htSesionSettings.ContainsKey(settingId))
            {
                throw new Exception("Session Setting not set");
            }

            return m_htSesionSettings[settingId];
        }
        #endregion
 
        #region Static Data -------------------------------
        /// <summary>
        /// Sends the current list contents to the COM adapter, then replaces them with what the
        /// adapter returns and returns the new count. Example: 3 items go out as elements 1 to 3; a
        /// returned array of 5 leaves the list with 5 items and returns 5.
        /// </summary>
        public long GetStaticDataSection(StaticDataSection sectionName, ref List<string> sectionData)
        {
            try
            {
                Type t = typeof(string);
                // The array has one dimension whose length is the list's count, so an empty list
                // yields an empty array with lower bound 1.
                int[] sizeArray = new int[1];
                sizeArray[0] = sectionData.Count;
                //  rozměry jsou od nuly -> proto musím nastavit začínají od jedné
                Array readedData = Array.CreateInstance(t,sizeArray,new int[]{1});
                // Skipped for an empty list; otherwise Array.Copy fills from each array's own
                // lower bound, so list item 0 lands at index 1.
                if(sectionData.Count > 0)    
                {
                    Array.Copy(sectionData.ToArray(),readedData,sectionData.Count);
                }
                // readedData is passed by ref, so the adapter may replace the array or set it to
                // null.
                ComAdapter.NetAdapter.getConfigurationAdapter().getStaticDataSection(ConvertToComStaticDataSection(sectionName),ref readedData);

                // Cleared after the call, so an exception from the adapter leaves the caller's
                // list unchanged.
                sectionData.Clear();

                // A null result leaves the list empty and the method returns 0.
                if (readedData != null)
                {
                    // GetLength gives the element count whatever the lower bound, and Array.Copy
                    // reads from the source's lower bound into the zero-based string array.
                    string[] strings = new string[readedData.GetLength(0)];
                    Array.Copy(readedData, strings, readedData.GetLength(0));
                    sectionData.AddRange(strings);
                }
                
                return sectionData.Count;
            }
            catch (Exception ex)
            {
                
                throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
            }
        }

        /// <summary>
        /// Same read as the ref overload, but sends null and returns a fresh list; a null result
        /// gives an empty list, not null.
        /// </summary>
        public List<string> GetStaticDataSection(StaticDataSection sectionName)
        {
            try
            {
                // Starts as null, so the adapter receives no input data and must allocate the
                // array itself.
                Array readedData= null;
               
                ComAdapter.NetAdapter.getConfigurationAdapter().getStaticDataSection(ConvertToComStaticDataSection(sectionName), ref readedData);

                List<string> readedProgs = new List<string>();

                // Copying through a zero-based string array turns the adapter's array, which may
                // have a non-zero lower bound, into ordinary list items.
                if (readedData != null)
                {
                    string[] strings = new string[readedData.GetLength(0)];
                    Array.Copy(readedData, strings, readedData.GetLength(0));
                    readedProgs.AddRange(strings);
                }

                return readedProgs;
            }
            catch (Exception ex)
            {

                throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
            }
        }


        #endregion

        #region User Setting --------------------------
        /// <summary>
        /// Converts the id, then reads through the COM adapter, passing rereadValue on unchanged.
        /// </summary>
        public string GetUserSetting(UserSetting settingID, bool rereadValue)
        {
            try
            {
                return ComAdapter.NetAdapter.getConfigurationAdapter().getUserSetting(ConvertToComUserSetting(settingID), rereadValue);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
            }
        }

        /// <summary>
        /// Reads the integer form of the setting through the COM adapter, after converting the id;
        /// there is no reread flag.
        /// </summary>
        public int GetUserSettingInt(UserSetting settingID)
        {
            try
            {
                return ComAdapter.NetAdapter.getConfigurationAdapter().getUserSettingInt(ConvertToComUserSetting(settingID));
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
            }
        }

        #endregion 
          
        #region Private settings -----------------------
        /// <summary>
        /// Reads a setting of the current user for the converted module.
        /// </summary>
        public string GetPersonalModuleSetting(ConfigRaldevioModule module, string setting, bool rereadValue)
        {
            try
            {
                return ComAdapter.NetAdapter.getConfigurationAdapter().getPersonalModuleSetting(ConvertToModuleEnum(module), setting, rereadValue);
            }
            catch (Exception ex)
            {

                throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
            }
        }

        /// <summary>
        /// As GetPersonalModuleSetting, with defaultValue handed to the COM adapter as given.
        /// </summary>
        public string GetPersonalModuleSettingDef(ConfigRaldevioModule module, string setting, string defaultValue, bool rereadValue)
        {
            try
            {
                return ComAdapter.NetAdapter.getConfigurationAdapter().getPersonalModuleSettingDef(ConvertToModuleEnum(module), setting, defaultValue, rereadValue);
            }
            catch (Exception ex)
            {

                throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
            }
        }

        /// <summary>
        /// Writes a setting of the current user for the converted module through the COM adapter.
        /// </summary>
        public void SetPersonalModuleSetting(ConfigRaldevioModule module, string setting, string value)
        {
            try
            {
                ComAdapter.NetAdapter.getConfigurationAdapter().setPersonalModuleSetting(ConvertToModuleEnum(module), setting, value);
            }
            catch (Exception ex)
            {

                throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
            }
        }

        /// <summary>
        /// An id outside the six mapped user settings throws before anything is written.
        /// </summary>
        public void SetUserSetting(UserSetting settingID, string value)
        {
            try
            {
                ComAdapter.NetAdapter.getConfigurationAdapter().setUserSetting(ConvertToComUserSetting(settingID), value);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
            }

           
        }
        #endregion

        #endregion

        /// <summary>
        /// Only drops the session table; the COM configuration adapter is not touched.
        /// </summary>
        public void Dispose()
        {
            m_htSesionSettings = null;
        }
    }
}
