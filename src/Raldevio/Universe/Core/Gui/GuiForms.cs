using System.Windows.Forms;
using Crad.Windows.Forms.Actions;
using Raldevio.Universe.Core.TaskManagment;

namespace Raldevio.Universe.Core.Gui
{
    /// <summary>
    /// A form listing the objects of a task, shown in the host's main window.
    /// </summary>
    public interface IListForm
    {
        TaskInfo TaskInfo { get; }

        string ListObjectId { get; }

        void ExportListToExcel();

        void PrintList();
    }

    /// <summary>
    /// Base of the list forms: a form with a context menu.
    /// </summary>
    public partial class ListForm : Form, IContextMenuProvider
    {
    }

    /// <summary>
    /// Base of the dialogs shown by the host: each dialog gives the actions of its action menu and
    /// runs one when the host passes its tag.
    /// </summary>
    public abstract class DialogForm : Form
    {
        public abstract ActionList GetActionsForActionMenu();

        /// <summary>
        /// Runs the action whose tag is tagId; false when the dialog has no such action.
        /// </summary>
        public abstract bool ExecuteActionByTagID(string tagId);
    }
}
