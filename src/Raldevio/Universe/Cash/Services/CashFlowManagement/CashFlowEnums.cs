namespace Raldevio.Universe.Cash.Services.CashFlowManagement
{
    /// <summary>
    /// Group of a cash audit event. The numbers equal SolneVik.AuditEventGroup (cast by value).
    /// </summary>
    public enum AuditEventGroup
    {
        Insert = 0,
        Modification = 1,
        Deletion = 2
    }

    /// <summary>
    /// Code of a cash audit event. The numbers equal SolneVik.AuditCashEventCode (cast by value).
    /// </summary>
    public enum AuditCashEventCode
    {
        Creation = 0,
        Modification = 1,
        Removal = 2
    }

    /// <summary>
    /// What caused a cash audit event. The numbers equal SolneVik.AuditCashEventOrigin (cast by
    /// value).
    /// </summary>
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
    /// How a flow is saved: as a new posting, as a modification, or for withholding changes only.
    /// </summary>
    public enum PostFlowMode
    {
        Post = 0,
        Modify = 1,
        WithholdingChanges = 2
    }

    /// <summary>
    /// What saving a flow does to the flow its retention line belongs to (sent as short).
    /// </summary>
    public enum TreatmentRetention
    {
        NoTreatment = 0,
        ModifyParent = 1
    }

    /// <summary>
    /// How the user-defined fields of a flow are processed on save (sent as short).
    /// </summary>
    public enum UDFProcessingMode
    {
        NoProcess = 0,
        Process = 1,
        ProcessValuesOnly = 2
    }

    /// <summary>
    /// Intercompany holding role of a flow; the numbers are the host's (ledger column holdiv).
    /// </summary>
    public enum HoldingTrxType
    {
        Normal = 0,
        Placed = 1,
        Duplicate = 2,
        Mirror = 3,
        FunnelDuplicate = 4,
        FunnelMirror = 5,
        Retention = 6
    }

    /// <summary>
    /// Kind of amount of a flow; the numbers are the host's (ledger column typmon).
    /// </summary>
    public enum CashFlowType
    {
        InterCo,
        Retention
    }

    /// <summary>
    /// Whether a flow is actual or forecast; the numbers are the host's (ledger column nature).
    /// </summary>
    public enum ForecastStatus
    {
        Actual
    }

    /// <summary>
    /// Role of a flow in its transaction; the numbers are the host's.
    /// </summary>
    public enum FlowRole
    {
    }
}
