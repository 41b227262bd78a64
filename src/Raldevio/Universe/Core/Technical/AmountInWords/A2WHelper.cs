using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Raldevio.Universe.Core.Technical.LocalizationManagement;

namespace Raldevio.Universe.Core.Technical.AmountInWords
{
    /// <summary>
    /// Writes amounts in words, e.g. for cheques and payment slips: one instance for the process.
    /// </summary>
    public class A2WHelper
    {
        private static readonly A2WHelper _instance = new A2WHelper();

        public static A2WHelper Instance
        {
            get { return _instance; }
        }

        private A2WHelper()
        {
        }

        /// <summary>
        /// The amount <paramref name="num"/> of currency <paramref name="currency"/> in words of the
        /// language <paramref name="lang"/>; the separators are those the number is written with.
        /// The whole units and the decimals (up to three digits, as fractions: tenths, hundredths,
        /// thousandths) are written in words, followed by the currency code, e.g. "1,234.56" in
        /// English: "one thousand two hundred thirty-four and fifty-six hundredths EUR". The
        /// language is a culture name ("fr-FR", "en") or empty for the user's culture; English and
        /// French are written. A blank number gives null: there is nothing to write.
        /// </summary>
        public string Convert(string num, string currency, string decimalSeparator, string thousandSeparator, string lang)
        {
            if (string.IsNullOrWhiteSpace(num))
            {
                return null;
            }
            CultureInfo culture = string.IsNullOrEmpty(lang) ? LocalizationManager.CultureInfo : CultureInfo.GetCultureInfo(lang);
            AmountWords words;
            switch (culture.TwoLetterISOLanguageName)
            {
                case "en":
                    words = new EnglishWords();
                    break;
                case "fr":
                    words = new FrenchWords();
                    break;
                default:
                    throw new NotSupportedException("Amounts are written in words in English and French only, not in " + culture.Name + ".");
            }

            string number = num.Trim();
            if (!string.IsNullOrEmpty(thousandSeparator))
            {
                number = number.Replace(thousandSeparator, string.Empty);
            }
            string units = number;
            string decimals = string.Empty;
            int separatorAt = string.IsNullOrEmpty(decimalSeparator) ? -1 : number.IndexOf(decimalSeparator, StringComparison.Ordinal);
            if (separatorAt >= 0)
            {
                units = number.Substring(0, separatorAt);
                decimals = number.Substring(separatorAt + decimalSeparator.Length);
            }
            if (units.Length == 0)
            {
                units = "0";
            }
            if (!units.All(IsDigit) || !decimals.All(IsDigit) || decimals.Length > 3)
            {
                throw new FormatException("\"" + num + "\" is not an amount written with the separators \"" + decimalSeparator + "\" and \"" + thousandSeparator + "\".");
            }

            string text = words.Number(units.TrimStart('0'));
            if (decimals.TrimStart('0').Length > 0)
            {
                text += " " + words.And + " " + words.Fraction(decimals.TrimStart('0'), decimals.Length);
            }
            if (!string.IsNullOrEmpty(currency))
            {
                text += " " + currency;
            }
            return text;
        }

        private static bool IsDigit(char c)
        {
            return c >= '0' && c <= '9';
        }

        /// <summary>
        /// Number words of one language. Numbers are given as digit strings without leading zeros
        /// ("" is zero), and written in groups of three digits.
        /// </summary>
        private abstract class AmountWords
        {
            public abstract string And { get; }

            /// <summary>
            /// A number of whole units.
            /// </summary>
            public abstract string Number(string digits);

            /// <summary>
            /// A fraction: the numerator over 10, 100 or 1000 (by the number of decimals).
            /// </summary>
            public abstract string Fraction(string numerator, int decimals);

            /// <summary>
            /// The groups of three digits, the highest first, e.g. "1234567" gives 1, 234, 567.
            /// </summary>
            protected static List<int> Groups(string digits, int maxGroups)
            {
                List<int> groups = new List<int>();
                for (int end = digits.Length; end > 0; end -= 3)
                {
                    int start = Math.Max(0, end - 3);
                    groups.Insert(0, int.Parse(digits.Substring(start, end - start), CultureInfo.InvariantCulture));
                }
                if (groups.Count > maxGroups)
                {
                    throw new OverflowException("The amount " + digits + " is too large to be written in words.");
                }
                return groups;
            }
        }

        /// <summary>
        /// English (short scale, no "and" inside a number), e.g. "two hundred thirty-four".
        /// </summary>
        private class EnglishWords : AmountWords
        {
            private static readonly string[] Small =
            {
                "zero", "one", "two", "three", "four", "five", "six", "seven", "eight", "nine", "ten",
                "eleven", "twelve", "thirteen", "fourteen", "fifteen", "sixteen", "seventeen", "eighteen", "nineteen"
            };

            private static readonly string[] Tens = { "", "", "twenty", "thirty", "forty", "fifty", "sixty", "seventy", "eighty", "ninety" };

            private static readonly string[] Scales = { "", "thousand", "million", "billion", "trillion" };

