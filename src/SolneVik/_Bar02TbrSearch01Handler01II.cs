/*
 * Declares a COM interface of seven members on an external object: the five shared by every
 * handler interface here, plus SearchAddClickHandler and SearchSwitchClickHandler at DispIds
 * 0x60030005 and 0x60030006. Each call runs through the runtime's COM wrapper and yields a VARIANT
 * as object.
 */
namespace SolneVik {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("0B502399-EE0D-49EF-9BCD-E1534CA78918")]
    [TypeLibType(((short)(4304)))]
    [ComImport()]
    public interface _Bar02TbrSearch01Handler01II {
        
        /// <summary>
        /// FunctionId goes out as a 32-bit integer, and failures in the callee come back as
        /// exceptions rather than return codes.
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
        /// These two DispIds repeat numbers that other handler interfaces give to different
        /// members, so late-bound callers must resolve them against this interface's type.
        /// </summary>
        [DispId(0x60030005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.Struct)]
        object SearchAddClickHandler();
        
        [DispId(0x60030006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.Struct)]
        object SearchSwitchClickHandler();
    }
}
