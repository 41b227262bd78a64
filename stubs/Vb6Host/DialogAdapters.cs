// Stands in for the VB6 host program: the host's message boxes, context menus and lookups, plain and in memory.
using System;
using SolneVik;

namespace Vb6Host
{
    /// <summary>
    /// The host's IMessageBoxAdapter.
    /// </summary>
    public class MessageBoxAdapter : IMessageBoxAdapter
    {
        public void showMessage(string text, string caption, MessageBoxTypeEnum messageType)
        {
            throw new NotSupportedException();
        }

        public VBA.VbMsgBoxResult showQuestion(string text, string caption, QuestionButtonEnum questionButton, DefaultButtonEnum defaultButton)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// The host's IContextMenuAdapter.
    /// </summary>
    public class ContextMenuAdapter : IContextMenuAdapter
    {
        public void doContextMenu(int hwnd, int x, int y)
        {
            throw new NotSupportedException();
        }

        public void doMenuForSortMode(int x, int y)
        {
            throw new NotSupportedException();
        }

        public void doCommandActionsMenu(int hwnd, int x, int y)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// The host's ILookupAdapter.
    /// </summary>
    public class LookupAdapter : ILookupAdapter
    {
        public bool lookupObject(string objectTypeId, ref string objectId, string caption, string sqlExpr, ref string linkedCmpCode, bool applySecurity)
        {
            throw new NotSupportedException();
        }

        public bool lookupObjectWithName(string objectTypeId, ref string objectId, ref string objectName, string caption, string sqlExpr, ref string linkedCmpCode)
        {
            throw new NotSupportedException();
        }

        public bool getObjectName(string objectTypeId, string objectId, ref string objectName)
        {
            throw new NotSupportedException();
        }

        public bool isObjectExist(string objectTypeId, string objectId)
        {
            throw new NotSupportedException();
        }

        public bool lookupMultipleObjects(string objectTypeId, ref Array tableSelect, bool applySecurity, string sqlExpr, string caption)
        {
            throw new NotSupportedException();
        }
    }
}
