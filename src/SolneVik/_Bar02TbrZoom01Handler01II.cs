/*
 * Declares the COM interface through which .NET calls the VB zoom toolbar handler, and each member
 * returns a VARIANT that arrives in .NET as object. The DispIds rise by one in declaration order
 * from 0x60030000. Because the interface is dual by default, the runtime also binds members to
 * vtable slots in that order, so inserting, removing or reordering a member sends calls to a
 * different VB method.
 */
namespace SolneVik {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Click handler of the zoom toolbar: the five members every handler has, then the apply,
    /// minus and plus clicks at 0x60030005 to 0x60030007, as in Bar02TbrZoom01Handler01IIClass.
    /// </summary>
    [Guid("8C84EB37-22B3-4184-A349-AF980795DA29")]
    [TypeLibType(((short)(4304)))]
    [ComImport()]
    public interface _Bar02TbrZoom01Handler01II {
        
        /// <summary>
        /// FunctionId crosses as a 32-bit VB Long (I4), and FunctionByIdEnd takes its id the same
        /// way.
        /// </summary>
        [DispId(0x60030000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdBeg([In()] [MarshalAs(UnmanagedType.I4)] Int32 FunctionId);
        
        [DispId(0x60030001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdEnd([In()] [MarshalAs(UnmanagedType.I4)] Int32 FunctionId);
        
        [DispId(0x60030002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.Struct)]
        object ToolbarDummy01ClickHandler();
        
        [DispId(0x60030003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.Struct)]
        object ToolbarShowSwitchClickHandler();
        
        [DispId(0x60030004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.Struct)]
        object ToolbarFloatSwitchClickHandler();
        
        [DispId(0x60030005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.Struct)]
        object ZoomApplyClickHandler();
        
        [DispId(0x60030006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.Struct)]
        object ZoomMinusClickHandler();
        
        [DispId(0x60030007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.Struct)]
        object ZoomPlusClickHandler();
    }
}
