using System;
using System.Windows.Forms;
using Raldevio.Universe.Kernel.LookupManagement;

namespace Raldevio.Universe.Core.Gui.Graphical
{
    /// <summary>
    /// Message boxes of the platform, shown by the registered helper (the host's, so nothing
    /// modal is opened in .NET). The class is not static only so that GuiCoupling.Graphical can
    /// name it through a derived class.
    /// </summary>
    public class MessageBox
    {
        /// <summary>
        /// The registered helper, or null.
        /// </summary>
        internal static IMessageBoxHelper Helper { get; private set; }

        protected MessageBox()
        {
        }

        public static void SetHelper(IMessageBoxHelper messageBoxHelper)
        {
            Helper = messageBoxHelper;
        }

        public static void ShowMessage(string text, string caption, MessageBoxTypes msgType)
        {
            if (Helper == null)
            {
                throw new InvalidOperationException("No message box helper is registered.");
            }
            Helper.ShowMessage(text, caption, msgType);
        }

        /// <summary>
        /// Asks a question with the given buttons and returns the button pressed.
        /// </summary>
        public static System.Windows.Forms.DialogResult ShowQuestion(string text, string caption, QuestionButtons questionBtn, DefaultButtons defaultBtn)
        {
            if (Helper == null)
            {
                throw new InvalidOperationException("No message box helper is registered.");
            }
            return Helper.ShowQuestion(text, caption, questionBtn, defaultBtn);
        }
    }

    /// <summary>
    /// Holds the registered context menu helper (the host's).
    /// </summary>
    public class ContextMenuManager
    {
        /// <summary>
        /// The registered helper, or null.
        /// </summary>
        internal static IContextMenuHelper Helper { get; private set; }

        protected ContextMenuManager()
        {
        }

        public static void SetHelper(IContextMenuHelper contextMenuHelper)
        {
            Helper = contextMenuHelper;
        }
    }

    /// <summary>
    /// The platform's access to the host's main window, through the registered helper.
    /// </summary>
    public class GUIManager
    {
        /// <summary>
        /// The registered helper, or null.
        /// </summary>
        internal static IGUIHelper Helper { get; private set; }

        protected GUIManager()
        {
        }

        public static void SetHelper(IGUIHelper guiHelper)
        {
            Helper = guiHelper;
        }

        /// <summary>
        /// Shows the dialog in the host's main window, as a modal dialog of the host; the host
        /// reaches the dialog by its window handle while it is open.
        /// </summary>
        public static void ShowDialog(Form frm)
        {
            if (Helper == null)
            {
                throw new InvalidOperationException("No GUI helper is registered.");
            }
            Helper.ShowDialog(frm);
        }

        /// <summary>
        /// Has the host rebuild its action menu from the current actions.
        /// </summary>
        public static void UpdateActionsMenu()
        {
            if (Helper == null)
            {
                throw new InvalidOperationException("No GUI helper is registered.");
            }
            Helper.UpdateActionsMenu();
        }

        /// <summary>
        /// Has the host show a list form in its main window.
        /// </summary>
        public static void ShowListForm(IListForm listForm)
        {
            if (Helper == null)
            {
                throw new InvalidOperationException("No GUI helper is registered.");
            }
            Helper.ShowListForm(listForm);
        }
    }

    /// <summary>
    /// Holds the registered lookup helper (the host's object lookup dialogs).
    /// </summary>
    public class LookupManager
    {
        /// <summary>
        /// The registered helper, or null.
        /// </summary>
        internal static ILookupHelper Helper { get; private set; }

        protected LookupManager()
        {
        }

        public static void SetHelper(ILookupHelper lookupHelper)
        {
            Helper = lookupHelper;
        }
    }
}
