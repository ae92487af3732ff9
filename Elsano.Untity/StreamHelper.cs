using System;
using System.Globalization;
using System.IO;

namespace Elsano.Untity
{
    /// <summary>
    /// Readable stream sizes.
    /// </summary>
    public class StreamHelper
    {
        /// <summary>Unit names, set by the static constructor.</summary>
        private static string[] units;

        static StreamHelper()
        {
            units = new[] { "B", "KB", "MB", "GB", "TB" };
        }

        /// <summary>
        /// The stream's length as readable text, e.g. "1.5 KB".
        /// </summary>
        public static string GetReadableSize(Stream input)
        {
            return BytesToReadableValue(input.Length);
        }

        /// <summary>
        /// Bytes in the largest unit (up to TB) that keeps the value at least 1, with at most two decimals.
        /// </summary>
        private static string BytesToReadableValue(long number)
        {
            double value = number;
            int unit = 0;
            while (value >= 1024 && unit < units.Length - 1)
            {
                value /= 1024;
                unit++;
            }
            return Math.Round(value, 2).ToString("0.##", CultureInfo.InvariantCulture) + " " + units[unit];
        }
    }
}
