using System;
using System.Runtime.InteropServices;

namespace SolneVik
{
    /// <summary>
    /// Toolbars come in Handler/Data pairs with consecutive DispIds, from 1610809389 to 1610809410.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("D95163F6-A6A3-4DE9-8607-3205DD05C1B8")]
    public interface _Bar02ClientII
    {
        /// <summary>
        /// Each toolbar pairs a HandlerStart with a DataStart; the odd DispId is the handler and
        /// the next even one is its data.
        /// </summary>
        [DispId(1610809389)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarOlap01HandlerStart([In] bool yes);

        [DispId(1610809390)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarOlap01DataStart([In] bool yes);

        [DispId(1610809391)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarPage01HandlerStart([In] bool yes);

        /// <summary>
        /// Attribute order makes no difference here; only the DispId value binds this method.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809392)]
        object ToolbarPage01DataStart([In] bool yes);

        [DispId(1610809393)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFind01HandlerStart([In] bool yes);

        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809394)]
        object ToolbarFind01DataStart([In] bool yes);

        [DispId(1610809395)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarCulture01HandlerStart([In] bool yes);

        [DispId(1610809396)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarCulture01DataStart([In] bool yes);

        [DispId(1610809397)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarZoom01HandlerStart([In] bool yes);

        [DispId(1610809398)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarZoom01DataStart([In] bool yes);

        [DispId(1610809399)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarMessage01HandlerStart([In] bool yes);

        [DispId(1610809400)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarMessage01DataStart([In] bool yes);

        [DispId(1610809401)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFact01HandlerStart([In] bool yes);

        [DispId(1610809402)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFact01DataStart([In] bool yes);

        [DispId(1610809403)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarButton01HandlerStart([In] bool yes);

        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809404)]
        object ToolbarButton01DataStart([In] bool yes);

        [DispId(1610809405)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarAction01HandlerStart([In] bool yes);

        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809406)]
        object ToolbarAction01DataStart([In] bool yes);

        [DispId(1610809407)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarSearch01HandlerStart([In] bool yes);

        [DispId(1610809408)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarSearch01DataStart([In] bool yes);

        /// <summary>
        /// Filter01 holds the last DispIds, 1610809409 and 1610809410, so any new member must take
        /// 1610809411 or later.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809409)]
        object ToolbarFilter01HandlerStart([In] bool yes);

        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809410)]
        object ToolbarFilter01DataStart([In] bool yes);
    }
}
