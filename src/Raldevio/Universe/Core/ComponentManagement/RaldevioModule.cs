namespace Raldevio.Universe.Core.ComponentManagement
{
    /// <summary>
    /// The program's modules. The host's import/export metadata carries these numbers, and the
    /// payment formats store them.
    /// </summary>
    public enum RaldevioModule
    {
        /// <summary>The modules the host knows carry the host's numbers (SolneVik.RALDEVIOModules).</summary>
        CASH = 3,
        PAYMENT = 6,
        ACCOUNTING = 9,
        FX = 11,
        RECEPTION = 14,

        /// <summary>Modules the host has no number for.</summary>
        DOSSIER = 100,
        MANAGEMENT = 101,
        APPRAISAL = 102,
        PERSONNEL = 103,
        BROKERAGE = 104,
        CRM = 105,
        CODE_REPOSITORY = 106,
        BACKOFFICE = 107,
        GW_WARRANT = 108,
        FIXED_ASSET = 109,
        ONLINE = 110,
        CLASS_MANAGEMENT = 111,

        /// <summary>The same module as <see cref="PAYMENT"/>.</summary>
        Payment = PAYMENT,

        /// <summary>The same module as <see cref="RECEPTION"/> (receipts).</summary>
        Receipt = RECEPTION
    }
}
