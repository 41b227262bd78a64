using System;
using System.Runtime.InteropServices;

namespace SolneVik
{
    /// <summary>
    /// This interface is matched by its GUID, and its members are matched by DispId rather than by
    /// name.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("60021323-A146-4B28-BB8D-09BC8C7CBAA8")]
    public interface _AppNfyIcoDnInVbII
    {
        /// <summary>
        /// The result comes back as a VARIANT and is unmarshalled as an object, so callers must
        /// check its runtime type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809350)]
        object CommandExitApplicationPost([In] bool enableUserInteraction);
    }
}
