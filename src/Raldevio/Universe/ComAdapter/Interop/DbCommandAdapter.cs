/*
 * Wraps a DatabaseCommand behind the COM-facing IDb_Command interface. Callers register parameters
 * under their own names. appendGeneralParameter renames each one to a positional inner name (P1,
 * P2, …), records that name and the ADO type in m_NameConverter, and appends a typed input
 * parameter to the command. setParameterValue and getParameterValue translate names through that
 * map, and setParameterValue reshapes string and row-version values by the recorded type before
 * passing them on. Most public members do not let exceptions escape: they clear the last-call
 * exception on ComAdapter.Instance and store any caught exception there, returning a default
 * value, so callers must check it after each call.
 */
using System;
using System.Collections.Generic;
using SolneVik;
using Raldevio.Universe.Kernel.Data;
using ADODB;

using ControlDataType = System.Object;

namespace Raldevio.Universe.ComAdapter.Interop
{
    internal class DbCommandAdapter : IDb_Command
    {
        /// <summary>
        /// Per-parameter record kept in m_NameConverter: the inner name used on the command, the
        /// ADO type that steers value conversion in setParameterValue, and whether row-version
        /// bytes lose their leading zeros on Db2.
        /// </summary>
        private class ParDescr
        {
            public string Name;
            public DataTypeEnum ParType;
            /// <summary>
            /// Set only by appendInputRowVersionParameter; false for every other entry, including
            /// adBinary parameters appended directly through appendGeneralParameter.
            /// </summary>
            public bool NeedParamNormalization;

            public ParDescr(string aName, DataTypeEnum aParType)
            {
                Name = aName;
                ParType = aParType;
            }
        }
        
        private DatabaseCommand _command;
        /// <summary>
        /// Keyed by the caller's parameter name; the number of entries also supplies the number in
        /// the next inner name, so removing an entry would let a later append reuse an inner name.
        /// </summary>
        private readonly Dictionary<string, ParDescr> m_NameConverter = new Dictionary<string, ParDescr>();
        
        public DbCommandAdapter(DatabaseCommand cmd)
        {
            _command = cmd;
        }

        #region IDisposable Members

        /// <summary>
        /// Only drops the reference; afterwards members that use the command fail with a
        /// NullReferenceException, which the wrapped members record as the last-call exception.
        /// </summary>
        public void Dispose()
        {
            if (_command != null) 
            {
                _command = null;
            }
        }	

        #endregion

        #region IDb_Command Members

        public string commandText
        {
            get
            {
                // Clearing first means a stale exception from an earlier call never survives a
                // successful one.
                ComAdapter.Instance.SetLastCallException(null);
                try
                {
                    return _command.CommandText;
                }
                catch (Exception exception)
                {
                    ComAdapter.Instance.SetLastCallException(exception);
                    return null;
                }
            }
        }

        public int commandTimeout
        {
            get
            {
                return 0;
            }
            set
            {
                
            }
        }

        public bool prepared
        {
            get
            {
                return true;
            }
            set
            {
                
            }
        }

        public IDb_Session dbSession
        {
            get
            {
                ComAdapter.Instance.SetLastCallException(null);
                try
                {
                    // Returns the session adapter held by ComAdapter.DbHelper, not one tied to
                    // this command.
                    return ComAdapter.DbHelper.GetDbSessionAdapter();
                }
                catch (Exception exception)
                {
                    ComAdapter.Instance.SetLastCallException(exception);
                    return null;
                }
            }
        }

        /// <summary>
        /// Shorthand with length, precision and scale all zero, so it only suits types whose append
        /// call ignores them.
        /// </summary>
        public void appendGeneralParameter(string parName, ADODB.DataTypeEnum parType, ADODB.ParameterDirectionEnum parDirection)
        {
            appendGeneralParameter(parName, parType, parDirection, 0, 0, 0);
        }

        /// <summary>
        /// Registers a caller-named parameter and appends the matching typed input parameter to the
        /// command. A direction other than adParamInput, an unsupported type or a duplicate name is
        /// recorded as the last-call exception instead of thrown.
        /// </summary>
        public void appendGeneralParameter(string parName, ADODB.DataTypeEnum parType, ADODB.ParameterDirectionEnum parDirection, short parLen, byte parPrecision, byte parNumericScale)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                if (parDirection != ParameterDirectionEnum.adParamInput)
                {
                    throw new Exception("DbCommand Adapter supports only Input parameters currently");
                }

