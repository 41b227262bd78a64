using System.Data;
using Raldevio.Universe.Kernel.Data;

namespace Raldevio.Universe.Payment.Services.WorkFlow.ProfileManagement
{
    /// <summary>
    /// The payment profiles of the program's database (table PAY_PROFILES), each of which makes
    /// its payments in a format, named by the format's code.
    /// </summary>
    public class PaymentProfileManager
    {
        private static readonly PaymentProfileManager _instance = new PaymentProfileManager();

        public static PaymentProfileManager Instance
        {
            get { return _instance; }
        }

        private PaymentProfileManager()
        {
        }

        /// <summary>
        /// How many payment profiles use the format with this code.
        /// </summary>
        public int GetProfilesByFormat(int formatCode)
        {
            return new ProfileCounter().Count(formatCode);
        }

        private class ProfileCounter : SimpleReader
        {
            private readonly DataCommand m_cmd;
            private int m_count;

            public ProfileCounter()
            {
                m_cmd = new DataCommand("SELECT COUNT(*) FROM PAY_PROFILES WHERE FORMAT_CODE = @FORMAT_CODE", CommandType.Text);
                m_cmd.AppendInputInt32Parameter("FORMAT_CODE");
            }

            protected override void OnReadValues(out bool continueRead)
            {
                m_count = int.Parse(SafeGetString(0));
                continueRead = false;
            }

            public int Count(int formatCode)
            {
                m_count = 0;
                m_cmd.SetParameterValue("FORMAT_CODE", formatCode, false);
                m_cmd.ExecuteReader(this);
                return m_count;
            }
        }
    }
}
