using System;
using System.Runtime.InteropServices;

namespace SolneVik
{
    /// <summary>
    /// The host's cash ledger: saving, finding and breaking down cash flows, their GL entries,
    /// value dates and fees.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("101E4CBE-A083-41A4-9E8D-E2EA3FEDDB06")]
    public interface ICashFlowAdapter
    {
        [DispId(1610809344)]
        void fireFlowChangedEvent(bool isTrnComitted);

        /// <summary>
        /// Saves entry; postFlowMode "0" keeps withholding changes, "1" posts. The short flags are
        /// 0/1.
        /// </summary>
        [DispId(1610809345)]
        void saveCashFlow(ref CashFlowLedgerEntry entry, string postFlowMode, short retention, short udfMode, short generateGL, short generateBudget, short reserved, clsUDFValuesContainer udfValues, bool modeSilent, bool noAudit, AuditEventGroup eventGroup, AuditCashEventCode eventCode, AuditCashEventOrigin eventOrigin, ErrorProcessingMode errorMode, bool generateInterco);

        [DispId(1610809346)]
        void saveBreakdownFlow(ref CashFlowLedgerEntry entry, string postFlowMode, short retention, short udfMode, short generateGL, short generateBudget, short reserved, bool modeSilent, bool noAudit, AuditEventGroup eventGroup, AuditCashEventCode eventCode, AuditCashEventOrigin eventOriginHead, AuditCashEventOrigin eventOriginFlow);

        [DispId(1610809347)]
        bool hasActualTransCashFlows(string externalKey);

        /// <summary>
        /// Fills cashFlows with the CashFlowLedgerEntry records of a transaction.
        /// </summary>
        [DispId(1610809348)]
        void getTransCashFlows(string externalKey, ref Array cashFlows);

        [DispId(1610809349)]
        bool getBreakdownHead(ref CashFlowLedgerEntry entry);

        [DispId(1610809350)]
        int getLinkedIntercoFlows(ref CashFlowLedgerEntry parentFlow, ref Array linkedFlows);

        [DispId(1610809351)]
        int getGroupOfFlows(ref CashFlowLedgerEntry parentFlow, ref Array groupOfFlows);

        [DispId(1610809352)]
        DateTime calculateValueDate(DateTime operDate, string flowCode, string accountCode);

        [DispId(1610809353)]
        DateTime calculateValueDateByAvailTerm(DateTime operDate, string calendar, ref AvailabilityTerm availTerm);

        [DispId(1610809354)]
        void saveGLEntriesFromControl(ref CashFlowLedgerEntry entry);

        [DispId(1610809355)]
        void copyGlEntries(ref CashFlowLedgerEntry source, ref CashFlowLedgerEntry destination);

        [DispId(1610809356)]
        double calculateFee(string flowCode, string accountCode, double amount, double unitNumber);

        [DispId(1610809357)]
        bool findCashFlow(ref CashFlowLedgerEntry entry);

        [DispId(1610809358)]
        bool findCashFlowById(ref CashFlowLedgerEntry entry);

        [DispId(1610809359)]
        void ClearVB6CashBalancesTechInfo();
    }

    /// <summary>
    /// The host's cash flow audit trail.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("6F018826-8D44-491E-9288-E203CADE7CD8")]
    public interface IAuditEventAdapter
    {
        [DispId(1610809344)]
        void addCashFlowAuditEvent(AuditEventGroup eventGroup, AuditCashEventCode eventCode, AuditCashEventOrigin eventOrigin, ref CashFlowLedgerEntry entry, bool modeSilent, CSuperCollection userFields);
    }

