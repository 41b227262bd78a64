/*
 * Declares a dual COM interface with the shared five toolbar callbacks at DispIds 1610809344 to
 * 1610809348, plus one more, CultureApplyClickHandler.
 */
using System;
using System.Runtime.InteropServices;

namespace SolneVik
{
    [Guid("32454F9D-20C7-4DB0-86D5-F03E0F22925E")]
    [ComImport]
    [TypeLibType((short)4304)]
    public interface _Bar02TbrCulture01Handler01II
    {
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdBeg([In] int FunctionId);

        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809345)]
        object FunctionByIdEnd([In] int FunctionId);

        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarDummy01ClickHandler();

        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarShowSwitchClickHandler();

        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809348)]
        object ToolbarFloatSwitchClickHandler();

        /// <summary>
        /// CultureApplyClickHandler has DispId 1610809349, the number ButtonOkClickHandler has in
        /// the button handler. DispIds belong to each interface separately, so the two do not
        /// clash.
        /// </summary>
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CultureApplyClickHandler();
    }
}
