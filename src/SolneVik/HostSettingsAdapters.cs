/*
 * Declares the COM contracts that .NET code uses to work with the host: reading and writing
 * settings, writing the audit log, checking rights, licences and data security, looking up users,
 * exchanging version refreshes and recording import processes. It also declares the enums and
 * structs these contracts pass. Enum members without explicit values are numbered from zero in
 * declaration order, and that number is what crosses COM. The summaries say helpers map platform
 * enums onto several of these enums by name, so both names and order matter. Interfaces bind by
 * Guid, member order and DispId; structs bind by field order with 4-byte packing.
 */
using System;
using System.Runtime.InteropServices;

namespace SolneVik
{
    /// <summary>
    /// The host's settings: local, global, per-module and per-user settings, cookies and static
    /// data sections.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("448C813C-2951-47EA-9BBC-D78169C491A8")]
    public interface IConfigurationAdapter
    {
        /// <summary>
        /// The string getters here take a required rereadValue flag. The Int and Date getters and
        /// getCookie take none.
        /// </summary>
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getLocalAppSetting(LocalAppSettingEnum settingId, bool rereadValue);

        /// <summary>
        /// getGlobalModuleSettingDef has no twin without a default, unlike the personal module
        /// getters below.
        /// </summary>
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getGlobalModuleSettingDef(ModulesEnum module, string settingId, string defaultValue, bool rereadValue);

        /// <summary>
        /// Values are written as strings only, so the caller must format numbers and dates before
        /// passing them.
        /// </summary>
        [DispId(1610809346)]
        void setGlobalModuleSetting(ModulesEnum module, string settingId, string value);

        /// <summary>
        /// A cookie is addressed by section and name. getCookie returns defaultValue's role as the
        /// fallback, and setCookie writes the string as given.
        /// </summary>
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getCookie(string section, string cookie, string defaultValue);

        [DispId(1610809348)]
        void setCookie(string section, string cookie, string value);

        [DispId(1610809349)]
        int getGlobalAppSettingInt(GlobalAppSettingEnum settingId);

        /// <summary>
        /// The host's DATE arrives as DateTime through the OLE Automation date conversion.
        /// </summary>
        [DispId(1610809350)]
        DateTime getGlobalAppSettingDate(GlobalAppSettingEnum settingId);

        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getGlobalAppSetting(GlobalAppSettingEnum settingId, bool rereadValue);

        /// <summary>
        /// Replaces data (a one-based string array, or null) with the section's lines.
        /// </summary>
        [DispId(1610809352)]
        void getStaticDataSection(StaticDataSectionEnum section, ref Array data);

        /// <summary>
        /// getUserSetting and getUserSettingInt read the same UserSettingEnum ids, as string or as
        /// int. setUserSetting writes strings only.
        /// </summary>
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getUserSetting(UserSettingEnum settingId, bool rereadValue);

        [DispId(1610809354)]
        int getUserSettingInt(UserSettingEnum settingId);

        [DispId(1610809355)]
        void setUserSetting(UserSettingEnum settingId, string value);

        /// <summary>
        /// Per-user module settings mirror the global ones but also offer a getter without a
        /// default.
        /// </summary>
        [DispId(1610809356)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getPersonalModuleSetting(ModulesEnum module, string setting, bool rereadValue);

        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getPersonalModuleSettingDef(ModulesEnum module, string setting, string defaultValue, bool rereadValue);

        [DispId(1610809358)]
        void setPersonalModuleSetting(ModulesEnum module, string setting, string value);
    }

