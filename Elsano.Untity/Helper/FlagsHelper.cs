using System.Collections.Generic;

namespace Elsano.Untity.Helper
{
    /// <summary>
    /// Comma-separated flags to and from a list.
    /// </summary>
    public class FlagsHelper
    {
        /// <summary>
        /// Parses "1, 2,3" to a list; blanks and empty items are skipped, null or empty text gives an empty list.
        /// </summary>
        public static List<string> ToList(string text)
        {
            return ListText.Parse(text, ListText.ParseString);
        }

        /// <summary>
        /// Formats the items as "1,2,3"; a null or empty list gives "".
        /// </summary>
        public static string ToString(List<string> list)
        {
            return ListText.Join(list);
        }
    }
}
