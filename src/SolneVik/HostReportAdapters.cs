/*
 * Declares the COM contracts that .NET code uses to drive the host's report window and to read the
 * host's report publishers, query builders and filters, along with the structs they exchange. Each
 * interface binds to the host object by its Guid. Calls go through the interface in declaration
 * order, and late-bound calls go by DispId, so members must keep both their order and their
 * DispIds. IReportAdapter takes its settings through write-only properties and parameter calls,
 * and showCurrentReport displays the report. Every filter kind extends _IReportFilter, whose
 * StcOutput returns a ReportOutputType with a ReportPrinterType embedded inside it.
 */
using System;
using System.Runtime.InteropServices;

namespace SolneVik
{
    /// <summary>
    /// The host's report window: report settings, parameters, standard header and display.
    /// CrystalReportHelper passes the platform's reporting enums as they are.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("10866D70-464B-43D5-A922-A8C5EE578CE4")]
    public interface IReportAdapter
    {
        /// <summary>
        /// The report-window properties have setters only, so nothing set here can be read back
        /// from the host. Code that needs one of these values later must keep its own copy.
        /// </summary>
        [DispId(1610809344)]
        string taskId { set; }

        [DispId(1610809345)]
        string progCode { set; }

        /// <summary>
        /// The platform enums cross COM as their underlying integers, so the host receives the
        /// numeric value, not the member name.
        /// </summary>
        [DispId(1610809346)]
        Raldevio.Universe.Core.Reporting.ReportType reportType { set; }

        [DispId(1610809347)]
        string currentReport { set; }

        [DispId(1610809348)]
        Raldevio.Universe.Core.Reporting.ReportSource reportSource { set; }

        [DispId(1610809349)]
        Raldevio.Universe.Core.Reporting.PaperOrientation paperOrientation { set; }

        [DispId(1610809350)]
        string reportTitle { set; }

        [DispId(1610809351)]
        void clearReportParams();

        /// <summary>
        /// paramValue is marshalled as a VARIANT (UnmanagedType.Struct), so any boxed value a
        /// VARIANT can carry may be passed. paramType travels beside it as an integer.
        /// </summary>
        [DispId(1610809352)]
        void setReportParam(string paramName, [MarshalAs(UnmanagedType.Struct)] object paramValue, Raldevio.Universe.Core.Reporting.ReportParameterType paramType);

        /// <summary>
        /// The report's standard header; customInfo holds CustomHeaderInfoElement records, or is
        /// null.
        /// </summary>
        [DispId(1610809353)]
        void setStandardHeader(string reportTitle, string usedFilter, string accountType, string entityType, string periodType, DateTime fromDate, DateTime toDate, DateTime atDate, string fromDateType, string toDateType, string atDateType, string reportCurrency, string amountFormat, bool showDecimals, string status, bool showOnlyTotals, string entityInLines, string entityInColumns, string percentageType, string amountData, string taskNumber, string taskDescription, string impexStructure, string impexStructureDescription, string file, ref CSuperCollection customInfo);

        /// <summary>
        /// The three flags are separate COM booleans with no defaults, so every call must give all
        /// three.
        /// </summary>
        [DispId(1610809354)]
        void showCurrentReport(bool hiddenFilterBar, bool showRefreshAction, bool showCloseAction);

        /// <summary>
        /// The path comes back as a BSTR and arrives as a .NET string. The module and template code
        /// are both required.
        /// </summary>
        [DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getReportEditionFilePath(string raldevioModule, string reportTemplateCode);
    }

    /// <summary>
    /// A caption and value line added to a report's standard header.
    /// </summary>
    [Guid("F457E628-6F9E-4231-9253-EB21893D3E58")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct CustomHeaderInfoElement
    {
        /// <summary>
        /// The fields are laid out in declaration order with 4-byte packing, and both are BSTR
        /// pointers. The struct must match the host's record field by field, so swapping caption
        /// and data would swap what the host reads.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string caption;

        [MarshalAs(UnmanagedType.BStr)]
        public string data;
    }

    /// <summary>
    /// The report publisher: the host's gives the current report filter and unit; .NET's
    /// (IReportPublisher) also displays reports.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("BF1DFC49-E462-4449-A65B-0866EA7BDF73")]
    public interface _IReportPublisher
    {
        /// <summary>
        /// GetSelDiv returns a struct, not an interface, so the caller holds a value with no live
        /// link to the host. To see a changed unit, call it again.
        /// </summary>
        [DispId(1610809344)]
        seldivXML GetSelDiv();

        /// <summary>
        /// The filter comes back as its base interface. Reaching the criteria needs a cast to a
        /// filter kind such as _clsCashReportFilter. Casting a COM object to an interface it
        /// doesn't support throws InvalidCastException.
        /// </summary>
        [DispId(1610809345)]
        _IReportFilter GetReportFilter();
    }

    /// <summary>
    /// The .NET report publisher handed to the host (ComAdapter.getReportPublisher).
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("C32573C3-9F12-4941-9F4C-A4C56E32D336")]
    public interface IReportPublisher : _IReportPublisher
    {
        /// <summary>
        /// qb and filter are typed as base interfaces, so an ICashQueryBuilder or any
        /// _IReportFilter kind can be passed without conversion.
        /// </summary>
        [DispId(1610809344)]
        void DisplayReport(IQueryBuilder qb, _IReportFilter filter, string progCode, string taskID);

