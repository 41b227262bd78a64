/*
 * Acts as the COM-facing database session: it produces command adapters around commands built by
 * Database.Instance, and doubles as the command error collector that DbHelper registers with the
 * database. Errors reported through AddError are only counted, not kept, and the nth-error
 * accessors return an empty description and zero. Failures while creating a command are recorded
 * as the last-call exception, and the call returns null.
 */
using System;
using SolneVik;
using Raldevio.Universe.Kernel.Data;
using ADODB;

namespace Raldevio.Universe.ComAdapter.Interop
{
    internal class DbSessionAdapter : IDb_Session, ICommandErrorCollector
    {        
        private int _mCommandTimeout;
        private int _mErrorCount;
        
		/// <summary>
		/// cmdType is not passed on, so the SQL text alone decides the command; createCommandX
		/// differs only in calling Database.Instance.CreateCommandX.
		/// </summary>
		public IDb_Command createCommand(string sSQL, ADODB.CommandTypeEnum cmdType)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                DatabaseCommand oCmd = Database.Instance.CreateCommand(sSQL);
                return new DbCommandAdapter(oCmd);
            }
            catch (Exception exception)
            {
                ComAdapter.Instance.SetLastCallException(exception);
                return null;
            }
        }

        public IDb_Command createCommandX(string sSQL, ADODB.CommandTypeEnum cmdType)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                DatabaseCommand oCmd = Database.Instance.CreateCommandX(sSQL);
                return new DbCommandAdapter(oCmd);
            }
            catch (Exception exception)
            {
                ComAdapter.Instance.SetLastCallException(exception);
                return null;
            }
        }

	    public int commandTimeout
	    {
            get
            {
                return _mCommandTimeout;
            }
            set
            {
                // Stored only so this property can read it back; commands created here do not
                // receive it.
                _mCommandTimeout = value;
            }
	    }

        public void clearErrors()
        {
            _mErrorCount = 0;
        }

        public int errorsCount
        {
            get
            {
                return _mErrorCount;
            }
        }

	    public string get_nthErrorDescription(int ErrNum)
	    {
		    return "";
	    }

	    public int get_nthErrorNumber(int ErrNum)
	    {
		    return 0;	
	    }
        
        /// <summary>
        /// The count goes from 0 to 1 on the first error and stays there, so errorsCount reads 0 or
        /// 1 between clearErrors calls; the number and description are discarded.
        /// </summary>
        public void AddError(int number, string description)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                if (_mErrorCount == 0)
                {
                    _mErrorCount++;
                }
            }
            catch (Exception exception)
            {
                ComAdapter.Instance.SetLastCallException(exception);
            }
        }
    }
}
