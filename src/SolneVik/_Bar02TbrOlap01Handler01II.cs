/*
 * Declares a COM interface of twelve members for an external object: the shared five at DispIds
 * 0x60030000 to 0x60030004, then seven members named for layout actions at 0x60030005 to
 * 0x6003000B. Calls pass through the runtime's COM wrapper. The wrapper turns a failing HRESULT
 * into a thrown exception and a VARIANT result into object.
 */
namespace SolneVik {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("B696C95C-EE6D-4DC2-95ED-E5B0C625A4EC")]
    [TypeLibType(((short)(4304)))]
    [ComImport()]
    public interface _Bar02TbrOlap01Handler01II {
        
        /// <summary>
        /// MethodImplOptions.InternalCall leaves the body to the runtime, so there is no managed
        /// implementation to step into when debugging these calls.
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
        
        /// <summary>
        /// With ComImport and no InterfaceType attribute the interface is dual, so these members
        /// must keep this order to stay aligned with the vtable slots.
        /// </summary>
        [DispId(0x60030005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.Struct)]
        object LayoutApplyClickHandler();
        
        [DispId(0x60030006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.Struct)]
        object LayoutAddClickHandler();
        
        [DispId(0x60030007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.Struct)]
        object LayoutDeleteClickHandler();
        
        [DispId(0x60030008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.Struct)]
        object LayoutModifyClickHandler();
        
        [DispId(0x60030009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.Struct)]
        object LayoutSaveClickHandler();
        
        [DispId(0x6003000A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.Struct)]
        object LayoutMeasureClickHandler();
        
        /// <summary>
        /// 0x6003000B is the last DispId used here. A new member needs the next number and a
        /// matching entry on the COM side.
        /// </summary>
        [DispId(0x6003000B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.Struct)]
        object LayoutFactClickHandler();
    }
}
