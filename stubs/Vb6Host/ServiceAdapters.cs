// Stands in for the VB6 host program: the host's security, process-log, user, currency, calendar, transaction-code, audit-trail and payment-action adapters, plain and in memory.
using System;
using SolneVik;

namespace Vb6Host
{
    /// <summary>
    /// The host's ISecurityAdapter.
    /// </summary>
    public class SecurityAdapter : ISecurityAdapter
    {
        public Raldevio.Universe.Core.Security.SecurityManagement.SecurityFeature securityFeature
        {
            get { throw new NotSupportedException(); }
            set { throw new NotSupportedException(); }
        }

        public bool isCodePermitted(Raldevio.Universe.Core.Security.SecurityManagement.SecurityObject securityObject, string code)
        {
            throw new NotSupportedException();
        }

        public bool isCodeRestricted(Raldevio.Universe.Core.Security.SecurityManagement.SecurityObject securityObject, string code)
        {
            throw new NotSupportedException();
        }

        public bool isEntityObjectProcessing(int entityObject)
        {
            throw new NotSupportedException();
        }

        public string CreateTestSQLForPermittedCodesForField(string fieldName, Raldevio.Universe.Core.Security.SecurityManagement.SecurityObject securityObject)
        {
            throw new NotSupportedException();
        }

        public string getPermittedCodesList(Raldevio.Universe.Core.Security.SecurityManagement.SecurityObject securityObject)
        {
            throw new NotSupportedException();
        }

        public string getRestrictedCodesList(Raldevio.Universe.Core.Security.SecurityManagement.SecurityObject securityObject)
        {
            throw new NotSupportedException();
        }

        public string GetTestInSQLForPermittedCodes(Raldevio.Universe.Core.Security.SecurityManagement.SecurityObject securityObject)
        {
            throw new NotSupportedException();
        }

        public string getTestPermittedCodesSql(Raldevio.Universe.Core.Security.SecurityManagement.SecurityObject securityObject)
        {
            throw new NotSupportedException();
        }

        public void refreshSecurityObjectData(Raldevio.Universe.Core.Security.SecurityManagement.SecurityObject securityObject, Raldevio.Universe.Core.Security.SecurityManagement.SecurityRefreshStrategy strategy, string objPK)
        {
            throw new NotSupportedException();
        }

        public void processNewEntityCode(Raldevio.Universe.Core.Security.SecurityManagement.SecurityObject securityObject, string objPK)
        {
            throw new NotSupportedException();
        }

        public string getLimitsTableName(Raldevio.Universe.Core.Security.SecurityManagement.SecurityObject securityObject)
        {
            throw new NotSupportedException();
        }

        public SecurityEntityType getSecuredEntityInfo(Raldevio.Universe.Core.Security.SecurityManagement.SecurityObject securityObject)
        {
            throw new NotSupportedException();
        }

        public string settingCodeByObject(Raldevio.Universe.Core.Security.SecurityManagement.SecurityObject securityObject)
        {
            throw new NotSupportedException();
        }

        public Raldevio.Universe.Core.Security.SecurityManagement.SecurityStrategy getSecurityStrategy(Raldevio.Universe.Core.Security.SecurityManagement.SecurityObject securityObject)
        {
            throw new NotSupportedException();
        }

        public Raldevio.Universe.Core.Security.SecurityManagement.SecurityStrategy readSecurityStrategy(Raldevio.Universe.Core.Security.SecurityManagement.SecurityObject securityObject, bool ignoreSupervisor)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// The host's IProcessLogManagerAdapter.
    /// </summary>
    public class ProcessLogManagerAdapter : IProcessLogManagerAdapter
    {
        public int beginImpProcess(RALDEVIOModules module, string taskCode, string srcName, DateTime srcDate, int userId, int filterId)
        {
            throw new NotSupportedException();
        }

        public void endImpProcess(int processId)
        {
            throw new NotSupportedException();
        }

        public ImpProcessPropertyType getImpProcessProperty(int processId, string propertyName)
        {
            throw new NotSupportedException();
        }

        public void setImpProcessProperty(int processId, string propertyName, string propertyValue)
        {
            throw new NotSupportedException();
        }

        public void initReimportStatist()
        {
            throw new NotSupportedException();
        }

        public void updateStatistAfterReimport()
        {
            throw new NotSupportedException();
        }

        public void incReimportCount(int processId, short flag, int increaseCount)
        {
            throw new NotSupportedException();
        }

        public int getImpRejectsCount(RALDEVIOModules module, string taskCode)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// The host's IUserAdapter.
    /// </summary>
    public class UserAdapter : IUserAdapter
    {
        public int currentUserID
        {
            get { throw new NotSupportedException(); }
        }

