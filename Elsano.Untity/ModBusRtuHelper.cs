using System;
using System.Buffers.Binary;

namespace Elsano.Untity
{
    /// <summary>
    /// Modbus RTU frames: building requests, checking and reading replies.
    /// </summary>
    public class ModBusRtuHelper
    {
        /// <summary>
        /// crc = {low, high} of the CRC-16/MODBUS of data.
        /// </summary>
        public static void GetCRC16(byte[] data, ref byte[] crc)
        {
            byte high = 0, low = 0;
            SrcHelper.GetCrc16(data, ref high, ref low);
            crc = new[] { low, high };
        }

        /// <summary>
        /// A request frame: address, function, start and count big-endian, then the CRC low byte first.
        /// </summary>
        public static byte[] BuildSendMessage(byte address, byte function, ushort start, ushort count)
        {
            byte[] message = { address, function, (byte)(start >> 8), (byte)start, (byte)(count >> 8), (byte)count, 0, 0 };
            byte[] crc = null;
            GetCRC16(message[..6], ref crc);
            crc.CopyTo(message, 6);
            return message;
        }

        /// <summary>
        /// The same frame as BuildSendMessage, into message.
        /// </summary>
        public static void BuildSendMessage(byte address, byte function, ushort start, ushort count, ref byte[] message)
        {
            message = BuildSendMessage(address, function, start, count);
        }

        /// <summary>
        /// A function 0x10 frame writing value (big-endian IEEE-754) at start over count registers.
        /// </summary>
        public static void BuildSendMessage16(byte address, ushort start, ushort count, float value, ref byte[] message)
        {
            message = new byte[13];
            message[0] = address;
            message[1] = 0x10;
            BinaryPrimitives.WriteUInt16BigEndian(message.AsSpan(2), start);
            BinaryPrimitives.WriteUInt16BigEndian(message.AsSpan(4), count);
            message[6] = 4;
            BinaryPrimitives.WriteSingleBigEndian(message.AsSpan(7), value);
            byte[] crc = null;
            GetCRC16(message[..11], ref crc);
            crc.CopyTo(message, 11);
        }

        /// <summary>
        /// True when message has at least 4 bytes and its last two are the CRC of the rest.
        /// </summary>
        public static bool CheckReceivedMessage(byte[] message)
        {
            if (message.Length < 4)
            {
                return false;
            }
            byte[] crc = null;
            GetCRC16(message[..^2], ref crc);
            return crc[0] == message[^2] && crc[1] == message[^1];
        }

        /// <summary>
        /// The big-endian floats of a checked read reply (address, function, byte count, data, CRC); returns how many
        /// (none for an exception reply, whose function has its high bit set).
        /// </summary>
        public static int GetReceivedDatas(byte[] message, out double[] datas)
        {
            if (!CheckReceivedMessage(message) || (message[1] & 0x80) != 0)
            {
                datas = Array.Empty<double>();
                return 0;
            }
            datas = new double[message[2] / 4];
            for (int i = 0; i < datas.Length; i++)
            {
                datas[i] = BinaryPrimitives.ReadSingleBigEndian(message.AsSpan(3 + i * 4));
            }
            return datas.Length;
        }
    }
}
