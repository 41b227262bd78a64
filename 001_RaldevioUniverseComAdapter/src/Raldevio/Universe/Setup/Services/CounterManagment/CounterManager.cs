using System;

namespace Raldevio.Universe.Setup.Services.CounterManagment
{
    /// <summary>
    /// The numbering counters of the setup (flow numbers, group numbers, …), by counter code.
    /// </summary>
    public class CounterManager
    {
        private static readonly CounterManager instance = new CounterManager();

        private CounterManager()
        {
        }

        public static CounterManager Instance
        {
            get { return instance; }
        }

        /// <summary>
        /// Reserves value numbers from the counter and returns the first of them in value (counter
        /// at 199, value 3: value becomes 200 and the counter 202). false when the counter could
        /// not be read or set.
        /// </summary>
        public bool GetSetCounterWithReset(string code, ref int value, bool reset)
        {
            throw new NotImplementedException("Counters are not implemented yet.");
        }

        /// <summary>
        /// Adds one to the counter and returns the new value in value.
        /// </summary>
        public bool IncAndGetCounter(string code, ref int value)
        {
            throw new NotImplementedException("Counters are not implemented yet.");
        }
    }
}
