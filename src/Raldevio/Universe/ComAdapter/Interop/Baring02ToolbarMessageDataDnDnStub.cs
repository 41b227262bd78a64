/*
 * Exposes managed message-toolbar data to COM as get/set properties, each forwarding to the
 * property of the same name on Helper. Every accessor first clears ComAdapter's last-call
 * exception. If the managed call throws, the exception is recorded there instead of crossing to
 * COM; getters then return a default (null for the object properties, false for the bool ones) and
 * setters simply return. A COM caller must check the stored exception to tell a real null or false
 * from a failure, and must do so before its next call through these stubs, since each call resets
 * it.
 */
namespace Raldevio.Universe.ComAdapter.Interop
{
    internal class Baring02ToolbarMessageDataDnDnStub : SolneVik.Bar02TbrMessage01Data01II
    {
        public Raldevio.Universe.Core.Gui.Baring02.IToolbarMessageData Helper
        {
            get;
            set;
        }
        public object InstanceId
        {
            get
            {
                // Clearing first means a stale exception from an earlier call is never taken for a
                // failure of this one.
                ComAdapter.Instance.SetLastCallException(null);
                try
                {
                    return Helper.InstanceId;
                }
                catch (System.Exception exception1)
                {
                    ComAdapter.Instance.SetLastCallException(exception1);
                    // A null here can mean either a null InstanceId or a failed read, and only the
                    // last-call exception tells them apart. An unset Helper also lands here,
                    // because its NullReferenceException is caught and stored.
                    return null;
                }
            }
            set
            {
                ComAdapter.Instance.SetLastCallException(null);
                try
                {
                    // The value is passed through as an untyped object, so this layer does no
                    // conversion or checking.
                    Helper.InstanceId = value;
                }
                catch (System.Exception exception1)
                {
                    ComAdapter.Instance.SetLastCallException(exception1);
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
                catch (System.Exception exception1)
                {
                    ComAdapter.Instance.SetLastCallException(exception1);
                    // false is also the failure value for every bool property, so it cannot be
                    // read on its own without checking the stored exception.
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
                catch (System.Exception exception1)
                {
                    // The setter returns normally after a failure, so the COM caller sees no error
                    // unless it reads the last-call exception.
                    ComAdapter.Instance.SetLastCallException(exception1);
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
                catch (System.Exception exception1)
                {
                    ComAdapter.Instance.SetLastCallException(exception1);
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
                catch (System.Exception exception1)
                {
                    ComAdapter.Instance.SetLastCallException(exception1);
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
                catch (System.Exception exception1)
                {
                    ComAdapter.Instance.SetLastCallException(exception1);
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
                catch (System.Exception exception1)
                {
                    ComAdapter.Instance.SetLastCallException(exception1);
                }
            }
        }
        public object MessageId
        {
            get
            {
                ComAdapter.Instance.SetLastCallException(null);
                try
                {
                    return Helper.MessageId;
                }
                catch (System.Exception exception1)
                {
                    ComAdapter.Instance.SetLastCallException(exception1);
                    return null;
                }
            }
            set
            {
                ComAdapter.Instance.SetLastCallException(null);
                try
                {
                    Helper.MessageId = value;
                }
                catch (System.Exception exception1)
                {
                    ComAdapter.Instance.SetLastCallException(exception1);
                }
            }
        }
        public object SeverityId
        {
            get
            {
                ComAdapter.Instance.SetLastCallException(null);
                try
                {
                    return Helper.SeverityId;
                }
                catch (System.Exception exception1)
                {
                    ComAdapter.Instance.SetLastCallException(exception1);
                    return null;
                }
            }
            set
            {
                ComAdapter.Instance.SetLastCallException(null);
                try
                {
                    Helper.SeverityId = value;
                }
                catch (System.Exception exception1)
                {
                    ComAdapter.Instance.SetLastCallException(exception1);
                }
            }
        }
    }
}
