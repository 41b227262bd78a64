/*
 * Declares the COM interface through which managed code calls eleven members on an external
 * object. The shared five sit at DispIds 0x60030000 to 0x60030004, followed by three Find and
 * three Replace members. Each call is forwarded by the runtime wrapper and returns the callee's
 * VARIANT as object.
 */
namespace SolneVik {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("F463632E-5839-4FFA-B64A-FA90D5E7998C")]
    [TypeLibType(((short)(4304)))]
    [ComImport()]
    public interface _Bar02TbrFind01Handler01II {
        
        /// <summary>
        /// A VARIANT of type VT_EMPTY comes back as null, so callers should test the returned
        /// object before unboxing it.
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
        /// Find members occupy DispIds 0x60030005 to 0x60030007 and Replace members 0x60030008 to
        /// 0x6003000A. Other handler interfaces give these same numbers to different members, so a
        /// DispId means nothing without the interface it belongs to.
        /// </summary>
        [DispId(0x60030005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.Struct)]
        object FindPreviousClickHandler();
        
        [DispId(0x60030006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.Struct)]
        object FindNextClickHandler();
        
        [DispId(0x60030007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.Struct)]
        object FindAllClickHandler();
        
        [DispId(0x60030008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.Struct)]
        object ReplacePreviousClickHandler();
        
        [DispId(0x60030009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.Struct)]
        object ReplaceNextClickHandler();
        
        [DispId(0x6003000A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.Struct)]
        object ReplaceAllClickHandler();
    }
}
