/*
 * Declares a dual COM interface with one member, ViewControlRefresh, which takes no arguments and
 * returns a VARIANT.
 */
using System;
using System.Runtime.InteropServices;

namespace SolneVik
{
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("1BC36D8B-0B9A-4DE7-AA47-64B04E709E23")]
    public interface _Bar02TbrAction01Control01II
    {
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }
}
