using System.Collections.Generic;

namespace Elsano.Untity.Helper
{
    /// <summary>
    /// Comma-separated text to and from a list of float.
    /// </summary>
    public class FloatListHelper
    {
        /// <summary>
        /// Parses "1, 2,3" to a list; blanks and empty items are skipped, null or empty text gives an empty list.
        /// </summary>
        public static List<float> ToList(string text)
        {
            return ListText.Parse(text, ListText.ParseFloat);
        }

        /// <summary>
        /// Formats the items as "1,2,3"; a null or empty list gives "".
        /// </summary>
        public static string ToString(IEnumerable<float> list)
        {
            return ListText.Join(list);
        }
    }
}
