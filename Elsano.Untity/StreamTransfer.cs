using System.IO;

namespace Elsano.Untity
{
    /// <summary>
    /// Conversions between streams, bytes and files.
    /// </summary>
    public class StreamTransfer
    {
        /// <summary>
        /// A stream over bytes.
        /// </summary>
        public static Stream FromBytes(byte[] bytes)
        {
            return new MemoryStream(bytes);
        }

        /// <summary>
        /// A stream holding the file's content.
        /// </summary>
        public static Stream FromFile(string path)
        {
            return new MemoryStream(File.ReadAllBytes(path));
        }

        /// <summary>
        /// The stream's bytes, from its start when seekable.
        /// </summary>
        public static byte[] ToBytes(Stream stream)
        {
            if (stream.CanSeek)
            {
                stream.Position = 0;
            }
            using var memory = new MemoryStream();
            stream.CopyTo(memory);
            return memory.ToArray();
        }

        /// <summary>
        /// Writes the stream's bytes (as ToBytes) to the file.
        /// </summary>
        public static void ToFile(Stream stream, string path)
        {
            File.WriteAllBytes(path, ToBytes(stream));
        }
    }
}
