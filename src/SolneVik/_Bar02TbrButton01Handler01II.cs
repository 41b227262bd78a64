/*
 * Declares a dual COM interface with the same first five callbacks, at the same DispIds, as the
 * action toolbar handler. Four button click handlers follow, and every member returns a VARIANT.
 */
using System;
using System.Runtime.InteropServices;

namespace SolneVik
{
    [ComImport]
    [Guid("06E21BB8-AC7C-4431-AB13-DF9E10F43BDC")]
    [TypeLibType((short)4304)]
    public interface _Bar02TbrButton01Handler01II
    {
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdBeg([In] int FunctionId);

        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdEnd([In] int FunctionId);

        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarDummy01ClickHandler();

        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarShowSwitchClickHandler();

        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFloatSwitchClickHandler();

        /// <summary>
        /// The four button handlers take 1610809349 to 1610809352 in the order Ok, Apply, Cancel,
        /// Close. Their slots follow declaration order, so inserting a member before them shifts
        /// every later one.
        /// </summary>
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ButtonOkClickHandler();

        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ButtonApplyClickHandler();

        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809351)]
        object ButtonCancelClickHandler();

        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ButtonCloseClickHandler();
    }
}
