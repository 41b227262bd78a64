/*
 * Declares the dual COM interface of an address book dialog. The caller sets the recipient address
 * and caption strings, runs the dialog with DialogRun, then reads the strings and DialogCancel
 * back.
 */
using System;
using System.Runtime.InteropServices;

namespace SolneVik
{
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("3ACE8550-D6FA-48D9-B30F-3FAB67E4F112")]
    public interface _AddressBookControllerII
    {
        /// <summary>
        /// DialogRun sets DialogCancel when the user cancels; the recipient lists ("; "-separated)
        /// go in and come back.
        /// </summary>
        [DispId(1610809344)]
        bool DialogCancel
        {
            get;
            [param: In]
            set;
        }

        /// <summary>
        /// Strings cross as BSTRs. Member order here fixes the vtable slots, so reordering members
        /// breaks calls.
        /// </summary>
        [DispId(1610809345)]
        string RecipientAddress
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1610809346)]
        string RecipientCaption
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DialogRun();
    }
}
