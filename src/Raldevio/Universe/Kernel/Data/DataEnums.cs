namespace Raldevio.Universe.Kernel.Data
{
    /// <summary>
    /// The database systems the program's SQL is written for (its dialect markers name them).
    /// </summary>
    public enum SupportedDbms
    {
        SqlServer,
        Oracle,
        Db2
    }

    /// <summary>
    /// The database server kind kept in the host's connection settings.
    /// </summary>
    public enum DBServerType
    {
        SqlServer
    }

    /// <summary>
    /// How an application-level lock is taken: free (shared) or blocking.
    /// </summary>
    public enum DBLockMode
    {
        Free,
        Blocking
    }

    /// <summary>
    /// Which transaction <see cref="DataSetHelper{T}.Update"/> writes in.
    /// </summary>
    public enum DataSetHelperTransactionMode
    {
        /// <summary>The caller's current transaction.</summary>
        UseParent
    }

    /// <summary>
    /// How <see cref="DataSetHelper{T}.Update"/> writes changed rows.
    /// </summary>
    public enum DataSetHelperUpdateMode
    {
        /// <summary>A row changed by someone else since it was read is not overwritten: the update
        /// fails with a DBConcurrencyException.</summary>
        WithConcurrentAccessCheck
    }
}
