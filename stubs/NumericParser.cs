// Stand-in for the engineering-number parser of the outside library TI_Controls
// (TI_Controls.NumericParser), written from the program's own callers: numbers with an SI prefix.
using System;
using System.Globalization;

namespace TI_Controls
{
    public class NumericParser
    {
        private const string prefixes = "pnum kMG";

        public double Value { get; set; }

        /// <summary>
        /// Reads a number with an optional SI prefix and ignores the unit after it: "68 mOhms"
        /// gives 0.068. Returns 0, or -1 when the text holds no number.
        /// </summary>
        public static int ParseEngineeringNumber(out double value, string text)
        {
            value = 0;
            string s = (text ?? "").Trim();
            int end = 0;
            while (end < s.Length && (char.IsDigit(s[end]) || s[end] == '.' || ((s[end] == '-' || s[end] == '+') && end == 0)))
                end++;
            if (!double.TryParse(s.Substring(0, end), NumberStyles.Float, CultureInfo.InvariantCulture, out value))
                return -1;

            string rest = s.Substring(end).TrimStart();
            int prefix = rest.Length > 0 && rest[0] != ' ' ? prefixes.IndexOf(rest[0]) : -1;
            if (prefix >= 0)
                value *= Math.Pow(10, 3 * (prefix - 4));
            return 0;
        }

        /// <summary>
        /// Writes the value with that many significant digits and the SI prefix that brings it
        /// between 1 and 1000: 0.55, 3, "A" gives "550 mA".
        /// </summary>
        public static string FormatEngineeringNumber(double value, int digits, string unit)
        {
            int prefix = 4;
            if (value != 0)
                prefix = Math.Max(0, Math.Min(prefixes.Length - 1, 4 + (int)Math.Floor(Math.Log10(Math.Abs(value)) / 3)));
            for (;;)
            {
                double mantissa = value / Math.Pow(10, 3 * (prefix - 4));
                int whole = mantissa == 0 ? 1 : (int)Math.Floor(Math.Log10(Math.Abs(mantissa))) + 1;
                string text = mantissa.ToString("F" + Math.Max(0, digits - whole), CultureInfo.InvariantCulture);
                if (Math.Abs(double.Parse(text, CultureInfo.InvariantCulture)) >= 1000 && prefix < prefixes.Length - 1)
                {
                    prefix++;
                    continue;
                }
                return text + " " + prefixes[prefix].ToString().Trim() + unit;
            }
        }
    }
}
