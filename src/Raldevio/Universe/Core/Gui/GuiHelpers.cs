using System;
using System.Drawing;
using System.Windows.Forms;

namespace Raldevio.Universe.Core.Gui
{
    /// <summary>
    /// The icon of a message box.
    /// </summary>
    public enum MessageBoxTypes
    {
        Error,
        Information,
        Warning
    }

    /// <summary>
    /// The buttons of a question box; OK/Cancel is the default set.
    /// </summary>
    public enum QuestionButtons
    {
        OKCancel,
        RetryCancel,
        YesNo,
        YesNoCancel
    }

    /// <summary>
    /// Which button of a question box is the default one, counted from the left.
    /// </summary>
    public enum DefaultButtons
    {
        Button1,
        Button2,
        Button3,
        Button4,
        Button5,
        Button6
    }

    /// <summary>
    /// Shows message and question boxes; the COM adapter registers the host's (MessageBoxHelper).
    /// </summary>
    public interface IMessageBoxHelper
    {
        void ShowMessage(string text, string caption, MessageBoxTypes msgType);

        DialogResult ShowQuestion(string text, string caption, QuestionButtons questionBtn, DefaultButtons defaultBtn);
    }

    /// <summary>
    /// A window that has a context menu.
    /// </summary>
    public interface IContextMenuProvider
    {
    }

    /// <summary>
    /// Shows the context, sort-mode and command-action menus; the COM adapter registers the
    /// host's (ContextMenuHelper).
    /// </summary>
    public interface IContextMenuHelper
    {
        void DoContextMenu(IContextMenuProvider menuProvider, int posX, int posY);

        void DoMenuForSortMode(int posX, int posY);

        void DoCommandActionsMenu(IContextMenuProvider menuProvider, int posX, int posY);
    }

    /// <summary>
    /// Shows and hides .NET forms inside the host's main window and reaches its menus and help;
    /// the COM adapter registers the host's (GUIHelper).
    /// </summary>
    public interface IGUIHelper
    {
        void RegisterDialog(Form frm);

        void ShowListForm(IListForm listFrm);

        void ShowDialog(Form frm);

        void ShowDialog(Form frm, bool isFiltered);

        void ShowDialog(Form frm, bool isFiltered, string progCode, string taskID);

        void Hide(Form frm);

        void DoAction(MenuItemInfo mi);

        void RefreshFormCaption(Form frm, string caption);

        void UpdateActionsMenu();

        void ShowHelp();

        Point GetMainWindowCenter();

        void WindowActivate02(IntPtr windowHandle);
    }

    /// <summary>
    /// A menu item of the host's action menu: the action's id and tag.
    /// </summary>
    public class MenuItemInfo
    {
        public string ActionId { get; set; }

        public string Tag { get; set; }
    }
}
