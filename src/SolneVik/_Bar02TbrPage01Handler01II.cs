/*
 * Declares a COM interface of ten members on an external object: the shared five, followed by five
 * named for page actions at DispIds 0x60030005 to 0x60030009. Each member is called through the
 * runtime wrapper and returns the callee's VARIANT as a managed object, or null when it is empty.
 */
namespace SolneVik {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Casting a COM object to this type issues QueryInterface for this GUID, and an object lacking
    /// it makes the cast throw InvalidCastException.
    /// </summary>
    [Guid("D0A11E63-F24F-4671-95D3-57E4EB2E49F3")]
    [TypeLibType(((short)(4304)))]
    [ComImport()]
    public interface _Bar02TbrPage01Handler01II {
        
        /// <summary>
        /// The In marking sends FunctionId to the callee only; nothing written to it on the COM
        /// side comes back.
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
        /// Member order here fixes the dual interface's vtable layout, so a new member belongs at
        /// the end with the next DispId.
        /// </summary>
        [DispId(0x60030005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.Struct)]
        object PageApplyClickHandler();
        
        [DispId(0x60030006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.Struct)]
        object PagePreviousClickHandler();
        
        [DispId(0x60030007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.Struct)]
        object PageNextClickHandler();
        
        [DispId(0x60030008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.Struct)]
        object PageFirstClickHandler();
        
        [DispId(0x60030009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.Struct)]
        object PageLastClickHandler();
    }
}
