using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Text;

namespace Raldevio.Universe.Kernel.Data
{
    /// <summary>
    /// An SQL command of the program's database with typed input parameters, kept in the order
    /// they were appended. The SQL takes them by name ("@NAME") or by order: the n-th "?" marker
    /// stands for the n-th parameter.
    /// </summary>
    public class DatabaseCommand
    {
        /// <summary>
        /// One declared parameter and its value.
        /// </summary>
        private class Parameter
        {
            public string Name;
            public DbType Type;
            public int Size;
            public byte Precision;
            public byte Scale;
            public object Value;
        }

        private readonly List<Parameter> _parameters = new List<Parameter>();

        internal DatabaseCommand(string commandText)
        {
            CommandText = commandText;
        }

        public string CommandText { get; }

        public int ParametersCount
        {
            get { return _parameters.Count; }
        }

        public void AppendInputInt16Parameter(string name)
        {
            Append(name, DbType.Int16, 0, 0, 0);
        }

        public void AppendInputInt32Parameter(string name)
        {
            Append(name, DbType.Int32, 0, 0, 0);
        }

        public void AppendInputDateParameter(string name)
        {
            Append(name, DbType.Date, 0, 0, 0);
        }

        public void AppendInputDateTimeParameter(string name)
        {
            Append(name, DbType.DateTime, 0, 0, 0);
        }

        public void AppendInputDoubleParameter(string name)
        {
            Append(name, DbType.Double, 0, 0, 0);
        }

        public void AppendInputDecimalParameter(string name, int precision, byte scale)
        {
            Append(name, DbType.Decimal, 0, checked((byte)precision), scale);
        }

        /// <summary>
        /// A fixed-length Unicode string of <paramref name="length"/> characters.
        /// </summary>
        public void AppendInputNCharParameter(string name, int length)
        {
            Append(name, DbType.StringFixedLength, length, 0, 0);
        }

        /// <summary>
        /// A Unicode string of at most <paramref name="length"/> characters.
        /// </summary>
        public void AppendInputNVarCharParameter(string name, int length)
        {
            Append(name, DbType.String, length, 0, 0);
        }

        /// <summary>
        /// A row version (8 bytes) for the concurrency check of an update.
        /// </summary>
        public void AppendInputRowVersionParameter(string name)
        {
            Append(name, DbType.Binary, 8, 0, 0);
        }

        public void SetParameterValue(string name, object value)
        {
            Find(name).Value = value;
        }

        public object GetParameterValue(string name)
        {
            return Find(name).Value;
        }

        /// <summary>
        /// Runs the command in the current transaction and returns the number of rows affected; a
        /// failure is reported to the database's error collector, then thrown.
        /// </summary>
        public int ExecuteNonQuery()
        {
            using (DbCommand command = CreateDbCommand())
            {
                try
                {
                    return command.ExecuteNonQuery();
                }
                catch (DbException exception)
                {
                    Database.Instance.ErrorCollector?.AddError(exception.ErrorCode, exception.Message);
                    throw;
                }
            }
        }

        /// <summary>
        /// The provider command in the current transaction, with the "?" markers named after the
        /// parameters in order and the values bound (null as NULL).
        /// </summary>
        internal DbCommand CreateDbCommand()
        {
            DbCommand command = Database.Instance.CreateDbCommand(NameOrderMarkers(CommandText));
            foreach (Parameter parameter in _parameters)
            {
                DbParameter dbParameter = command.CreateParameter();
                dbParameter.ParameterName = parameter.Name;
                dbParameter.DbType = parameter.Type;
                dbParameter.Size = parameter.Size;
                dbParameter.Precision = parameter.Precision;
                dbParameter.Scale = parameter.Scale;
                dbParameter.Value = parameter.Value ?? DBNull.Value;
                command.Parameters.Add(dbParameter);
            }
            return command;
        }

