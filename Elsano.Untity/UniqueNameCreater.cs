using System.Collections.Generic;
using System.Globalization;

namespace Elsano.Untity
{
    /// <summary>
    /// Names not yet taken, as instance methods: the name filled into a format with a number ("{0}({1})" by default).
    /// </summary>
    public class UniqueNameCreater
    {
        /// <summary>
        /// The first of name(1), name(2), ... not in names.
        /// </summary>
        public string Create(string name, List<string> names, string format)
        {
            return UniqueName.FirstFree(names, 1, i => GetFormatName(name, format, i));
        }

        /// <summary>
        /// The first of name, name(1), name(2), ... not in names.
        /// </summary>
        public string Create_Null(string name, List<string> names, string format)
        {
            return UniqueName.FirstFree(names, null, i => GetFormatName(name, format, i));
        }

        /// <summary>
        /// The name itself for a null index, else the name and index filled into the format.
        /// </summary>
        private string GetFormatName(string name, string format, int? index)
        {
            return index == null ? name : GetFormatName(name, format, index.Value);
        }

        /// <summary>
        /// The name and index filled into the format ("{0}({1})" when null or empty).
        /// </summary>
        private string GetFormatName(string name, string format, int index)
        {
            return string.Format(CultureInfo.InvariantCulture, string.IsNullOrEmpty(format) ? "{0}({1})" : format, name, index);
        }
    }
}
