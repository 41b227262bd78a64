/*
 * Implements IDatabaseHelper by forwarding almost every call to the connection adapter obtained
 * from ComAdapter.NetAdapter at construction, so temp tables, locks, SQL processing and server
 * details all come from that one object. It also owns the session adapter handed to command
 * adapters, creating it on first request and registering it as the database's error collector.
 * Connection-string and catalog lookups go to the administration adapter instead and rethrow
 * failures with the original stack trace folded into the message. The security vector comes from
 * VersionManager.
 */
using System;
using SolneVik;
using Raldevio.Universe.Kernel.Data;
using Raldevio.Universe.Setup.Services.FileCodeManagment;
using Raldevio.Universe.Setup.Services.VersionManagement;
using Raldevio.Universe.Core.Security;
using System.Collections;

namespace Raldevio.Universe.ComAdapter.Interop
{
	internal class DbHelper : IDatabaseHelper
    {
        private DbSessionAdapter m_dbSession;
        /// <summary>
        /// Fetched once in the constructor and reused for the helper's lifetime; the forwarding
        /// members never fetch it again.
        /// </summary>
        private readonly IDb_Connection m_dbConnection;

      
        public DbHelper()
        {
            m_dbConnection = ComAdapter.NetAdapter.getDBConnectionAdapter();
        }

        #region IDisposable Members

        /// <summary>
        /// Drops only the cached session; Database.Instance.ErrorCollector still points at the old
        /// one until GetDbSessionAdapter next creates and registers a fresh session.
        /// </summary>
        public void Dispose()
        {
            if (m_dbSession != null)
            {
                m_dbSession = null;
            }
        }

        #endregion

        #region IDatabaseHelper Members

        /// <summary>
        /// Lazily creates the shared session. Registering it as Database.Instance.ErrorCollector at
        /// creation routes database errors into its AddError, which drives its errorsCount.
        /// </summary>
        internal DbSessionAdapter GetDbSessionAdapter()
        {
            if (m_dbSession == null)
            {
                m_dbSession = new DbSessionAdapter();
                Database.Instance.ErrorCollector = m_dbSession;
            }
            return m_dbSession;
        }

        public string CompileTempTableName(string baseName)
        {
            return m_dbConnection.compileTempTableName(baseName);
        }

        public int ConnectionID
        {
            get
            {
                return m_dbConnection.getConnectionID();
            }
        }

		public string CreateCheckInListStatement(string collumnForCheckFullName, string commonSQLType, string values, string valueQuotedBy, 
                                                 string delimiter, string baseTableName, ref string nameOfTempTableCreated)
        {
            return m_dbConnection.createCheckInListStatement(collumnForCheckFullName, commonSQLType, values, valueQuotedBy, delimiter, baseTableName, ref nameOfTempTableCreated);
        }

        public string CreateDateIntervalTempTable(string baseTableName, DateTime fromDate, DateTime toDate)
        {
            return m_dbConnection.createDateIntervalTempTable(baseTableName, fromDate, toDate);
        }

        public string CreateTempTable(string baseName, string spec, bool dropTableFirst)
        {
            return m_dbConnection.createTempTable(baseName, spec, dropTableFirst);
        }

        public string CreateTempTableIndex(string tableName, string baseIndexName, string spec)
        {
            return m_dbConnection.createTempTableIndex(tableName, baseIndexName, spec);
        }

        public string CreateTempTableWithIndex(string baseName, string spec, bool dropTableFirst, string indexSpec)
        {
            return m_dbConnection.createTempTableWithIndex(baseName, spec, dropTableFirst, indexSpec);
        }

        public string CreateTempTableWithValues(string baseTableName, string commonSQLType, string values, string valueQuotedBy,
                                                string delimiter, bool createIndex)
        {
            return m_dbConnection.createTempTableWithValues(baseTableName, commonSQLType, values, valueQuotedBy, delimiter, createIndex);
        }

        public string DBCatalogName
        {
            get
            {
                return m_dbConnection.getDBCatalogName();
            }
        }

        public string DBServerHostName
        {
            get
            {
                return m_dbConnection.getDBServerHostName();
            }
        }

        public string DBServerInstanceName
        {
            get
            {
                return m_dbConnection.getDBServerInstanceName();
            }
        }

        public string DoSQLPrrocessing(string sql, bool doRDBMSDifferenceProcessing, bool doSequrityProcessing)
        {
            return m_dbConnection.doSqlPrrocessing(sql, doRDBMSDifferenceProcessing, doSequrityProcessing);
        }

        public void DropTempTable(string tempTableName)
        {
            m_dbConnection.dropTempTable(tempTableName);
        }

        public string GetDBLocaleName()
        {
            return m_dbConnection.getDBLocaleName();
        }

        public string GetDBVersion()
        {
            return m_dbConnection.getDBVersion();
        }

        public int GetLastIdentityVB6()
        {
            
            return m_dbConnection.getLastIdentityVB6();
        }

        public void UpdateStatisticsForTable(string tableName, bool forceUpdate)
        {
            m_dbConnection.updateStatisticsForTable(tableName, forceUpdate);
        }

        public bool LockCreateOnAppLevel(string lockName, DBLockMode mode, int timeOutInSec)
        {
            // DBLockMode.Free becomes LockMode.U_Free and every other mode becomes U_Blocking; the
            // final argument is always false here.
            return m_dbConnection.lockCreateOnAppLevel(lockName, (mode == DBLockMode.Free ? LockMode.U_Free : LockMode.U_Blocking), timeOutInSec, false);
        }

        public bool LockDeleteOnAppLevel(string lockName)
        {
            return m_dbConnection.lockDeleteOnAppLevel(lockName);
        }

        public string TranslateIntegrityViolationErrMsg2UserFriendlyForm(string errMsg, int errCode, string context)
        {
            return m_dbConnection.translateIntegrityViolationErrMsg2UserFriendlyForm(errMsg, errCode, context);
        }

        /// <summary>
        /// Comes from VersionManager, not from the connection adapter used by the neighbouring
        /// members.
        /// </summary>
        public string SecurityStateVector
        {
            get
            {
                return VersionManager.Instance.SecurityEnabledVector();
            }
        }

        public string GetConnectionStringVB()
        {
            try
            {
                // The exception raised on failure is a plain Exception carrying the original as
                // InnerException, so callers catching a specific exception type will not match it.
                return ComAdapter.NetAdapter.getAdministrationAdapter().getU2ConnectionString();
            }
            catch (Exception e)
            {
                // Stack trace is lost if we throw do not perform this;
                throw new Exception(e.Message + "\n" + e.StackTrace, e);
            }
        }

        public string GetInitialCatalogVB()
        {
            try
            {
                // Uses the same wrapping as GetConnectionStringVB; only the administration call
                // differs.
                return ComAdapter.NetAdapter.getAdministrationAdapter().getInitialCatalog();
            }
            catch (Exception e)
            {
                // Stack trace is lost if we throw do not perform this;
                throw new Exception(e.Message + "\n" + e.StackTrace, e);
            }
        }

        #endregion
    }
}
