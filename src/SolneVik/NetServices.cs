using System;
using System.Runtime.InteropServices;

namespace SolneVik
{
    /// <summary>
    /// ComAdapter as the host sees it: its entry points and the last-call error protocol.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("3FFE369E-8104-47DD-BDD8-64585E1080C0")]
    public interface _IComAdapter
    {
        [DispId(1610809344)]
        IDb_Session getDbSession();

        [DispId(1610809345)]
        void fillComboFilters(int hwnd, ref Array filters, int lastFilterId);

        [DispId(1610809346)]
        void loadActionsForDialog(int hwnd, ref clsMenuItemInfoContainer actionContainer);

        [DispId(1610809347)]
        void formQueryUnload(int hwnd, ref bool cancel, int unloadMode);

        [DispId(1610809348)]
        void setLocale(int value);

        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getHelpID(int hwnd);

        [DispId(1610809350)]
        void disposeComponents();

        [DispId(1610809351)]
        bool processButtonClick(int hwnd, string btnID);

        [DispId(1610809352)]
        void formUnload(int hwnd, ref bool cancel);

        [DispId(1610809353)]
        void showDialogContent(int hwnd);

        [DispId(1610809354)]
        void setNetAdapter(ref INetAdapter value, bool initial);

        [DispId(1610809355)]
        IComModuleAdapter createComModule(string moduleCode, ref INetModuleAdapter netModule);

        [DispId(1610809356)]
        void cashFlowChanged(string flowOrigin, string trxNumber);

        [DispId(1610809357)]
        void unlinkCashFlowChanged(int flowNumber, int groupNumber, int siteNumber);

        [DispId(1610809358)]
        void exportListToExcel(int hwnd);

        [DispId(1610809359)]
        void printList(int hwnd);

        [DispId(1610809360)]
        void putExecutionLog(string theTaskInfo, string theMessage, int theCategory, int theType, string theParams);

        [DispId(1610809361)]
        void writeToAppLog(EventTypeEnum eventType, EventCategoryEnum eventCategory, string description, string reference);

        [DispId(1610809362)]
        void writeToAppLogImpl(EventTypeEnum eventType, EventCategoryEnum eventCategory, string description, string reference, log4net.ILog logger);

        [DispId(1610809363)]
        void launchBGMonitor();

        [DispId(1610809364)]
        void setRequestId(int requestId);

        [DispId(1610809365)]
        IA2WEngine getA2WEngine();

        [DispId(1610809366)]
        IFileSelect getFileSelect();

        [DispId(1610809367)]
        ICashBalanceOptimizer getCashBalanceOptimizer();

        [DispId(1610809368)]
        IUdfFilterManagerAdapter getUdfFilterManager();

        [DispId(1610809369)]
        IControlCreator getUdfFilterControlCreator();

        [DispId(1610809370)]
        IInterestRateCalculator getInterestRateCalculator();

        [DispId(1610809371)]
        ICashLedgerAdapter getCashLedgerController();

        [DispId(1610809372)]
        IExecRequestController getExecRequestController();

        [DispId(1610809373)]
        IReportPublisher getReportPublisher();

        [DispId(1610809374)]
        ICrystalReportPublisher getCrystalReportPublisher();

        [DispId(1610809375)]
        IContextAdapter getContextAdapter();

        [DispId(1610809376)]
        ISealingKeyService getSealingKeyService();

        [DispId(1610809377)]
        ITrxCreationService getTrxCreationService();

        [DispId(1610809378)]
        ITPXmlImportExport getTPXmlImportExportHelper();

        [DispId(1610809379)]
        IIFBarsDnInDn getFBarsDnInDn();

        [DispId(1610809380)]
        IIFWindowMainDnInDn getFWindowMainDnInDn();

        [DispId(1610809381)]
        IBusinessObjects getBusinessObject(ref string AModuleCode);

        [DispId(1610809382)]
        void setParams(string str1, string str2, bool @bool);