        [DispId(1610809345)]
        bool FormLoaded();
    }

    /// <summary>
    /// The .NET Crystal report publisher handed to the host (ComAdapter.getCrystalReportPublisher).
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("307738C1-2765-43D3-B7D2-B7AD30E44DF6")]
    public interface ICrystalReportPublisher
    {
        /// <summary>
        /// ICrystalReportPublisher does not extend _IReportPublisher. It has no GetSelDiv, and its
        /// GetReportFilter is its own second member, so an object of one type can't be passed where
        /// the other is expected.
        /// </summary>
        [DispId(1610809344)]
        void DisplayReport(IQueryBuilder qb, _IReportFilter filter, string progCode, string taskId);

        [DispId(1610809345)]
        _IReportFilter GetReportFilter();
    }

    /// <summary>
    /// The unit amounts of the current report are shown in.
    /// </summary>
    [Guid("DA6A2511-9B49-41F1-A538-69E1BB017151")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct seldivXML
    {
        /// <summary>
        /// unite is the struct's only field. A null string crosses as a null BSTR.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string unite;
    }

    /// <summary>
    /// A host query builder handed to a report.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("976E1C2F-12A7-47F8-9286-7CC45072EF5C")]
    public interface IQueryBuilder
    {
    }

    /// <summary>
    /// The host's cash report query builder.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("697FD234-91DF-4AEC-BAEC-14D761783F58")]
    public interface ICashQueryBuilder : IQueryBuilder
    {
        /// <summary>
        /// filterCriterias holds the filter criteria objects (added by reference).
        /// </summary>
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getSqlSelect(short theTable, string targetList, string groupByList, string orderByList, short archiveProcessingMode, CSuperCollection filterCriterias);

        /// <summary>
        /// The result is one BSTR for the whole list. addBrackets is a required flag with no
        /// default.
        /// </summary>
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getAccountsQuotedList(bool addBrackets);

        /// <summary>
        /// Div returns the same seldivXML struct that GetSelDiv returns, so the unit can be read
        /// from the query builder as well as from the publisher.
        /// </summary>
        [DispId(1610809346)]
        seldivXML Div { get; }
    }

    /// <summary>
    /// A host report filter; the kinds below add their criteria.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("381BC8A0-F255-47A4-AB12-DAC48B97A7CA")]
    public interface _IReportFilter
    {
        /// <summary>
        /// StcOutput returns ReportOutputType by value. Because every filter kind extends
        /// _IReportFilter, it can be read from any of them.
        /// </summary>
        [DispId(1610809344)]
        ReportOutputType StcOutput { get; }
    }

    /// <summary>
    /// Where and how a report is output.
    /// </summary>
    [Guid("21F4C0C0-E9E2-4198-95E0-0757AE7A5FD0")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct ReportOutputType
    {
        /// <summary>
        /// format comes first as a 32-bit int. With Pack=4, each later field starts on a 4-byte
        /// boundary, and printTo embeds the whole ReportPrinterType inline. Changing either struct
        /// therefore shifts the layout the host expects.
        /// </summary>
        public int format;

        public bool silentOnly;

        /// <summary>
        /// pathToFile and sendTo cross as BSTR pointers, not as inline characters.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string pathToFile;

        [MarshalAs(UnmanagedType.BStr)]
        public string sendTo;

        public ReportPrinterType printTo;
    }

    /// <summary>
    /// The printer a report is printed on.
    /// </summary>
    [Guid("73FDDA56-C7A7-401A-8836-61DE215899B4")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct ReportPrinterType
    {
        /// <summary>
        /// device, driver and port are three BSTRs in this order, and ReportOutputType.printTo
        /// carries them inline.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string device;

        [MarshalAs(UnmanagedType.BStr)]
        public string driver;

        [MarshalAs(UnmanagedType.BStr)]
        public string port;
    }

    /// <summary>
    /// Criteria of a cash report.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("F04AEA53-4BFB-46B2-BE3F-067803FF6295")]
    public interface _clsCashReportFilter : _IReportFilter
    {
        /// <summary>
        /// DateBegin and DateEnd cross as COM DATE values, which store days as a double, and arrive
        /// as DateTime through the OLE Automation date conversion.
        /// </summary>
        [DispId(1610809344)]
        DateTime DateBegin { get; }

        [DispId(1610809345)]
        DateTime DateEnd { get; }

        [DispId(1610809346)]
        int Decimale { get; }
    }

    /// <summary>
    /// Criteria of a payment report; Groups (int array) and TransactionCodes (string array) may be
    /// null.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("098AA71D-502D-4064-90DA-A63DE2FBF90E")]
    public interface _clsPaymentReportFilter : _IReportFilter
    {
        /// <summary>
        /// The payment and receipt filters share many member names but not their order or DispIds.
        /// For example, AmountFrom is this interface's second member and the receipt filter's
        /// first, so neither can be read through the other.
        /// </summary>
        [DispId(1610809344)]
        string AccountToCredit { get; }

        [DispId(1610809345)]
        double AmountFrom { get; }

        [DispId(1610809346)]
        double AmountTo { get; }

        [DispId(1610809347)]
        string Applicant { get; }

        [DispId(1610809348)]
        string BANCreditAccount { get; }

        [DispId(1610809349)]
        string BANDebitAccount { get; }

        [DispId(1610809350)]
        string Beneficiary { get; }

        [DispId(1610809351)]
        string Branch { get; }

        [DispId(1610809352)]
        string Company { get; }

        [DispId(1610809353)]
        string convCurrency { get; }

        [DispId(1610809354)]
        string countryCode { get; }

        [DispId(1610809355)]
        string creditAccount { get; }

        [DispId(1610809356)]
        string CurrencyCode { get; }

        [DispId(1610809357)]
        string debitAccount { get; }

        [DispId(1610809358)]
        bool PageBreaks { get; }

        [DispId(1610809359)]
        bool IncOccasionalBeneficiaries { get; }

        [DispId(1610809360)]
        bool IncOccasionalPayees { get; }

        [DispId(1610809361)]
        string NumberFrom { get; }

        [DispId(1610809362)]
        string NumberTo { get; }

        [DispId(1610809363)]
        string Origins { get; }

        [DispId(1610809364)]
        DateTime PayDateFrom { get; }

        [DispId(1610809365)]
        DateTime PayDateTo { get; }

        [DispId(1610809366)]
        string Payee { get; }

        [DispId(1610809367)]
        string Payer { get; }

        /// <summary>
        /// reportType here is a read-only int, not the platform ReportType enum that
        /// IReportAdapter.reportType takes.
        /// </summary>
        [DispId(1610809368)]
        int reportType { get; }

        [DispId(1610809369)]
        string Statuses { get; }

        [DispId(1610809370)]
        bool SubTotals { get; }

        [DispId(1610809371)]
        bool TempFilter { get; }

        [DispId(1610809372)]
        int TotalType { get; }

        /// <summary>
        /// The VARIANT is unwrapped to object. A SAFEARRAY arrives as a .NET array and an empty
        /// VARIANT as null, so test for null and cast with as, for example Groups as int[].
        /// </summary>
        [DispId(1610809373)]
        object Groups
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// The same VARIANT rules apply as for Groups, and a string SAFEARRAY arrives as string[].
        /// </summary>
        [DispId(1610809374)]
        object TransactionCodes
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
    }

    /// <summary>
    /// Criteria of a receipt (debit/credit) report; Groups and TransactionCodes as for payments.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("9A9CC816-0A43-4A2A-B551-B78385E393DF")]
    public interface _clsReceiptDCReportFilter : _IReportFilter
    {
        /// <summary>
        /// Unlike the payment filter, this one has ExparyDateFrom and ExparyDateTo instead of pay
        /// dates. It also lacks Company, countryCode, the debit-account fields, Beneficiary,
        /// Origins and the IncOccasional flags.
        /// </summary>
        [DispId(1610809344)]
        double AmountFrom { get; }

        [DispId(1610809345)]
        double AmountTo { get; }

        [DispId(1610809346)]
        string Applicant { get; }

        [DispId(1610809347)]
        string BANCreditAccount { get; }

        [DispId(1610809348)]
        string Branch { get; }

        [DispId(1610809349)]
        string convCurrency { get; }

        [DispId(1610809350)]
        string creditAccount { get; }

        [DispId(1610809351)]
        string CurrencyCode { get; }

        /// <summary>
        /// A DispId and the member's position bind each member, but the .NET name is what callers
        /// compile against, so renaming these breaks callers.
        /// </summary>
        [DispId(1610809352)]
        DateTime ExparyDateFrom { get; }

        [DispId(1610809353)]
        DateTime ExparyDateTo { get; }

        [DispId(1610809354)]
        bool PageBreaks { get; }

        [DispId(1610809355)]
        string NumberFrom { get; }

        [DispId(1610809356)]
        string NumberTo { get; }

        [DispId(1610809357)]
        string Payee { get; }

        [DispId(1610809358)]
        string Payer { get; }

        [DispId(1610809359)]
        int reportType { get; }

        [DispId(1610809360)]
        string Statuses { get; }

        [DispId(1610809361)]
        bool SubTotals { get; }

        [DispId(1610809362)]
        bool TempFilter { get; }

        [DispId(1610809363)]
        int TotalType { get; }

        /// <summary>
        /// Groups and TransactionCodes are read as for the payment filter: null when the VARIANT is
        /// empty, otherwise a .NET array.
        /// </summary>
        [DispId(1610809364)]
        object Groups
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [DispId(1610809365)]
        object TransactionCodes
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
    }

    /// <summary>
    /// Criteria of a receipt draft report (no criterion is read by .NET).
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("77B26453-E3CC-479E-A27A-6DBEFEA4F885")]
    public interface _clsReceiptDraftFilter : _IReportFilter
    {
    }
}
