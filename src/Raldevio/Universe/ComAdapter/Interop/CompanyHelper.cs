/*
 * Declares an internal ICompanyManager implementation whose only member is an empty parameterless
 * constructor.
 */
using Raldevio.Universe.Setup.Services.CompanyManagement;
using Raldevio.Universe.Setup.Services;
using Raldevio.Universe.Kernel;

namespace Raldevio.Universe.ComAdapter.Interop
{
    internal class CompanyHelper : ICompanyManager
    {

        public CompanyHelper()
        {
        }
    }
}