        [DispId(1610809383)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string WindowTypeNameByWindowHandle(int WindowHandle);

        [DispId(1610809384)]
        IContainerDetailBase EmbedContainerIntoVB(int typeID, bool isDestroy);

        [DispId(1610809385)]
        ICurrencyConversionManager GetCurrencyConversionAdapter();

        [DispId(1610809386)]
        IFXAdapter getIFXAdapter();

        [DispId(1610809387)]
        IBranchManager GetBranchAdapter();

        [DispId(1610809388)]
        int getUniqueId(string strGuid);

        [DispId(1610809389)]
        PtyAcs02AccessorII AccessorDn { get; }

        [DispId(1610809390)]
        StartII Baring02Starter02 { get; set; }

        [DispId(1610809391)]
        ISlidingDateProvider getSlidingDateProvider();

        [DispId(1610809392)]
        ITaskDescriptionCache getTaskDescriptionCache();

        /// <summary>
        /// Records the failure of the current call (null clears it) for IsLastCallExcepted.
        /// </summary>
        [DispId(1610809393)]
        void SetLastCallException(Exception ex);

        /// <summary>
        /// Reads and clears the failure of the last call (code and message); false if it succeeded.
        /// </summary>
        [DispId(1610809394)]
        bool IsLastCallExcepted(ref int errCode, ref string msg);

        [DispId(1610809395)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLocalizedStringForVB(string dllBaseObjectName, string index, string lang);
    }

    /// <summary>
    /// Amounts in words.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("1D6DD5B1-5DFB-487B-BCCF-8710337E8F33")]
    public interface IA2WEngine
    {
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Convert(ref string num, ref string cur, ref string sepDec, ref string sepTh, ref string lang);
    }

    /// <summary>
    /// File and folder selection dialogs; selectedFiles holds file names (strings).
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("2C574B32-4209-4D20-9438-33410BEA2662")]
    public interface IFileSelect
    {
        [DispId(1610809344)]
        void SelectDirOrFilesEx(SelectFIOModeType selectMode, bool selectMulti, bool warnIfNotExists, ref string path, ref CSuperCollection selectedFiles, ref bool res);

        [DispId(1610809345)]
        bool SelectDirOrFiles(SelectFIOModeType selectMode, bool selectMulti, bool warnIfNotExists, ref string path, ref CSuperCollection selectedFiles);

        [DispId(1610809346)]
        void CheckDirPath(string path, ref bool isNetwork, ref bool isExists);
    }

    /// <summary>
    /// What a file selection selects: a folder, or files that need not exist yet.
    /// </summary>
    [Guid("540F2ADD-ED98-4781-8878-204215E7BC10")]
    public enum SelectFIOModeType
    {
        sfmDir,
        sfmFileNotExisted
    }

    /// <summary>
    /// The .NET user-defined field filter handed to the host.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("E31B4358-DA35-4015-9AFA-63A2714E38FF")]
    public interface _IUdfFilterManagerAdapter
    {
        [DispId(1610809344)]
        void initControl([MarshalAs(UnmanagedType.Struct)] ref object control, ref IUdfFilterContext context);

        [DispId(1610809345)]
        CSuperCollection getFilterParameterFromControl(ref int hwnd);

        [DispId(1610809346)]
        CSuperCollection matchFilterParameter(ref IUdfFilterContext context);

        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getSqlWhere(ref IUdfFilterContext context);
    }

    /// <summary>
    /// Coclass interface of the UDF filter manager; its members are those of
    /// _IUdfFilterManagerAdapter.
    /// </summary>
    [ComImport]
    [Guid("E978B035-34E2-4FCC-8F5D-95EFE9BD8ED4")]
    public interface IUdfFilterManagerAdapter : _IUdfFilterManagerAdapter
    {
    }

    /// <summary>
    /// The host's side of a UDF filter: the filtered entity, the filter control and the current
    /// parameter values.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("0D77E8AA-92EC-4B14-87E2-93CBC66DAA4C")]
    public interface _IUdfFilterContext
    {
        [DispId(1610809344)]
        int getEntityCode();

        [DispId(1610809345)]
        int getFilterControlHwnd();

        /// <summary>
        /// The filter's parameter values.
        /// </summary>
        [DispId(1610809346)]
        CSuperCollection getFilterParameter();
    }

