using System;
using System.Collections.Generic;
using System.Linq;

namespace Elsano.Untity
{
    /// <summary>
    /// Differences, maxima and minima of dates.
    /// </summary>
    public static class DateTimeHelper
    {
        /// <summary>
        /// end - start.
        /// </summary>
        public static TimeSpan CalcuDiff(DateTime start, DateTime end)
        {
            return end - start;
        }

        /// <summary>
        /// Calendar months from start to end, days aside (2024-01-31 to 2024-03-01 is 2).
        /// </summary>
        public static int CalcuDiffMonth(DateTime start, DateTime end)
        {
            return (end.Year - start.Year) * 12 + end.Month - start.Month;
        }

        /// <summary>
        /// Calendar years from start to end, months and days aside.
        /// </summary>
        public static int CalcuDiffYear(DateTime start, DateTime end)
        {
            return end.Year - start.Year;
        }

        /// <summary>
        /// The later of two dates.
        /// </summary>
        public static DateTime GetMax(DateTime a, DateTime b)
        {
            return a > b ? a : b;
        }

        /// <summary>
        /// The latest date; an empty sequence throws InvalidOperationException.
        /// </summary>
        public static DateTime GetMax(IEnumerable<DateTime> dates)
        {
            return dates.Max();
        }

        /// <summary>
        /// The earlier of two dates.
        /// </summary>
        public static DateTime GetMin(DateTime a, DateTime b)
        {
            return a < b ? a : b;
        }

        /// <summary>
        /// The earliest date; an empty sequence throws InvalidOperationException.
        /// </summary>
        public static DateTime GetMin(IEnumerable<DateTime> dates)
        {
            return dates.Min();
        }
    }
}
