/*
 * Lets managed code call ViewControlRefresh on a COM object through the runtime wrapper, getting a
 * VARIANT back as object, or null when empty.
 */
namespace SolneVik {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("AFCB69CC-3B9A-4B9D-9B48-8EAC5F89D714")]
    [TypeLibType(((short)(4304)))]
    [ComImport()]
    public interface _Bar02TbrMessage01Control01II {
        
        [DispId(0x60030000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }
}
