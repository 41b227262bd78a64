/*
 * Wraps a COM coclass with the single member ViewControlRefresh, forwarded to the COM object with
 * its VARIANT result returned as object; it implements the interface
 * Bar02ClientIIClass.ToolbarFact01SetControl accepts.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolneVik
{
    [ComImport]
    [Guid("b7328d29-6feb-45de-a04f-cea657e87b5b")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class Bar02TbrFact01Control01IIClass : _Bar02TbrFact01Control01II, Bar02TbrFact01Control01II
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ViewControlRefresh();
    }
}
