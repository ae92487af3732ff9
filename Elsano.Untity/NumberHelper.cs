using System;
using System.Globalization;

namespace Elsano.Untity
{
    /// <summary>
    /// Rounding half away from zero.
    /// </summary>
    public class NumberHelper
    {
        /// <summary>
        /// The value rounded to digits decimals, half away from zero (2.345, 2 gives 2.35); null stays null.
        /// </summary>
        public static double? Round(double? value, int digits)
        {
            // Through decimal, so that 2.345 rounds as written rather than as its binary neighbour.
            return value == null ? null : (double)Math.Round((decimal)value.Value, digits, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// The rounded value with exactly digits decimals (2.5, 2 gives "2.50"); "" for null.
        /// </summary>
        public static string RoundString(double? value, int digits)
        {
            return value == null ? "" : Round(value, digits).Value.ToString("F" + digits, CultureInfo.InvariantCulture);
        }
    }
}