        /// <summary>
        /// Replaces the n-th "?" outside quotes with "@" and the n-th parameter's name, e.g.
        /// "WHERE A = ? AND B = '?'" with P1 gives "WHERE A = @P1 AND B = '?'".
        /// </summary>
        private string NameOrderMarkers(string sql)
        {
            StringBuilder text = new StringBuilder(sql.Length);
            char quote = '\0';
            int next = 0;
            foreach (char c in sql)
            {
                if (quote != '\0')
                {
                    if (c == quote)
                    {
                        quote = '\0';
                    }
                }
                else if (c == '\'' || c == '"')
                {
                    quote = c;
                }
                else if (c == '?' && next < _parameters.Count)
                {
                    text.Append('@').Append(_parameters[next++].Name);
                    continue;
                }
                text.Append(c);
            }
            return text.ToString();
        }

        private void Append(string name, DbType type, int size, byte precision, byte scale)
        {
            if (_parameters.Exists(p => p.Name == name))
            {
                throw new ArgumentException("The command already has a parameter " + name + ".", nameof(name));
            }
            _parameters.Add(new Parameter { Name = name, Type = type, Size = size, Precision = precision, Scale = scale });
        }

        private Parameter Find(string name)
        {
            Parameter parameter = _parameters.Find(p => p.Name == name);
            if (parameter == null)
            {
                throw new ArgumentException("The command has no parameter " + name + ".", nameof(name));
            }
            return parameter;
        }
    }

    /// <summary>
    /// A command of the platform's own data brokers; its SQL names its parameters ("@NAME") and
    /// the parameters are appended without the "@".
    /// </summary>
    public class DataCommand
    {
        private readonly DatabaseCommand _command;

        public DataCommand(string commandText, CommandType commandType)
        {
            _command = new DatabaseCommand(commandText);
            CommandType = commandType;
        }

        public CommandType CommandType { get; }

        public void AppendInputInt32Parameter(string name)
        {
            _command.AppendInputInt32Parameter(name);
        }

        /// <summary>
        /// A Unicode string of at most <paramref name="length"/> characters.
        /// </summary>
        public void AppendInputNVarCharParameter(string name, int length)
        {
            _command.AppendInputNVarCharParameter(name, length);
        }

        /// <summary>
        /// Sets a parameter; null becomes a database NULL when <paramref name="isNullSupport"/> is
        /// true, and is refused otherwise.
        /// </summary>
        public void SetParameterValue(string name, object value, bool isNullSupport)
        {
            if (value == null)
            {
                if (!isNullSupport)
                {
                    throw new ArgumentNullException(nameof(value), "Parameter " + name + " does not take null.");
                }
                value = DBNull.Value;
            }
            _command.SetParameterValue(name, value);
        }

        /// <summary>
        /// Runs the command and hands the rows to the reader until it stops.
        /// </summary>
        public void ExecuteReader(SimpleReader reader)
        {
            using (DbCommand command = _command.CreateDbCommand())
            {
                command.CommandType = CommandType;
                using (DbDataReader dataReader = command.ExecuteReader())
                {
                    reader.Read(dataReader);
                }
            }
        }
    }

    /// <summary>
    /// Reads the rows of a <see cref="DataCommand"/> one at a time.
    /// </summary>
    public abstract class SimpleReader
    {
        private IDataRecord _record;

        /// <summary>
        /// Called for each row; set <paramref name="continueRead"/> to false to stop reading.
        /// </summary>
        protected abstract void OnReadValues(out bool continueRead);

        /// <summary>
        /// The column of the current row as a string; NULL gives "".
        /// </summary>
        protected string SafeGetString(int index)
        {
            return _record.IsDBNull(index) ? string.Empty : Convert.ToString(_record.GetValue(index));
        }

        /// <summary>
        /// Hands the reader's rows to <see cref="OnReadValues"/> until it stops or the rows end.
        /// </summary>
        internal void Read(IDataReader reader)
        {
            try
            {
                bool continueRead = true;
                while (continueRead && reader.Read())
                {
                    _record = reader;
                    OnReadValues(out continueRead);
                }
            }
            finally
            {
                _record = null;
            }
        }
    }
}
