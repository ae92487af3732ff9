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
            return UniqueName.FirstFree(names, null, i => GetFormat(name, format, i));
        }

        /// <summary>
        /// The first of name(0), name(1), ... not in names.
        /// </summary>
        public static string CreateFromZero(string name, List<string> names, string format)
        {
            return UniqueName.FirstFree(names, 0, i => GetFormat(name, format, i));
        }

        /// <summary>
        /// The first of name(1), name(2), ... not in names.
        /// </summary>
        public static string CreateFromFirst(string name, List<string> names, string format)
        {
            return UniqueName.FirstFree(names, 1, i => GetFormat(name, format, i));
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
