// Stands in for the VB6 host program: the host's security, process-log, user, currency, calendar, transaction-code, audit-trail and payment-action adapters, plain and in memory.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using SolneVik;
using SecurityFeature = Raldevio.Universe.Core.Security.SecurityManagement.SecurityFeature;
using SecurityObject = Raldevio.Universe.Core.Security.SecurityManagement.SecurityObject;
using SecurityRefreshStrategy = Raldevio.Universe.Core.Security.SecurityManagement.SecurityRefreshStrategy;
using SecurityStrategy = Raldevio.Universe.Core.Security.SecurityManagement.SecurityStrategy;

namespace Vb6Host
{
    /// <summary>
    /// The host's data security: the codes of each secured object that the current user may use
    /// (permitted) and those he may only see (restricted). An object without an entry is not
    /// secured: every code is permitted and none restricted.
    /// </summary>
    public class SecurityAdapter : ISecurityAdapter
    {
        public Dictionary<SecurityObject, SecuredObject> Objects { get; } = new Dictionary<SecurityObject, SecuredObject>();

        /// <summary>
        /// The functional types (by number) whose entities data security processes.
        /// </summary>
        public HashSet<int> ProcessedEntityObjects { get; } = new HashSet<int>();

        public SecurityFeature securityFeature { get; set; }

        public bool isCodePermitted(SecurityObject securityObject, string code)
        {
            SecuredObject secured;
            return !Objects.TryGetValue(securityObject, out secured) || secured.Permitted.Contains(code);
        }

        public bool isCodeRestricted(SecurityObject securityObject, string code)
        {
            SecuredObject secured;
            return Objects.TryGetValue(securityObject, out secured) && secured.Restricted.Contains(code);
        }

        public bool isEntityObjectProcessing(int entityObject) => ProcessedEntityObjects.Contains(entityObject);

        public string CreateTestSQLForPermittedCodesForField(string fieldName, SecurityObject securityObject) => fieldName + GetTestInSQLForPermittedCodes(securityObject);

        public string getPermittedCodesList(SecurityObject securityObject)
        {
            SecuredObject secured;
            return Objects.TryGetValue(securityObject, out secured) ? QuotedList(secured.Permitted) : "";
        }

        public string getRestrictedCodesList(SecurityObject securityObject)
        {
            SecuredObject secured;
            return Objects.TryGetValue(securityObject, out secured) ? QuotedList(secured.Restricted) : "";
        }

        /// <summary>
        /// " IN (…)" over the permitted codes' query, to follow a field name.
        /// </summary>
        public string GetTestInSQLForPermittedCodes(SecurityObject securityObject) => " IN (" + getTestPermittedCodesSql(securityObject) + ")";

        /// <summary>
        /// A query of the permitted codes from the object's table.
        /// </summary>
        public string getTestPermittedCodesSql(SecurityObject securityObject)
        {
            SecuredObject secured = Secured(securityObject);
            string test = secured.Permitted.Count == 0 ? "1=0" : secured.KeyField + " IN (" + QuotedList(secured.Permitted) + ")";
            return "SELECT " + secured.KeyField + " FROM " + secured.TableName + " WHERE " + test;
        }

        /// <summary>
        /// The codes are kept in memory: there is nothing to read again.
        /// </summary>
        public void refreshSecurityObjectData(SecurityObject securityObject, SecurityRefreshStrategy strategy, string objPK)
        {
        }

        /// <summary>
        /// A code the user has just created is permitted to him.
        /// </summary>
        public void processNewEntityCode(SecurityObject securityObject, string objPK)
        {
            SecuredObject secured;
            if (Objects.TryGetValue(securityObject, out secured))
                secured.Permitted.Add(objPK);
        }

        public string getLimitsTableName(SecurityObject securityObject) => Secured(securityObject).LimitsTableName;

        public SecurityEntityType getSecuredEntityInfo(SecurityObject securityObject)
        {
            SecuredObject secured = Secured(securityObject);
            return new SecurityEntityType { entityTableName = secured.TableName, entityPK = secured.KeyField };
        }