    /// <summary>
    /// Coclass interface of the UDF filter context; its members are those of _IUdfFilterContext.
    /// </summary>
    [ComImport]
    [Guid("AF6ADCEF-7674-4FF0-ABEF-DD567A1DD33C")]
    public interface IUdfFilterContext : _IUdfFilterContext
    {
    }

    /// <summary>
    /// Creates .NET controls the host embeds by window handle.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("A291D649-239D-40CC-9A3F-AD2E2D1412D5")]
    public interface _IControlCreator
    {
        [DispId(1610809344)]
        IControlNet createControl();

        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getControlByHwnd(ref int hwnd);
    }

    /// <summary>
    /// Coclass interface of the control creator; its members are those of _IControlCreator.
    /// </summary>
    [ComImport]
    [Guid("FF3363FA-D670-4C94-94AE-4A92C73CB868")]
    public interface IControlCreator : _IControlCreator
    {
    }

    /// <summary>
    /// A .NET control created for the host.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("296E6FDC-5CB8-44F5-9D56-91AC1EA4F63A")]
    public interface IControlNet
    {
        [DispId(1610809344)]
        int getHWnd();
    }

    /// <summary>
    /// Remote execution requests.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("18B6FF47-17CF-4638-AEDE-A914CFEF967B")]
    public interface IExecRequestController
    {
        [DispId(1610809344)]
        void Dispose();

        [DispId(1610809345)]
        void changeExecRequest(RequestActionEnum reqAction, int ID);

        [DispId(1610809346)]
        int createExecRequest(string description, int prefServer, RequestPriorityEnum priority, string logPath, string args, string userDescription, string xuUserName);
    }

    /// <summary>
    /// An action on an execution request (passed on to the platform's ExecRequestManager).
    /// </summary>
    [Guid("EBF61CD4-5A22-4832-9925-23EE58F08BDB")]
    public enum RequestActionEnum
    {
    }

    /// <summary>
    /// The priority of an execution request (passed on to the platform's ExecRequestManager).
    /// </summary>
    [Guid("37C5EDFC-5B85-4E5E-816A-45A3ACD141AB")]
    public enum RequestPriorityEnum
    {
    }

    /// <summary>
    /// Dashboard context notifications from the host.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("76908104-24EF-4A37-BEB7-BD7480AAF632")]
    public interface _IContextAdapter
    {
        [DispId(1610809344)]
        void ContextChanged(ref clsContextNotification filter);

        [DispId(1610809345)]
        bool Enabled { get; set; }
    }

    /// <summary>
    /// Coclass interface of the context adapter; its members are those of _IContextAdapter.
    /// </summary>
    [ComImport]
    [Guid("7BBB12E4-A668-4220-998D-7E6E391274B6")]
    public interface IContextAdapter : _IContextAdapter
    {
    }

    /// <summary>
    /// The host's current context: dates, entities (Accounts holds their codes), flow status and
    /// currencies.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("D9CE5897-DFDB-48D1-A6BD-6536B88E0E06")]
    public interface clsContextNotification
    {
        [DispId(1610809344)]
        string ContextName { get; }

        [DispId(1610809345)]
        int ContextType { get; }

        [DispId(1610809346)]
        DateTime MinDate { get; }

        [DispId(1610809347)]
        DateTime MaxDate { get; }

        [DispId(1610809348)]
        enDateType DateType { get; }

        [DispId(1610809349)]
        enEntityType entityType { get; }

        [DispId(1610809350)]
        CSuperCollection Accounts { get; }

        [DispId(1610809351)]
        int FlowStatus { get; }

        [DispId(1610809352)]
        string conversionCurrency { get; }

        [DispId(1610809353)]
        string AdditionalCurrency { get; }
    }

    /// <summary>
    /// Which date a context's period applies to.
    /// </summary>
    [Guid("082B80F8-CEE8-4AB6-8554-77EF4CA9BC7E")]
    public enum enDateType
    {
        DTT_TRANSACTION,
        DTT_VALUE
    }

