using System;

namespace Elsano.Untity
{
    /// <summary>
    /// Dates to and from Unix seconds.
    /// </summary>
    public class DateTimeTransfer
    {
        /// <summary>
        /// Unix seconds of the date (a Local or Unspecified date is local time).
        /// </summary>
        public static long ToSeconds(DateTime date)
        {
            return new DateTimeOffset(date).ToUnixTimeSeconds();
        }

        /// <summary>
        /// The local time of Unix seconds.
        /// </summary>
        public static DateTime FromSeconds(long seconds)
        {
            return DateTimeOffset.FromUnixTimeSeconds(seconds).LocalDateTime;
        }
    }
}
