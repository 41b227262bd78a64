/*
 * Declares a COM-imported interface whose single member, ViewControlRefresh, is reached at DispId
 * 0x60030000 and hands back a VARIANT surfaced as object.
 */
namespace SolneVik {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(((short)(4304)))]
    [Guid("D9C7AD8C-FA93-48D8-9501-44B5E5CB357B")]
    [ComImport()]
    public interface _Bar02TbrFact01Control01II {
        
        [DispId(0x60030000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }
}
