/*
 * Wraps a COM coclass with the single member ViewControlRefresh, forwarded to the COM object with
 * its VARIANT result returned as object; it implements the interface
 * Bar02ClientIIClass.ToolbarButton01SetControl accepts.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolneVik
{
    [ComImport]
    [Guid("b2b58947-03d5-4649-ab52-562385bbdd71")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class Bar02TbrButton01Control01IIClass : _Bar02TbrButton01Control01II, Bar02TbrButton01Control01II
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ViewControlRefresh();
    }
}
