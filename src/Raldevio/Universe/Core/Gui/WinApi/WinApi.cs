using System;
using System.Windows.Forms;

namespace Raldevio.Universe.Core.Gui.WinApi
{
    /// <summary>
    /// The few window calls the program makes, done in managed code: the target runtime has no
    /// user32, so windows are the process's open WinForms forms.
    /// </summary>
    public static class WinApiWrapper02
    {
        private const int WM_SYSCOMMAND = 0x112;
        private const int SC_CLOSE = 0xF060;

        /// <summary>
        /// Milliseconds since the system started, as GetTickCount.
        /// </summary>
        public static int GetTickCountWaw()
        {
            return Environment.TickCount;
        }

        /// <summary>
        /// As FindWindowEx over the open forms: the first form after childAfter (or the first of
        /// all when it is zero) whose caption equals windowName, or zero. Only top-level windows
        /// (parent zero) are searched; forms carry no window class, so className is not compared.
        /// </summary>
        public static IntPtr FindWindowExWaw(IntPtr parent, IntPtr childAfter, string className, string windowName)
        {
            if (parent != IntPtr.Zero)
            {
                throw new NotSupportedException("Only top-level windows can be searched.");
            }
            bool afterFound = childAfter == IntPtr.Zero;
            foreach (Form form in Application.OpenForms)
            {
                if (!afterFound)
                {
                    afterFound = form.Handle == childAfter;
                    continue;
                }
                if (windowName == null || form.Text == windowName)
                {
                    return form.Handle;
                }
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// As SendMessage for the one message the program sends: WM_SYSCOMMAND with SC_CLOSE
        /// closes the form with that handle. Returns zero.
        /// </summary>
        public static int WawSendMessage(int hWnd, int msg, int wParam, int lParam)
        {
            if (msg != WM_SYSCOMMAND || wParam != SC_CLOSE)
            {
                throw new NotSupportedException("Only WM_SYSCOMMAND with SC_CLOSE is supported.");
            }
            Form form = Control.FromHandle((IntPtr)hWnd) as Form;
            if (form != null)
            {
                form.Close();
            }
            return 0;
        }
    }

    /// <summary>
    /// Word helpers for Windows values such as COM error codes.
    /// </summary>
    public static class WinApiHelper
    {
        /// <summary>
        /// The low 16 bits of the value.
        /// </summary>
        public static int LOW(int value)
        {
            return value & 0xFFFF;
        }
    }
}
