/*
 * Runs the library's real code with no shims. It checks CRC-16 and CRC-32 codes against the
 * standard check string, Modbus RTU read and function-16 frames and the replies to them, round
 * trips between byte arrays, streams and files, readable size strings, and the four HTTP verbs
 * against a loopback HttpListener. Each test builds its own input and cleans up after itself, so
 * no test depends on another.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Elsano.Untity;
using Elsano.Untity.Transfer;
using Xunit;

namespace Elsano.Untity.Fakes.Tests
{
    /// <summary>
    /// Real behaviour of check codes, Modbus frames, streams, files, sizes and HTTP.
    /// </summary>
    public class CheckCodeModbusFileAndHttpTests
    {
        /// <summary>
        /// The ASCII digits 123456789 are the usual input for published CRC check values, so the
        /// expected codes below are fixed reference results.
        /// </summary>
        private static readonly byte[] Check = Encoding.ASCII.GetBytes("123456789");

        [Fact]
        public void CheckCodesMatchTheStandardCheckValues()
        {
            byte high = 0, low = 0;
            // GetCrc16 returns the two CRC bytes through ref parameters; the tuple compares high
            // then low, 0x4B then 0x37, the CRC-16/Modbus check value.
            SrcHelper.GetCrc16(Check, ref high, ref low);
            Assert.Equal((0x4B, 0x37), (high, low));
            Assert.Equal(0xCBF43926u, SrcHelper.GetCrc32(Check));
            // CreateSrc returns the pair high byte first, and CheckSrc compares in that same
            // order, so the swapped pair must fail.
            Assert.Equal(new byte[] { 0x4B, 0x37 }, SrcHelper.CreateSrc(Check));
            Assert.True(SrcHelper.CheckSrc(new byte[] { 0x4B, 0x37 }, Check));
            Assert.False(SrcHelper.CheckSrc(new byte[] { 0x37, 0x4B }, Check));
        }

        [Fact]
        public void ReadFrameCarriesCrcLowFirstAndFailsWhenChanged()
        {
            // A function 3 read of 10 registers from address 0 at slave 1: the header bytes are
            // big-endian, then the CRC follows low byte first as C5 CD, the opposite order to
            // SrcHelper's pair.
            byte[] frame = ModBusRtuHelper.BuildSendMessage(1, 3, 0, 10);
            Assert.Equal(new byte[] { 0x01, 0x03, 0x00, 0x00, 0x00, 0x0A, 0xC5, 0xCD }, frame);
            byte[] viaRef = null;
            // The ref overload fills a null array and must produce the same bytes.
            ModBusRtuHelper.BuildSendMessage(1, 3, 0, 10, ref viaRef);
            Assert.Equal(frame, viaRef);
            Assert.True(ModBusRtuHelper.CheckReceivedMessage(frame));
            // Changing one payload byte leaves the old CRC in place, so the check must fail.
            frame[3] = 1;
            Assert.False(ModBusRtuHelper.CheckReceivedMessage(frame));
            // A three-byte input must be rejected as well.
            Assert.False(ModBusRtuHelper.CheckReceivedMessage(new byte[] { 0x40, 0xBF, 0x01 }));
        }

        [Fact]
        public void FloatWrittenByFunction16ComesBackFromAReadReply()
        {
            byte[] write = null;
            // Function 16 writes 12.75f to two registers from address 2. After slave, function,
            // start, count and byte count 4 come the IEEE 754 bytes 41 4C 00 00, high byte first;
            // the CRC follows.
            ModBusRtuHelper.BuildSendMessage16(1, 2, 2, 12.75f, ref write);
            Assert.Equal(new byte[] { 1, 0x10, 0, 2, 0, 2, 4, 0x41, 0x4C, 0, 0 }, write[..11]);
            Assert.True(ModBusRtuHelper.CheckReceivedMessage(write));

            // A read reply built by hand: slave 1, function 3, byte count 4, the four float bytes
            // taken from the write frame, then two CRC slots filled below.
            byte[] reply = new byte[9] { 1, 3, 4, write[7], write[8], write[9], write[10], 0, 0 };
            byte[] crc = null;
            // GetCRC16 over the first seven bytes gives the CRC in frame order, which is copied
            // into the last two slots.
            ModBusRtuHelper.GetCRC16(reply[..7], ref crc);
            crc.CopyTo(reply, 7);
            // The return value is the number of values decoded; four data bytes hold one float,
            // which comes back widened to double.
            Assert.Equal(1, ModBusRtuHelper.GetReceivedDatas(reply, out double[] datas));
            Assert.Equal(new[] { 12.75 }, datas);

            // Flipping a data byte breaks the CRC, so no values are returned and the array is
            // empty, not null.
            reply[4] ^= 0xFF;
            Assert.Equal(0, ModBusRtuHelper.GetReceivedDatas(reply, out datas));
            Assert.Empty(datas);

            // Function byte 0x83 is function 3 with the high bit set, a Modbus exception reply;
            // even with a valid CRC it yields no values.
            byte[] exception = { 1, 0x83, 4, 0, 0 };
            ModBusRtuHelper.GetCRC16(exception[..3], ref crc);
            crc.CopyTo(exception, 3);
            Assert.Equal(0, ModBusRtuHelper.GetReceivedDatas(exception, out datas));
            Assert.Empty(datas);
        }

        [Fact]
        public void FilesAndStreamsRoundTrip()
        {
            // A fresh directory under the temp path keeps these files apart from other runs; the
            // finally block removes it.
            string dir = Path.Combine(Path.GetTempPath(), "lib2-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                byte[] data = new byte[10000];
                // A fixed seed gives the same 10000 bytes on every run.
                new Random(7).NextBytes(data);
                string a = Path.Combine(dir, "a"), b = Path.Combine(dir, "b"), c = Path.Combine(dir, "c"), d = Path.Combine(dir, "d");

                FileTransferHelper.Bytes2File(data, a);
                Assert.Equal(data, FileTransferHelper.File2Bytes(a));
                Stream read = FileTransferHelper.File2Stream(a);
                // The stream is left at its end, so both Stream2Bytes readers must return every
                // byte whatever the current position.
                read.Seek(0, SeekOrigin.End);
                Assert.Equal(data, FileTransferHelper.Stream2Bytes(read));
                Assert.Equal(data, FileTransferHelper.Stream2Bytes2(read));
                // Bytes2Stream output goes straight into each file writer, and File.ReadAllBytes
                // then checks the files.
                FileTransferHelper.Stream2File(FileTransferHelper.Bytes2Stream(data), b);
                FileTransferHelper.Stream2File2(FileTransferHelper.Bytes2Stream(data), c);
                Assert.Equal(data, File.ReadAllBytes(b));
                Assert.Equal(data, File.ReadAllBytes(c));

                // The same end-positioned check for StreamTransfer.ToFile, followed by a full
                // round trip back through FromFile and ToBytes.
                Stream s = StreamTransfer.FromBytes(data);
                s.Seek(0, SeekOrigin.End);
                StreamTransfer.ToFile(s, d);
                Assert.Equal(data, StreamTransfer.ToBytes(StreamTransfer.FromFile(d)));
            }
            finally
            {
                // A recursive delete removes the files even when an assertion has failed.
                Directory.Delete(dir, true);
            }
        }

        /// <summary>A stream that only reports a length.</summary>
        private class LengthStream(long length) : MemoryStream
        {
            /// <summary>
            /// Only Length is overridden, so GetReadableSize is shown to read Length alone, and
            /// huge sizes need no memory.
            /// </summary>
            public override long Length => length;
        }

        /// <summary>
        /// 1536 bytes gives 1.5 KB. One GiB minus a byte is still below the GB threshold, so it
        /// shows as 1024 MB after rounding. 1024 TB shows that TB is the largest unit.
        /// </summary>
        [Theory]
        [InlineData(0L, "0 B")]
        [InlineData(1023L, "1023 B")]
        [InlineData(1536L, "1.5 KB")]
        [InlineData(1024L * 1024 * 2, "2 MB")]
        [InlineData(1024L * 1024 * 1024 - 1, "1024 MB")]
        [InlineData(1024L * 1024 * 1024 * 1024 * 1024, "1024 TB")]
        public void ReadableSizeUsesTheLargestFittingUnit(long length, string expected)
        {
            Assert.Equal(expected, StreamHelper.GetReadableSize(new LengthStream(length)));
        }

        [Fact]
        public async Task EachVerbReachesALocalListenerWithItsBodyAndVersion()
        {
            // Binding to port 0 makes the OS choose a free port; the port is read and released so
            // the HttpListener can use it.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string url = $"http://127.0.0.1:{port}/x";
            // HttpListener prefixes end with a slash, and the requests below go to /x under this
            // prefix.
            using var listener = new HttpListener();
            listener.Prefixes.Add($"http://127.0.0.1:{port}/");
            listener.Start();
            // The server serves exactly four requests, one per verb below, echoing method,
            // protocol version, content type and body separated by spaces.
            Task server = Task.Run(() =>
            {
                for (int i = 0; i < 4; i++)
                {
                    HttpListenerContext context = listener.GetContext();
                    string body = new StreamReader(context.Request.InputStream).ReadToEnd();
                    byte[] reply = Encoding.UTF8.GetBytes($"{context.Request.HttpMethod} {context.Request.ProtocolVersion} {context.Request.ContentType} {body}");
                    context.Response.OutputStream.Write(reply);
                    context.Response.Close();
                }
            });

            // GET sends no content type and no body, hence the two trailing spaces; 1.0 shows that
            // the version argument reaches the server.
            Assert.Equal("GET 1.0  ", HttpRequestHelper.Get(url, HttpVersion.Version10));
            // POST and PUT send JSON as UTF-8 with that content type; the accented character
            // checks that the encoding survives the trip.
            Assert.Equal("POST 1.1 application/json; charset=utf-8 {\"a\":\"é\"}", HttpRequestHelper.Post(url, "{\"a\":\"é\"}", HttpVersion.Version11));
            Assert.Equal("PUT 1.1 application/json; charset=utf-8 [1]", HttpRequestHelper.Put(url, "[1]", HttpVersion.Version11));
            // A null DELETE body sends no content type and an empty body.
            Assert.Equal("DELETE 1.1  ", HttpRequestHelper.Delete(url, null, HttpVersion.Version11));
            // WaitAsync limits the wait for the server loop to ten seconds; an exception from that
            // loop surfaces here.
            await server.WaitAsync(TimeSpan.FromSeconds(10));
        }
    }
}
