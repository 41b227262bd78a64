/*
 * Numbers the licenses with an explicit int on every member, starting at 1. Each member's value is
 * fixed by its initializer, not by its position, so moving a line changes nothing. Changing a
 * number changes what any stored or passed value means.
 */
using System;
using System.Runtime.InteropServices;

namespace SolneVik
{
    [Guid("7DB36AB5-47BB-4E12-9771-4CB178C3605E")]
    public enum RALDEVIOLicensesEnum
    {
        /// <summary>
        /// No member is 0, so default(RALDEVIOLicensesEnum) matches no named license.
        /// </summary>
        licCash = 1,
        licPayment = 2,
        licReconciliation = 3,
        licReceipts = 4,
        licExportDatas = 5,
        licGrouping = 6,
        licAutomaticBalancing = 7,
        licChangeByBatch = 8,
        licPostInPaymentVTS = 9,
        licPremiumsCalculation = 10,
        licPaymentInterco = 11,
        licIntercompanyManagement = 12,
        licPostingRules = 13,
        licInterfacesBudget = 14,
        licStatisticsByEntity = 15,
        licDomesticDirectDebits = 16,
        licEarlyCredits = 17,
        licClientDrafts = 18,
        licCommercialTransfers = 19,
        licDomesticTransfers = 20,
        licInternationalTransfers = 21,
        licTreasuryTransfers = 22,
        licImportLevel = 23,
        licSecurityOptions = 24,
        licLiquidity = 25,
        licDashBoardConfigurator = 26,
        licPeriodicFlows = 27,
        licMultiStructure = 28,
        licManualRecPreSelect = 29,
        licUserField = 30,
        licAdvancedSecuritry = 31,
        licUserCommentsInReconciliation = 32,
        licReportingTool = 33,
        licZBAManagment = 34,
        licADIMLT = 35,
        /// <summary>
        /// These are 36 and 37 here, but the members of the same name in
        /// RALDEVIOCountableLicensesEnum are 0 and 1. A cast between the two enums does not map one
        /// onto the other: cntLicCompanyNumber cast to this type is 0, which names no member.
        /// </summary>
        licCompanyNumber = 36,
        licBankAccountNumber = 37,
        licCreditLines = 38,
        licFX = 39,
        licDraftReconciliation = 40,
        licFinancialDashboard = 41,
        licNetting = 42,
        licSpotExchange = 43,
        licDONOTUSEME_AfterThatCodeLicenseWillbeUsedORwhenTaskNeedSeveralLIcense = 44,
        licLiquidityStandAlone = 45,
        licBRM = 46,
        /// <summary>
        /// Values 47 and 48 are not assigned and licMirs is 49, so the named values are 1 to 46
        /// plus 49.
        /// </summary>
        licMirs = 49
    }
}
