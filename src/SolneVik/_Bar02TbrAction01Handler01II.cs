/*
 * Declares a dual COM interface of five toolbar callbacks, each returning a VARIANT.
 * FunctionByIdBeg and FunctionByIdEnd each take an int function id, and three click handlers take
 * no arguments.
 */
using System;
using System.Runtime.InteropServices;

namespace SolneVik
{
    [TypeLibType((short)4304)]
    [ComImport]
    [Guid("D7A795A0-8E1F-4813-A123-F1429FC7D055")]
    public interface _Bar02TbrAction01Handler01II
    {
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdBeg([In] int FunctionId);

        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809345)]
        object FunctionByIdEnd([In] int FunctionId);

        /// <summary>
        /// The three click handlers take DispIds 1610809346 to 1610809348.
        /// </summary>
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarDummy01ClickHandler();

        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarShowSwitchClickHandler();

        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFloatSwitchClickHandler();
    }
}