    /// <summary>
    /// The host's settings modules (ConfigurationHelper maps the platform's ConfigRaldevioModule
    /// onto them by name).
    /// </summary>
    [Guid("EDA78AF1-A9D3-4108-B051-444E498473E4")]
    public enum ModulesEnum
    {
        /// <summary>
        /// Members are numbered 0 for cxrmGlobal through 17 for cxrmWorkOrders. The host receives
        /// the number while ConfigurationHelper matches the name, so renaming breaks the mapping
        /// and inserting a member renumbers every member after it.
        /// </summary>
        cxrmGlobal,
        cxrmCore,
        cxrmRaldevioAdmin,
        cxrmSetup,
        cxrmOffers,
        cxrmPayment,
        cxrmCRM,
        cxrmMarket,
        cxrmInternet,
        cxrmInterface,
        cxrmReceipt,
        cxrmStore,
        cxrmDb,
        cxrmAccounting,
        cxrmOperationAddress,
        cxrmOperationRouting,
        cxrmMaterialRequest,
        cxrmWorkOrders
    }

    /// <summary>
    /// The host's machine-local settings (mapped from the platform's LocalAppSetting by name).
    /// </summary>
    [Guid("8142D468-B8E8-4040-B27E-53D51BD90B27")]
    public enum LocalAppSettingEnum
    {
        /// <summary>
        /// Members are numbered 0 (machineComputerNameCode) through 40 (localAppSetting_1040). The
        /// digits in a name are not its value: localAppSetting_1020 is 32 and localAppSetting_1005
        /// is 33.
        /// </summary>
        machineComputerNameCode,
        drawingsDirCode,
        dbHostSetCode,
        dbNameSetCode,
        dbServerTypeCode,
        dbUsernameSetCode,
        quotationsDirCode,
        mainDataDirCode,
        xmlReportPrinterCode,
        dataFilesDirCode,
        shiftDataCode,
        xmlReportCheckBindMethod,
        workInstructionsDirCode,
        xmlReportCheckPrintType,
        xmlReportCheckSignature,
        allowMultipleInstances,
        xmlReportCheckPreview,
        xmlReportCheckPrint,
        dbPasswordSetCode,
        machineUserNameCode,
        xmlReportCheckCopies,
        xmlReportLblPrinter,
        xmlReportPrinterLang,
        machineOnNetwork,
        xmlReportPrcPrinter,
        xmlReportPrcPrinterLang,
        autoUpdateCode,
        dbIntegrSecurityCode,
        initialCatalogSetCode,
        localAppSetting_DmsBackupDir,
        localAppSetting_DmsCentralLibraryDir,
        localAppSetting_DmsLocalLibraryDir,
        localAppSetting_1020,
        localAppSetting_1005,
        localAppSetting_1011,
        localAppSetting_1035,
        localAppSetting_1036,
        localAppSetting_1037,
        localAppSetting_1038,
        localAppSetting_1039,
        localAppSetting_1040
    }

    /// <summary>
    /// The host's static data sections (mapped from the platform's StaticDataSection by name).
    /// </summary>
    [Guid("3B04BE16-1B5B-4724-9DBB-DEAD65063CF4")]
    public enum StaticDataSectionEnum
    {
        /// <summary>
        /// ConsPostCodeList is 0 and ConsQtForms is 9, and these numbers are what
        /// getStaticDataSection passes to the host.
        /// </summary>
        ConsPostCodeList,
        ConsRecentDocuments,
        ConsLibraryFiles,
        ConsLibraryWIFiles,
        ConsLibraryBPFiles,
        ConsRunProgramFiles,
        ConsModuleGlobSett,
        ConsModulePrivateSett,
        ConsSessionPrivates,
        ConsQtForms
    }

    /// <summary>
    /// The host's per-user settings (mapped from the platform's UserSetting by name).
    /// </summary>
    [Guid("5DCAC3E6-639E-4CA8-B154-3F15D0565C0E")]
    public enum UserSettingEnum
    {
        /// <summary>
        /// Members run from receiptPrinterCode at 0 to setupInterfaceType at 5, and inserting one
        /// renumbers those after it.
        /// </summary>
        receiptPrinterCode,
        userProfileName,
        receiptPrinterLanguage,
        autoReportFileSaving,
        enablePromotionDiscounts,
        setupInterfaceType
    }

    /// <summary>
    /// The host's global settings. ConfigurationHelper casts the platform's GlobalAppSetting to it
    /// by value, so its numbers are those of GlobalAppSetting.
    /// </summary>
    [Guid("AF612843-F8FA-4BD9-B05D-80EADF80975E")]
    public enum GlobalAppSettingEnum
    {
    }