        public string settingCodeByObject(SecurityObject securityObject) => Secured(securityObject).SettingCode;

        public SecurityStrategy getSecurityStrategy(SecurityObject securityObject) => Secured(securityObject).Strategy;

        public SecurityStrategy readSecurityStrategy(SecurityObject securityObject, bool ignoreSupervisor) => Secured(securityObject).Strategy;

        private SecuredObject Secured(SecurityObject securityObject)
        {
            SecuredObject secured;
            if (!Objects.TryGetValue(securityObject, out secured))
                throw new ArgumentException(securityObject + " is not a secured object.");
            return secured;
        }

        /// <summary>
        /// The codes in order, each in quotes, separated by commas.
        /// </summary>
        private static string QuotedList(IEnumerable<string> codes)
        {
            return string.Join(",", codes.OrderBy(c => c, StringComparer.Ordinal).Select(c => "'" + c.Replace("'", "''") + "'"));
        }
    }

    /// <summary>
    /// A secured object: the table and key field of its entities, its settings, and the current
    /// user's codes.
    /// </summary>
    public class SecuredObject
    {
        public string TableName { get; set; }
        public string KeyField { get; set; }
        public string LimitsTableName { get; set; }
        public string SettingCode { get; set; }
        public SecurityStrategy Strategy { get; set; }
        public HashSet<string> Permitted { get; } = new HashSet<string>();
        public HashSet<string> Restricted { get; } = new HashSet<string>();
    }

    /// <summary>
    /// The host's log of import processes, with their properties, their reimport counters and
    /// the rejects counted per module and task.
    /// </summary>
    public class ProcessLogManagerAdapter : IProcessLogManagerAdapter
    {
        public List<ImportProcess> Processes { get; } = new List<ImportProcess>();

        /// <summary>
        /// The rejects count per module and task code.
        /// </summary>
        public Dictionary<Tuple<RALDEVIOModules, string>, int> RejectCounts { get; } = new Dictionary<Tuple<RALDEVIOModules, string>, int>();

        /// <summary>
        /// The counts of the running reimport, per process and counter, until they are added to
        /// the processes.
        /// </summary>
        private readonly Dictionary<Tuple<int, short>, int> m_reimportCounts = new Dictionary<Tuple<int, short>, int>();

        public int beginImpProcess(RALDEVIOModules module, string taskCode, string srcName, DateTime srcDate, int userId, int filterId)
        {
            ImportProcess process = new ImportProcess
            {
                ID = Processes.Count + 1,
                Module = module,
                TaskCode = taskCode,
                SourceName = srcName,
                SourceDate = srcDate,
                UserId = userId,
                FilterId = filterId
            };
            Processes.Add(process);
            return process.ID;
        }

        public void endImpProcess(int processId)
        {
            Process(processId).Ended = true;
        }

        /// <summary>
        /// A property never set reads as empty, with id 0.
        /// </summary>
        public ImpProcessPropertyType getImpProcessProperty(int processId, string propertyName)
        {
            ImpProcessPropertyType property;
            if (!Process(processId).Properties.TryGetValue(propertyName, out property))
                property = new ImpProcessPropertyType { ppPropertyName = propertyName, ppPropertyValue = "" };
            return property;
        }

        /// <summary>
        /// A new property gets the next id of its process.
        /// </summary>
        public void setImpProcessProperty(int processId, string propertyName, string propertyValue)
        {
            ImportProcess process = Process(processId);
            ImpProcessPropertyType property;
            if (!process.Properties.TryGetValue(propertyName, out property))
                property = new ImpProcessPropertyType { ppPropertyId = process.Properties.Count + 1, ppPropertyName = propertyName };
            property.ppPropertyValue = propertyValue;
            process.Properties[propertyName] = property;
        }

        public void initReimportStatist()
        {
            m_reimportCounts.Clear();
        }

