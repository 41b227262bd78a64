/*
 * Numbers the modules for COM, letting implicit values count on from 0 and from each explicit one.
 * It then adds a second set of MDL_ names as aliases of those values, most of them of
 * RALDEVIOModule_NONE.
 */
using System;
using System.Runtime.InteropServices;

namespace SolneVik
{
    [Guid("C2A63381-BCD3-44D6-B7BE-7BBE268FEBAB")]
    public enum RALDEVIOModules
    {
        /// <summary>
        /// Implicit numbering starts at 0 here and runs to RALDEVIOModule_FX at 11, so no member
        /// has the value 12 or 13.
        /// </summary>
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
        /// <summary>
        /// Setting 14 here makes RALDEVIOModule_LIQUIDIDTY 15. NETTING is set to 17 and BRM follows
        /// as 18, leaving 16 unnamed.
        /// </summary>
        RALDEVIOModule_RECDRAFTS = 14,
        RALDEVIOModule_LIQUIDIDTY,
        RALDEVIOModule_NETTING = 17,
        RALDEVIOModule_BRM,
        /// <summary>
        /// At 1024, NONE sits far above the numbered modules, so adding modules after BRM cannot
        /// reach it by implicit counting.
        /// </summary>
        RALDEVIOModule_NONE = 1024,
        /// <summary>
        /// ProcessLogManagerHelper's names for the same modules; none where the host has none.
        /// </summary>
        MDL_DOSSIER = RALDEVIOModule_NONE,
        /// <summary>
        /// Each alias shares its target's value. For a shared value such as 1024, Enum.ToString and
        /// Enum.GetName may return any of the names that hold it, so compare values, not names.
        /// </summary>
        MDL_ACCOUNTING = RALDEVIOModule_GL,
        MDL_MANAGEMENT = RALDEVIOModule_NONE,
        MDL_APPRAISAL = RALDEVIOModule_NONE,
        MDL_PERSONNEL = RALDEVIOModule_NONE,
        MDL_BROKERAGE = RALDEVIOModule_NONE,
        /// <summary>
        /// MDL_RECEPTION takes 14, the value of RALDEVIOModule_RECDRAFTS.
        /// </summary>
        MDL_RECEPTION = RALDEVIOModule_RECDRAFTS,
        MDL_CRM = RALDEVIOModule_NONE,
        MDL_CODEREPOSITORY = RALDEVIOModule_NONE,
        MDL_BACKOFFICE = RALDEVIOModule_NONE,
        MDL_GW_WARRANT = RALDEVIOModule_NONE,
        MDL_FIXED_ASSET = RALDEVIOModule_NONE,
        MDL_ONLINE = RALDEVIOModule_NONE,
        /// <summary>
        /// MDL_FX, MDL_CASH and MDL_PAYMENT map to 11, 3 and 6, the values of the modules they
        /// alias.
        /// </summary>
        MDL_FX = RALDEVIOModule_FX,
        MDL_CASH = RALDEVIOModule_CASH,
        MDL_PAYMENT = RALDEVIOModule_PAYMENT,
        MDL_CLASSMANAGEMENT = RALDEVIOModule_NONE
    }
}
