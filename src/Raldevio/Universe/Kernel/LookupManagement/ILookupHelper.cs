namespace Raldevio.Universe.Kernel.LookupManagement
{
    /// <summary>
    /// The host's object lookup dialogs and checks; the COM adapter registers the host's
    /// (LookupHelper).
    /// </summary>
    public interface ILookupHelper
    {
        bool LookupObject(string objectTypeId, ref string objectId, string caption, string sqlExpr, ref string linkedCmpCode, bool applySecurity);

        bool LookupObjectWithName(string objectTypeId, ref string objectId, ref string objectName, string caption, string sqlExpr, ref string linkedCmpCode);

        bool GetObjectName(string objectTypeId, string objectId, ref string objectName);

        bool IsObjectExist(string objectTypeId, string objectId);

        bool LookupMultipleObjects(string objectTypeId, ref System.Array tableSelect, bool applySecurity, string SQLexpr, string caption);
    }
}
