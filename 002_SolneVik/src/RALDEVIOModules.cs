using System;
using System.Runtime.InteropServices;

namespace SolneVik
{
    /// <summary>
    /// The implicit numbering runs 0 to 11 (ADI=0 … FX=11), then jumps: 12 and 13 are skipped, and
    /// 16 is skipped after LIQUIDIDTY=15.
    /// </summary>
    [Guid("C2A63381-BCD3-44D6-B7BE-7BBE268FEBAB")]
    public enum RALDEVIOModules
    {
        RALDEVIOModule_ADI,
        RALDEVIOModule_ADMIN,
        RALDEVIOModule_BANK,
        RALDEVIOModule_CASH,
        RALDEVIOModule_COLLECTION,
        RALDEVIOModule_MARKET,
        RALDEVIOModule_PAYMENT,
        RALDEVIOModule_RECONCILIATION,
        RALDEVIOModule_SETUP,
        RALDEVIOModule_GL,
        RALDEVIOModule_REPORTING,
        RALDEVIOModule_FX,
        RALDEVIOModule_RECDRAFTS = 14,
        RALDEVIOModule_LIQUIDIDTY,
        /// <summary>
        /// NETTING is set to 17, so BRM becomes 18.
        /// </summary>
        RALDEVIOModule_NETTING = 17,
        RALDEVIOModule_BRM,
        /// <summary>
        /// NONE is placed at 1024 so it stays clear of the module values.
        /// </summary>
        RALDEVIOModule_NONE = 1024
    }
}
