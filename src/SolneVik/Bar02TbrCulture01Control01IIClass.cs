/*
 * Wraps a COM coclass with the single member ViewControlRefresh, forwarded to the COM object with
 * its VARIANT result returned as object; it implements the interface
 * Bar02ClientIIClass.ToolbarCulture01SetControl accepts.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolneVik
{
    [ComImport]
    [Guid("a9641ac7-591c-4e65-aa33-2006b8e354f0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class Bar02TbrCulture01Control01IIClass : _Bar02TbrCulture01Control01II, Bar02TbrCulture01Control01II
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ViewControlRefresh();
    }
}
