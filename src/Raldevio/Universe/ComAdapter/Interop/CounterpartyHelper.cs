/*
 * Implements ICounterpartyManager with no members of its own.
 */
using Raldevio.Universe.Setup.Services.CounterPartyManagement;
using Raldevio.Universe.Setup.Services;

namespace Raldevio.Universe.ComAdapter.Interop
{
    class CounterpartyHelper : ICounterpartyManager
    {
        #region ICounterpartyManager Members

        #endregion
    }
}