                // Inner names are positional: with two parameters already registered, the next
                // becomes "P3". The entry is added before the type switch, so an unsupported type
                // still leaves a mapping and uses up a number.
                string parNameInner = "P" + (m_NameConverter.Count + 1);
                // Dictionary.Add throws on a name already registered, so a duplicate appends
                // nothing new to the command.
                m_NameConverter.Add(parName, new ParDescr(parNameInner, parType));

                switch (parType)
                {
                    case DataTypeEnum.adSmallInt:
                        _command.AppendInputInt16Parameter(parNameInner);
                        break;
                    case DataTypeEnum.adInteger:
                        _command.AppendInputInt32Parameter(parNameInner);
                        break;
                    case DataTypeEnum.adDate:
                        _command.AppendInputDateParameter(parNameInner);
                        break;
                    case DataTypeEnum.adDBTimeStamp:
                        _command.AppendInputDateTimeParameter(parNameInner);
                        break;
                    case DataTypeEnum.adDouble:
                        _command.AppendInputDoubleParameter(parNameInner);
                        break;
                    case DataTypeEnum.adDecimal:
                        // Precision is widened to int; scale is passed as the byte it arrived as.
                        // Length plays no part for decimals.
                        _command.AppendInputDecimalParameter(parNameInner, (int) parPrecision, parNumericScale);
                        break;
                    // Fixed-length character types map to Unicode parameters whether the ADO type
                    // is the wide or the narrow variant; the variable-length pair below does the
                    // same.
                    case DataTypeEnum.adWChar:
                    case DataTypeEnum.adChar:
                        _command.AppendInputNCharParameter(parNameInner, parLen);
                        break;
                    case DataTypeEnum.adVarWChar:
                    case DataTypeEnum.adVarChar:
                        _command.AppendInputNVarCharParameter(parNameInner, parLen);
                        break;
                    // The length (8 from appendInputRowVersionParameter) is not forwarded; the
                    // row-version append takes only the name.
                    case DataTypeEnum.adBinary:
                        _command.AppendInputRowVersionParameter(parNameInner);
                        break;
		            default:
		                throw new Exception("DbCommand Adapter do not supports requestede parameter type");
                }
            }
            catch (Exception exception)
            {
                ComAdapter.Instance.SetLastCallException(exception);
            }
        }

	    public void appendInputDateParameter(string parName)
        {
            appendGeneralParameter(parName, DataTypeEnum.adDate, ParameterDirectionEnum.adParamInput);
        }

        public void appendInputDateTimeParameter(string parName)
        {
            appendGeneralParameter(parName, DataTypeEnum.adDBTimeStamp, ParameterDirectionEnum.adParamInput);
        }

        public void appendInputIntParameter(string parName)
        {
            appendGeneralParameter(parName, DataTypeEnum.adInteger, ParameterDirectionEnum.adParamInput);
        }

        public void appendInputMoneyParameter(string parName)
        {
            // Money is a decimal with precision 19 and scale 3; appendInputRateParameter uses the
            // same precision with scale 6.
            appendGeneralParameter(parName, DataTypeEnum.adDecimal, ParameterDirectionEnum.adParamInput, 0, 19, 3);
        }

        public void appendInputRateParameter(string parName)
        {
            appendGeneralParameter(parName, DataTypeEnum.adDecimal, ParameterDirectionEnum.adParamInput, 0, 19, 6);
        }

        public void appendInputRowVersionParameter(string parName)
        {
            appendGeneralParameter(parName, DataTypeEnum.adBinary, ParameterDirectionEnum.adParamInput, 8, 0, 0);
            // Set after the append because the entry only exists once appendGeneralParameter has
            // added it; this flag is what enables the Db2 leading-zero strip in setParameterValue.
            m_NameConverter[parName].NeedParamNormalization = true;
        }

        public void appendInputSmallIntParameter(string parName)
        {
            appendGeneralParameter(parName, DataTypeEnum.adSmallInt, ParameterDirectionEnum.adParamInput);
        }

	    public void appendInputStringParameter(string parName, int parLen)
        {
            // The int length is cast to short, so lengths above 32767 wrap to negative values; for
            // example, 40000 becomes -25536.
            appendGeneralParameter(parName, DataTypeEnum.adWChar, ParameterDirectionEnum.adParamInput, (short)parLen, 0, 0);
        }

        public void appendInputVarStringParameter(string parName, int parLen)
        {
            appendGeneralParameter(parName, DataTypeEnum.adVarWChar, ParameterDirectionEnum.adParamInput, (short)parLen, 0, 0);
        }

	    /// <summary>
	    /// Converts the value according to the type recorded for parName, then sets it on the inner
	    /// parameter. An unknown name throws KeyNotFoundException, which is recorded like any other
	    /// failure and leaves the parameter unset.
	    /// </summary>
	    public void setParameterValue(string parName, object parValue, bool isNullSupport)
	    {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                ControlDataType val = parValue;

                if (m_NameConverter[parName].ParType == DataTypeEnum.adWChar ||
                    m_NameConverter[parName].ParType == DataTypeEnum.adVarWChar ||
                    m_NameConverter[parName].ParType == DataTypeEnum.adChar ||
                    m_NameConverter[parName].ParType == DataTypeEnum.adVarChar)
                {
                    // null and DBNull pass through unchanged; anything else is converted to text
                    // with trailing whitespace removed, so "ABC  " becomes "ABC".
                    if (parValue != null && parValue != DBNull.Value)
                    {
                        val = parValue.ToString().TrimEnd();
                    }
                }
                else if (m_NameConverter[parName].ParType == DataTypeEnum.adBinary)
                {
                    // Only string values are converted to bytes; a value of any other type passes
                    // through untouched. A null value makes GetType throw, so the failure is
                    // recorded and nothing is set.
                    if (parValue.GetType() == typeof (string))
                    {
                        val = ComAdapter.NetAdapter.getDBConnectionAdapter().convertStringRowVersionToArray((string)parValue);
                        // Leading zero bytes are stripped only on Db2, and only for parameters
                        // appended through appendInputRowVersionParameter.
                        if (Database.Instance.CurrentDBMS == SupportedDbms.Db2)
                        {
                            if (m_NameConverter[parName].NeedParamNormalization)
                            {
                                val = NormalizeRWValueParam(val);
                            }
                        }
                    }
                }

                _command.SetParameterValue(m_NameConverter[parName].Name, val);
            }
            catch (Exception exception)
            {
                ComAdapter.Instance.SetLastCallException(exception);
            }
        }

        /// <summary>
        /// Copies the array from its first non-zero byte onward; for example, {0, 0, 5, 7} gives
        /// {5, 7}. The new buffer is sized at that first hit as upperBound - i + 1. An empty or
        /// all-zero array returns null. The value must be a byte array, or the cast throws.
        /// </summary>
        private static object NormalizeRWValueParam(object value) 
        {
            byte[] bytes = (byte[])value;

            byte[] newBytes = null; 
            int upperBound = bytes.GetUpperBound(0); 

            int firstNonZeroElementIndex = 0;
            for (int i = bytes.GetLowerBound(0); i <= upperBound; i++)
            {
                if (bytes[i] != 0)
                {
                    if (newBytes == null)
                    {
                        newBytes = new byte[upperBound - i + 1];
                        firstNonZeroElementIndex = i;
                    }
                }

                if (newBytes != null)
                {
                    newBytes[i - firstNonZeroElementIndex] = bytes[i];
                }
            }
            return newBytes;
        }

        public object getParameterValue(string parName)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                // Reads by inner name, so only names registered here resolve; an unknown name is
                // recorded and yields null.
                return _command.GetParameterValue(m_NameConverter[parName].Name);
            }
            catch (Exception exception)
            {
                ComAdapter.Instance.SetLastCallException(exception);
                return null;
            }
        }
	
        public int parametersCount
	    {
            get 
            {
                ComAdapter.Instance.SetLastCallException(null);
                try
                {
                    return _command.ParametersCount;
                }
                catch (Exception exception)
                {
                    ComAdapter.Instance.SetLastCallException(exception);
                    return 0;
                }
	        }
	    }

	    /// <summary>
	    /// rowsAffected keeps its incoming value when execution fails, because the assignment never
	    /// runs.
	    /// </summary>
	    public void executeNonQuery(ref int rowsAffected, EAsyncDBOperationMode execMode)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                rowsAffected = _command.ExecuteNonQuery();
            }
            catch (Exception exception)
            {
                ComAdapter.Instance.SetLastCallException(exception);
            }
        }

        /// <summary>
        /// Runs the same ExecuteNonQuery call as executeNonQuery; the mode argument does not change
        /// how the command runs.
        /// </summary>
        public void execute(ref int recAffected, EAsyncDBOperationMode AsyncWithDoEvents)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                recAffected = _command.ExecuteNonQuery();
            }
            catch (Exception exception)
            {
                ComAdapter.Instance.SetLastCallException(exception);
            }
        }

        #endregion
        
    }
}
