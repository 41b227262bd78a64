/*
 * Wraps a COM coclass with the single member ViewControlRefresh, which the runtime forwards to the
 * COM object and whose VARIANT result comes back as object; it implements the interface
 * Bar02ClientIIClass.ToolbarAction01SetControl accepts.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolneVik
{
    [ComImport]
    [Guid("56b8c72e-8a29-48cd-a1a2-5c9a5aafe570")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class Bar02TbrAction01Control01IIClass : _Bar02TbrAction01Control01II, Bar02TbrAction01Control01II
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ViewControlRefresh();
    }
}
