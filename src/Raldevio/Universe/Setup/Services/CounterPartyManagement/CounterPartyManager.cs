using System;

namespace Raldevio.Universe.Setup.Services.CounterPartyManagement
{
    /// <summary>
    /// Counterparty services of the setup; the COM adapter's helper adds none yet.
    /// </summary>
    public interface ICounterpartyManager
    {
    }

    /// <summary>
    /// Holds the counterparty service the COM adapter registers.
    /// </summary>
    public static class CounterPartyManager
    {
        private static ICounterpartyManager s_helper;

        public static void SetHelper(ICounterpartyManager helper)
        {
            s_helper = helper;
        }

        /// <summary>
        /// The registered counterparty service; throws while none is registered.
        /// </summary>
        public static ICounterpartyManager Instance
        {
            get
            {
                if (s_helper == null)
                {
                    throw new InvalidOperationException("No counterparty helper is registered.");
                }
                return s_helper;
            }
        }
    }
}
