/*
 * Declares the COM contracts through which .NET code and the host exchange database work.
 * IDb_Connection is the host's connection service: temp tables, SQL processing, application locks
 * and server details. IDb_Session and IDb_Command are the .NET side that the host drives. From a
 * session the host creates commands, appends parameters, sets their values, runs the commands and
 * reads back parameter values and the session's collected errors. Because these are ComImport
 * interfaces, each member is bound to the host's type library by its position and DispId. Members
 * must keep their order and DispIds, since inserting or reordering one shifts every later slot.
 */
using System;
using System.Runtime.InteropServices;

namespace SolneVik
{
    /// <summary>
    /// The host's database connection services: temporary tables, SQL dialect processing,
    /// application locks and server information.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("87BF802D-E344-421E-92C2-9AB17B639595")]
    public interface IDb_Connection
    {
        /// <summary>
        /// In each interface the DispIds run consecutively from 1610809344 in declaration order.
        /// Late-bound callers find a member by this number and early-bound callers by its vtable
        /// slot, so both must match the host.
        /// </summary>
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string compileTempTableName(string baseName);

        [DispId(1610809345)]
        int getConnectionID();

        /// <summary>
        /// nameOfTempTableCreated is passed by reference so the host can hand back the name of the
        /// temp table it built for the value list. That name can later be given to dropTempTable.
        /// </summary>
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string createCheckInListStatement(string columnForCheckFullName, string commonSQLType, string values, string valueQuotedBy, string delimiter, string baseTableName, ref string nameOfTempTableCreated);

        /// <summary>
        /// DateTime arguments cross COM as OLE Automation dates.
        /// </summary>
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string createDateIntervalTempTable(string baseTableName, DateTime fromDate, DateTime toDate);

        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string createTempTable(string baseName, string spec, bool dropTableFirst);

        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string createTempTableIndex(string tableName, string baseIndexName, string spec);

        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string createTempTableWithIndex(string baseName, string spec, bool dropTableFirst, string indexSpec);

        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string createTempTableWithValues(string baseTableName, string commonSQLType, string values, string valueQuotedBy, string delimiter, bool createIndex);

        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getDBCatalogName();

        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getDBServerHostName();

        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getDBServerInstanceName();

