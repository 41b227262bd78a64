/*
 * Gives managed code late-bound and vtable access to ViewControlRefresh on a COM object, under its
 * own GUID; the VARIANT result arrives as object.
 */
namespace SolneVik {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("81CFEF94-B8D9-493A-A2A2-3F3BFE298B1D")]
    [TypeLibType(((short)(4304)))]
    [ComImport()]
    public interface _Bar02TbrFilter01Control01II {
        
        [DispId(0x60030000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }
}
