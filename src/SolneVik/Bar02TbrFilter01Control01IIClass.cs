/*
 * Wraps a COM coclass with the single member ViewControlRefresh, forwarded to the COM object with
 * its VARIANT result returned as object; it implements the interface
 * Bar02ClientIIClass.ToolbarFilter01SetControl accepts.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolneVik
{
    [ComImport]
    [Guid("bf69c0cb-a220-47eb-8a97-e995a1057425")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class Bar02TbrFilter01Control01IIClass : _Bar02TbrFilter01Control01II, Bar02TbrFilter01Control01II
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ViewControlRefresh();
    }
}
