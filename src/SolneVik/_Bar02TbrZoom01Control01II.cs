/*
 * Declares the COM interface for ViewControlRefresh at DispId 0x60030000, whose VARIANT result
 * surfaces in managed code as a boxed value or null.
 */
namespace SolneVik {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("840F1877-34F0-44A0-A5C7-7FF729AE709E")]
    [TypeLibType(((short)(4304)))]
    [ComImport()]
    public interface _Bar02TbrZoom01Control01II {
        
        [DispId(0x60030000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }
}
