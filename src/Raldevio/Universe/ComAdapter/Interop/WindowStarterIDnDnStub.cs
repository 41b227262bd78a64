/*
 * Adapts a WindowMainDn.WindowStarterI held in Helper to SolneVik's WindowStarterII interface.
 * Every member follows the same steps. It clears the last-call exception slot on
 * ComAdapter.Instance, forwards to Helper, and on any exception records it and returns a default:
 * 0 for handles and null for instances and actions. Nothing is thrown to the caller, so the caller
 * must read the slot after each call to see whether it worked. Window handles cross as int on this
 * side and IntPtr on Helper's side.
 */
using System;
using Raldevio.Universe.Core.Gui;
using SolneVik;

namespace Raldevio.Universe.ComAdapter.Interop
{
    internal class WindowStarterIDnDnStub : SolneVik.WindowStarterII
    {
        /// <summary>
        /// Must be set before use. While it is null, every member records a NullReferenceException
        /// and returns its default.
        /// </summary>
        public WindowMainDn.WindowStarterI Helper { get; set; }

        public int CurrentWindowHandle
        {
            get
            {
                // Resetting the slot first makes it describe only this call.
                ComAdapter.Instance.SetLastCallException(null);
                try
                {
                    // The IntPtr handle is narrowed to int. If Helper or the conversion throws,
                    // the catch records the error and returns 0.
                    return (int)Helper.CurrentWindowHandle;
                }
                catch (Exception e)
                {
                    ComAdapter.Instance.SetLastCallException(e);
                    // A 0 result cannot be told apart from a real zero handle without reading the
                    // recorded exception.
                    return 0;
                }
            }
            set
            {
                ComAdapter.Instance.SetLastCallException(null);
                try
                {
                    // The int is widened to IntPtr for Helper. Setters return nothing, so the
                    // recorded exception is the only sign of failure.
                    Helper.CurrentWindowHandle = (IntPtr)value;
                }
                catch (Exception e)
                {
                    ComAdapter.Instance.SetLastCallException(e);
                }
            }
        }

        public int ParentWindowHandle
        {
            get
            {
                ComAdapter.Instance.SetLastCallException(null);
                try
                {
                    // Same narrowing and error handling as CurrentWindowHandle.
                    return (int)Helper.ParentWindowHandle;
                }
                catch (Exception e)
                {
                    ComAdapter.Instance.SetLastCallException(e);
                    return 0;
                }
            }
            set
            {
                ComAdapter.Instance.SetLastCallException(null);
                try
                {
                    // Same widening as the CurrentWindowHandle setter.
                    Helper.ParentWindowHandle = (IntPtr)value;
                }
                catch (Exception e)
                {
                    ComAdapter.Instance.SetLastCallException(e);
                }
            }
        }

        public int ChildWindowHandle
        {
            get
            {
                ComAdapter.Instance.SetLastCallException(null);
                try
                {
                    // Same int narrowing and failure path as the other handle getters.
                    return (int)Helper.ChildWindowHandle;
                }
                catch (Exception e)
                {
                    ComAdapter.Instance.SetLastCallException(e);
                    return 0;
                }
            }
            set
            {
                ComAdapter.Instance.SetLastCallException(null);
                try
                {
                    Helper.ChildWindowHandle = (IntPtr)value;
                }
                catch (Exception e)
                {
                    ComAdapter.Instance.SetLastCallException(e);
                }
            }
        }

        public object CurrentWindowInstance
        {
            get
            {
                ComAdapter.Instance.SetLastCallException(null);
                try
                {
                    // Instances pass through as object without conversion. On failure the getter
                    // returns null.
                    return Helper.CurrentWindowInstance;
                }
                catch (Exception e)
                {
                    ComAdapter.Instance.SetLastCallException(e);
                    return null;
                }
            }
            set
            {
                ComAdapter.Instance.SetLastCallException(null);
                try
                {
                    // The value goes to Helper unchanged. A failure is recorded, not thrown.
                    Helper.CurrentWindowInstance = value;
                }
                catch (Exception e)
                {
                    ComAdapter.Instance.SetLastCallException(e);
                }
            }
        }

