using System;
using System.Globalization;
using System.Linq;

namespace Elsano.Untity
{
    /// <summary>
    /// Bytes to and from separated hex text ("01-AB").
    /// </summary>
    public class BitTransfer
    {
        /// <summary>
        /// Two upper-case hex digits a byte, joined by separator: ({0x01,0xAB}, '-') gives "01-AB".
        /// </summary>
        public static string ToString(byte[] bytes, char separator)
        {
            return string.Join(separator, bytes.Select(b => b.ToString("X2", CultureInfo.InvariantCulture)));
        }

        /// <summary>
        /// Parses separated hex text back to bytes; null or empty text gives no bytes.
        /// </summary>
        public static byte[] FromString(string text, char separator)
        {
            return (text ?? "").Split(separator, StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries)
                .Select(s => byte.Parse(s, NumberStyles.HexNumber, CultureInfo.InvariantCulture)).ToArray();
        }
    }
}
