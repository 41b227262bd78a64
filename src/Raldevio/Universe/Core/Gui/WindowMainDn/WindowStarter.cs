using System;
using System.Drawing;
using System.Windows.Forms;

namespace Raldevio.Universe.Core.Gui.WindowMainDn
{
    /// <summary>
    /// Starts a .NET window for the host: creates it, gives it the look of a window placed in
    /// another one, restores its last placement, shows it, and places it in its parent window or
    /// places a child window in it. The host names the parent and child windows by handle (or
    /// instance); they must be WinForms windows of this process, as window calls are made in
    /// managed code. The window has no toolbars or docking panels of its own: the baring and
    /// docking calls do nothing.
    /// </summary>
    public class WindowStarter : WindowStarterI
    {
        /// <summary>
        /// The bounds and state of the last window destroyed, restored by
        /// WindowPlacementDeserialize.
        /// </summary>
        private Rectangle? _placementBounds;
        private FormWindowState _placementState;

        private Form _window;
        private IntPtr _currentWindowHandle;

        #region WindowStarterI Members

        /// <summary>
        /// The current window's handle: that of the current window instance when there is one (a
        /// window's handle changes when its look or parent changes), otherwise the handle set.
        /// </summary>
        public IntPtr CurrentWindowHandle
        {
            get
            {
                Control instance = CurrentWindowInstance as Control;
                return instance != null ? instance.Handle : _currentWindowHandle;
            }
            set
            {
                _currentWindowHandle = value;
            }
        }

        public IntPtr ParentWindowHandle { get; set; }

        public IntPtr ChildWindowHandle { get; set; }

        public object CurrentWindowInstance { get; set; }

        public object ParentWindowInstance { get; set; }

        public object ChildWindowInstance { get; set; }

        /// <summary>
        /// Creates the window, which becomes the current window (yes), or keeps its placement and
        /// destroys it.
        /// </summary>
        public void WindowCreate(bool yes)
        {
            if (yes)
            {
                _window = new Form { ShowInTaskbar = false, StartPosition = FormStartPosition.Manual };
                CurrentWindowInstance = _window;
            }
            else
            {
                _placementBounds = _window.WindowState == FormWindowState.Normal ? _window.Bounds : _window.RestoreBounds;
                _placementState = _window.WindowState;
                _window.Dispose();
                _window = null;
                CurrentWindowInstance = null;
                CurrentWindowHandle = IntPtr.Zero;
            }
        }

        public void WindowShow(bool yes)
        {
            Current().Visible = yes;
        }

        /// <summary>
        /// Gives the window the look of a window placed in another one, without border and caption
        /// (yes), or the look of a main window.
        /// </summary>
        public void WindowProperty(bool yes)
        {
            Form form = (Form)Current();
            form.FormBorderStyle = yes ? FormBorderStyle.None : FormBorderStyle.Sizable;
            form.ControlBox = !yes;
        }

        /// <summary>
        /// Gives the window the placement of the last window destroyed (yes), when there was one.
        /// </summary>
        public void WindowPlacementDeserialize(bool yes)
        {
            if (yes && _placementBounds.HasValue)
            {
                Form form = (Form)Current();
                form.Bounds = _placementBounds.Value;
                form.WindowState = _placementState;
            }
        }

        public void BaringSupport(bool yes)
        {
        }

        public void BaringDeserialize(bool yes)
        {
        }

        public void BaringInstance(bool yes)
        {
        }

        public void BaringLink(bool yes)
        {
        }

        public void DockingSupport(bool yes)
        {
        }

        public void DockingDeserialize(bool yes)
        {
        }

        public void DockingInstance(bool yes)
        {
        }

        public void DockingLink(bool yes)
        {
        }

        /// <summary>
        /// Places the window in its parent window, filling it (yes), or takes it out again.
        /// </summary>
        public void ParentChild(bool yes)
        {
            Place(Current(), WindowOf(ParentWindowInstance, ParentWindowHandle), yes);
        }

        /// <summary>
        /// Places the child window in the window, filling it (yes), or takes it out again.
        /// </summary>
        public void ChildParent(bool yes)
        {
            Place(WindowOf(ChildWindowInstance, ChildWindowHandle), Current(), yes);
        }

        #endregion

        private Control Current()
        {
            return WindowOf(CurrentWindowInstance, CurrentWindowHandle);
        }

        /// <summary>
        /// The window given by instance, or else by handle.
        /// </summary>
        private static Control WindowOf(object instance, IntPtr handle)
        {
            Control control = instance as Control ?? Control.FromHandle(handle);
            if (control == null)
            {
                throw new InvalidOperationException("The window is not a window of this program.");
            }
            return control;
        }

        private static void Place(Control child, Control parent, bool yes)
        {
            Form form = child as Form;
            if (yes)
            {
                if (form != null)
                {
                    form.TopLevel = false;
                }
                child.Parent = parent;
                child.Dock = DockStyle.Fill;
            }
            else
            {
                child.Dock = DockStyle.None;
                child.Parent = null;
                if (form != null)
                {
                    form.TopLevel = true;
                }
            }
        }
    }
}
