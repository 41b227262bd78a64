/*
 * Exposes a .NET IToolbarActionData object through the SolneVik Bar02TbrAction01Data01II interface
 * by forwarding its four instance properties to Helper. Every getter and setter clears
 * ComAdapter's last-call exception, forwards the access, and records any exception. After a
 * failure, getters return null for InstanceId and false for the flags, while setters drop the
 * value. A null or false result is therefore ambiguous until the last-call exception is checked.
 */
using System;
using Raldevio.Universe.Core.Gui.Baring02;

namespace   Raldevio.Universe.ComAdapter.Interop
{
    /// <summary>
    /// .Net partial implementation of the Bar02TbrAction01DataII interface
    /// </summary>
    internal class Baring02ToolbarAction01DataDnDnStub : SolneVik.Bar02TbrAction01Data01II
    {
        /// <summary>
        /// Must be set before use; a null Helper makes every access throw NullReferenceException,
        /// which is recorded and turned into the default result.
        /// </summary>
        public IToolbarActionData Helper { get; set; }

        /// <summary>
        /// Typed object, so whatever value Helper stores passes through unchanged, boxed value
        /// types included.
        /// </summary>
        public object InstanceId
        {
            get
            {
                // Cleared before the call so that the stored exception reflects only this access.
                ComAdapter.Instance.SetLastCallException(null);
                try
                {
                    return Helper.InstanceId;
                }
                catch(Exception ex)
                {
                    ComAdapter.Instance.SetLastCallException(ex);
                    return null;
                }
            }
            // A failed set leaves no trace except the recorded exception, since a setter has no
            // return value to signal it.
            set
            {
                ComAdapter.Instance.SetLastCallException(null);
                try
                {
                    Helper.InstanceId = value;
                }
                catch(Exception ex)
                {
                    ComAdapter.Instance.SetLastCallException(ex);
                }
            }
        }
        public bool InstanceExist
        {
            get
            {
                ComAdapter.Instance.SetLastCallException(null);
                try
                {
                    return Helper.InstanceExist;
                }
                catch(Exception ex)
                {
                    ComAdapter.Instance.SetLastCallException(ex);
                    // False here means the access failed, not that no instance exists; only the
                    // last-call exception tells the two apart.
                    return false;
                }
            }
            set
            {
                ComAdapter.Instance.SetLastCallException(null);
                try
                {
                    Helper.InstanceExist = value;
                }
                catch(Exception ex)
                {
                    ComAdapter.Instance.SetLastCallException(ex);
                }
            }
        }
        public bool InstanceContext
        {
            get
            {
                ComAdapter.Instance.SetLastCallException(null);
                try
                {
                    return Helper.InstanceContext;
                }
                catch(Exception ex)
                {
                    ComAdapter.Instance.SetLastCallException(ex);
                    // Same default as the other flags: the caller cannot see from false alone
                    // whether Helper answered or threw.
                    return false;
                }
            }
            set
            {
                ComAdapter.Instance.SetLastCallException(null);
                try
                {
                    Helper.InstanceContext = value;
                }
                catch(Exception ex)
                {
                    ComAdapter.Instance.SetLastCallException(ex);
                }
            }
        }
        public bool InstanceVisible
        {
            get
            {
                ComAdapter.Instance.SetLastCallException(null);
                try
                {
                    return Helper.InstanceVisible;
                }
                catch(Exception ex)
                {
                    ComAdapter.Instance.SetLastCallException(ex);
                    return false;
                }
            }
            set
            {
                ComAdapter.Instance.SetLastCallException(null);
                try
                {
                    Helper.InstanceVisible = value;
                }
                catch(Exception ex)
                {
                    ComAdapter.Instance.SetLastCallException(ex);
                }
            }
        }
    }
}
