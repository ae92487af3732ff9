using System.IO;

namespace Elsano.Untity.Transfer
{
    /// <summary>
    /// Conversions between bytes, streams and files.
    /// </summary>
    public class FileTransferHelper
    {
        /// <summary>
        /// Writes bytes to the file.
        /// </summary>
        public static void Bytes2File(byte[] bytes, string path)
        {
            File.WriteAllBytes(path, bytes);
        }

        /// <summary>
        /// A stream over bytes.
        /// </summary>
        public static Stream Bytes2Stream(byte[] bytes)
        {
            return StreamTransfer.FromBytes(bytes);
        }

        /// <summary>
        /// The file's bytes.
        /// </summary>
        public static byte[] File2Bytes(string path)
        {
            return File.ReadAllBytes(path);
        }

        /// <summary>
        /// A stream holding the file's content.
        /// </summary>
        public static Stream File2Stream(string path)
        {
            return StreamTransfer.FromFile(path);
        }

        /// <summary>
        /// The stream's bytes, from its start when seekable.
        /// </summary>
        public static byte[] Stream2Bytes(Stream stream)
        {
            return StreamTransfer.ToBytes(stream);
        }

        /// <summary>
        /// As Stream2Bytes, by a plain read loop.
        /// </summary>
        public static byte[] Stream2Bytes2(Stream stream)
        {
            if (stream.CanSeek)
            {
                stream.Position = 0;
            }
            using var memory = new MemoryStream();
            byte[] buffer = new byte[4096];
            int read;
            while ((read = stream.Read(buffer, 0, buffer.Length)) > 0)
            {
                memory.Write(buffer, 0, read);
            }
            return memory.ToArray();
        }

        /// <summary>
        /// Writes the stream's bytes (from its start when seekable) to the file.
        /// </summary>
        public static void Stream2File(Stream stream, string path)
        {
            File.WriteAllBytes(path, Stream2Bytes(stream));
        }

        /// <summary>
        /// As Stream2File, through the plain read loop of Stream2Bytes2.
        /// </summary>
        public static void Stream2File2(Stream stream, string path)
        {
            File.WriteAllBytes(path, Stream2Bytes2(stream));
        }
    }
}