        /// <summary>
        /// Adds the counts of the reimport to their processes' counters.
        /// </summary>
        public void updateStatistAfterReimport()
        {
            foreach (KeyValuePair<Tuple<int, short>, int> count in m_reimportCounts)
            {
                Dictionary<short, int> counters = Process(count.Key.Item1).Counters;
                int current;
                counters.TryGetValue(count.Key.Item2, out current);
                counters[count.Key.Item2] = current + count.Value;
            }
            m_reimportCounts.Clear();
        }

        public void incReimportCount(int processId, short flag, int increaseCount)
        {
            Tuple<int, short> key = Tuple.Create(processId, flag);
            int current;
            m_reimportCounts.TryGetValue(key, out current);
            m_reimportCounts[key] = current + increaseCount;
        }

        public int getImpRejectsCount(RALDEVIOModules module, string taskCode)
        {
            int count;
            RejectCounts.TryGetValue(Tuple.Create(module, taskCode), out count);
            return count;
        }

        private ImportProcess Process(int processId)
        {
            ImportProcess process = Processes.FirstOrDefault(p => p.ID == processId);
            if (process == null)
                throw new ArgumentException("No import process has the id " + processId);
            return process;
        }
    }

    /// <summary>
    /// One import process of the host's log.
    /// </summary>
    public class ImportProcess
    {
        public int ID { get; set; }
        public RALDEVIOModules Module { get; set; }
        public string TaskCode { get; set; }
        public string SourceName { get; set; }
        public DateTime SourceDate { get; set; }
        public int UserId { get; set; }
        public int FilterId { get; set; }
        public bool Ended { get; set; }
        public Dictionary<string, ImpProcessPropertyType> Properties { get; } = new Dictionary<string, ImpProcessPropertyType>();

        /// <summary>
        /// The reimport counters, per counter number.
        /// </summary>
        public Dictionary<short, int> Counters { get; } = new Dictionary<short, int>();
    }

    /// <summary>
    /// The host's users and profiles (the platform's sites). A user or profile that is not found
    /// reads as nothing: null, "" or 0.
    /// </summary>
    public class UserAdapter : IUserAdapter
    {
        public List<UserInfo> Users { get; } = new List<UserInfo>();
        public List<Profile> Profiles { get; } = new List<Profile>();

        public int currentUserID { get; set; }

        /// <summary>
        /// The user's workgroup of the document management.
        /// </summary>
        public string XdloWorkGroup { get; set; } = "";

        public clsUserInfo getUserByID(int userId) => Users.FirstOrDefault(u => u.userID == userId && !u.Deleted);

        public clsUserInfo getUserByCode(string userCode) => Users.FirstOrDefault(u => u.userCode == userCode && !u.Deleted);

        public string getDescriptionByProfileCode(string profileCode) => Profiles.FirstOrDefault(p => p.Code == profileCode)?.Description ?? "";

        public string getDescriptionByUserCode(string userCode) => ((UserInfo)getUserByCode(userCode))?.description ?? "";

        public string getCodeByProfileID(int profileId) => Profiles.FirstOrDefault(p => p.ID == profileId)?.Code ?? "";

        public string getCodeByUserID(int userId) => ((UserInfo)getUserByID(userId))?.userCode ?? "";

        public int getIDByProfileCode(string profileCode) => Profiles.FirstOrDefault(p => p.Code == profileCode)?.ID ?? 0;

        public int getIDByUserCode(string userCode) => ((UserInfo)getUserByCode(userCode))?.userID ?? 0;

        /// <summary>
        /// The code of the user, deleted or not; description receives his description.
        /// </summary>
        public string getUserInfoIncludedDeletedById(int userId, ref string description)
        {
            UserInfo user = Users.FirstOrDefault(u => u.userID == userId);
            if (user == null)
                return "";
            description = user.description;
            return user.userCode;
        }

        public string getCurrentXDLOWorkGroup() => XdloWorkGroup;
    }

