using System;
using System.Data.Common;
using System.Text.RegularExpressions;
using Npgsql;

namespace Raldevio.Universe.Kernel.Data
{
    /// <summary>
    /// The program's database: one connection for the process, with one ambient transaction that
    /// commands and data-set updates take part in. PostgreSQL (through Npgsql) stands in for the
    /// database systems the SQL is written for; the DBMS of the connection string still chooses
    /// the dialect.
    /// </summary>
    public class Database
    {
        public static Database Instance
        {
            get { return _instance; }
        }

        /// <summary>
        /// A dialect marker: "&amp;&lt;MSSQL: text &gt;&amp;" or "&amp;&lt;ORA: text &gt;&amp;". The text
        /// ends at the first "&gt;&amp;".
        /// </summary>
        private static readonly Regex DialectMarker = new Regex(@"&<(MSSQL|ORA):(.*?)>&", RegexOptions.Singleline);

        private IDatabaseHelper _helper;
        private DbConnection _connection;
        private static readonly Database _instance = new Database();

        private Database()
        {
        }

        /// <summary>
        /// Raised after the current transaction was committed.
        /// </summary>
        public event Action OnCommit;

        /// <summary>
        /// Raised after the current transaction was rolled back.
        /// </summary>
        public event Action OnRollback;

        /// <summary>
        /// The database system of the session (SQL Server until the session is initialized).
        /// </summary>
        public SupportedDbms CurrentDBMS { get; private set; }

        internal string DataSource { get; private set; }

        internal string SchemaName { get; private set; }

        internal string Login { get; private set; }

        internal string Password { get; private set; }

        internal string LoginDba { get; private set; }

        /// <summary>
        /// The open transaction, or null when none is open.
        /// </summary>
        public DbTransaction CurrentTransaction { get; private set; }

        /// <summary>
        /// The session's open connection: to the server of the data source, in the host's initial
        /// catalog, with the schema first on the search path.
        /// </summary>
        internal DbConnection Connection
        {
            get
            {
                if (_connection == null)
                {
                    NpgsqlConnectionStringBuilder builder = new NpgsqlConnectionStringBuilder();
                    builder.Host = DataSource;
                    builder.Username = Login;
                    builder.Password = Password;
                    if (_helper != null)
                    {
                        builder.Database = _helper.GetInitialCatalogVB();
                    }
                    if (!string.IsNullOrEmpty(SchemaName))
                    {
                        builder.SearchPath = SchemaName;
                    }
                    NpgsqlConnection connection = new NpgsqlConnection(builder.ConnectionString);
                    connection.Open();
                    _connection = connection;
                }
                return _connection;
            }
        }

        public void SetHelper(IDatabaseHelper helper)
        {
            _helper = helper;
        }

        /// <summary>
        /// The session that the commands report their failures to, if any.
        /// </summary>
        public ICommandErrorCollector ErrorCollector { get; set; }

        /// <summary>
        /// Keeps the session's connection data; the connection opens on first use.
        /// </summary>
        internal void Initialize(SupportedDbms dbms, string dataSource, string schemaName, string login, string password, string loginDba)
        {
            Close();
            CurrentDBMS = dbms;
            DataSource = dataSource;
            SchemaName = schemaName;
            Login = login;
            Password = password;
            LoginDba = loginDba;
        }

        /// <summary>
        /// Closes the session's connection; an open transaction is rolled back with it.
        /// </summary>
        internal void Close()
        {
            if (CurrentTransaction != null)
            {
                CurrentTransaction.Dispose();
                CurrentTransaction = null;
            }
            if (_connection != null)
            {
                _connection.Dispose();
                _connection = null;
            }
        }

        /// <summary>
        /// A provider command on the session's connection, in the current transaction.
        /// </summary>
        internal DbCommand CreateDbCommand(string sql)
        {
            DbCommand command = Connection.CreateCommand();
            command.CommandText = sql;
            command.Transaction = CurrentTransaction;
            return command;
        }

        /// <summary>
        /// A data adapter of the session's provider.
        /// </summary>
        internal DbDataAdapter CreateDataAdapter()
        {
            return NpgsqlFactory.Instance.CreateDataAdapter();
        }

        /// <summary>
        /// A command over the SQL as given.
        /// </summary>
        public DatabaseCommand CreateCommand(string sql)
        {
            return new DatabaseCommand(sql);
        }

        /// <summary>
        /// A command over SQL with dialect markers, which are expanded for the current DBMS first.
        /// </summary>
        public DatabaseCommand CreateCommandX(string sql)
        {
            return new DatabaseCommand(ExpandDialectMarkers(sql));
        }