            private static readonly string[] Fractions = { "", "tenth", "hundredth", "thousandth" };

            public override string And
            {
                get { return "and"; }
            }

            public override string Number(string digits)
            {
                if (digits.Length == 0)
                {
                    return Small[0];
                }
                List<int> groups = Groups(digits, Scales.Length);
                List<string> parts = new List<string>();
                for (int i = 0; i < groups.Count; i++)
                {
                    if (groups[i] != 0)
                    {
                        string scale = Scales[groups.Count - 1 - i];
                        parts.Add(Group(groups[i]) + (scale.Length > 0 ? " " + scale : string.Empty));
                    }
                }
                return string.Join(" ", parts);
            }

            public override string Fraction(string numerator, int decimals)
            {
                return Number(numerator) + " " + Fractions[decimals] + (numerator == "1" ? string.Empty : "s");
            }

            private static string Group(int value)
            {
                List<string> parts = new List<string>();
                if (value >= 100)
                {
                    parts.Add(Small[value / 100] + " hundred");
                    value %= 100;
                }
                if (value >= 20)
                {
                    parts.Add(Tens[value / 10] + (value % 10 != 0 ? "-" + Small[value % 10] : string.Empty));
                }
                else if (value > 0)
                {
                    parts.Add(Small[value]);
                }
                return string.Join(" ", parts);
            }
        }

        /// <summary>
        /// French (traditional spelling: hyphens below one hundred only), e.g. "deux cent
        /// quatre-vingt-un", "quatre-vingts", "deux cents", "deux cent mille", "deux cents millions".
        /// </summary>
        private class FrenchWords : AmountWords
        {
            private static readonly string[] Small =
            {
                "zéro", "un", "deux", "trois", "quatre", "cinq", "six", "sept", "huit", "neuf", "dix",
                "onze", "douze", "treize", "quatorze", "quinze", "seize", "dix-sept", "dix-huit", "dix-neuf"
            };

            private static readonly string[] Tens = { "", "", "vingt", "trente", "quarante", "cinquante", "soixante", "soixante", "quatre-vingt", "quatre-vingt" };

            /// <summary>
            /// The words of the scales from one thousand up: "mille" stays invariable and is never
            /// preceded by "un"; the others are nouns that take an "s" in the plural.
            /// </summary>
            private static readonly string[] Scales = { "", "mille", "million", "milliard", "billion" };

            private static readonly string[] Fractions = { "", "dixième", "centième", "millième" };

            public override string And
            {
                get { return "et"; }
            }

            public override string Number(string digits)
            {
                if (digits.Length == 0)
                {
                    return Small[0];
                }
                List<int> groups = Groups(digits, Scales.Length);
                List<string> parts = new List<string>();
                for (int i = 0; i < groups.Count; i++)
                {
                    int value = groups[i];
                    int scale = groups.Count - 1 - i;
                    if (value == 0)
                    {
                        continue;
                    }
                    if (scale == 0)
                    {
                        parts.Add(Group(value, true));
                    }
                    else if (scale == 1)
                    {
                        // "cent" and "vingt" stay singular before "mille", which is no noun.
                        parts.Add(value == 1 ? Scales[1] : Group(value, false) + " " + Scales[1]);
                    }
                    else
                    {
                        parts.Add(Group(value, true) + " " + Scales[scale] + (value > 1 ? "s" : string.Empty));
                    }
                }
                return string.Join(" ", parts);
            }

            public override string Fraction(string numerator, int decimals)
            {
                return Number(numerator) + " " + Fractions[decimals] + (numerator == "1" ? string.Empty : "s");
            }

            /// <summary>
            /// A number below one thousand; <paramref name="plural"/> lets a final "cent" or
            /// "quatre-vingt" take its "s".
            /// </summary>
            private static string Group(int value, bool plural)
            {
                List<string> parts = new List<string>();
                int hundreds = value / 100;
                int rest = value % 100;
                if (hundreds > 0)
                {
                    string cent = hundreds == 1 ? "cent" : Small[hundreds] + " cent";
                    parts.Add(cent + (hundreds > 1 && rest == 0 && plural ? "s" : string.Empty));
                }
                if (rest > 0)
                {
                    parts.Add(BelowHundred(rest, plural));
                }
                return string.Join(" ", parts);
            }

            private static string BelowHundred(int value, bool plural)
            {
                if (value < 20)
                {
                    return Small[value];
                }
                int ten = value / 10;
                // Seventy and ninety count on from sixty and eighty: soixante-dix, quatre-vingt-onze.
                int unit = ten == 7 || ten == 9 ? value % 10 + 10 : value % 10;
                string tens = Tens[ten];
                if (unit == 0)
                {
                    return tens + (ten == 8 && plural ? "s" : string.Empty);
                }
                if ((unit == 1 || unit == 11) && ten != 8 && ten != 9)
                {
                    return tens + " et " + Small[unit];
                }
                return tens + "-" + Small[unit];
            }
        }
    }
}
