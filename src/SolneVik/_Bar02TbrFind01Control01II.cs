/*
 * Declares one COM member, ViewControlRefresh, at DispId 0x60030000; casting to this type queries
 * the object for the GUID below before any call.
 */
namespace SolneVik {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("55BE0632-7F5F-49F6-821A-AE299A293388")]
    [TypeLibType(((short)(4304)))]
    [ComImport()]
    public interface _Bar02TbrFind01Control01II {
        
        [DispId(0x60030000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }
}
