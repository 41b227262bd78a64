// Stands in for the VB6 host program: the host's database connection adapter, plain and in memory.
using System;
using SolneVik;

namespace Vb6Host
{
    /// <summary>
    /// The host's IDb_Connection.
    /// </summary>
    public class DbConnectionAdapter : IDb_Connection
    {
        public string compileTempTableName(string baseName)
        {
            throw new NotSupportedException();
        }

        public int getConnectionID()
        {
            throw new NotSupportedException();
        }

        public string createCheckInListStatement(string columnForCheckFullName, string commonSQLType, string values, string valueQuotedBy, string delimiter, string baseTableName, ref string nameOfTempTableCreated)
        {
            throw new NotSupportedException();
        }

        public string createDateIntervalTempTable(string baseTableName, DateTime fromDate, DateTime toDate)
        {
            throw new NotSupportedException();
        }

        public string createTempTable(string baseName, string spec, bool dropTableFirst)
        {
            throw new NotSupportedException();
        }

        public string createTempTableIndex(string tableName, string baseIndexName, string spec)
        {
            throw new NotSupportedException();
        }

        public string createTempTableWithIndex(string baseName, string spec, bool dropTableFirst, string indexSpec)
        {
            throw new NotSupportedException();
        }

        public string createTempTableWithValues(string baseTableName, string commonSQLType, string values, string valueQuotedBy, string delimiter, bool createIndex)
        {
            throw new NotSupportedException();
        }

        public string getDBCatalogName()
        {
            throw new NotSupportedException();
        }

        public string getDBServerHostName()
        {
            throw new NotSupportedException();
        }

        public string getDBServerInstanceName()
        {
            throw new NotSupportedException();
        }

        public string doSqlPrrocessing(string sql, bool doRDBMSDifferenceProcessing, bool doSequrityProcessing)
        {
            throw new NotSupportedException();
        }

        public void dropTempTable(string tempTableName)
        {
            throw new NotSupportedException();
        }

        public string getDBLocaleName()
        {
            throw new NotSupportedException();
        }

        public string getDBVersion()
        {
            throw new NotSupportedException();
        }

        public int getLastIdentityVB6()
        {
            throw new NotSupportedException();
        }

        public void updateStatisticsForTable(string tableName, bool forceUpdate)
        {
            throw new NotSupportedException();
        }

        public bool lockCreateOnAppLevel(string lockName, LockMode mode, int timeOutInSec, bool isSessionLock)
        {
            throw new NotSupportedException();
        }

        public bool lockDeleteOnAppLevel(string lockName)
        {
            throw new NotSupportedException();
        }

        public string translateIntegrityViolationErrMsg2UserFriendlyForm(string errMsg, int errCode, string context)
        {
            throw new NotSupportedException();
        }

        public object convertStringRowVersionToArray(string rowVersion)
        {
            throw new NotSupportedException();
        }
    }
}
