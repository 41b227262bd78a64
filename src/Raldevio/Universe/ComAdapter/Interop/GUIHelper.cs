/*
 * Keeps registered forms in a table keyed by their window handle as an int, so handle-based calls
 * from the COM GUI adapter can be routed back to the right form. Show methods register the form,
 * hand its handle to ComAdapter.NetAdapter.getGUIAdapter() and tell TaskControllerFormsCollection
 * when it is shown or hidden. FormUnload removes the form again unless unloading is cancelled. The
 * constructor resets two report session settings to false. Lookups of unknown handles yield null,
 * and most handle-based methods then do nothing.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using Raldevio.Universe.Core.Gui;
using Crad.Windows.Forms.Actions;
using System.Collections.Generic;
using Raldevio.Universe.Core.Technical;
using Raldevio.Universe.Core.Technical.ConfigurationManagment;
using Action = Crad.Windows.Forms.Actions.Action;

namespace Raldevio.Universe.ComAdapter.Interop
{
    internal class GUIHelper : IGUIHelper, IDisposable
    {
        /// <summary>
        /// Keys are int handles from Handle.ToInt32() and values are the Form objects; every lookup
        /// below uses the same int key.
        /// </summary>
        private Hashtable m_htForms;

        public GUIHelper()
        {
            m_htForms = new Hashtable();
            ConfigurationManager manager = ConfigurationManager.Instance;
            manager.SetSessionSetting(SessionSettingEnum.ReportPrintingInProgress, false);
            manager.SetSessionSetting(SessionSettingEnum.ReportFormDelegateRequested, false);
        }

        public void RegisterDialog(Form frm)
        {
            // Reading Handle creates the window handle if it does not exist yet. A handle already
            // in the table keeps its first form.
            int hwnd = frm.Handle.ToInt32();
            if (!m_htForms.ContainsKey(hwnd))
                m_htForms.Add(hwnd, frm);
        }

        public void ShowListForm(IListForm listFrm)
        {
            Form frm = listFrm as Form;
            if (frm == null)
                return;

            // The form is registered before the adapter learns its handle, so it is already in the
            // table when handle-keyed methods are called for it.
            RegisterDialog(frm);

            int hwnd = frm.Handle.ToInt32();

            Raldevio.Universe.Core.Gui.Bars.BarFunctions.RaiseLoadEvent(frm);

            // The last argument tells the adapter whether the form is an IFilteredForm.
            ComAdapter.NetAdapter.getGUIAdapter().show(hwnd, listFrm.TaskInfo.ModuleCode, frm.Text, listFrm.ListObjectId, listFrm is Raldevio.Universe.Kernel.FilterManagement.IFilteredForm);
            frm.Show();
            // Only forms that implement IForm are reported as shown, and only after Show has run.
            Core.TaskManagment.IForm refinedForm = frm as Core.TaskManagment.IForm;
            if (refinedForm != null)
                Core.TaskManagment.TaskControllerFormsCollection.DoFormShown(refinedForm);
        }

        public void ShowDialog(Form frm)
        {
            ShowDialog(frm, false);
        }

        public void ShowDialog(Form frm, bool isFiltered)
        {
            ShowDialog(frm, isFiltered, null, null);
        }

        public void ShowDialog(Form frm, bool isFiltered, string progCode, string taskID)
        {
            RegisterDialog(frm);

            int hwnd = frm.Handle.ToInt32();
            Core.TaskManagment.IForm refinedForm = frm as Core.TaskManagment.IForm;
            // DoFormShown and DoFormHided bracket the adapter's showDialog call.
            Core.TaskManagment.TaskControllerFormsCollection.DoFormShown(refinedForm);
            ComAdapter.NetAdapter.getGUIAdapter().showDialog(hwnd, frm.Text, isFiltered, progCode, taskID);
            Core.TaskManagment.TaskControllerFormsCollection.DoFormHided(refinedForm);
        }

        public void Hide(Form frm)
        {
            // The adapter is told only about a live form; the hidden notification below runs
            // either way.
            if (!frm.IsDisposed)
                ComAdapter.NetAdapter.getGUIAdapter().hide(frm.Handle.ToInt32());
            Core.TaskManagment.IForm refinedForm = frm as Core.TaskManagment.IForm;
            if (refinedForm != null)
                Core.TaskManagment.TaskControllerFormsCollection.DoFormHided(refinedForm);
        }


        public void DoAction(MenuItemInfo mi)
        {
            // Only ActionId and Tag are copied into the COM menu-info object.
            SolneVik.clsMenuItemInfo menuInfo = new SolneVik.clsMenuItemInfoClass();
            menuInfo.actionID = mi.ActionId;
            menuInfo.tag = mi.Tag;
            ComAdapter.NetAdapter.getGUIAdapter().doAction(ref menuInfo);

        }

        public void RefreshFormCaption(System.Windows.Forms.Form frm, string caption)
        {
            if (!frm.IsDisposed)
                ComAdapter.NetAdapter.getGUIAdapter().refreshFormCaption(frm.Handle.ToInt32(), caption);
        }

        public void UpdateActionsMenu()
        {
            ComAdapter.NetAdapter.getGUIAdapter().updateActionsMenu();
        }

        #region Help API

        public void ShowHelp()
        {
            ComAdapter.NetAdapter.getGUIAdapter().showHelp();
        }

        #endregion

        #region IHelperGUIModulNet Members

      
        public System.Drawing.Point GetMainWindowCenter()
        {
            int l = 0;
            int t = 0;
            // Coordinates come back through the ref arguments; if the adapter leaves them
            // untouched, the point is (0, 0).
            ComAdapter.NetAdapter.getGUIAdapter().getMainWindowCenter(ref l, ref t);
            return new System.Drawing.Point(l, t);

        }


        public void WindowActivate02(IntPtr windowHandle)
        {
            ComAdapter.NetAdapter.getGUIAdapter().WindowActivate02((int)windowHandle);
        }

        


        #endregion

        #region IDisposable Members

        public void Dispose()
        {
            // Only drops the table; the registered forms themselves are not disposed here.
            m_htForms = null;
        }

        #endregion

        #region IFormCoreContext Members

        public string GetHelpId(int hwnd)
        {
            return Core.Gui.HelpManagement.HelpManager.Instance.GetHelpId((IntPtr)hwnd);
        }

        public void LoadActionsForDialog(int hwnd, ref SolneVik.clsMenuItemInfoContainer actionContainer)
        {
            // Actions are loaded only for registered DialogForm instances.
            DialogForm frm = m_htForms[hwnd] as DialogForm;
            if (frm == null)
                return;
            // All known categories and subcategories are registered before any action refers to
            // them.
            foreach (ActionCatSubCatDescr itemDescr in TaskMenuManager.Instance.CategoriesDesc.Values)
            {
                actionContainer.registerActionCategory(itemDescr.Csc, itemDescr.Caption);
            }
            foreach (ActionCatSubCatDescr itemDescr in TaskMenuManager.Instance.SubCategoriesDesc.Values)
            {
                actionContainer.registerActionSubCategory(itemDescr.Csc, itemDescr.Caption);
            }


            // Separator ids are drawn from this counter, pre-incremented: the first separator gets
            // id 100001 and key 100001-, the next gets 100002.
            int i = 100000;
            {
                ActionList actLst = frm.GetActionsForActionMenu();
                Dictionary<object, Action> actionsSorted = TaskMenuManager.GetActionsSortedByOrder(actLst);
                bool addSeparator = false;
                foreach (Action item in actionsSorted.Values)
                {
                    // Invisible actions, and those whose Tag is null or not above zero, never
                    // reach the menu.
                    if (!item.Visible) continue;
                    if (item.Tag == null) continue;
                    if ((int)item.Tag <= 0) continue;

                    if (item.StartNewGroup)
                    {
                        // addSeparator stays false until an action has been added, so a group
                        // start at the top gets no leading separator.
                        if (addSeparator)
                            actionContainer.addAction("-", (++i).ToString(), i.ToString() + "-", "", true, 0, 0);
                    }

                    // The tag text serves as both id and key. The entry is enabled only if the
                    // action itself is enabled and its ActionCategoryDescriptor permits it by
                    // functional rights. Category and subcategory come from the same descriptor.
                    actionContainer.addAction(item.Text, ((int)item.Tag).ToString(), ((int)item.Tag).ToString(), "", item.Enabled && ((ActionCategoryDescriptor)item.Order).IsPermitedByFunctionalRights(), (short)((ActionCategoryDescriptor)item.Order).Category, (short)((ActionCategoryDescriptor)item.Order).SubCategory);
                    addSeparator = true;
                }

                // Menu support info is cleared once all actions are added.
                TaskMenuManager.Instance.ClearMenuSuportInfo();
            }
        }

        public bool ProcessButtonClick(int hwnd, string btnID)
        {
            DialogForm frm = m_htForms[hwnd] as DialogForm;
            if (frm == null)
                return false;

            // Returns false for an unknown handle or a non-DialogForm; otherwise returns whatever
            // ExecuteActionByTagID returns.
            return frm.ExecuteActionByTagID(btnID);
        }

        public void ShowDialogContent(int hwnd)
        {
            Form frm = m_htForms[hwnd] as Form;
            if (frm == null)
                return;
            if (!frm.IsDisposed)
                frm.Show();
        }

        public void FormQueryUnload(int hwnd, ref bool cancel, int unloadMode)
        {
            Core.TaskManagment.IForm frm = m_htForms[hwnd] as Core.TaskManagment.IForm;
            // Cancel is set only for a registered IForm whose controller refuses the unload;
            // unknown handles never cancel.
            cancel = frm != null && !Core.TaskManagment.TaskControllerFormsCollection.DoFormRequestedForCanUnload(frm);
        }

        public void FormUnload(int hwnd, ref bool cancel)
        {
            Core.TaskManagment.IForm frm = m_htForms[hwnd] as Core.TaskManagment.IForm;
            if (frm != null)
            {
                Form concreteForm = frm as Form;
                // Disposed forms are not asked to unload, but they still leave the table below.
                if (concreteForm != null && !concreteForm.IsDisposed)
                    Core.TaskManagment.TaskControllerFormsCollection.DoFormRequestedForUnload(frm);
            }

            // cancel is not changed here; the value passed in decides whether the entry is
            // removed.
            if (!cancel)
                m_htForms.Remove(hwnd);
        }

        public void ExportListToExcel(int hwnd)
        {
            Raldevio.Universe.Core.Gui.IListForm frm = m_htForms[hwnd] as Raldevio.Universe.Core.Gui.IListForm;
            if (frm != null)
                frm.ExportListToExcel();
        }

        public void PrintList(int hwnd)
        {
            Raldevio.Universe.Core.Gui.IListForm frm = m_htForms[hwnd] as Raldevio.Universe.Core.Gui.IListForm;
            if (frm != null)
                frm.PrintList();
        }


        public Form GetFormByHwnd(int hwnd)
        {
            return m_htForms[hwnd] as Form;
        }

        #endregion

    }
}
