using System.Collections.Generic;
using System.Linq;

namespace Elsano.Untity
{
    /// <summary>
    /// Comparisons of string lists.
    /// </summary>
    public static class StringListExtension
    {
        /// <summary>
        /// True when list holds every one of items.
        /// </summary>
        public static bool ContainsC(this List<string> list, List<string> items)
        {
            return items.All(list.Contains);
        }

        /// <summary>
        /// True when both lists hold the same items, order and repeats aside.
        /// </summary>
        public static bool EqualC(this List<string> list, List<string> other)
        {
            return new HashSet<string>(list).SetEquals(other);
        }
    }
}