        public clsUserInfo getUserByID(int userId)
        {
            throw new NotSupportedException();
        }

        public clsUserInfo getUserByCode(string userCode)
        {
            throw new NotSupportedException();
        }

        public string getDescriptionByProfileCode(string profileCode)
        {
            throw new NotSupportedException();
        }

        public string getDescriptionByUserCode(string userCode)
        {
            throw new NotSupportedException();
        }

        public string getCodeByProfileID(int profileId)
        {
            throw new NotSupportedException();
        }

        public string getCodeByUserID(int userId)
        {
            throw new NotSupportedException();
        }

        public int getIDByProfileCode(string profileCode)
        {
            throw new NotSupportedException();
        }

        public int getIDByUserCode(string userCode)
        {
            throw new NotSupportedException();
        }

        public string getUserInfoIncludedDeletedById(int userId, ref string userCode)
        {
            throw new NotSupportedException();
        }

        public string getCurrentXDLOWorkGroup()
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// The host's clsUserInfo.
    /// </summary>
    public class UserInfo : clsUserInfo
    {
        public int userID
        {
            get { throw new NotSupportedException(); }
        }

        public string userCode
        {
            get { throw new NotSupportedException(); }
        }

        public string description
        {
            get { throw new NotSupportedException(); }
        }

        public int localeID
        {
            get { throw new NotSupportedException(); }
        }

        public bool isSupervisor
        {
            get { throw new NotSupportedException(); }
        }
    }

    /// <summary>
    /// The host's ICurrencyAdapter.
    /// </summary>
    public class CurrencyAdapter : ICurrencyAdapter
    {
        public string referenceCurrencyCode
        {
            get { throw new NotSupportedException(); }
        }

        public void calculateRate(ref RateCalculationInfo info)
        {
            throw new NotSupportedException();
        }

        public double getConvertedAmount(double amount, string amountCurrency, string conversionCurrency, DateTime conversionDate, short rateType, short rateDirection, ref double courseAff)
        {
            throw new NotSupportedException();
        }

        public string getSqlForAmountConverting(string originalAmountFieldName, string originalCurrencyFieldName, string countervalueCurrency, DateTime conversionDate, short rateType, short rateDirection, string convertedAmountFieldName, short amountUnit, bool keepDecimals, ref CSuperCollection currencies)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// The host's ICalendarAdapter.
    /// </summary>
    public class CalendarAdapter : ICalendarAdapter
    {
        public bool isDayBusinessHoliday(string calendCode, DateTime date)
        {
            throw new NotSupportedException();
        }

        public bool isDayBankHoliday(string calendCode, DateTime date)
        {
            throw new NotSupportedException();
        }

        public Array GetClosedDays(ref string calendCode)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// The host's _ITransCodeAdapter.
    /// </summary>
    public class TransCodeAdapter : _ITransCodeAdapter
    {
        public string getTransactionFlow(string trxCode, int flowID)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// The host's IAuditTrail.
    /// </summary>
    public class AuditTrail : IAuditTrail
    {
        public int GetLogExpiration()
        {
            throw new NotSupportedException();
        }

        public void GetSortIdentifierType(ref Array identifiers)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// The host's IPaymentAction.
    /// </summary>
    public class PaymentAction : IPaymentAction
    {
        public bool ActionLetter(string paymentCode, short siteNumber, short intType)
        {
            throw new NotSupportedException();
        }

        public bool ActionConfirmationLetter(string paymentCode, short siteNumber, short intType, bool isArchived)
        {
            throw new NotSupportedException();
        }

        public bool ActionRemittanceSlip(string paymentCode, short siteNumber, short intType)
        {
            throw new NotSupportedException();
        }

        public bool ActionHistory(string paymentCode, short siteNumber, short intType)
        {
            throw new NotSupportedException();
        }

        public int ActionGenerateRemittances(ref Array remittanceCodes)
        {
            throw new NotSupportedException();
        }

        public int ActionArchiveRemittances(ref Array remittanceCodes)
        {
            throw new NotSupportedException();
        }

        public void ActionCreateRemittances(short transferType, ref Array transactionNumbers, ref object clientDraftParams)
        {
            throw new NotSupportedException();
        }

        public void ActionViewRemittanceStatistics(string remittanceCode)
        {
            throw new NotSupportedException();
        }

        public double ActionCalculateFees(string flowCode, string account, string currency, double amount, int number)
        {
            throw new NotSupportedException();
        }
    }
}
