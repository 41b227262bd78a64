using Raldevio.Universe.Core.Gui;
using Raldevio.Universe.Core.Gui.Controls;
using Raldevio.Universe.Core.TaskManagment;
using Raldevio.Universe.Kernel.TaskManagement;

namespace Raldevio.Universe.Payment.Presentation.GUI.TransferManagement
{
    /// <summary>
    /// The list form of the payment formats: the list form's grid and main view under the names
    /// the formats list uses.
    /// </summary>
    public class FormatsSetupListForm : ListForm
    {
        public FormatsSetupListForm(TaskListFormController controller, TaskInfo taskInfo, string listObjectId, string caption, bool isBanded)
            : base(controller, taskInfo, listObjectId, caption, isBanded)
        {
        }

        public RaldevioGrid dataGrid1
        {
            get { return DataGrid; }
        }

        public RaldevioGridView gridView1
        {
            get { return MainGridView; }
        }
    }
}
