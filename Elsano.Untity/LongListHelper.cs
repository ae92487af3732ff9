using System.Collections.Generic;

namespace Elsano.Untity
{
    /// <summary>
    /// Comma-separated text to and from a list of long.
    /// </summary>
    public class LongListHelper
    {
        /// <summary>
        /// Parses "1, 2,3" to a list; blanks and empty items are skipped, null or empty text gives an empty list.
        /// </summary>
        public static List<long> ToList(string text)
        {
            return ListText.Parse(text, ListText.ParseLong);
        }

        /// <summary>
        /// Formats the items as "1,2,3"; a null or empty list gives "".
        /// </summary>
        public static string ToString(IEnumerable<long> list)
        {
            return ListText.Join(list);
        }
    }
}