    /// <summary>
    /// A user of the host.
    /// </summary>
    public class UserInfo : clsUserInfo
    {
        public int userID { get; set; }
        public string userCode { get; set; }
        public string description { get; set; }
        public int localeID { get; set; }
        public bool isSupervisor { get; set; }
        public bool Deleted { get; set; }
    }

    /// <summary>
    /// A profile of the host (a site of the platform).
    /// </summary>
    public class Profile
    {
        public int ID { get; set; }
        public string Code { get; set; }
        public string Description { get; set; }
    }

    /// <summary>
    /// The host's currencies and exchange rates. A rate is the value of one unit of a currency in
    /// the reference currency, per rate type and direction as the caller passes them, from its
    /// date until the next rate of the same kind; the reference currency is worth 1.
    /// </summary>
    public class CurrencyAdapter : ICurrencyAdapter
    {
        public string ReferenceCurrency { get; set; } = "EUR";

        public List<ExchangeRate> Rates { get; } = new List<ExchangeRate>();

        public string referenceCurrencyCode => ReferenceCurrency;

        /// <summary>
        /// The spot rate is the primary currency's cross rate on the operation date, the future
        /// rate its cross rate on the exchange date.
        /// </summary>
        public void calculateRate(ref RateCalculationInfo info)
        {
            info.spotRate = CrossRate(info.primaryCurr, info.secondaryCurr, info.operDate, info.RateType, info.rateDirection);
            info.futureRate = CrossRate(info.primaryCurr, info.secondaryCurr, info.exchDate, info.RateType, info.rateDirection);
        }

        /// <summary>
        /// courseAff receives the cross rate applied.
        /// </summary>
        public double getConvertedAmount(double amount, string amountCurrency, string conversionCurrency, DateTime conversionDate, short rateType, short rateDirection, ref double courseAff)
        {
            courseAff = CrossRate(amountCurrency, conversionCurrency, conversionDate, rateType, rateDirection);
            return amount * courseAff;
        }

        /// <summary>
        /// A column expression, named convertedAmountFieldName, that converts the amount column
        /// from the currency in the currency column: one case per currency (those given, or all
        /// with a rate on the date), divided by the amount unit, rounded to units unless decimals
        /// are kept. Valid for PostgreSQL.
        /// </summary>
        public string getSqlForAmountConverting(string originalAmountFieldName, string originalCurrencyFieldName, string countervalueCurrency, DateTime conversionDate, short rateType, short rateDirection, string convertedAmountFieldName, short amountUnit, bool keepDecimals, ref CSuperCollection currencies)
        {
            IEnumerable<string> codes = currencies != null
                ? currencies.Cast<object>().Select(c => (string)c)
                : Rates.Where(r => r.RateType == rateType && r.Direction == rateDirection && r.Date <= conversionDate).Select(r => r.Currency).Concat(new[] { ReferenceCurrency });
            StringBuilder sql = new StringBuilder("CASE " + originalCurrencyFieldName);
            foreach (string code in codes.Distinct())
            {
                double rate = CrossRate(code, countervalueCurrency, conversionDate, rateType, rateDirection);
                sql.Append(" WHEN '" + code.Replace("'", "''") + "' THEN " + originalAmountFieldName + " * " + rate.ToString("R", CultureInfo.InvariantCulture));
            }
            sql.Append(" END");
            string converted = "CAST(" + sql + " AS numeric) / " + Math.Max((short)1, amountUnit);
            if (!keepDecimals)
                converted = "ROUND(" + converted + ", 0)";
            return converted + " AS " + convertedAmountFieldName;
        }

        private double CrossRate(string fromCurrency, string toCurrency, DateTime date, short rateType, short rateDirection)
        {
            return Rate(fromCurrency, date, rateType, rateDirection) / Rate(toCurrency, date, rateType, rateDirection);
        }

