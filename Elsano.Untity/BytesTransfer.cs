using System.Text;

namespace Elsano.Untity
{
    /// <summary>
    /// Text to and from bytes in a given encoding.
    /// </summary>
    public class BytesTransfer
    {
        /// <summary>
        /// The encoding's bytes of the text.
        /// </summary>
        public static byte[] FromString(string text, Encoding encoding)
        {
            return encoding.GetBytes(text);
        }

        /// <summary>
        /// The text of the bytes in the encoding.
        /// </summary>
        public static string ToString(byte[] bytes, Encoding encoding)
        {
            return encoding.GetString(bytes);
        }
    }
}