    /// <summary>
    /// The kind of entity a context selects.
    /// </summary>
    [Guid("2CBA39AF-3052-4DB3-90CD-6D832E82B495")]
    public enum enEntityType
    {
        ENT_ACCOUNT,
        ENT_BANK,
        ENT_BANK_COMPANY,
        ENT_COMPANY,
        ENT_CURRENCY,
        ENT_ACC_GROUP
    }

    /// <summary>
    /// Sealing keys of transfers and SEPA direct debit checks.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("64618E01-2319-4A32-A031-F2E7249DA71D")]
    public interface ISealingKeyService
    {
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Generate(ISealingKey key);

        [DispId(1610809345)]
        bool ValidateTransfer(string transferNumber, string oldAccountCode, int oldCompanyAccountID, string accountCode, int companyAccountID);
    }

    /// <summary>
    /// The transfer data a sealing key is generated from.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("E0A577ED-EAC6-4A8B-A2CF-29E422E5CFDB")]
    public interface ISealingKey
    {
        [DispId(1610809344)]
        int Status { get; }

        [DispId(1610809345)]
        int DebitAccountID { get; }

        [DispId(1610809346)]
        string PayeeCode { get; }

        [DispId(1610809347)]
        int CreditAccountID { get; }

        [DispId(1610809348)]
        double Amount { get; }

        [DispId(1610809349)]
        string CurrencyCode { get; }

        [DispId(1610809350)]
        DateTime CreationDate { get; }
    }

    /// <summary>
    /// Creating transactions from matrices and payments from cash flows.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("1B274F33-8A5A-4288-9833-ED19B3A5820B")]
    public interface ITrxCreationService
    {
        [DispId(1610809344)]
        bool ExecMatrix(string trxID, string matrixID);

        [DispId(1610809345)]
        bool CreatePaiementFromCash(ref string PaymentCode, ref int siteNumber);
    }

    /// <summary>
    /// Third party XML import and export.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("1DFE5E9B-C790-47E4-ADFD-7AAA13AAC54A")]
    public interface ITPXmlImportExport
    {
        [DispId(1610809344)]
        void TPXmlExportByBatch(ref Array ThirdPartyCodes);

        [DispId(1610809345)]
        void TPXmlImportFromFile();
    }

    /// <summary>
    /// A .NET details panel embedded in a host frame (ComAdapter.EmbedContainerIntoVB).
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("CAD922E7-491F-4BC6-BF97-D8C35B64AFB9")]
    public interface IContainerDetailBase
    {
        [DispId(1610809344)]
        int GetWindowHandle();

        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object OnInit();

        [DispId(1610809346)]
        bool DetailsVisible { get; set; }

        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object OnFilterChange(ref CSuperCollection aFilter);

        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ReloadData();

        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetHandler(IBarHandler handler);
    }

    /// <summary>
    /// Forward rates.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("7848F445-9E54-4C00-8BD1-676D29CEDA56")]
    public interface ICurrencyConversionManager
    {
        [DispId(1610809344)]
        double CalculateForwardRate(string fromCurrencyCode, string toCurrencyCode, DateTime transactionDate, DateTime exchangeDate, int rateDirection, int amountDirection);
    }

    /// <summary>
    /// FX settlement of commercial forecasts.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("BE813ABC-AE08-4F39-A221-D17D1B7FBC2A")]
    public interface IFXAdapter
    {
        [DispId(1610809344)]
        bool forceCommercialForecastSettlement(int mode);
    }

    /// <summary>
    /// Branch contact and address lookups by branch code.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("1EE09F37-C155-4738-BF5B-87180C3F764F")]
    public interface _IBranchManager
    {
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ContactName(string codeBranch);

        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AddressStreet1(string codeBranch);

        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AddressStreet2(string codeBranch);

        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AddressCityZip(string codeBranch);

        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AddressCountryCode(string codeBranch);
    }

    /// <summary>
    /// Coclass interface of the branch lookups; its members are those of _IBranchManager.
    /// </summary>
    [ComImport]
    [Guid("4B46F92E-6354-418C-82DC-789B5D98CA78")]
    public interface IBranchManager : _IBranchManager
    {
    }