    /// <summary>
    /// User-defined field values of a cash flow (.NET always passes null).
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("82C728FB-78B7-4C27-9373-93F78162C2C2")]
    public interface clsUDFValuesContainer
    {
    }

    /// <summary>
    /// Kind of audited change; CashFlowHelper casts the platform's AuditEventGroup to it by value.
    /// </summary>
    [Guid("147BD9AE-F824-4F82-A242-F2CF32C8AAB2")]
    public enum AuditEventGroup
    {
        Insert = 0,
        Modification = 1,
        Deletion = 2
    }

    /// <summary>
    /// Audited cash flow event; cast from the platform's AuditCashEventCode by value.
    /// </summary>
    [Guid("9209E590-C09D-4A72-9EF2-A09797FEB027")]
    public enum AuditCashEventCode
    {
        Creation = 0,
        Modification = 1,
        Removal = 2
    }

    /// <summary>
    /// Where an audited cash flow change comes from; cast from the platform's
    /// AuditCashEventOrigin by value.
    /// </summary>
    [Guid("859EE1D0-0262-4EA5-AACF-3C7D3982D309")]
    public enum AuditCashEventOrigin
    {
        UI = 0,
        Cancel = 1,
        CashBreakdown = 2,
        FlowBreakdown = 3,
        BreakdownGroup = 4,
        GLUpdateAccounts = 5,
        UpdateInterco = 6
    }

    /// <summary>
    /// How the host reports a failed save.
    /// </summary>
    [Guid("7EB52972-6F89-48AF-9110-C79D1CD70705")]
    public enum ErrorProcessingMode
    {
        NoErrorDisplay
    }

    /// <summary>
    /// A cash ledger entry as the host holds it. CashFlowHelper copies it to and from the
    /// platform's CashFlow; fields copied without a cast have the CashFlow property's type.
    /// </summary>
    [Guid("C58BB8D0-1DBD-48C7-812F-8626F75B6E64")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct CashFlowLedgerEntry
    {
        /// <summary>
        /// 24 additional information slots.
        /// </summary>
        public Array add_info;

        public int cashFlowID;

        public short numsit;

        public int numlog;

        public double nummon;

        [MarshalAs(UnmanagedType.BStr)]
        public string codCpt;

        [MarshalAs(UnmanagedType.BStr)]
        public string codBan;

        [MarshalAs(UnmanagedType.BStr)]
        public string codsoc;

        public short typFlu;

        [MarshalAs(UnmanagedType.BStr)]
        public string codFlu;

        public DateTime datVal;

        public DateTime datOpe;

        public DateTime debescc;

        [MarshalAs(UnmanagedType.BStr)]
        public string codDev;

        public double montan;

        [MarshalAs(UnmanagedType.BStr)]
        public string dev2;

        public double mntDev2;

        public short nature;

        public double monfra;

        public double nombre;

        [MarshalAs(UnmanagedType.BStr)]
        public string libell;

        [MarshalAs(UnmanagedType.BStr)]
        public string numref;

        public short typbud;

        [MarshalAs(UnmanagedType.BStr)]
        public string codBud;

        public short insold;

        public short inquot;

        public DateTime datCre;

        public DateTime timeCre;

        public int creUserID;

        public DateTime datMaj;

        public DateTime timeMod;

        public int modUserID;

        public short holdiv;

        public short intnet;

        public short incom1;

        public short incom2;

        public short incom3;

        public short incom4;

        public short incom5;

        public short modmaj;

        public short typmon;

        [MarshalAs(UnmanagedType.BStr)]
        public string numloi;

        [MarshalAs(UnmanagedType.BStr)]
        public string keyExt;

        public short flgext;

        public double exportedGL;

        public short exportedToBudget;

        public int keylog;

        /// <summary>
        /// The flow's role in its transaction, by the platform's FlowRole number.
        /// </summary>
        public short roleInTransaction;

        [MarshalAs(UnmanagedType.Struct)]
        public object rowVersion;

        public short isArchived;

        [MarshalAs(UnmanagedType.BStr)]
        public string erpEntryId;

        public short intraday;

        public int numOfStatement;

        public int numOfSequence;
    }

    /// <summary>
    /// An availability term as the host reads it, filled field by field from the platform's
    /// AvailabilityTerm (trxFees is its first fee flag).
    /// </summary>
    [Guid("EA48A2B1-8397-4FF0-BF96-7DAF4A3AED87")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct AvailabilityTerm
    {
        public short flowType;

        [MarshalAs(UnmanagedType.BStr)]
        public string accountCode;

        [MarshalAs(UnmanagedType.BStr)]
        public string bankCode;

        [MarshalAs(UnmanagedType.BStr)]
        public string companyCode;

        [MarshalAs(UnmanagedType.BStr)]
        public string flowCode;

        public short condLevel;

        public short rollingType;

        public short rollingDayFirst;

        public short rollingDaySecond;

        public short rollingTypeFirst;

        public short rollingTypeSecond;

        public short trxFees;

        public short fee2;

        public short fee3;

        public short fee4;

        public short fee5;
    }

    /// <summary>
    /// The holding and filial account and flow of an intercompany couple.
    /// </summary>
    [Guid("052C5BD5-31FA-4894-A64A-876B0E218324")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct HoldingInfo
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string filialAccount;

        [MarshalAs(UnmanagedType.BStr)]
        public string filialFlow;

        [MarshalAs(UnmanagedType.BStr)]
        public string holdingAccount;

        [MarshalAs(UnmanagedType.BStr)]
        public string holdingFlow;
    }

    /// <summary>
    /// What the host's cash ledger grid must refresh for one flow.
    /// </summary>
    [Guid("E9FDA9D6-FEC4-43AD-8095-201BE8AA3D6A")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct SpreadRefreshInfo
    {
        /// <summary>
        /// The platform's SpreadRefreshAction, boxed: CashLedgerAdapter assigns it without a cast,
        /// and it lives with the cash ledger code outside this library's build.
        /// </summary>
        [MarshalAs(UnmanagedType.Struct)]
        public object refreshAction;

        public CashFlowLedgerEntry cashFlow;
    }

    /// <summary>
    /// The .NET cash ledger controller handed to the host (ComAdapter.getCashLedgerController);
    /// each call returns the SpreadRefreshInfo records of the flows it changed.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("8F194252-9482-4F6F-A9D3-E572F36E247A")]
    public interface ICashLedgerAdapter
    {
        [DispId(1610809344)]
        CSuperCollection createCashLedgerEntry(ref CashFlowLedgerEntry cashFlow, ref HoldingInfo holdingCouple, ref Array periodicDates);

        [DispId(1610809345)]
        CSuperCollection modifyCashLedgerEntry(ref CashFlowLedgerEntry newCashFlow, ref CashFlowLedgerEntry oldCashFlow, ref HoldingInfo holdingCouple);

        [DispId(1610809346)]
        CSuperCollection copyCashLedgerEntry(ref CashFlowLedgerEntry cashFlow);

        [DispId(1610809347)]
        CSuperCollection removeCashLedgerEntry(ref CashFlowLedgerEntry cashFlow);

        [DispId(1610809348)]
        CSuperCollection changeByBatch(ref CashFlowLedgerEntry template, ref CSuperCollection request, ref Array cashFlowList);
    }

    /// <summary>
    /// The host's currencies and exchange rates.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("A8566C71-E2BB-4A5C-80A4-1F00D43B4225")]
    public interface ICurrencyAdapter
    {
        [DispId(1610809344)]
        string referenceCurrencyCode
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Fills the spot and future rates of info.
        /// </summary>
        [DispId(1610809345)]
        void calculateRate(ref RateCalculationInfo info);

        [DispId(1610809346)]
        double getConvertedAmount(double amount, string amountCurrency, string conversionCurrency, DateTime conversionDate, short rateType, short rateDirection, ref double courseAff);

        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getSqlForAmountConverting(string originalAmountFieldName, string originalCurrencyFieldName, string countervalueCurrency, DateTime conversionDate, short rateType, short rateDirection, string convertedAmountFieldName, short amountUnit, bool keepDecimals, ref CSuperCollection currencies);
    }

    /// <summary>
    /// Input and result of a rate calculation, copied field by field from the platform's
    /// RateCalculationInfo.
    /// </summary>
    [Guid("A64DCFC3-AE69-48A2-9256-F8BBE0A4E541")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RateCalculationInfo
    {
        public short RateType;

        [MarshalAs(UnmanagedType.BStr)]
        public string typeCode;

        public short rateDirection;

        [MarshalAs(UnmanagedType.BStr)]
        public string primaryCurr;

        [MarshalAs(UnmanagedType.BStr)]
        public string secondaryCurr;

        [MarshalAs(UnmanagedType.BStr)]
        public string refCurr;

        public DateTime operDate;

        public DateTime exchDate;

        public double dealRate;

        public double spotRate;

        public double futureRate;
    }

    /// <summary>
    /// The host's calendars: business and bank holidays.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("5C0FEBA0-DF58-4320-AF3A-6C83A5ABBF5B")]
    public interface ICalendarAdapter
    {
        [DispId(1610809344)]
        bool isDayBusinessHoliday(string calendCode, DateTime date);

        [DispId(1610809345)]
        bool isDayBankHoliday(string calendCode, DateTime date);

        /// <summary>
        /// The calendar's closed days (int elements), or null.
        /// </summary>
        [DispId(1610809346)]
        Array GetClosedDays(ref string calendCode);
    }

    /// <summary>
    /// The host's transaction codes.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("9EC398AA-C939-4E44-A82D-D1CC9EBCA335")]
    public interface _ITransCodeAdapter
    {
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getTransactionFlow(string trxCode, int flowID);
    }

    /// <summary>
    /// The .NET automatic balancing handed to the host (ComAdapter.getCashBalanceOptimizer).
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("29F20E33-9E4E-4698-846F-1283A161EBDD")]
    public interface ICashBalanceOptimizer
    {
        /// <summary>
        /// balanceArray holds BalanceToOptimize records; returns BalancingProposal records.
        /// </summary>
        [DispId(1610809344)]
        CSuperCollection optimizeBalances(ref Array balanceArray, string convCurrency, DateTime balanceDate);
    }

    /// <summary>
    /// An account balance to optimize.
    /// </summary>
    [Guid("16B0B47C-0DC8-4E72-99DD-EA135768B52A")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct BalanceToOptimize
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string accountCode;

        public double balance;
    }

    /// <summary>
    /// A proposed transfer between two accounts.
    /// </summary>
    [Guid("B0B6EDA6-D46A-4C51-9BFC-BC8CC40C9FD5")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct BalancingProposal
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string creditAccount;

        [MarshalAs(UnmanagedType.BStr)]
        public string debitAccount;

        public double Amount;
    }

    /// <summary>
    /// The .NET interest rate calculation handed to the host
    /// (ComAdapter.getInterestRateCalculator).
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("9FA5E501-5851-4658-9455-E85B977613FE")]
    public interface _IInterestRateCalculator
    {
        [DispId(1610809344)]
        double getInterestRate(ref InterestTerm term, double balance, DateTime operationDate);
    }

    /// <summary>
    /// Coclass interface of the interest rate calculator; its members are those of
    /// _IInterestRateCalculator.
    /// </summary>
    [ComImport]
    [Guid("CC1C32C3-6F6F-4451-8349-E261CC733626")]
    public interface IInterestRateCalculator : _IInterestRateCalculator
    {
    }

    /// <summary>
    /// An account's interest term: authorization (overdrafts), calculation and five rate items.
    /// </summary>
    [Guid("BFFFF9D5-4A25-43FC-91B6-2D32D7EC211E")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct InterestTerm
    {
        public double authorization;

        public int calcType;

        public int calcBasis;

        public short marginOnly;

        /// <summary>
        /// At least five items; the fifth has no ceiling.
        /// </summary>
        public InterestRateItem[] rateItem;
    }

    /// <summary>
    /// One rate of an interest term: index, markup, multiple, ceiling and index rate.
    /// </summary>
    [Guid("30F36003-B80C-4FE1-A4A1-7B4E80D9728E")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct InterestRateItem
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string indexCode;

        public double markup;

        public double multiple;

        public double ceiling;

        public double indexRate;
    }

    /// <summary>
    /// The host's financing rate data for the dashboards.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("15232E32-881D-4522-BB1E-8433B0EA2854")]
    public interface IAverageRatesAdapter
    {
        /// <summary>
        /// The clsFinRateDataItem records matching the filter.
        /// </summary>
        [DispId(1610809344)]
        CSuperCollection GetFinancingRateData(ref clsAverageRatesFilterInfo filterInfo);
    }

    /// <summary>
    /// The filter of a financing rate query: the period asked for.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("63CD3D4D-0C02-41D2-95C3-365D22919787")]
    public interface clsAverageRatesFilterInfo
    {
        [DispId(1610809344)]
        DateTime dateFrom { get; set; }

        [DispId(1610809346)]
        DateTime dateTo { get; set; }
    }

    /// <summary>
    /// A financing rate filter created by .NET (a plain class: there is no COM here).
    /// </summary>
    public class clsAverageRatesFilterInfoClass : clsAverageRatesFilterInfo
    {
        #region clsAverageRatesFilterInfo Members

        public DateTime dateFrom { get; set; }

        public DateTime dateTo { get; set; }

        #endregion
    }

    /// <summary>
    /// One financing rate row.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("6673E5CC-83AF-41C2-97BD-C1AD9EE2C9D3")]
    public interface clsFinRateDataItem
    {
        [DispId(1610809344)]
        string Period { get; }

        [DispId(1610809345)]
        DateTime PeriodDate { get; }

        [DispId(1610809346)]
        string Transaction { get; }

        [DispId(1610809347)]
        string Company { get; }

        [DispId(1610809348)]
        string Counterparty { get; }

        [DispId(1610809349)]
        double Outstanding { get; }

        [DispId(1610809350)]
        double Interest { get; }

        [DispId(1610809351)]
        double RateNum { get; }

        [DispId(1610809352)]
        double RateDen { get; }
    }

    /// <summary>
    /// The host's payment actions: letters, remittances and fees.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("D6785B89-7BE1-4EA9-B1D5-0D4ED43BBA11")]
    public interface IPaymentAction
    {
        [DispId(1610809344)]
        bool ActionLetter(string paymentCode, short siteNumber, short intType);

        [DispId(1610809345)]
        bool ActionConfirmationLetter(string paymentCode, short siteNumber, short intType, bool isArchived);

        [DispId(1610809346)]
        bool ActionRemittanceSlip(string paymentCode, short siteNumber, short intType);

        [DispId(1610809347)]
        bool ActionHistory(string paymentCode, short siteNumber, short intType);

        [DispId(1610809348)]
        int ActionGenerateRemittances(ref Array remittanceCodes);

        [DispId(1610809349)]
        int ActionArchiveRemittances(ref Array remittanceCodes);

        /// <summary>
        /// clientDraftParams is a ClientDraftRemittanceParameters for client drafts, else null.
        /// </summary>
        [DispId(1610809350)]
        void ActionCreateRemittances(short transferType, ref Array transactionNumbers, [MarshalAs(UnmanagedType.Struct)] ref object clientDraftParams);

        [DispId(1610809351)]
        void ActionViewRemittanceStatistics(string remittanceCode);

        [DispId(1610809352)]
        double ActionCalculateFees(string flowCode, string account, string currency, double amount, int number);
    }

    /// <summary>
    /// Parameters of a client draft remittance.
    /// </summary>
    [Guid("AC00980B-5A81-4A59-8BD9-CEB9ACA9452B")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct ClientDraftRemittanceParameters
    {
        public short RemittanceType;

        public DateTime RemittanceDate;

        [MarshalAs(UnmanagedType.BStr)]
        public string AccountToCredit;

        public int AccountToCreditID;

        public int AccountToCreditItemID;

        [MarshalAs(UnmanagedType.BStr)]
        public string DisbursementAccount;

        public int DisbursementAccountID;

        [MarshalAs(UnmanagedType.BStr)]
        public string UnpaidAccount;

        public int UnpaidAccountID;

        public short DaillyLawFlag;

        public short DaillyLaw;

        [MarshalAs(UnmanagedType.BStr)]
        public string cashFlow;

        [MarshalAs(UnmanagedType.BStr)]
        public string Financing;
    }

    /// <summary>
    /// The host's audit trail settings.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("FBA4C03A-FA79-4CF6-9653-3A471F98EAB0")]
    public interface IAuditTrail
    {
        [DispId(1610809344)]
        int GetLogExpiration();

        /// <summary>
        /// Fills identifiers with the sort identifier types (strings).
        /// </summary>
        [DispId(1610809345)]
        void GetSortIdentifierType(ref Array identifiers);
    }
}
