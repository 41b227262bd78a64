/*
 * Drives the formats setup list form. It builds a FormatsSetupListForm titled with the format
 * sub-formats string and keeps the OK and Cancel actions in step with the list's edit mode and
 * edit state.
 */
using System;
using Raldevio.Universe.Core.Gui;
using Raldevio.Universe.Kernel.TaskManagement;
using Raldevio.Universe.Payment.Presentation.GUI.TransferManagement;

namespace Raldevio.Universe.Payment.Presentation.GUI.Setup.TaskControllers
{
    public class FormatsSetupListFormController : TaskSingleListFormController
    {
        public FormatsSetupListFormController(string listObjectID) : base(listObjectID)
        {
        }

        protected override ListForm CreateSingleForm()
        {
            var taskController = TaskController;
            // The form is given the task caption, but its Text is then set from the format
            // sub-formats resource, so that string becomes the window title.
            return new FormatsSetupListForm(this, taskController.TaskInfo, ListObjectID, taskController.GetTaskCaption(), IsListBanded)
                {
                    Text=SR.FormatSubFormats
                };
        }

        public override void RefreshActionsState()
        {
            base.RefreshActionsState();
            // OK and Cancel are shown in single edit mode or while a row is being edited, but they
            // can be used only while editing.
            ActOK.Visible = EditMode.Mode == ListEditMode.Single || EditState == ListEditState.InEdit;
            ActOK.Enabled = EditState == ListEditState.InEdit;
            ActCancel.Visible = EditMode.Mode == ListEditMode.Single || EditState == ListEditState.InEdit;
            ActCancel.Enabled = EditState == ListEditState.InEdit;
            
            //обновить меню действий
            if (ListForm != null)
            {
                // This runs only once the list form exists.
                Raldevio.Universe.Core.Gui.Graphical.GUIManager.UpdateActionsMenu();
            }
        }
    }
}