        /// <summary>
        /// The returned text comes back as a BSTR and is turned into a .NET string by the
        /// marshaler.
        /// </summary>
        [DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string doSqlPrrocessing(string sql, bool doRDBMSDifferenceProcessing, bool doSequrityProcessing);

        [DispId(1610809356)]
        void dropTempTable(string tempTableName);

        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getDBLocaleName();

        [DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getDBVersion();

        [DispId(1610809359)]
        int getLastIdentityVB6();

        [DispId(1610809360)]
        void updateStatisticsForTable(string tableName, bool forceUpdate);

        /// <summary>
        /// LockMode crosses COM as its underlying int, so U_Free arrives as 0 and U_Blocking as 1.
        /// The result reports whether the lock was obtained.
        /// </summary>
        [DispId(1610809361)]
        bool lockCreateOnAppLevel(string lockName, LockMode mode, int timeOutInSec, bool isSessionLock);

        /// <summary>
        /// Takes only the lock name, so a lock is released by the same lockName used with
        /// lockCreateOnAppLevel.
        /// </summary>
        [DispId(1610809362)]
        bool lockDeleteOnAppLevel(string lockName);

        [DispId(1610809363)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string translateIntegrityViolationErrMsg2UserFriendlyForm(string errMsg, int errCode, string context);

        /// <summary>
        /// The bytes of a row version held by the host as a string.
        /// </summary>
        [DispId(1610809364)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object convertStringRowVersionToArray(string rowVersion);
    }

    /// <summary>
    /// Whether an application lock waits for its holder (DbHelper maps the platform's DBLockMode
    /// onto it).
    /// </summary>
    [Guid("75239162-198B-455C-9103-B0A2D3C244EF")]
    public enum LockMode
    {
        /// <summary>
        /// Enum members number from zero in declaration order, and the host receives only the
        /// number, so this order must stay as it is.
        /// </summary>
        U_Free,
        U_Blocking
    }

    /// <summary>
    /// The .NET database session handed to the host (ComAdapter.getDbSession): commands over the
    /// .NET database, and the errors collected while running them.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("A012F344-219F-4AC3-B2CE-E9DEF8FBC102")]
    public interface IDb_Session
    {
        [DispId(1610809344)]
        IDb_Command createCommand(string sSQL, ADODB.CommandTypeEnum cmdType);

        /// <summary>
        /// CommandTypeEnum comes from the ADO interop library, so both creators take ADO's own
        /// command types.
        /// </summary>
        [DispId(1610809345)]
        IDb_Command createCommandX(string sSQL, ADODB.CommandTypeEnum cmdType);

        [DispId(1610809346)]
        int commandTimeout
        {
            get;
            set;
        }

        [DispId(1610809347)]
        void clearErrors();

        [DispId(1610809348)]
        int errorsCount
        {
            get;
        }

        /// <summary>
        /// VB's indexed properties nthErrorDescription and nthErrorNumber, by error number.
        /// </summary>
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_nthErrorDescription(int ErrNum);

        /// <summary>
        /// Takes the same ErrNum as get_nthErrorDescription, so an error's number and description
        /// are read as a pair. errorsCount gives how many errors there are.
        /// </summary>
        [DispId(1610809350)]
        int get_nthErrorNumber(int ErrNum);
    }

    /// <summary>
    /// A .NET database command the host builds, fills with parameters and runs.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("B5D0126E-A143-440A-B16E-F01CA184E3C9")]
    public interface IDb_Command
    {
        /// <summary>
        /// Dispose belongs to this COM interface, not to IDisposable, so a using statement cannot
        /// call it and callers must invoke it explicitly.
        /// </summary>
        [DispId(1610809344)]
        void Dispose();

        [DispId(1610809345)]
        string commandText
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610809346)]
        int commandTimeout
        {
            get;
            set;
        }

        [DispId(1610809347)]
        bool prepared
        {
            get;
            set;
        }

        /// <summary>
        /// Leads from a command back to the session that owns it, where its errors can be read.
        /// </summary>
        [DispId(1610809348)]
        IDb_Session dbSession
        {
            get;
        }

        /// <summary>
        /// COM has no overloading, so this overload and the next each occupy their own DispId and
        /// vtable slot. The longer form adds length, precision and numeric scale.
        /// </summary>
        [DispId(1610809349)]
        void appendGeneralParameter(string parName, ADODB.DataTypeEnum parType, ADODB.ParameterDirectionEnum parDirection);

        [DispId(1610809350)]
        void appendGeneralParameter(string parName, ADODB.DataTypeEnum parType, ADODB.ParameterDirectionEnum parDirection, short parLen, byte parPrecision, byte parNumericScale);

        [DispId(1610809351)]
        void appendInputDateParameter(string parName);

        [DispId(1610809352)]
        void appendInputDateTimeParameter(string parName);

        [DispId(1610809353)]
        void appendInputIntParameter(string parName);

        [DispId(1610809354)]
        void appendInputMoneyParameter(string parName);

        [DispId(1610809355)]
        void appendInputRateParameter(string parName);

        [DispId(1610809356)]
        void appendInputRowVersionParameter(string parName);

        [DispId(1610809357)]
        void appendInputSmallIntParameter(string parName);

        [DispId(1610809358)]
        void appendInputStringParameter(string parName, int parLen);

        [DispId(1610809359)]
        void appendInputVarStringParameter(string parName, int parLen);

        /// <summary>
        /// parValue is marshaled as a VARIANT, so any Automation-compatible value can be passed.
        /// isNullSupport travels alongside it.
        /// </summary>
        [DispId(1610809360)]
        void setParameterValue(string parName, [MarshalAs(UnmanagedType.Struct)] object parValue, bool isNullSupport);

        /// <summary>
        /// The parameter's value comes back as a VARIANT, boxed in object on the .NET side.
        /// </summary>
        [DispId(1610809361)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getParameterValue(string parName);

        [DispId(1610809362)]
        int parametersCount
        {
            get;
        }

        /// <summary>
        /// rowsAffected is passed by reference so the count returns through it.
        /// EAsyncDBOperationMode declares no members, so execMode can only be given as a cast
        /// number or its default, zero.
        /// </summary>
        [DispId(1610809363)]
        void executeNonQuery(ref int rowsAffected, EAsyncDBOperationMode execMode);

        /// <summary>
        /// Has the same shape as executeNonQuery: the affected count comes back by reference and
        /// the mode is passed second.
        /// </summary>
        [DispId(1610809364)]
        void execute(ref int recAffected, EAsyncDBOperationMode AsyncWithDoEvents);
    }

    /// <summary>
    /// How the host wants a command run; DbCommandAdapter runs every command synchronously and
    /// names no value.
    /// </summary>
    [Guid("4D42B407-4763-463B-B4BF-4F19C022EF49")]
    public enum EAsyncDBOperationMode
    {
    }
}
