namespace Raldevio.Universe.Core.Technical.ConfigurationManagment
{
    /// <summary>
    /// The program's modules as configuration sections; the host helper maps each one to a
    /// module of the host's configuration.
    /// </summary>
    public enum ConfigRaldevioModule
    {
        cxrmGlobal,
        cxrmCore,
        cxrmAdmin,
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
        cxrmDashboards,
        cxrmAccounting,
        cxrmOperationAddress,
        cxrmOperationRouting,
        cxrmMaterialRequest,
        cxrmWorkOrders
    }

    /// <summary>
    /// Settings of the local machine. The host helper maps them by name; the last four are not
    /// known to the host and are read from the program's own settings file.
    /// </summary>
    public enum LocalAppSetting
    {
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
        localAppSetting_1005 = 1005,
        localAppSetting_1011 = 1011,
        localAppSetting_1020 = 1020,
        localAppSetting_1035 = 1035,
        localAppSetting_1036,
        localAppSetting_1037,
        localAppSetting_1038,
        localAppSetting_1039,
        localAppSetting_1040,

        /// <summary>"0" turns the application log off.</summary>
        LogAppEvents,

        /// <summary>The folder the log configuration names as %APPDATA%.</summary>
        AppDataPath,

        /// <summary>"0" keeps the dashboards from loading.</summary>
        UseDashboards,

        /// <summary>The host version reported to usage tracking.</summary>
        CompatibleVB6Version
    }

    /// <summary>
    /// Settings of the whole installation. The host helper casts them by value to the host's
    /// global setting enum, so the numbers must equal the host's.
    /// </summary>
    public enum GlobalAppSetting
    {
        Site_Code = 1,
        PepIsEnabled = 2,
        ProxyAddress = 3,
        ProxyPort = 4,
        ProxyUserId = 5,
        ProxyPassword = 6
    }

    /// <summary>
    /// Settings of the current user. The host helper maps the first six by name; UserType is not
    /// known to the host and is read from the program's own settings file.
    /// </summary>
    public enum UserSetting
    {
        receiptPrinterCode,
        userProfileName,
        receiptPrinterLanguage,
        autoReportFileSaving,
        enablePromotionDiscounts,
        setupInterfaceType,

        /// <summary>"A" marks a user whose task events go to usage tracking.</summary>
        UserType
    }

    /// <summary>
    /// Lists of values the host keeps per section.
    /// </summary>
    public enum StaticDataSection
    {
        PostCodeList,
        RecentDocuments,
        LibraryFiles,
        LibraryWIFiles,
        LibraryBPFiles,
        RunProgramFiles,
        ModuleGlobSett,
        ModulePrivateSett,
        SessionsPrivateValues,
        QtForms
    }

    /// <summary>
    /// Session settings of the adapter. They share one id table with the database settings that
    /// the host helper keeps under the ids 1 to 6, so they start at 7.
    /// </summary>
    public enum SessionSetting
    {
        /// <summary>The host runs without user interface (bool).</summary>
        SilentMode = 7
    }

    /// <summary>
    /// Session settings of the report forms; same id table as <see cref="SessionSetting"/>.
    /// </summary>
    public enum SessionSettingEnum
    {
        /// <summary>A report is being printed (bool).</summary>
        ReportPrintingInProgress = 8,

        /// <summary>A report form was asked for through a delegate (bool).</summary>
        ReportFormDelegateRequested = 9
    }
}
