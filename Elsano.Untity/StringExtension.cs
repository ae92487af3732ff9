using System;
using System.Text;

namespace Elsano.Untity
{
    /// <summary>
    /// Base64 of text.
    /// </summary>
    public static class StringExtension
    {
        /// <summary>
        /// Base64 of the text's bytes in the encoding.
        /// </summary>
        public static string EncryptByBase64(this string text, Encoding encoding)
        {
            return Convert.ToBase64String(encoding.GetBytes(text));
        }

        /// <summary>
        /// The text whose bytes in the encoding the Base64 text holds.
        /// </summary>
        public static string DecryptByBase64(this string text, Encoding encoding)
        {
            return encoding.GetString(Convert.FromBase64String(text));
        }
    }
}
