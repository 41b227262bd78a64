/*
 * Declares IFileCodeManager on a class with no members of its own.
 */
using SolneVik;
using Raldevio.Universe.Kernel.Data;
using Raldevio.Universe.Setup.Services.FileCodeManagment;
using Raldevio.Universe.Setup.Services.VersionManagement;

namespace Raldevio.Universe.ComAdapter.Interop
{
	internal class FileCodeHelper : IFileCodeManager
	{
        #region IFileCodeManager Members
	    #endregion
    }
}
