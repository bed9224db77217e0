/*
 * Groups the small text pieces a Filter returns into larger strings of roughly ChunkSize
 * characters and passes disposal on to the filter.
 */
using System;
using System.Text;

namespace Calbetro.Platform.ContentExtractor.Process {

    internal struct TextChunkReaderParams {

        public readonly uint ChunkSize;

        public TextChunkReaderParams(uint chunkSize) {
            ChunkSize = chunkSize;
        }
    }

    internal sealed class FilterChunkReader : IDisposable {
        private readonly TextChunkReaderParams readParams;
        private readonly Filter filter;

        public FilterChunkReader(TextChunkReaderParams readParams, Filter filter) {
            this.readParams = readParams;
            this.filter = filter;
        }

        public void Dispose() {
            filter.Dispose();
        }

        /// <summary>
        /// Appends filter pieces until the total exceeds ChunkSize, so a result can overrun by up
        /// to one piece: with ChunkSize 10 and pieces of 6 and 6, it returns 12 characters.
        /// ChunkSize 0 gathers all the text into one call. Returns null once the filter yields
        /// nothing more.
        /// </summary>
        public string NextChunk() {
            var builder = new StringBuilder();
            do {
                var str = filter.NextChunk();
                if (str == null) {
                    break;
                }
                builder.Append(str);
            } while (readParams.ChunkSize == 0 || builder.Length <= readParams.ChunkSize);
            if (builder.Length == 0) {
                return null;
            }
            return builder.ToString();
        }
    }
}
