using System;
using System.Globalization;

namespace Elsano.Untity
{
    /// <summary>
    /// Month and week bounds, week numbers and standard text of dates.
    /// </summary>
    public static class DateTimeExtension
    {
        /// <summary>
        /// The first day of the month, at 00:00:00.
        /// </summary>
        public static DateTime GetMonthFirst(this DateTime date)
        {
            return date.Date.AddDays(1 - date.Day);
        }

        /// <summary>
        /// The last day of the month, at 00:00:00.
        /// </summary>
        public static DateTime GetMonthLast(this DateTime date)
        {
            return date.Date.AddDays(DateTime.DaysInMonth(date.Year, date.Month) - date.Day);
        }

        /// <summary>
        /// The Monday of the week, at 00:00:00.
        /// </summary>
        public static DateTime GetWeekFirst(this DateTime date)
        {
            return date.Date.AddDays(-(((int)date.DayOfWeek + 6) % 7));
        }

        /// <summary>
        /// The Sunday of the week, at 00:00:00.
        /// </summary>
        public static DateTime GetWeekLast(this DateTime date)
        {
            return date.Date.AddDays(6 - ((int)date.DayOfWeek + 6) % 7);
        }

        /// <summary>
        /// The week of the year: weeks start on Monday, week 1 holds 1 January.
        /// </summary>
        public static int GetWeekOfYear(this DateTime date)
        {
            return CultureInfo.InvariantCulture.Calendar.GetWeekOfYear(date, CalendarWeekRule.FirstDay, DayOfWeek.Monday);
        }

        /// <summary>
        /// "yyyy-MM-dd HH:mm:ss".
        /// </summary>
        public static string ToStandardString(this DateTime date)
        {
            return date.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// "yyyy-MM-dd".
        /// </summary>
        public static string ToStandardDateString(this DateTime date)
        {
            return date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// "HH:mm:ss".
        /// </summary>
        public static string ToStandardTimeString(this DateTime date)
        {
            return date.ToString("HH:mm:ss", CultureInfo.InvariantCulture);
        }
    }
}
