/*
 * Names two COM-visible license values: cntLicCompanyNumber is 0 and cntLicBankAccountNumber is 1.
 */
using System;
using System.Runtime.InteropServices;

namespace SolneVik
{
    [Guid("68002B1E-C7EC-4C55-8AB9-6D130D8DE9AC")]
    public enum RALDEVIOCountableLicensesEnum
    {
        cntLicCompanyNumber,
        cntLicBankAccountNumber
    }
}
