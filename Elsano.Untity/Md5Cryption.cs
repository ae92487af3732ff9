using System;
using System.Security.Cryptography;
using System.Text;

namespace Elsano.Untity
{
    /// <summary>
    /// MD5 digests of text.
    /// </summary>
    public class Md5Cryption
    {
        /// <summary>
        /// MD5 of the text's bytes as 32 lower-case hex digits.
        /// </summary>
        public static string Encrypt32(string text, Encoding encoding)
        {
            return Convert.ToHexStringLower(MD5.HashData(encoding.GetBytes(text)));
        }
    }
}
