using System;

namespace Raldevio.Universe.Core.Technical.AmountInWords
{
    /// <summary>
    /// Writes amounts in words, e.g. for cheques and payment slips: one instance for the process.
    /// </summary>
    public class A2WHelper
    {
        public static A2WHelper Instance { get; } = new A2WHelper();

        private A2WHelper()
        {
        }

        /// <summary>
        /// The amount <paramref name="num"/> of currency <paramref name="currency"/> in words of the
        /// language <paramref name="lang"/>; the separators are those the number is written with.
        /// </summary>
        public string Convert(string num, string currency, string decimalSeparator, string thousandSeparator, string lang)
        {
            throw new NotImplementedException("Writing amounts in words is not available yet.");
        }
    }
}