    /// <summary>
    /// The host's silent audit log.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("7CF78637-034D-4760-921A-8431F45E77C6")]
    public interface _IAuditAdapter
    {
        /// <summary>
        /// Both enums travel as integers, so a category cast from a number with no named member
        /// still reaches the host as that number.
        /// </summary>
        [DispId(1610809344)]
        void writeSilent(EventTypeEnum eventType, EventCategoryEnum eventCategory, string description, string reference);
    }

    /// <summary>
    /// Severity of an application log entry; ApplicationLogHelper casts the numbers 0 to 3.
    /// </summary>
    [Guid("27B5E398-B2F9-439D-84BC-A627C05EA613")]
    public enum EventTypeEnum
    {
        /// <summary>
        /// The values are explicit, so reordering the members does not change what the host
        /// receives. ApplicationLogHelper's casts go by number, so renaming leaves them working.
        /// </summary>
        INFORMATION = 0,
        WARNING = 1,
        SUCCESS = 2,
        ERROR = 3
    }

    /// <summary>
    /// Category of an application log entry. ApplicationLogHelper casts the numbers 0 to 6
    /// (general, exceptions, logon, licensing, purchase, sales, stock movements); task logic
    /// follows them.
    /// </summary>
    [Guid("C4BD9D2B-0FAD-42DE-B2A5-92D9B51032DD")]
    public enum EventCategoryEnum
    {
        /// <summary>
        /// TASK_LOGIC is the only named member. Values 0 to 6 exist only as cast numbers, so a new
        /// member needs a value of 8 or more to stay distinct.
        /// </summary>
        TASK_LOGIC = 7
    }

    /// <summary>
    /// The host's user rights, licences and database connection string.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("B64A2F25-052E-49F5-9D3C-D8C234A90434")]
    public interface _IAdministrationAdapter
    {
        /// <summary>
        /// checkRight takes a numeric right code. checkRightByModuleCodeIDO checks by a module code
        /// string and an object id string instead.
        /// </summary>
        [DispId(1610809344)]
        bool checkRight(int rightCode);

        [DispId(1610809345)]
        bool checkRightByModuleCodeIDO(string moduleCode, string objectID);

        /// <summary>
        /// isFeatureNotLimited takes a countable licence plus an int, eqValue. isFeatureLicensed
        /// takes only a key, from a different enum.
        /// </summary>
        [DispId(1610809346)]
        bool isFeatureNotLimited(RALDEVIOCountableLicensesEnum licenseKey, int eqValue);

        [DispId(1610809347)]
        bool isFeatureLicensed(RALDEVIOLicensesEnum licenseKey);

        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getU2ConnectionString();

        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getInitialCatalog();
    }

    /// <summary>
    /// The host's data security: permitted and restricted codes per secured object, and the
    /// security strategy.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("66357F25-BC9C-416B-80F8-76FE9AF8B928")]
    public interface ISecurityAdapter
    {
        /// <summary>
        /// securityFeature is the only read-write property in these contracts, and its getter is
        /// declared before its setter.
        /// </summary>
        [DispId(1610809344)]
        Raldevio.Universe.Core.Security.SecurityManagement.SecurityFeature securityFeature
        {
            get;
            set;
        }

        /// <summary>
        /// Each check takes one code per call, so checking many codes means one COM call each.
        /// getPermittedCodesList and getRestrictedCodesList return a whole list in one BSTR.
        /// </summary>
        [DispId(1610809345)]
        bool isCodePermitted(Raldevio.Universe.Core.Security.SecurityManagement.SecurityObject securityObject, string code);

        [DispId(1610809346)]
        bool isCodeRestricted(Raldevio.Universe.Core.Security.SecurityManagement.SecurityObject securityObject, string code);

        [DispId(1610809347)]
        bool isEntityObjectProcessing(int entityObject);

