using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace Elsano.Untity
{
    /// <summary>
    /// Shared comma-separated list parsing and formatting (invariant culture) for the list helpers.
    /// </summary>
    internal static class ListText
    {
        /// <summary>
        /// Splits text at commas and parses each trimmed item; empty items are skipped, or kept as default(T) when keepEmpty.
        /// </summary>
        internal static List<T> Parse<T>(string text, Func<string, T> parse, bool keepEmpty = false)
        {
            var list = new List<T>();
            if (string.IsNullOrEmpty(text))
                return list;
            foreach (var part in text.Split(','))
            {
                var item = part.Trim();
                if (item.Length > 0)
                    list.Add(parse(item));
                else if (keepEmpty)
                    list.Add(default);
            }
            return list;
        }

        /// <summary>
        /// Joins the items with commas; a null item is written as an empty item, a null list as "".
        /// </summary>
        internal static string Join<T>(IEnumerable<T> items)
        {
            return items == null ? "" : string.Join(",", items.Select(x => Convert.ToString(x, CultureInfo.InvariantCulture)));
        }

        /// <summary>
        /// The wrapped form ",1,2,3," of ids; "" for none.
        /// </summary>
        internal static string Wrap(List<long> ids)
        {
            return ids == null || ids.Count == 0 ? "" : "," + Join(ids) + ",";
        }

        internal static int ParseInt(string s) => int.Parse(s, CultureInfo.InvariantCulture);
        internal static long ParseLong(string s) => long.Parse(s, CultureInfo.InvariantCulture);
        internal static float ParseFloat(string s) => float.Parse(s, CultureInfo.InvariantCulture);
        internal static double ParseDouble(string s) => double.Parse(s, CultureInfo.InvariantCulture);
        internal static string ParseString(string s) => s;
    }
}