        public object ParentWindowInstance
        {
            get
            {
                ComAdapter.Instance.SetLastCallException(null);
                try
                {
                    // Same pass-through as CurrentWindowInstance.
                    return Helper.ParentWindowInstance;
                }
                catch (Exception e)
                {
                    ComAdapter.Instance.SetLastCallException(e);
                    return null;
                }
            }
            set
            {
                ComAdapter.Instance.SetLastCallException(null);
                try
                {
                    Helper.ParentWindowInstance = value;
                }
                catch (Exception e)
                {
                    ComAdapter.Instance.SetLastCallException(e);
                }
            }
        }

        public object ChildWindowInstance
        {
            get
            {
                ComAdapter.Instance.SetLastCallException(null);
                try
                {
                    // Same pass-through and null-on-failure as the other instance getters.
                    return Helper.ChildWindowInstance;
                }
                catch (Exception e)
                {
                    ComAdapter.Instance.SetLastCallException(e);
                    return null;
                }
            }
            set
            {
                ComAdapter.Instance.SetLastCallException(null);
                try
                {
                    Helper.ChildWindowInstance = value;
                }
                catch (Exception e)
                {
                    ComAdapter.Instance.SetLastCallException(e);
                }
            }
        }

        public object WindowCreate(bool yes)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                // Helper's WindowCreate returns nothing, so this returns null on both success and
                // failure. Only the exception slot shows which one happened.
                Helper.WindowCreate(yes);
                return null;
            }
            catch (Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
                return null;
            }
        }

        public object WindowShow(bool yes)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                // The flag goes to Helper unchanged, with the same null result and error recording
                // as WindowCreate.
                Helper.WindowShow(yes);
                return null;
            }
            catch (Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
                return null;
            }
        }

        public object WindowProperty(bool yes)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                Helper.WindowProperty(yes);
                return null;
            }
            catch (Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
                return null;
            }
        }

        public object WindowPlacementDeserialize(bool yes)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                Helper.WindowPlacementDeserialize(yes);
                return null;
            }
            catch (Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
                return null;
            }
        }

        public object BaringSupport(bool yes)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                // Same forwarding pattern as WindowCreate.
                Helper.BaringSupport(yes);
                return null;
            }
            catch (Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
                return null;
            }
        }

        public object BaringDeserialize(bool yes)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                Helper.BaringDeserialize(yes);
                return null;
            }
            catch (Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
                return null;
            }
        }

        public object BaringInstance(bool yes)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                Helper.BaringInstance(yes);
                return null;
            }
            catch (Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
                return null;
            }
        }

        public object BaringLink(bool yes)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                Helper.BaringLink(yes);
                return null;
            }
            catch (Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
                return null;
            }
        }

        public object DockingSupport(bool yes)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                // Same forwarding pattern as WindowCreate.
                Helper.DockingSupport(yes);
                return null;
            }
            catch (Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
                return null;
            }
        }

        public object DockingDeserialize(bool yes)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                Helper.DockingDeserialize(yes);
                return null;
            }
            catch (Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
                return null;
            }
        }

        public object DockingInstance(bool yes)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                Helper.DockingInstance(yes);
                return null;
            }
            catch (Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
                return null;
            }
        }

        public object DockingLink(bool yes)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                Helper.DockingLink(yes);
                return null;
            }
            catch (Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
                return null;
            }
        }

        public object ParentChild(bool yes)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                // Same forwarding pattern: the flag is passed on and null is returned either way.
                Helper.ParentChild(yes);
                return null;
            }
            catch (Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
                return null;
            }
        }

        public object ChildParent(bool yes)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                // Same forwarding pattern: the flag is passed on and null is returned either way.
                Helper.ChildParent(yes);
                return null;
            }
            catch (Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
                return null;
            }
        }
    }
}
