using System.Collections.Generic;
using System.Linq;

namespace Elsano.Untity
{
    /// <summary>
    /// List helpers.
    /// </summary>
    public static class ListExtension
    {
        /// <summary>
        /// A new list of the first count items (all of them when fewer).
        /// </summary>
        public static List<T> ToLimitList<T>(this List<T> list, int count)
        {
            return list.Take(count).ToList();
        }
    }
}