    /// <summary>
    /// Sliding date formulas.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("86E858AE-FC70-41BD-AC1D-C4C4D56D1D5F")]
    public interface ISlidingDateProvider
    {
        [DispId(1610809344)]
        bool ConfigureSlidingDate(string formula, ref DateTime slidingDate, ref string description, ref string newFormula);

        [DispId(1610809345)]
        void GetSlidingDate(string formula, ref DateTime slidingDate, ref string description);
    }

    /// <summary>
    /// The .NET tasks, filter categories and report templates of a module, for the host's menus;
    /// each collection holds the matching …Description objects.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("95C797F5-C6C1-4FD0-96A3-17D7A4B3F137")]
    public interface ITaskDescriptionCache
    {
        [DispId(1610809344)]
        CSuperCollection GetTaskDescriptions(string module);

        [DispId(1610809345)]
        CSuperCollection GetFilterCategoriesDescriptions(string module);

        [DispId(1610809346)]
        CSuperCollection GetReportCategoriesDescriptions(string module);

        [DispId(1610809347)]
        CSuperCollection GetReportTemplateDescriptions(string module);
    }

    /// <summary>
    /// A .NET task as the host's menus show it.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("65556BCF-DCB0-46C1-BF19-29882B824611")]
    public interface _ITaskDescription
    {
        [DispId(1610809344)]
        string moduleCode { get; }

        [DispId(1610809345)]
        int userRightCode { get; }

        [DispId(1610809346)]
        int actionType { get; }

        [DispId(1610809347)]
        int canBeExposed { get; }

        [DispId(1610809348)]
        bool canRunAutomated { get; }

        [DispId(1610809349)]
        TaskCategories category { get; }

        [DispId(1610809350)]
        bool filterIsKeyboarding { get; }

        [DispId(1610809351)]
        int filterMode { get; }

        [DispId(1610809352)]
        bool filtered { get; }

        [DispId(1610809353)]
        string fltrTemplateLinkCategoryID { get; }

        [DispId(1610809354)]
        int fltrTemplateLocID { get; }

        [DispId(1610809355)]
        int localizationID { get; }

        [DispId(1610809356)]
        string localized { get; }

        [DispId(1610809357)]
        string localizedEn { get; }

        [DispId(1610809358)]
        bool isPrivate { get; }

        /// <summary>
        /// The licences the task needs (ints).
        /// </summary>
        [DispId(1610809359)]
        CSuperCollection licenses { get; }

        [DispId(1610809360)]
        string fltrTemplateLocalized { get; }

        [DispId(1610809361)]
        string taskId { get; }

        [DispId(1610809362)]
        string convertionPairIDO { get; }
    }

    /// <summary>
    /// Coclass interface of a task description; its members are those of _ITaskDescription.
    /// </summary>
    [ComImport]
    [Guid("29319007-4FBA-476D-B2C3-FD23708AA190")]
    public interface ITaskDescription : _ITaskDescription
    {
    }

    /// <summary>
    /// The menu category of a task (the platform's task metadata holds it as this type).
    /// </summary>
    [Guid("D7DE7EDD-0243-4059-949C-4F1AB07E6668")]
    public enum TaskCategories
    {
    }

    /// <summary>
    /// A .NET filter category as the host shows it.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("60DB6347-714E-4F64-877F-BCA3F5613DE2")]
    public interface _IFilterCategoryDescription
    {
        [DispId(1610809344)]
        string categoryCode { get; }

        [DispId(1610809345)]
        string localized { get; }
    }

    /// <summary>
    /// Coclass interface of a filter category description.
    /// </summary>
    [ComImport]
    [Guid("16065403-AA21-4749-8776-8ED62316E979")]
    public interface IFilterCategoryDescription : _IFilterCategoryDescription
    {
    }

    /// <summary>
    /// A .NET report category as the host shows it.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("D8B92A35-6B1B-416B-B555-D6641564798F")]
    public interface _IReportCategoryDescription
    {
        [DispId(1610809344)]
        string localized { get; }

        [DispId(1610809345)]
        string reportCategoryCode { get; }
    }

    /// <summary>
    /// Coclass interface of a report category description.
    /// </summary>
    [ComImport]
    [Guid("47062A5F-DF4C-44FB-8BD8-84EF025528E4")]
    public interface IReportCategoryDescription : _IReportCategoryDescription
    {
    }

