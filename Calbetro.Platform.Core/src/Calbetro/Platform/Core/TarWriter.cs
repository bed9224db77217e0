/*
 * Builds a tar archive in memory: each AppendStream call writes a 512-byte header and the stream's
 * bytes, zero-padded to a 512-byte boundary. GetStream returns a copy of everything written so far
 * with two zero blocks appended as the end marker. The internal buffer never holds those blocks,
 * so more entries can be appended and GetStream called again.
 */
using System;
using System.IO;

namespace Calbetro.Platform.Core
{
    public sealed class TarWriter : IDisposable
    {
        private readonly MemoryStream tarStream = new MemoryStream();

        public void AppendStream(string streamName, Stream stream)
        {
            // Size comes from the stream length, so the stream must be seekable; its content is
            // copied from position 0 wherever it stood.
            var streamSize = (int)stream.Length;

            AppendHeader(tarStream, streamName, streamSize);

            stream.Position = 0;
            stream.CopyTo(tarStream);

            var rounding = streamSize % 512;
            if (rounding != 0)
            {
                var roundingHeader = new byte[512 - rounding];
                tarStream.Write(roundingHeader, 0, roundingHeader.Length);
            }
        }

        public void Dispose()
        {
            tarStream.Dispose();
        }

        public Stream GetStream()
        {
            var savedStream = new MemoryStream();

            tarStream.Position = 0;
            tarStream.CopyTo(savedStream);

            tarStream.Position = tarStream.Length;
            AppendEmptyHeader(savedStream);
            AppendEmptyHeader(savedStream);

            // The returned stream is left positioned after the two zero blocks; callers reading it
            // directly must rewind it.
            return savedStream;
        }

        /// <summary>
        /// Header layout: name 100 bytes; mode, owner and group 8 each; size and modification time
        /// (octal seconds since 1970) 12 each; checksum 8; type flag written as '0' plus a NUL;
        /// link name 100; then 254 zero bytes, for 512 in total.
        /// </summary>
        private void AppendHeader(MemoryStream tarStream, string streamName, int streamSize)
        {
            var utcStartTime = new DateTime(1970, 1, 1);
            var now = DateTime.UtcNow;
            var timeSpan = now - utcStartTime;

            var octalStreamSize = System.Convert.ToString(streamSize, 8).ToString();
            var octalTimeSpan = System.Convert.ToString((long)timeSpan.TotalSeconds, 8).ToString();

            var checksum = 0;

            AppendPaddedString(tarStream, streamName, 100, '\0', false, ref checksum);
            AppendPaddedString(tarStream, "777", 8, '0', true, ref checksum);
            AppendPaddedString(tarStream, "0", 8, '0', true, ref checksum);
            AppendPaddedString(tarStream, "0", 8, '0', true, ref checksum);
            AppendPaddedString(tarStream, octalStreamSize, 12, '0', true, ref checksum);
            AppendPaddedString(tarStream, octalTimeSpan, 12, '0', true, ref checksum);
            // The constant is added before the checksum field and the fields after it are written,
            // so the formatted sum never includes those bytes.
            checksum += 304;
            var octalChecksum = System.Convert.ToString(checksum, 8).ToString();
            AppendPaddedString(tarStream, octalChecksum, 8, '0', true, ref checksum);
            AppendPaddedString(tarStream, "0", 1, '0', true, ref checksum);
            AppendPaddedString(tarStream, "", 100, '\0', false, ref checksum);

            var nullPadding = new byte[254];
            tarStream.Write(nullPadding, 0, nullPadding.Length);
        }

        private void AppendEmptyHeader(Stream tarStream)
        {
            var nullPadding = new byte[512];
            tarStream.Write(nullPadding, 0, nullPadding.Length);
        }

        private void AppendPaddedString(Stream tarStream, string str, int length, char ch, bool padLeading, ref int checksum)
        {
            // The last byte of each field is a NUL, so text is padded to length minus one: "777"
            // in an 8-byte field becomes "0000777" followed by a NUL. Longer text is written
            // unpadded, and only the text bytes enter the checksum.
            length--;
            if (str.Length < length)
                if (padLeading)
                    str = new string(ch, length - str.Length) + str;
                else
                    str += new string(ch, length - str.Length);

            var bytes = System.Text.Encoding.ASCII.GetBytes(str);
            tarStream.Write(bytes, 0, bytes.Length);
            tarStream.WriteByte(0);

            foreach (var byt in bytes)
            {
                checksum += byt;
            }
        }
    }
}