        /// <summary>
        /// The currency's latest rate on or before the date.
        /// </summary>
        private double Rate(string currency, DateTime date, short rateType, short rateDirection)
        {
            if (currency == ReferenceCurrency)
                return 1;
            ExchangeRate rate = Rates.Where(r => r.Currency == currency && r.RateType == rateType && r.Direction == rateDirection && r.Date <= date.Date)
                .OrderByDescending(r => r.Date).FirstOrDefault();
            if (rate == null)
                throw new InvalidOperationException("No " + currency + " rate (type " + rateType + ", direction " + rateDirection + ") on " + date.ToString("d", CultureInfo.InvariantCulture));
            return rate.Rate;
        }
    }

    /// <summary>
    /// One exchange rate: the value of one unit of Currency in the reference currency.
    /// </summary>
    public class ExchangeRate
    {
        public string Currency { get; set; }
        public short RateType { get; set; }
        public short Direction { get; set; }
        public DateTime Date { get; set; }
        public double Rate { get; set; }
    }

    /// <summary>
    /// The host's calendars, by calendar code. Each keeps its closed weekdays, which are both bank
    /// and business holidays, and its own bank and business holiday dates.
    /// </summary>
    public class CalendarAdapter : ICalendarAdapter
    {
        public Dictionary<string, Calendar> Calendars { get; } = new Dictionary<string, Calendar>();

        public bool isDayBusinessHoliday(string calendCode, DateTime date)
        {
            Calendar calendar = Find(calendCode);
            return calendar.ClosedDays.Contains(date.DayOfWeek) || calendar.BusinessHolidays.Contains(date.Date);
        }

        public bool isDayBankHoliday(string calendCode, DateTime date)
        {
            Calendar calendar = Find(calendCode);
            return calendar.ClosedDays.Contains(date.DayOfWeek) || calendar.BankHolidays.Contains(date.Date);
        }

        /// <summary>
        /// The closed weekdays as VB weekday numbers (Sunday 1 to Saturday 7), in order.
        /// </summary>
        public Array GetClosedDays(ref string calendCode)
        {
            return Find(calendCode).ClosedDays.Select(d => (int)d + 1).OrderBy(d => d).ToArray();
        }

        private Calendar Find(string calendCode)
        {
            Calendar calendar;
            if (calendCode == null || !Calendars.TryGetValue(calendCode, out calendar))
                throw new ArgumentException("No calendar has the code " + calendCode);
            return calendar;
        }
    }

    /// <summary>
    /// A calendar of the host.
    /// </summary>
    public class Calendar
    {
        public HashSet<DayOfWeek> ClosedDays { get; } = new HashSet<DayOfWeek> { DayOfWeek.Saturday, DayOfWeek.Sunday };
        public HashSet<DateTime> BankHolidays { get; } = new HashSet<DateTime>();
        public HashSet<DateTime> BusinessHolidays { get; } = new HashSet<DateTime>();
    }

    /// <summary>
    /// The host's transaction codes: the flow code each one uses per flow id.
    /// </summary>
    public class TransCodeAdapter : _ITransCodeAdapter
    {
        public Dictionary<string, Dictionary<int, string>> TransactionCodes { get; } = new Dictionary<string, Dictionary<int, string>>();

        /// <summary>
        /// "" when the transaction code has no flow of that id.
        /// </summary>
        public string getTransactionFlow(string trxCode, int flowID)
        {
            Dictionary<int, string> flows;
            if (trxCode == null || !TransactionCodes.TryGetValue(trxCode, out flows))
                throw new ArgumentException("No transaction code " + trxCode);
            string flowCode;
            return flows.TryGetValue(flowID, out flowCode) ? flowCode : "";
        }
    }

    /// <summary>
    /// The host's audit-trail settings.
    /// </summary>
    public class AuditTrail : IAuditTrail
    {
        /// <summary>
        /// Days an audit-trail entry is kept.
        /// </summary>
        public int LogExpiration { get; set; }

        public List<string> SortIdentifierTypes { get; } = new List<string>();

        public int GetLogExpiration() => LogExpiration;

