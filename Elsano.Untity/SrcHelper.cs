using System;

namespace Elsano.Untity
{
    /// <summary>
    /// Check codes: CRC-16/MODBUS and CRC-32/IEEE.
    /// </summary>
    public class SrcHelper
    {
        /// <summary>CRC-32 lookup table, filled by the static constructor.</summary>
        private static uint[] crc32Table;

        static SrcHelper()
        {
            crc32Table = new uint[256];
            for (uint i = 0; i < 256; i++)
            {
                uint c = i;
                for (int k = 0; k < 8; k++)
                {
                    c = (c & 1) != 0 ? 0xEDB88320 ^ (c >> 1) : c >> 1;
                }
                crc32Table[i] = c;
            }
        }

        /// <summary>
        /// CRC-16/MODBUS (reflected 0xA001, start 0xFFFF) of bytes, split into its high and low byte.
        /// </summary>
        public static void GetCrc16(byte[] bytes, ref byte high, ref byte low)
        {
            ushort crc = 0xFFFF;
            foreach (byte b in bytes)
            {
                crc ^= b;
                for (int k = 0; k < 8; k++)
                {
                    crc = (crc & 1) != 0 ? (ushort)((crc >> 1) ^ 0xA001) : (ushort)(crc >> 1);
                }
            }
            high = (byte)(crc >> 8);
            low = (byte)crc;
        }

        /// <summary>
        /// CRC-32/IEEE of bytes.
        /// </summary>
        public static uint GetCrc32(byte[] bytes)
        {
            uint crc = 0xFFFFFFFF;
            foreach (byte b in bytes)
            {
                crc = crc32Table[(crc ^ b) & 0xFF] ^ (crc >> 8);
            }
            return crc ^ 0xFFFFFFFF;
        }

        /// <summary>
        /// The check code {high, low} of GetCrc16.
        /// </summary>
        public static byte[] CreateSrc(byte[] souData)
        {
            byte high = 0, low = 0;
            GetCrc16(souData, ref high, ref low);
            return new[] { high, low };
        }

        /// <summary>
        /// True when data equals the check code of souData.
        /// </summary>
        public static bool CheckSrc(byte[] data, byte[] souData)
        {
            return data.AsSpan().SequenceEqual(CreateSrc(souData));
        }
    }
}
