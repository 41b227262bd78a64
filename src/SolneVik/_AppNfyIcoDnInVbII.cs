/*
 * Declares the dual COM interface of a tray icon object. Six read-write properties hold visibility
 * flags and caption strings, and CommandExitApplicationPost takes one bool and returns a VARIANT.
 */
using System;
using System.Runtime.InteropServices;

namespace SolneVik
{
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("60021323-A146-4B28-BB8D-09BC8C7CBAA8")]
    public interface _AppNfyIcoDnInVbII
    {
        /// <summary>
        /// The tray icon state the VB side holds, at the DispIds before CommandExitApplicationPost.
        /// </summary>
        [DispId(1610809344)]
        bool IconVisible
        {
            get;
            [param: In]
            set;
        }

        /// <summary>
        /// Booleans cross as VARIANT_BOOL under default COM interface marshalling, so true arrives
        /// on the other side as -1 and false as 0.
        /// </summary>
        [DispId(1610809345)]
        bool Window02Visible
        {
            get;
            [param: In]
            set;
        }

        [DispId(1610809346)]
        string Window02Caption
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The user, connection and task captions are separate BSTRs, set and read independently. A
        /// null string marshals as a null BSTR, which COM treats as empty.
        /// </summary>
        [DispId(1610809347)]
        string UserCurrentCaption
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1610809348)]
        string ConnectionCurrentCaption
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1610809349)]
        string TaskCurrentCaption
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// This last member has DispId 1610809350, following the six properties, and its VARIANT
        /// result comes back as a .NET object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809350)]
        object CommandExitApplicationPost([In] bool enableUserInteraction);
    }
}