        public void GetSortIdentifierType(ref Array identifiers)
        {
            identifiers = SortIdentifierTypes.ToArray();
        }
    }

    /// <summary>
    /// The host's payment actions over its payments and remittances. Letters, slips, history and
    /// statistics are printed or shown by the host: the stand-in records each one
    /// ("action code"). Fees per flow code are a fixed amount per remittance plus a rate of the
    /// amount.
    /// </summary>
    public class PaymentAction : IPaymentAction
    {
        public HashSet<string> Payments { get; } = new HashSet<string>();

        /// <summary>
        /// The remittances by code, and whether each is generated and archived.
        /// </summary>
        public Dictionary<string, Remittance> Remittances { get; } = new Dictionary<string, Remittance>();

        public Dictionary<string, RemittanceFee> Fees { get; } = new Dictionary<string, RemittanceFee>();

        public List<string> Actions { get; } = new List<string>();

        public bool ActionLetter(string paymentCode, short siteNumber, short intType) => Print("letter", paymentCode);

        public bool ActionConfirmationLetter(string paymentCode, short siteNumber, short intType, bool isArchived) => Print("confirmation", paymentCode);

        public bool ActionRemittanceSlip(string paymentCode, short siteNumber, short intType) => Print("slip", paymentCode);

        public bool ActionHistory(string paymentCode, short siteNumber, short intType) => Print("history", paymentCode);

        /// <summary>
        /// Generates the remittances not generated yet; returns how many.
        /// </summary>
        public int ActionGenerateRemittances(ref Array remittanceCodes)
        {
            int count = 0;
            foreach (Remittance remittance in Find(remittanceCodes).Where(r => !r.Generated))
            {
                remittance.Generated = true;
                count++;
            }
            return count;
        }

        /// <summary>
        /// Archives the generated remittances not archived yet; returns how many.
        /// </summary>
        public int ActionArchiveRemittances(ref Array remittanceCodes)
        {
            int count = 0;
            foreach (Remittance remittance in Find(remittanceCodes).Where(r => r.Generated && !r.Archived))
            {
                remittance.Archived = true;
                count++;
            }
            return count;
        }

        /// <summary>
        /// One remittance per transaction, coded after it.
        /// </summary>
        public void ActionCreateRemittances(short transferType, ref Array transactionNumbers, ref object clientDraftParams)
        {
            foreach (string transaction in transactionNumbers)
            {
                Remittances[transaction] = new Remittance
                {
                    TransferType = transferType,
                    ClientDraft = clientDraftParams as ClientDraftRemittanceParameters?
                };
            }
        }

        public void ActionViewRemittanceStatistics(string remittanceCode)
        {
            if (!Remittances.ContainsKey(remittanceCode))
                throw new ArgumentException("No remittance " + remittanceCode);
            Actions.Add("statistics " + remittanceCode);
        }

        public double ActionCalculateFees(string flowCode, string account, string currency, double amount, int number)
        {
            RemittanceFee fee;
            if (!Fees.TryGetValue(flowCode, out fee))
                return 0;
            return fee.PerRemittance * number + amount * fee.Rate;
        }

        private bool Print(string action, string paymentCode)
        {
            if (!Payments.Contains(paymentCode))
                return false;
            Actions.Add(action + " " + paymentCode);
            return true;
        }

        private IEnumerable<Remittance> Find(Array remittanceCodes)
        {
            return remittanceCodes.Cast<string>().Where(Remittances.ContainsKey).Select(c => Remittances[c]).ToList();
        }
    }

    /// <summary>
    /// A remittance of the host.
    /// </summary>
    public class Remittance
    {
        public short TransferType { get; set; }
        public ClientDraftRemittanceParameters? ClientDraft { get; set; }
        public bool Generated { get; set; }
        public bool Archived { get; set; }
    }

    /// <summary>
    /// The fee of a flow code's remittances.
    /// </summary>
    public class RemittanceFee
    {
        public double PerRemittance { get; set; }
        public double Rate { get; set; }
    }
}
