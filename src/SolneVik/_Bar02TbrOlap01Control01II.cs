/*
 * Declares a single-member COM interface; ViewControlRefresh takes no arguments, and a failing
 * HRESULT from it is raised as an exception in managed code.
 */
namespace SolneVik {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("18EE1F77-B7EA-42EC-84E1-392BA5254706")]
    [TypeLibType(((short)(4304)))]
    [ComImport()]
    public interface _Bar02TbrOlap01Control01II {
        
        [DispId(0x60030000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }
}
