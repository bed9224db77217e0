/*
 * Reads a tar archive from a seekable stream as a sequence of entries, each a name and an
 * in-memory copy of its data. Each enumeration seeks the stream back to the start and walks
 * 512-byte headers, each followed by data padded to a 512-byte boundary, until a header with an
 * empty name. The reader owns the stream and disposes it; enumerations must not overlap, because
 * they share its position.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace Calbetro.Platform.Core
{
    public sealed class TarReader : IDisposable, IEnumerable<Tuple<string, Stream>>
    {
        private readonly Stream tarStream;

        public TarReader(Stream tarStream)
        {
            this.tarStream = tarStream;
        }

        public void Dispose()
        {
            tarStream.Dispose();
        }

        public IEnumerator<Tuple<string, Stream>> GetEnumerator()
        {
            return new Enumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        private sealed class Enumerator : IEnumerator<Tuple<string, Stream>>
        {
            private readonly TarReader tarReader;
            private Tuple<string, Stream> currentValue;

            public Enumerator(TarReader tarReader)
            {
                this.tarReader = tarReader;

                this.tarReader.tarStream.Position = 0;
            }

            public void Dispose()
            {
            }

            public void Reset()
            {
                tarReader.tarStream.Position = 0;
            }

            /// <summary>
            /// Stops on an empty name, which covers the zero end blocks and also the end of the
            /// stream, where nothing is read into the zeroed header; Current then keeps the
            /// previous entry.
            /// </summary>
            public bool MoveNext()
            {
                var header = new byte[512];
                tarReader.tarStream.Read(header, 0, 512);
                var streamName = System.Text.Encoding.ASCII.GetString(header, 0, 100);
                var name = streamName.Trim('\0');
                if (String.IsNullOrEmpty(name))
                    return false;

                var mode = System.Convert.ToInt32(System.Text.Encoding.ASCII.GetString(header, 100, 7), 8);
                var userId = System.Convert.ToInt32(System.Text.Encoding.ASCII.GetString(header, 108, 7), 8);
                var groupId = System.Convert.ToInt32(System.Text.Encoding.ASCII.GetString(header, 116, 7), 8);
                // The size field holds 11 octal digits, so a header reading 00000001274 gives 700
                // bytes.
                var size = System.Convert.ToInt64(System.Text.Encoding.ASCII.GetString(header, 124, 11), 8);
                var timeSpan = System.Convert.ToInt64(System.Text.Encoding.ASCII.GetString(header, 136, 11));
                var checksum = System.Convert.ToInt32(System.Text.Encoding.ASCII.GetString(header, 148, 6));

                var remaining = tarReader.tarStream.Length - tarReader.tarStream.Position;
                // Checks the size against the rest of the stream and the int range before
                // allocating, throwing InvalidDataException otherwise.
                if (size < 0 || size > remaining || size > int.MaxValue)
                    throw new InvalidDataException("Tar entry size exceeds the archive length.");

                var data = new byte[size];
                tarReader.tarStream.Read(data, 0, (int)size);

                // Skips the padding so the stream lands on the next header: a 700-byte entry
                // leaves 188 bytes in its last block, so 324 bytes are skipped.
                if (size % 512 != 0)
                {
                    tarReader.tarStream.Position += 512 - (size % 512);
                }

                currentValue = new Tuple<string, Stream>(name, new MemoryStream(data));

                return true;
            }

            public Tuple<string, Stream> Current => currentValue;

            object IEnumerator.Current => Current;
        }
    }
}
