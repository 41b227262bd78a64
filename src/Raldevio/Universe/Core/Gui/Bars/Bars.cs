using System;
using System.Reflection;
using System.Windows.Forms;

namespace Raldevio.Universe.Core.Gui.Bars
{
    /// <summary>
    /// Receives the clicks of a bar's items, each known by its id.
    /// </summary>
    public interface IBarHandlerById
    {
        object Click(string id);
    }

    /// <summary>
    /// The .NET assistant dialog the host drives: it starts and shows the dialog, sets its caption
    /// and the margins of the child window it hosts.
    /// </summary>
    public interface Assistant03ControllerI
    {
        int ChildWindowHandle { get; set; }

        string DialogCaption { get; set; }

        void DialogStart(bool yes);

        void DialogShow(bool yes);

        void ChildMarginSet(int left, int top, int right, int bottom);
    }

    /// <summary>
    /// The assistant dialog: a dialog holding one of the host's windows (the child) inside
    /// margins. The host starts the dialog, sets its caption, child and margins, and shows it
    /// modally; hiding it ends the showing. The child must be a WinForms window of this process,
    /// as window calls are made in managed code.
    /// </summary>
    public class Assistant03Controller : Assistant03ControllerI
    {
        private Form _dialog;
        private int _childWindowHandle;
        private string _dialogCaption = string.Empty;
        private Padding _margin;

        #region Assistant03ControllerI Members

        public int ChildWindowHandle
        {
            get
            {
                return _childWindowHandle;
            }
            set
            {
                _childWindowHandle = value;
                if (_dialog != null)
                {
                    ChildPlace(true);
                }
            }
        }

        public string DialogCaption
        {
            get
            {
                return _dialogCaption;
            }
            set
            {
                _dialogCaption = value;
                if (_dialog != null)
                {
                    _dialog.Text = value;
                }
            }
        }

        /// <summary>
        /// Creates the dialog holding the child (yes), or gives the child back and destroys the
        /// dialog.
        /// </summary>
        public void DialogStart(bool yes)
        {
            if (yes)
            {
                _dialog = new Form
                {
                    Text = _dialogCaption,
                    Padding = _margin,
                    FormBorderStyle = FormBorderStyle.FixedDialog,
                    MinimizeBox = false,
                    MaximizeBox = false,
                    ShowInTaskbar = false,
                    StartPosition = FormStartPosition.CenterScreen
                };
                ChildPlace(true);
            }
            else
            {
                ChildPlace(false);
                _dialog.Dispose();
                _dialog = null;
            }
        }

        /// <summary>
        /// Shows the dialog modally, returning when it is hidden or closed (yes), or hides it.
        /// </summary>
        public void DialogShow(bool yes)
        {
            if (yes)
            {
                _dialog.ShowDialog();
            }
            else
            {
                _dialog.Hide();
            }
        }

        public void ChildMarginSet(int left, int top, int right, int bottom)
        {
            _margin = new Padding(left, top, right, bottom);
            if (_dialog != null)
            {
                _dialog.Padding = _margin;
            }
        }

        #endregion

        /// <summary>
        /// Places the child window in the dialog, filling it inside the margins (yes), or takes it
        /// out again.
        /// </summary>
        private void ChildPlace(bool yes)
        {
            if (_childWindowHandle == 0)
            {
                return;
            }
            Control child = Control.FromHandle((IntPtr)_childWindowHandle);
            if (child == null)
            {
                throw new InvalidOperationException("The child window is not a window of this program.");
            }
            Form childForm = child as Form;
            if (yes)
            {
                if (childForm != null)
                {
                    childForm.TopLevel = false;
                    childForm.FormBorderStyle = FormBorderStyle.None;
                }
                child.Parent = _dialog;
                child.Dock = DockStyle.Fill;
                child.Visible = true;
            }
            else if (child.Parent == _dialog)
            {
                child.Dock = DockStyle.None;
                child.Parent = null;
                if (childForm != null)
                {
                    childForm.TopLevel = true;
                }
            }
        }
    }

    /// <summary>
    /// Helpers for forms shown inside the host's frame.
    /// </summary>
    public static class BarFunctions
    {
        /// <summary>
        /// Raises the form's Load event now, before the host shows the window, so the form is
        /// filled when it appears. Mono raises Load through OnLoadInternal, which also marks the
        /// form loaded so that showing it does not raise Load again; elsewhere the protected
        /// OnLoad is called.
        /// </summary>
        public static void RaiseLoadEvent(Form frm)
        {
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.NonPublic;
            Type[] parameterTypes = { typeof(EventArgs) };
            MethodInfo raise = typeof(Form).GetMethod("OnLoadInternal", flags, null, parameterTypes, null)
                ?? typeof(Form).GetMethod("OnLoad", flags, null, parameterTypes, null);
            raise.Invoke(frm, new object[] { EventArgs.Empty });
        }
    }
}
