/*
 * Declares the host services the database layer calls. Database.SetHelper registers an
 * IDatabaseHelper, which supplies the catalog of the connection Database opens and the user-facing
 * text of database errors. An ICommandErrorCollector, set as Database.ErrorCollector, receives
 * each DbException from DatabaseCommand.ExecuteNonQuery before the exception is rethrown.
 */
using System;

namespace Raldevio.Universe.Kernel.Data
{
    /// <summary>
    /// The host's connection services (temporary tables, application locks, SQL processing,
    /// metadata); registered with <see cref="Database.SetHelper"/>.
    /// </summary>
    public interface IDatabaseHelper : IDisposable
    {
        string CompileTempTableName(string baseName);

        int ConnectionID { get; }

        string CreateCheckInListStatement(string collumnForCheckFullName, string commonSQLType, string values, string valueQuotedBy, string delimiter, string baseTableName, ref string nameOfTempTableCreated);

        string CreateDateIntervalTempTable(string baseTableName, DateTime fromDate, DateTime toDate);

        string CreateTempTable(string baseName, string spec, bool dropTableFirst);

        string CreateTempTableIndex(string tableName, string baseIndexName, string spec);

        string CreateTempTableWithIndex(string baseName, string spec, bool dropTableFirst, string indexSpec);

        string CreateTempTableWithValues(string baseTableName, string commonSQLType, string values, string valueQuotedBy, string delimiter, bool createIndex);

        string DBCatalogName { get; }

        string DBServerHostName { get; }

        string DBServerInstanceName { get; }

        string DoSQLPrrocessing(string sql, bool doRDBMSDifferenceProcessing, bool doSequrityProcessing);

        void DropTempTable(string tempTableName);

        string GetDBLocaleName();

        string GetDBVersion();

        int GetLastIdentityVB6();

        void UpdateStatisticsForTable(string tableName, bool forceUpdate);

        bool LockCreateOnAppLevel(string lockName, DBLockMode mode, int timeOutInSec);

        bool LockDeleteOnAppLevel(string lockName);

        /// <summary>
        /// Database passes the exception's Message and ErrorCode plus the caller's context and
        /// returns the result unchanged; with no helper registered, the raw message is used
        /// instead.
        /// </summary>
        string TranslateIntegrityViolationErrMsg2UserFriendlyForm(string errMsg, int errCode, string context);

        string SecurityStateVector { get; }

        string GetConnectionStringVB();

        /// <summary>
        /// Read only when Database first opens its connection, so a helper set afterwards changes
        /// the catalog only once Close lets the connection reopen.
        /// </summary>
        string GetInitialCatalogVB();
    }

    /// <summary>
    /// Collects the errors of database commands for a caller that reads them afterwards.
    /// </summary>
    public interface ICommandErrorCollector
    {
        /// <summary>
        /// Receives the DbException's ErrorCode and Message; the exception is rethrown afterwards,
        /// so collecting it does not end the failure.
        /// </summary>
        void AddError(int number, string description);
    }
}
