/*
 * Declares a dual COM interface whose single member, ViewControlRefresh, takes no arguments and
 * returns a VARIANT.
 */
using System;
using System.Runtime.InteropServices;

namespace SolneVik
{
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("ED4070F6-2941-4895-8FB8-900980A0DC53")]
    public interface _Bar02TbrButton01Control01II
    {
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }
}
