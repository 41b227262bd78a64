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
