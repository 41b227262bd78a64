using System.Data;
using Raldevio.Universe.Kernel.Data;

namespace Raldevio.Universe.Setup.Services.CounterManagment
{
    /// <summary>
    /// The numbering counters of the setup (flow numbers, group numbers, …), by counter code. They
    /// are the program's own: table COUNTERS, each holding the last number handed out.
    /// </summary>
    public class CounterManager
    {
        private static readonly CounterManager _instance = new CounterManager();

        private CounterManager()
        {
        }

        public static CounterManager Instance
        {
            get { return _instance; }
        }

        /// <summary>
        /// Reserves value numbers from the counter and returns the first of them in value (counter
        /// at 199, value 3: value becomes 200 and the counter 202); reset starts the counter over,
        /// so the block begins at 1. false when the counter does not exist. The update locks the
        /// counter's row until the current transaction ends, so numbers reserved in a transaction
        /// are nobody else's, and go back when it is rolled back.
        /// </summary>
        public bool GetSetCounterWithReset(string code, ref int value, bool reset)
        {
            DatabaseCommand update = Database.Instance.CreateCommand(
                "UPDATE COUNTERS SET CNT_VALUE = CASE WHEN @CNT_RESET = 1 THEN 0 ELSE CNT_VALUE END + @CNT_COUNT WHERE CNT_CODE = @CNT_CODE");
            update.AppendInputInt16Parameter("CNT_RESET");
            update.AppendInputInt32Parameter("CNT_COUNT");
            update.AppendInputNVarCharParameter("CNT_CODE", 40);
            update.SetParameterValue("CNT_RESET", (short)(reset ? 1 : 0));
            update.SetParameterValue("CNT_COUNT", value);
            update.SetParameterValue("CNT_CODE", code);
            if (update.ExecuteNonQuery() == 0)
            {
                return false;
            }

            CounterReader reader = new CounterReader();
            value = reader.Read(code) - value + 1;
            return true;
        }

        /// <summary>
        /// Adds one to the counter and returns the new value in value; false when the counter does
        /// not exist.
        /// </summary>
        public bool IncAndGetCounter(string code, ref int value)
        {
            value = 1;
            return GetSetCounterWithReset(code, ref value, false);
        }

        /// <summary>
        /// Reads a counter's value.
        /// </summary>
        private class CounterReader : SimpleReader
        {
            private int m_value;

            internal int Read(string code)
            {
                DataCommand command = new DataCommand("SELECT CNT_VALUE FROM COUNTERS WHERE CNT_CODE = @CNT_CODE", CommandType.Text);
                command.AppendInputNVarCharParameter("CNT_CODE", 40);
                command.SetParameterValue("CNT_CODE", code, false);
                command.ExecuteReader(this);
                return m_value;
            }

            protected override void OnReadValues(out bool continueRead)
            {
                m_value = int.Parse(SafeGetString(0));
                continueRead = false;
            }
        }
    }
}
