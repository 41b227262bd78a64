/*
 * Declares a COM interface holding only the five members that every handler interface here opens
 * with. Each is forwarded by the runtime wrapper and returns a VARIANT as object.
 */
namespace SolneVik {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("B2ECD153-0A97-4786-82E6-89DEC872887D")]
    [TypeLibType(((short)(4304)))]
    [ComImport()]
    public interface _Bar02TbrMessage01Handler01II {
        
        /// <summary>
        /// FunctionId is marshalled as a 32-bit signed integer, matching Int32 one to one, so any
        /// int value passes through unchanged with no range check on the managed side.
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
    }
}
