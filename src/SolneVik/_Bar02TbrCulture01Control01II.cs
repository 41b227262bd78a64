/*
 * Declares a dual COM interface holding only ViewControlRefresh, which takes no arguments and
 * returns a VARIANT.
 */
using System;
using System.Runtime.InteropServices;

namespace SolneVik
{
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("3989A7EA-12EC-47EE-B542-24CBD324DF0D")]
    public interface _Bar02TbrCulture01Control01II
    {
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809344)]
        object ViewControlRefresh();
    }
}
