/*
 * Binds ViewControlRefresh, DispId 0x60030000, to a COM object queried by the GUID below; the body
 * is supplied by the runtime, not by managed code.
 */
namespace SolneVik {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("8CDF5647-A11A-41D2-A934-8A7FFD88664E")]
    [TypeLibType(((short)(4304)))]
    [ComImport()]
    public interface _Bar02TbrSearch01Control01II {
        
        [DispId(0x60030000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }
}
