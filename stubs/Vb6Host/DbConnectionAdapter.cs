// Stands in for the VB6 host program: the host's database connection adapter. Its SQL runs in the
// program's own database session (PostgreSQL here), so the program's SQL sees the temporary
// tables it makes; application locks are kept in memory.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using Raldevio.Universe.Kernel.Data;
using SolneVik;

namespace Vb6Host
{
    /// <summary>
    /// The host's IDb_Connection.
    /// </summary>
    public class DbConnectionAdapter : IDb_Connection
    {
        /// <summary>
        /// An application lock: its mode and how many times it is held.
        /// </summary>
        private class AppLock
        {
            public LockMode Mode;
            public int Count;
        }

        private static readonly Regex DialectMarker = new Regex(@"&<(MSSQL|ORA):(.*?)>&", RegexOptions.Singleline);

        private readonly Dictionary<string, AppLock> m_locks = new Dictionary<string, AppLock>();

        public string compileTempTableName(string baseName)
        {
            return "tmp_" + baseName;
        }

        public int getConnectionID()
        {
            return Convert.ToInt32(Scalar("SELECT pg_backend_pid()"));
        }

        /// <summary>
        /// "column IN (v1, v2, …)" over the values (each may be enclosed in valueQuotedBy), quoted
        /// as SQL strings when valueQuotedBy is given; "1 = 0" for no values. No table is made.
        /// </summary>
        public string createCheckInListStatement(string columnForCheckFullName, string commonSQLType, string values, string valueQuotedBy, string delimiter, string baseTableName, ref string nameOfTempTableCreated)
        {
            nameOfTempTableCreated = "";
            List<string> items = SplitValues(values, valueQuotedBy, delimiter);
            if (items.Count == 0)
            {
                return "1 = 0";
            }
            IEnumerable<string> written = string.IsNullOrEmpty(valueQuotedBy) ? items : items.Select(v => "'" + v.Replace("'", "''") + "'");
            return columnForCheckFullName + " IN (" + string.Join(", ", written) + ")";
        }

        /// <summary>
        /// A temporary table with one row (column VAL) for each day from fromDate to toDate.
        /// </summary>
        public string createDateIntervalTempTable(string baseTableName, DateTime fromDate, DateTime toDate)
        {
            string name = createTempTable(baseTableName, "VAL DATE", true);
            DatabaseCommand command = Database.Instance.CreateCommand("INSERT INTO " + name + " (VAL) SELECT CAST(d AS DATE) FROM generate_series(CAST(? AS DATE), CAST(? AS DATE), INTERVAL '1 day') d");
            command.AppendInputDateParameter("FROM");
            command.AppendInputDateParameter("TO");
            command.SetParameterValue("FROM", fromDate);
            command.SetParameterValue("TO", toDate);
            command.ExecuteNonQuery();
            return name;
        }

        public string createTempTable(string baseName, string spec, bool dropTableFirst)
        {
            string name = compileTempTableName(baseName);
            if (dropTableFirst)
            {
                dropTempTable(name);
            }
            Execute("CREATE TEMPORARY TABLE " + name + " (" + spec + ")");
            return name;
        }

        public string createTempTableIndex(string tableName, string baseIndexName, string spec)
        {
            string name = tableName + "_" + baseIndexName;
            Execute("CREATE INDEX " + name + " ON " + tableName + " (" + spec + ")");
            return name;
        }

        public string createTempTableWithIndex(string baseName, string spec, bool dropTableFirst, string indexSpec)
        {
            string name = createTempTable(baseName, spec, dropTableFirst);
            createTempTableIndex(name, "ix", indexSpec);
            return name;
        }

        /// <summary>
        /// A temporary table with one row (column VAL of the given type) for each value.
        /// </summary>
        public string createTempTableWithValues(string baseTableName, string commonSQLType, string values, string valueQuotedBy, string delimiter, bool createIndex)
        {
            string name = createTempTable(baseTableName, "VAL " + commonSQLType, true);
            foreach (string value in SplitValues(values, valueQuotedBy, delimiter))
            {
                DatabaseCommand command = Database.Instance.CreateCommand("INSERT INTO " + name + " (VAL) VALUES (CAST(? AS " + commonSQLType + "))");
                command.AppendInputNVarCharParameter("VAL", value.Length);
                command.SetParameterValue("VAL", value);
                command.ExecuteNonQuery();
            }
            if (createIndex)
            {
                createTempTableIndex(name, "ix", "VAL");
            }
            return name;
        }

        public string getDBCatalogName()
        {
            return Convert.ToString(Scalar("SELECT current_database()"));
        }

        public string getDBServerHostName()
        {
            return Convert.ToString(Scalar("SELECT host(inet_server_addr())"));
        }

        public string getDBServerInstanceName()
        {
            return Convert.ToString(Scalar("SELECT current_setting('cluster_name')"));
        }

