using System.Runtime.InteropServices;

namespace SolneVik
{
    /// <summary>
    /// The VB toolbars client: coclass interface of the VB class; its members are those of
    /// _Bar02ClientII.
    /// </summary>
    [ComImport]
    [Guid("D95163F6-A6A3-4DE9-8607-3205DD05C1B8")]
    [CoClass(typeof(Bar02ClientIIClass))]
    public interface Bar02ClientII : _Bar02ClientII
    {
    }

    /// <summary>
    /// The VB toolbar support; .NET reaches the toolbars client through it.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("31E8B081-4EA0-48D1-A7DE-897ADD989A89")]
    public interface Bar02SupportII
    {
        [DispId(1610809344)]
        Bar02ClientII Client
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
