using System.Collections.Generic;
using System.Linq;

namespace Elsano.Untity
{
    /// <summary>
    /// Parameter text "a=1&amp;b=2" to and from a dictionary.
    /// </summary>
    public class ParasHelper
    {
        /// <summary>
        /// Parses "a=1&amp;b=2" to {a:1, b:2}; an item without '=' has an empty value, a later key wins.
        /// </summary>
        public static Dictionary<string, string> ToDictionary(string text)
        {
            var dict = new Dictionary<string, string>();
            if (string.IsNullOrEmpty(text))
                return dict;
            foreach (var item in text.Split('&', System.StringSplitOptions.RemoveEmptyEntries))
            {
                var at = item.IndexOf('=');
                if (at < 0)
                    dict[item] = "";
                else
                    dict[item.Substring(0, at)] = item.Substring(at + 1);
            }
            return dict;
        }

        /// <summary>
        /// Formats the dictionary as "a=1&amp;b=2" in its order; null or empty gives "".
        /// </summary>
        public static string ToString(Dictionary<string, string> paras)
        {
            return paras == null ? "" : string.Join("&", paras.Select(p => p.Key + "=" + p.Value));
        }
    }
}