    /// <summary>
    /// A .NET report template as the host shows it.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("7BDA8ABC-9B1D-4E79-958D-E9492A15A30D")]
    public interface _IReportTemplateDescription
    {
        [DispId(1610809344)]
        string localized { get; }

        [DispId(1610809345)]
        string reportCategoryCode { get; }

        [DispId(1610809346)]
        string reportTemplateCode { get; }

        [DispId(1610809347)]
        string taskId { get; }

        [DispId(1610809348)]
        string templateFileName { get; }
    }

    /// <summary>
    /// Coclass interface of a report template description.
    /// </summary>
    [ComImport]
    [Guid("13F85FC3-DF61-4BA7-B041-81D84D421435")]
    public interface IReportTemplateDescription : _IReportTemplateDescription
    {
    }

    /// <summary>
    /// Business objects (smart tags) of a module: search, types, actions and names.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("DDBC7B1B-EAEA-4676-B8B2-2C67AEFA6331")]
    public interface _IBusinessObjects
    {
        [DispId(1610809344)]
        CSuperCollection searchInObjects1(ref clsBusinessObjectSearch aSearch);

        /// <summary>
        /// The search of searchInObjects with options and results as flat arrays.
        /// </summary>
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object searchInObjects2([MarshalAs(UnmanagedType.Struct)] object searchOptionsRaw);

        [DispId(1610809346)]
        CSuperCollection searchInObjects(ref clsBusinessObjectSearch aSearch);

        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string doObjectAction(ref string AObjectCode, ref string AObjectID, ref string AActionCode);

        [DispId(1610809348)]
        CSuperCollection getObjectActions(ref string AObjectCode);

        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getObjectName(ref string AObjectType, ref string AObjectID);

        [DispId(1610809350)]
        CSuperCollection getObjectTypes();
    }

    /// <summary>
    /// Coclass interface of a module's business objects; its members are those of
    /// _IBusinessObjects.
    /// </summary>
    [ComImport]
    [Guid("3BF14525-4BBF-43C9-AFBA-96CEB11A7F06")]
    public interface IBusinessObjects : _IBusinessObjects
    {
    }

    /// <summary>
    /// The host's search in business objects.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("57ED42B7-4920-4E7A-A56F-2D3C15916DA6")]
    public interface clsBusinessObjectSearch
    {
        [DispId(1610809344)]
        bool wholeWord { get; }

        [DispId(1610809345)]
        bool caseSesitivity { get; }

        [DispId(1610809346)]
        string pattern { get; }
    }

    /// <summary>
    /// A business object found by a search, created by .NET (a plain class: there is no COM
    /// here).
    /// </summary>
    public class clsBusinessObjectInfoClass
    {
        public string objectID { get; set; }

        public string objectType { get; set; }

        public string objectName { get; set; }
    }

    /// <summary>
    /// An action on a business object.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("BEC6E743-8B16-4E79-BD84-4603DE9887DB")]
    public interface clsBusinessObjectAction
    {
        [DispId(1610809344)]
        string actionCode { get; set; }

        [DispId(1610809345)]
        string actionName { get; set; }
    }

    /// <summary>
    /// An action record created by .NET (a plain class: there is no COM here).
    /// </summary>
    public class clsBusinessObjectActionClass : clsBusinessObjectAction
    {
        #region clsBusinessObjectAction Members

        public string actionCode { get; set; }

        public string actionName { get; set; }

        #endregion
    }

    /// <summary>
    /// A type of business object.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("7355D5BF-E967-4C19-BE0C-80CCDFFF1D67")]
    public interface clsBusinessObjectType
    {
        [DispId(1610809344)]
        string typeCode { get; set; }

        [DispId(1610809345)]
        string typeName { get; set; }
    }

    /// <summary>
    /// A type record created by .NET (a plain class: there is no COM here).
    /// </summary>
    public class clsBusinessObjectTypeClass : clsBusinessObjectType
    {
        #region clsBusinessObjectType Members

        public string typeCode { get; set; }

        public string typeName { get; set; }

        #endregion
    }
}