        /// <summary>
        /// Opens the ambient transaction; only one can be open at a time.
        /// </summary>
        public void BeginNewTransaction()
        {
            if (CurrentTransaction != null)
            {
                throw new InvalidOperationException("A transaction is already open.");
            }
            CurrentTransaction = Connection.BeginTransaction();
        }

        /// <summary>
        /// Commits the ambient transaction, then raises <see cref="OnCommit"/>.
        /// </summary>
        public void CommitTransaction()
        {
            DbTransaction transaction = TakeTransaction();
            try
            {
                transaction.Commit();
            }
            finally
            {
                transaction.Dispose();
            }
            OnCommit?.Invoke();
        }

        /// <summary>
        /// Rolls the ambient transaction back, then raises <see cref="OnRollback"/>.
        /// </summary>
        public void RollbackTransaction()
        {
            DbTransaction transaction = TakeTransaction();
            try
            {
                transaction.Rollback();
            }
            finally
            {
                transaction.Dispose();
            }
            OnRollback?.Invoke();
        }

        /// <summary>
        /// The text to show the user for a database error, e.g. a violated constraint named in
        /// business terms; the message itself when no host helper is registered.
        /// </summary>
        public string TranslateIntegrityViolationErrMsg2UserFriendlyForm(DbException exception, string context)
        {
            if (_helper == null)
            {
                return exception.Message;
            }
            return _helper.TranslateIntegrityViolationErrMsg2UserFriendlyForm(exception.Message, exception.ErrorCode, context);
        }

        /// <summary>
        /// Reads the session's connection string. Its format is "key=value" pairs separated by
        /// ';' (values with ';' or '=' in double quotes), keys in any case:
        /// DBMS (SqlServer, Oracle or Db2; SqlServer when missing), Data Source, Schema, User ID,
        /// Password, DBA User ID, DBA Password. A missing key gives "".
        /// For example "DBMS=SqlServer;Data Source=srv01;Schema=treasury;User ID=u2;Password=pw".
        /// </summary>
        public static void ParseConnectionString(string connectionString, out SupportedDbms dbms, out string dataSource, out string schemaName, out string login, out string password, out string loginDba, out string passwordDba)
        {
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
            builder.ConnectionString = connectionString ?? string.Empty;

            string dbmsName = GetPart(builder, "DBMS");
            dbms = dbmsName.Length == 0 ? SupportedDbms.SqlServer : (SupportedDbms)Enum.Parse(typeof(SupportedDbms), dbmsName, true);
            dataSource = GetPart(builder, "Data Source");
            schemaName = GetPart(builder, "Schema");
            login = GetPart(builder, "User ID");
            password = GetPart(builder, "Password");
            loginDba = GetPart(builder, "DBA User ID");
            passwordDba = GetPart(builder, "DBA Password");
        }

        /// <summary>
        /// A column value as int; DBNull and null give 0.
        /// </summary>
        public static int GetInt32Value(object value)
        {
            if (value == null || value == DBNull.Value)
            {
                return 0;
            }
            return Convert.ToInt32(value);
        }

        /// <summary>
        /// A column value as string; DBNull and null give "".
        /// </summary>
        public static string GetStringValue(object value)
        {
            if (value == null || value == DBNull.Value)
            {
                return string.Empty;
            }
            return Convert.ToString(value);
        }

        /// <summary>
        /// Keeps the text of the markers of the current DBMS and removes the other markers, e.g.
        /// on SQL Server "(&amp;&lt;MSSQL: select @@version &gt;&amp;&amp;&lt;ORA: select 1 from dual&gt;&amp;)" gives
        /// "( select @@version )".
        /// </summary>
        internal string ExpandDialectMarkers(string sql)
        {
            string current = CurrentDBMS == SupportedDbms.SqlServer ? "MSSQL" : CurrentDBMS == SupportedDbms.Oracle ? "ORA" : null;
            return DialectMarker.Replace(sql, m => m.Groups[1].Value == current ? m.Groups[2].Value : string.Empty);
        }

        private DbTransaction TakeTransaction()
        {
            DbTransaction transaction = CurrentTransaction;
            if (transaction == null)
            {
                throw new InvalidOperationException("No transaction is open.");
            }
            CurrentTransaction = null;
            return transaction;
        }

        private static string GetPart(DbConnectionStringBuilder builder, string key)
        {
            object value;
            return builder.TryGetValue(key, out value) && value != null ? value.ToString().Trim() : string.Empty;
        }
    }
}
