using System.Collections.Generic;

namespace Elsano.Untity
{
    /// <summary>
    /// Comma-separated text to and from a list of int.
    /// </summary>
    public class IntListHelper
    {
        /// <summary>
        /// Parses "1, 2,3" to a list; blanks and empty items are skipped, null or empty text gives an empty list.
        /// </summary>
        public static List<int> ToList(string text)
        {
            return ListText.Parse(text, ListText.ParseInt);
        }

        /// <summary>
        /// Formats the items as "1,2,3"; a null or empty list gives "".
        /// </summary>
        public static string ToString(IEnumerable<int> list)
        {
            return ListText.Join(list);
        }
    }
}
