using System.Collections.Generic;

namespace Elsano.Untity
{
    /// <summary>
    /// Ids in the wrapped form ",1,2,3," so that like '%,2,%' finds an id.
    /// </summary>
    public class SpecialLongListHelper
    {
        /// <summary>
        /// Parses ",1,2,3," (or "1,2,3") to [1,2,3].
        /// </summary>
        public static List<long> ToList(string text)
        {
            return ListText.Parse(text, ListText.ParseLong);
        }

        /// <summary>
        /// Formats [1,2,3] as ",1,2,3,"; an empty list gives "".
        /// </summary>
        public static string ToString(List<long> list)
        {
            return ListText.Wrap(list);
        }
    }
}
