/*
 * Forwards a COM string conversion call to AmountInWords.A2WHelper, turning a null result into an
 * empty string. If the call throws, it records the exception in ComAdapter and returns null, so a
 * null return always means failure.
 */
using System.Text;
using Raldevio.Universe.Core.Technical;

namespace Raldevio.Universe.ComAdapter.Interop
{
    internal class A2WEngineImpl : SolneVik.IA2WEngine
    {
        #region IA2WEngine Members

        public string Convert(ref string num, ref string cur, ref string sepDec, ref string sepTh, ref string lang)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                string result = Core.Technical.AmountInWords.A2WHelper.Instance.Convert(num, cur, sepDec, sepTh, lang);
                return result ?? string.Empty;
            }
            catch (System.Exception exception)
            {
                ComAdapter.Instance.SetLastCallException(exception);
                return null;
            }
        }
        #endregion
    }
}
