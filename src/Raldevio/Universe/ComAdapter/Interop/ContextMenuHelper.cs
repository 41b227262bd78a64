using System;
using Raldevio.Universe.Core.Gui;
using System.Windows.Forms;

namespace Raldevio.Universe.ComAdapter.Interop
{
    /// <summary>
    /// Failures are rethrown with the stack trace folded into the message, so it survives the hop
    /// to COM.
    /// </summary>
    class ContextMenuHelper : IContextMenuHelper
    {
        
        #region IContextMenuHelper Members

        // выполнить контекстное меню для contextMenuProvider с координатами posX, posY
        public void DoContextMenu(IContextMenuProvider menuProvider, int posX, int posY)
        {
            try
            {
                // эта операция выполняется только для ListForm, так как в параметрах не передается формата: uniSurfer или сatalogue 
                ListForm form = menuProvider as ListForm;
                if (form == null) return;
                ComAdapter.NetAdapter.getContextMenuAdapter().doContextMenu(form.Handle.ToInt32(), posX, posY);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
            }
        }

        // выполнить Sort Mode для posX, posY
        public void DoMenuForSortMode(int posX, int posY)
        {
            try
            {
                ComAdapter.NetAdapter.getContextMenuAdapter().doMenuForSortMode(posX, posY);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
            }
        }

        // выполнить CommandActions для contextMenuProvider с координатами posX, posY
        public void DoCommandActionsMenu(IContextMenuProvider menuProvider, int posX, int posY)
        {
            try
            {
                // эта операция выполняется только для ListForm, так как в параметрах не передается формата: uniSurfer или сatalogue 
                ListForm form = menuProvider as ListForm;
                if (form == null) return;
                ComAdapter.NetAdapter.getContextMenuAdapter().doCommandActionsMenu(form.Handle.ToInt32(), posX, posY);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
            }
        }

        #endregion
    }
}
