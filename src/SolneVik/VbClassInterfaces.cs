using System.Runtime.InteropServices;

namespace SolneVik
{
    /// <summary>
    /// The address book controller as .NET code names it; its members are those of
    /// _AddressBookControllerII.
    /// </summary>
    [ComImport]
    [Guid("3ACE8550-D6FA-48D9-B30F-3FAB67E4F112")]
    public interface AddressBookControllerII : _AddressBookControllerII
    {
    }

    /// <summary>
    /// The tray icon part held by VB, as .NET code names it; its members are those of
    /// _AppNfyIcoDnInVbII.
    /// </summary>
    [ComImport]
    [Guid("60021323-A146-4B28-BB8D-09BC8C7CBAA8")]
    public interface AppNfyIcoDnInVbII : _AppNfyIcoDnInVbII
    {
    }

    /// <summary>
    /// The assistant dialog controller VB drives: the window handle and caption at the two DispIds
    /// before DialogStart, then the members of _Assistant03ControllerII.
    /// </summary>
    [ComImport]
    [Guid("9C0108A8-4B79-4144-A217-CDCAC5619385")]
    public interface Assistant03ControllerII : _Assistant03ControllerII
    {
        [DispId(1610809344)]
        int ChildWindowHandle
        {
            get;
            [param: In]
            set;
        }

        [DispId(1610809345)]
        string DialogCaption
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