        /// <summary>
        /// These members return SQL text for the caller to embed in a query.
        /// CreateTestSQLForPermittedCodesForField is the only one that also takes a field name; the
        /// others take just the security object.
        /// </summary>
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CreateTestSQLForPermittedCodesForField(string fieldName, Raldevio.Universe.Core.Security.SecurityManagement.SecurityObject securityObject);

        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getPermittedCodesList(Raldevio.Universe.Core.Security.SecurityManagement.SecurityObject securityObject);

        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getRestrictedCodesList(Raldevio.Universe.Core.Security.SecurityManagement.SecurityObject securityObject);

        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTestInSQLForPermittedCodes(Raldevio.Universe.Core.Security.SecurityManagement.SecurityObject securityObject);

        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getTestPermittedCodesSql(Raldevio.Universe.Core.Security.SecurityManagement.SecurityObject securityObject);

        /// <summary>
        /// refreshSecurityObjectData and processNewEntityCode both take the object's key as the
        /// string objPK.
        /// </summary>
        [DispId(1610809353)]
        void refreshSecurityObjectData(Raldevio.Universe.Core.Security.SecurityManagement.SecurityObject securityObject, Raldevio.Universe.Core.Security.SecurityManagement.SecurityRefreshStrategy strategy, string objPK);

        [DispId(1610809354)]
        void processNewEntityCode(Raldevio.Universe.Core.Security.SecurityManagement.SecurityObject securityObject, string objPK);

        [DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getLimitsTableName(Raldevio.Universe.Core.Security.SecurityManagement.SecurityObject securityObject);

        /// <summary>
        /// getSecuredEntityInfo returns a SecurityEntityType by value, naming the table and key
        /// field.
        /// </summary>
        [DispId(1610809356)]
        SecurityEntityType getSecuredEntityInfo(Raldevio.Universe.Core.Security.SecurityManagement.SecurityObject securityObject);

        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string settingCodeByObject(Raldevio.Universe.Core.Security.SecurityManagement.SecurityObject securityObject);

        /// <summary>
        /// getSecurityStrategy takes only the object, while readSecurityStrategy also takes
        /// ignoreSupervisor.
        /// </summary>
        [DispId(1610809358)]
        Raldevio.Universe.Core.Security.SecurityManagement.SecurityStrategy getSecurityStrategy(Raldevio.Universe.Core.Security.SecurityManagement.SecurityObject securityObject);

        [DispId(1610809359)]
        Raldevio.Universe.Core.Security.SecurityManagement.SecurityStrategy readSecurityStrategy(Raldevio.Universe.Core.Security.SecurityManagement.SecurityObject securityObject, bool ignoreSupervisor);
    }

    /// <summary>
    /// The table and key field that hold a secured entity.
    /// </summary>
    [Guid("AD56898C-DA33-4955-995D-A6A69CBF4813")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct SecurityEntityType
    {
        /// <summary>
        /// Both fields are BSTRs in this order with 4-byte packing. Reordering them swaps what the
        /// host's record fills.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string entityTableName;

        [MarshalAs(UnmanagedType.BStr)]
        public string entityPK;
    }

    /// <summary>
    /// The host's users and profiles.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("61B33C44-0F2C-4F59-80D1-2F1A95045C08")]
    public interface IUserAdapter
    {
        /// <summary>
        /// currentUserID is read-only. The lookups below convert between int ids and string codes
        /// for users and profiles.
        /// </summary>
        [DispId(1610809344)]
        int currentUserID
        {
            get;
        }

        [DispId(1610809345)]
        clsUserInfo getUserByID(int userId);

        [DispId(1610809346)]
        clsUserInfo getUserByCode(string userCode);

        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getDescriptionByProfileCode(string profileCode);

        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getDescriptionByUserCode(string userCode);

        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getCodeByProfileID(int profileId);

        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getCodeByUserID(int userId);

        [DispId(1610809351)]
        int getIDByProfileCode(string profileCode);

        [DispId(1610809352)]
        int getIDByUserCode(string userCode);

        /// <summary>
        /// Besides its returned string, this member writes userCode through ref, so the caller's
        /// variable may hold a different value after the call.
        /// </summary>
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getUserInfoIncludedDeletedById(int userId, ref string userCode);

        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getCurrentXDLOWorkGroup();
    }

    /// <summary>
    /// A host user record.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("617CDBA1-DF36-4085-ABAD-35E1F1AF8C89")]
    public interface clsUserInfo
    {
        /// <summary>
        /// All five properties are read-only. The record is a COM object, so each property read is
        /// a call to the host.
        /// </summary>
        [DispId(1610809344)]
        int userID
        {
            get;
        }

        [DispId(1610809345)]
        string userCode
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610809346)]
        string description
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610809347)]
        int localeID
        {
            get;
        }

