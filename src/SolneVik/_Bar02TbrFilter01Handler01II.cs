/*
 * Exposes eleven members of a COM object to managed callers, each dispatched by the runtime
 * wrapper and returning a VARIANT boxed as object. FunctionByIdBeg and FunctionByIdEnd pass a
 * 32-bit id, and the other nine take nothing. The members from DispId 0x60030005 onward are named
 * for filter actions and extend the five-member prefix shared with the Fact, Find, Message, Olap,
 * Page and Search handler interfaces.
 */
namespace SolneVik {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// With ComImport and no InterfaceType attribute, the runtime treats the interface as dual, so
    /// the order of members here sets the vtable slots. Inserting or reordering one sends calls to
    /// the wrong method.
    /// </summary>
    [Guid("D2DF0E3E-7EA4-4793-88E5-C961DB77030B")]
    [TypeLibType(((short)(4304)))]
    [ComImport()]
    public interface _Bar02TbrFilter01Handler01II {
        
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
        object FilterApplyClickHandler();
        
        [DispId(0x60030006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.Struct)]
        object FilterAddClickHandler();
        
        [DispId(0x60030007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.Struct)]
        object FilterDeleteClickHandler();
        
        [DispId(0x60030008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.Struct)]
        object FilterModifyClickHandler();
        
        [DispId(0x60030009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.Struct)]
        object FilterSaveClickHandler();
        
        /// <summary>
        /// DispId 0x6003000A continues the sequence. Late-bound callers find the member by this
        /// number, so it must match the COM side.
        /// </summary>
        [DispId(0x6003000A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.Struct)]
        object FilterSaveAsClickHandler();
    }
}
