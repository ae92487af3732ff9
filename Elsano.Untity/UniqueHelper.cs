using System.Collections.Generic;
using System.Globalization;

namespace Elsano.Untity
{
    /// <summary>
    /// Names not yet taken: the name filled into a format with a number ("{0}({1})" by default).
    /// </summary>
    public class UniqueHelper
    {
        /// <summary>
        /// The first of name, name(1), name(2), ... not in names.
        /// </summary>
        public static string CreateFromNull(string name, List<string> names, string format)
        {
            for (int? i = null; ; i = (i ?? 0) + 1)
            {
                var result = GetFormat(name, format, i);
                if (!names.Contains(result))
                    return result;
            }
        }

        /// <summary>
        /// The first of name(0), name(1), ... not in names.
        /// </summary>
        public static string CreateFromZero(string name, List<string> names, string format)
        {
            for (int i = 0; ; i++)
            {
                var result = GetFormat(name, format, (int?)i);
                if (!names.Contains(result))
                    return result;
            }
        }

        /// <summary>
        /// The first of name(1), name(2), ... not in names.
        /// </summary>
        public static string CreateFromFirst(string name, List<string> names, string format)
        {
            for (int i = 1; ; i++)
            {
                var result = GetFormat(name, format, (int?)i);
                if (!names.Contains(result))
                    return result;
            }
        }

        /// <summary>
        /// The name itself for a null index, else the name and index filled into the format.
        /// </summary>
        private static string GetFormat(string name, string format, int? index)
        {
            return index == null ? name : GetFormat(name, format, index.Value);
        }

        /// <summary>
        /// The name and index filled into the format ("{0}({1})" when null or empty).
        /// </summary>
        private static string GetFormat(string name, string format, int index)
        {
            return string.Format(CultureInfo.InvariantCulture, string.IsNullOrEmpty(format) ? "{0}({1})" : format, name, index);
        }
    }
}