        [DispId(1610809348)]
        bool isSupervisor
        {
            get;
        }
    }

    /// <summary>
    /// Version handshake between host and .NET: the host's adapter refreshes versions on request;
    /// .NET's VersionHelper receives the refreshed versions.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("ED7C98EB-02D9-49B6-AB6A-422B3FC421BF")]
    public interface _IVersionAdapter
    {
        /// <summary>
        /// Refresh takes one flag. VersionRefreshed carries the same forceAutoRefreshManagers flag
        /// alongside three strings.
        /// </summary>
        [DispId(1610809344)]
        void Refresh(bool forceAutoRefreshManagers);

        /// <summary>
        /// The host is handed an IVersionAdapter, the coclass interface below, rather than the
        /// underscore interface.
        /// </summary>
        [DispId(1610809345)]
        void SetNetAdapterToVB6Adapter(IVersionAdapter netVersionAdapter);

        [DispId(1610809346)]
        void VersionRefreshed(bool forceAutoRefreshManagers, string versions, string securityVersion, string securityContext);
    }

    /// <summary>
    /// Coclass interface of the version adapter; its members are those of _IVersionAdapter.
    /// </summary>
    [ComImport]
    [Guid("9BFAAB18-10D4-40C1-9A0B-94856C966494")]
    public interface IVersionAdapter : _IVersionAdapter
    {
    }

    /// <summary>
    /// The host's import process log.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("133ABD53-4FF1-41E5-9A93-6D1CB2B8AFDD")]
    public interface IProcessLogManagerAdapter
    {
        /// <summary>
        /// beginImpProcess returns an int, and endImpProcess, getImpProcessProperty,
        /// setImpProcessProperty and incReimportCount each take an int processId. srcDate crosses
        /// as a COM DATE.
        /// </summary>
        [DispId(1610809344)]
        int beginImpProcess(RALDEVIOModules module, string taskCode, string srcName, DateTime srcDate, int userId, int filterId);

        [DispId(1610809345)]
        void endImpProcess(int processId);

        [DispId(1610809346)]
        ImpProcessPropertyType getImpProcessProperty(int processId, string propertyName);

        [DispId(1610809347)]
        void setImpProcessProperty(int processId, string propertyName, string propertyValue);

        [DispId(1610809348)]
        void initReimportStatist();

        [DispId(1610809349)]
        void updateStatistAfterReimport();

        /// <summary>
        /// flag is a 16-bit short and increaseCount a 32-bit int.
        /// </summary>
        [DispId(1610809350)]
        void incReimportCount(int processId, short flag, int increaseCount);

        [DispId(1610809351)]
        int getImpRejectsCount(RALDEVIOModules module, string taskCode);
    }

    /// <summary>
    /// A property of an import process.
    /// </summary>
    [Guid("223FE299-B051-4D1D-BF3C-017655A0AC13")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct ImpProcessPropertyType
    {
        /// <summary>
        /// ppPropertyId is a 4-byte int followed by two BSTRs. With Pack=4 the strings follow it
        /// directly, and the order must match the host's record.
        /// </summary>
        public int ppPropertyId;

        [MarshalAs(UnmanagedType.BStr)]
        public string ppPropertyName;

        [MarshalAs(UnmanagedType.BStr)]
        public string ppPropertyValue;
    }
}