        /// <summary>
        /// The difference processing keeps the text of the dialect markers of the session's
        /// DBMS and drops the others; the host has no data security to add.
        /// </summary>
        public string doSqlPrrocessing(string sql, bool doRDBMSDifferenceProcessing, bool doSequrityProcessing)
        {
            if (!doRDBMSDifferenceProcessing)
            {
                return sql;
            }
            SupportedDbms dbms = Database.Instance.CurrentDBMS;
            string current = dbms == SupportedDbms.SqlServer ? "MSSQL" : dbms == SupportedDbms.Oracle ? "ORA" : null;
            return DialectMarker.Replace(sql, m => m.Groups[1].Value == current ? m.Groups[2].Value : string.Empty);
        }

        public void dropTempTable(string tempTableName)
        {
            Execute("DROP TABLE IF EXISTS " + tempTableName);
        }

        public string getDBLocaleName()
        {
            return Convert.ToString(Scalar("SELECT datcollate FROM pg_database WHERE datname = current_database()"));
        }

        public string getDBVersion()
        {
            return Convert.ToString(Scalar("SELECT current_setting('server_version')"));
        }

        /// <summary>
        /// The value the session's last insert took from an identity (sequence).
        /// </summary>
        public int getLastIdentityVB6()
        {
            return Convert.ToInt32(Scalar("SELECT lastval()"));
        }

        public void updateStatisticsForTable(string tableName, bool forceUpdate)
        {
            Execute("ANALYZE " + tableName);
        }

        /// <summary>
        /// A blocking lock is held by one taker only; free locks share a name with each other.
        /// Nobody else can let a lock go while the host waits, so a refusal comes at once.
        /// </summary>
        public bool lockCreateOnAppLevel(string lockName, LockMode mode, int timeOutInSec, bool isSessionLock)
        {
            AppLock held;
            if (!m_locks.TryGetValue(lockName, out held))
            {
                m_locks.Add(lockName, new AppLock { Mode = mode, Count = 1 });
                return true;
            }
            if (held.Mode == LockMode.U_Free && mode == LockMode.U_Free)
            {
                held.Count++;
                return true;
            }
            return false;
        }

        public bool lockDeleteOnAppLevel(string lockName)
        {
            AppLock held;
            if (!m_locks.TryGetValue(lockName, out held))
            {
                return false;
            }
            if (--held.Count == 0)
            {
                m_locks.Remove(lockName);
            }
            return true;
        }

        public string translateIntegrityViolationErrMsg2UserFriendlyForm(string errMsg, int errCode, string context)
        {
            return string.IsNullOrEmpty(context) ? errMsg : context + ": " + errMsg;
        }

        /// <summary>
        /// A row version written in hexadecimal ("0x00000000000007D1") as its bytes.
        /// </summary>
        public object convertStringRowVersionToArray(string rowVersion)
        {
            string hex = rowVersion.StartsWith("0x", StringComparison.OrdinalIgnoreCase) ? rowVersion.Substring(2) : rowVersion;
            byte[] bytes = new byte[hex.Length / 2];
            for (int i = 0; i < bytes.Length; i++)
            {
                bytes[i] = byte.Parse(hex.Substring(2 * i, 2), NumberStyles.HexNumber, CultureInfo.InvariantCulture);
            }
            return bytes;
        }

        /// <summary>
        /// The values between the delimiters, trimmed, without the quotes around them (a doubled
        /// quote inside stands for one).
        /// </summary>
        private static List<string> SplitValues(string values, string valueQuotedBy, string delimiter)
        {
            List<string> items = new List<string>();
            foreach (string part in (values ?? "").Split(new[] { delimiter }, StringSplitOptions.RemoveEmptyEntries))
            {
                string value = part.Trim();
                if (!string.IsNullOrEmpty(valueQuotedBy) && value.Length >= 2 * valueQuotedBy.Length
                    && value.StartsWith(valueQuotedBy, StringComparison.Ordinal) && value.EndsWith(valueQuotedBy, StringComparison.Ordinal))
                {
                    value = value.Substring(valueQuotedBy.Length, value.Length - 2 * valueQuotedBy.Length).Replace(valueQuotedBy + valueQuotedBy, valueQuotedBy);
                }
                items.Add(value);
            }
            return items;
        }

        private static void Execute(string sql)
        {
            Database.Instance.CreateCommand(sql).ExecuteNonQuery();
        }

        /// <summary>
        /// The first column of the first row the query answers.
        /// </summary>
        private static object Scalar(string sql)
        {
            DataSetHelper<DataSet> helper = new DataSetHelper<DataSet>();
            helper.CreateAndFillDsX("T", "T", sql);
            return helper.Ds.Tables["T"].Rows[0][0];
        }
    }
}
