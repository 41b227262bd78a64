/*
 * Adapts SolneVik's WindowStarterII held in Helper to WindowMainDn.WindowStarterI, the reverse
 * direction of WindowStarterIDnDnStub. Each member forwards straight to Helper with no exception
 * handling, so any exception reaches the caller. Handles are widened from int to IntPtr on reads
 * and narrowed back on writes. When Helper is a WindowStarterIDnDnStub, failures arrive as 0 or
 * null results plus a recorded last-call exception instead of exceptions.
 */
using System;
using Raldevio.Universe.Core.Gui;
using SolneVik;

namespace Raldevio.Universe.ComAdapter.Interop
{
    internal class WindowStarterIVbDnStub : WindowMainDn.WindowStarterI
    {
        /// <summary>
        /// Must be set before any member is used. While it is null, every call throws
        /// NullReferenceException.
        /// </summary>
        public WindowStarterII Helper { get; set; }

        public IntPtr CurrentWindowHandle
        {
            get
            {
                // The int handle is widened to IntPtr, so any int value fits.
                return (IntPtr)Helper.CurrentWindowHandle;
            }
            set
            {
                // The IntPtr is narrowed to int because Helper only stores int handles.
                Helper.CurrentWindowHandle = (int)value;
            }
        }

        public IntPtr ParentWindowHandle
        {
            get
            {
                return (IntPtr)Helper.ParentWindowHandle;
            }
            set
            {
                Helper.ParentWindowHandle = (int)value;
            }
        }

        public IntPtr ChildWindowHandle
        {
            get
            {
                return (IntPtr)Helper.ChildWindowHandle;
            }
            set
            {
                Helper.ChildWindowHandle = (int)value;
            }
        }

        public object CurrentWindowInstance
        {
            get
            {
                // Instances pass through as object in both directions without conversion.
                return Helper.CurrentWindowInstance;
            }
            set
            {
                Helper.CurrentWindowInstance = value;
            }
        }

        public object ParentWindowInstance
        {
            get
            {
                return Helper.ParentWindowInstance;
            }
            set
            {
                Helper.ParentWindowInstance = value;
            }
        }

        public object ChildWindowInstance
        {
            get
            {
                return Helper.ChildWindowInstance;
            }
            set
            {
                Helper.ChildWindowInstance = value;
            }
        }

        public void WindowCreate(bool yes)
        {
            // The flag is forwarded unchanged, and any exception Helper throws propagates from
            // here.
            Helper.WindowCreate(yes);
        }

        public void WindowShow(bool yes)
        {
            Helper.WindowShow(yes);
        }

        public void WindowProperty(bool yes)
        {
            Helper.WindowProperty(yes);
        }

        public void WindowPlacementDeserialize(bool yes)
        {
            Helper.WindowPlacementDeserialize(yes);
        }

        public void BaringSupport(bool yes)
        {
            // Same direct forwarding as WindowCreate.
            Helper.BaringSupport(yes);
        }

        public void BaringDeserialize(bool yes)
        {
            Helper.BaringDeserialize(yes);
        }

        public void BaringInstance(bool yes)
        {
            Helper.BaringInstance(yes);
        }

        public void BaringLink(bool yes)
        {
            Helper.BaringLink(yes);
        }

        public void DockingSupport(bool yes)
        {
            // Same direct forwarding as WindowCreate.
            Helper.DockingSupport(yes);
        }

        public void DockingDeserialize(bool yes)
        {
            Helper.DockingDeserialize(yes);
        }

        public void DockingInstance(bool yes)
        {
            Helper.DockingInstance(yes);
        }

        public void DockingLink(bool yes)
        {
            Helper.DockingLink(yes);
        }

        public void ParentChild(bool yes)
        {
            // Same direct forwarding as WindowCreate.
            Helper.ParentChild(yes);
        }

        public void ChildParent(bool yes)
        {
            // Same direct forwarding as WindowCreate.
            Helper.ChildParent(yes);
        }
    }
}
