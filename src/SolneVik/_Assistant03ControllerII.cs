/*
 * Declares a dual COM interface of three members whose DispIds start at 1610809346: two dialog
 * calls that take a bool, and ChildMarginSet.
 */
using System;
using System.Runtime.InteropServices;

namespace SolneVik
{
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("9C0108A8-4B79-4144-A217-CDCAC5619385")]
    public interface _Assistant03ControllerII
    {
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DialogStart([In] bool yes);

        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DialogShow([In] bool yes);

        /// <summary>
        /// Margins pass as four ints in left, top, right, bottom order.
        /// </summary>
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ChildMarginSet([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
    }
}
