/*
 * Forwards context-change notifications from the COM side to the dashboards adapter, translating
 * COM enums into the string codes that HandleContextMessage takes. Nothing is forwarded until
 * Enabled is set to true, because the flag starts false. The account list is filtered through the
 * security manager and joined into one semicolon-terminated string. The numeric flow status is
 * mapped to a code by ConvertFlowStatus. Errors are stored as the adapter's last-call exception
 * instead of being thrown.
 */
using System;

using SolneVik;
using Raldevio.Universe.Core.Security.SecurityManagement;
using Raldevio.Universe.Dashboards.Adapter;

namespace Raldevio.Universe.ComAdapter.Interop
{
    class ContextAdapterHelper : IContextAdapter
    {
        /// <summary>
        /// Flow status codes: single statuses use 10 to 12, pairs use 21 to 23, and the full set is
        /// their sum, 10 + 11 + 12 = 33.
        /// </summary>
        const int PC = 11;
        const int PO = 10;
        const int RE = 12;

        const int PO_PC = 21;
        const int PO_RE = 22;
        const int PC_RE = 23;
        const int PO_PC_RE = PO + PC + RE;

        bool m_Enabled = false;

        #region IContextAdapter Members

        /// <summary>
        /// Implemented explicitly, so it is reachable only through the interface.
        /// </summary>
        void _IContextAdapter.ContextChanged(ref SolneVik.clsContextNotification filter)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                // The check runs after the last-call exception is cleared, so a disabled adapter
                // returns with no error recorded.
                if (!Enabled) return;
                string strDateType = string.Empty;
                // Date and entity types with no matching case leave an empty string.
                switch (filter.DateType)
                {
                    case enDateType.DTT_TRANSACTION:
                        strDateType = "Transaction"; break;
                    case enDateType.DTT_VALUE:
                        strDateType = "Value"; break;
                } // switch

                string strEntityType = string.Empty;
                switch (filter.entityType)
                {
                    case enEntityType.ENT_ACCOUNT:
                        strEntityType = "Account";
                        break;
                    case enEntityType.ENT_BANK:
                        strEntityType = "Bank";
                        break;
                    case enEntityType.ENT_BANK_COMPANY:
                        strEntityType = "BankCompany";
                        break;
                    case enEntityType.ENT_COMPANY:
                        strEntityType = "Company";
                        break;
                    case enEntityType.ENT_CURRENCY:
                        strEntityType = "Currency";
                        break;
                    case enEntityType.ENT_ACC_GROUP:
                        strEntityType = "AccountGroup";
                        break;
                } // switch

                string strAccounts = string.Empty;
                if (filter.Accounts != null)
                {
                    foreach (string strAccount in filter.Accounts)
                    {
                        // Each entry is trimmed before any check, so both the security lookup and
                        // the output use the trimmed code.
                        string strNotTrimmedAccounts = strAccount.Trim();
                        // For bank-company pairs, five spaces followed by a comma inside the code
                        // become " / ", so "B1     ,C1" becomes "B1 / C1".
                        if (filter.entityType == enEntityType.ENT_BANK_COMPANY)
                            strNotTrimmedAccounts = strNotTrimmedAccounts.Replace("     ,", " / ");

                        SecurityManager securityManager = SecurityManager.Instance;
                        bool permitted = false;

                        // Only account and company codes are checked against their security
                        // object; every entry of any other entity type passes.
                        switch (filter.entityType)
                        {
                            case enEntityType.ENT_ACCOUNT:
                                permitted = securityManager.IsCodePermitted(SecurityObject.Account, strNotTrimmedAccounts);
                                break;
                            case enEntityType.ENT_COMPANY:
                                permitted = securityManager.IsCodePermitted(SecurityObject.Company, strNotTrimmedAccounts);
                                break;
                            default:
                                permitted = true;
                                break;
                        }
                        // Permitted entries are appended with a trailing ';', so accounts "A1" and
                        // "A2" with A2 refused produce "A1;". No accounts give an empty string.
                        if (permitted)
                            strAccounts += strNotTrimmedAccounts + ';';
                    }
                }

                string strFlowStatus = ConvertFlowStatus(filter.FlowStatus);
                // Dates are cut to their date part, the period is always "Daily" and the last
                // argument is always empty.
                DashboardsAdapter.Instance.HandleContextMessage(
                    filter.ContextName,
                    (int)filter.ContextType,
                    filter.MinDate.Date,
                    filter.MaxDate.Date,
                    strDateType,
                    "Daily",
                    filter.conversionCurrency,
                    filter.AdditionalCurrency,
                    strEntityType,
                    strAccounts,
                    strFlowStatus,
                    "");
            }
            catch (System.Exception ex)
            {
                ComAdapter.Instance.SetLastCallException(ex);
            }
        }

        /// <summary>
        /// Unknown status values fall back to "PO_PC_RE", the same result as 33.
        /// </summary>
        private static string ConvertFlowStatus(int Status)
        {
            switch (Status)
            {
                case PO:
                    return "PO";
                case PC:
                    return "PC";
                case RE:
                    return "RE";
                case PO_PC:
                    return "PO_PC";
                case PO_RE:
                    return "PO_RE";
                case PC_RE:
                    return "PC_RE";
                case PO_PC_RE:
                    return "PO_PC_RE";
                default:
                    return "PO_PC_RE";
            } // switch
        }

        public bool Enabled
        {
            get
            {
                return m_Enabled;
            }
            set { m_Enabled = value; }
        }

        #endregion
    }
}
