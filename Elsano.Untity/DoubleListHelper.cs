using System.Collections.Generic;

namespace Elsano.Untity
{
    /// <summary>
    /// Comma-separated text to and from a list of double, with or without empty items.
    /// </summary>
    public class DoubleListHelper
    {
        /// <summary>
        /// Parses "1, 2,3" to a list; blanks and empty items are skipped, null or empty text gives an empty list.
        /// </summary>
        public static List<double> ToList(string text)
        {
            return ListText.Parse(text, ListText.ParseDouble);
        }

        /// <summary>
        /// Formats the items as "1,2,3"; a null or empty list gives "".
        /// </summary>
        public static string ToString(IEnumerable<double> list)
        {
            return ListText.Join(list);
        }

        /// <summary>
        /// Parses "1,,3" to [1, null, 3]: empty items are kept as null.
        /// </summary>
        public static List<double?> ToEmptyList(string text)
        {
            return ListText.Parse<double?>(text, s => ListText.ParseDouble(s), true);
        }

        /// <summary>
        /// Formats [1, null, 3] as "1,,3": a null is written as an empty item.
        /// </summary>
        public static string ToEmptyString(IEnumerable<double?> list)
        {
            return ListText.Join(list);
        }
    }
}
