namespace Raldevio.Universe.Setup.Services.AccountsID
{
    /// <summary>
    /// Kind of entity an account ID belongs to.
    /// </summary>
    public enum AccountIDOwner
    {
        counterParty,
        bank,
        thirdParty,
        thirdPartyExtras,
        thirdPartyExtrasArch
    }

    /// <summary>
    /// Item slot of an account ID (format item); the numbers 0 to 3 are the slot indexes and equal
    /// the host's BafItemType.
    /// </summary>
    public enum BafItemType
    {
    }

    /// <summary>
    /// State of an account-ID item; the numbers are the host's.
    /// </summary>
    public enum BafItemState
    {
    }

    /// <summary>
    /// Part of an account-ID value (bank code, key, …); the numbers are the host's.
    /// </summary>
    public enum AccountIDPartType
    {
    }

    /// <summary>
    /// Form in which an account-ID value is written.
    /// </summary>
    public enum AccountIDRepresentationFormat
    {
        Electronic,
        FullDescribing,
        Visual
    }

    /// <summary>
    /// Outcome of an account-ID verification; the numbers are the host's.
    /// </summary>
    public enum AccountIDVerificationResult
    {
    }

    /// <summary>
    /// Outcome of the verification of an imported account-ID value; the numbers are the host's.
    /// </summary>
    public enum AccountIDimportVerificationResult
    {
    }

    /// <summary>
    /// Why an account-ID lookup found nothing; the numbers are the host's.
    /// </summary>
    public enum AccountIDNotFoundReason
    {
    }

    /// <summary>
    /// How an account-ID lookup by value matches; the numbers are the host's.
    /// </summary>
    public enum AccountIDFindMode
    {
    }

    /// <summary>
    /// The item slots an account-ID lookup searches; the numbers are the host's.
    /// </summary>
    public enum BafItemTypeToFind
    {
    }

    /// <summary>
    /// Batch mode of the account-ID manager; the numbers are the host's.
    /// </summary>
    public enum AccountIDManagerBatchMode
    {
    }
}
