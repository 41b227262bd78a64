/*
 * Maps ViewControlRefresh at DispId 0x60030000 onto a COM object; this interface differs from the
 * other control interfaces only by its name and GUID.
 */
namespace SolneVik {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("BF694623-DBDC-4166-B86C-1774F4DD62A7")]
    [TypeLibType(((short)(4304)))]
    [ComImport()]
    public interface _Bar02TbrPage01Control01II {
        
        [DispId(0x60030000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }
}
