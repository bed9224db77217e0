/*
 * Wraps a COM IFilter and the ComStream it reads, and turns the filter's chunk-by-chunk output
 * into strings. Callers run Init once, then call NextChunk until it returns null. Each result is
 * one text chunk, prefixed with a space, a period or a line break according to its break type.
 * Dispose releases the COM object and disposes the stream.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Text;

namespace Calbetro.Platform.ContentExtractor.Process {

    internal class Filter : IDisposable {
        /// <summary>
        /// Size in characters of the one buffer reused for every GetText call; a chunk longer than
        /// this is read over several calls.
        /// </summary>
        private const uint BUFFER_SIZE = 16384;
        private const int CHUNK_TEXT = 1;

        private readonly char[] buffer;

        private Api.IFilter filter;
        private ComStream stream;
        /// <summary>
        /// chunkIndex counts the chunks seen and chunkId keeps the last id, so NextChunk can stop
        /// when the filter hands back the same id twice in a row.
        /// </summary>
        private int chunkIndex;
        private int chunkId;

        public Filter(Api.IFilter filter, ComStream stream) {
            buffer = new char[BUFFER_SIZE];
            this.filter = filter;
            this.stream = stream;
        }

        /// <summary>
        /// The finalizer touches only the COM filter, not the stream.
        /// </summary>
        ~Filter() {
            if (filter != null) {
                Marshal.ReleaseComObject(filter);
                filter = null;
            }
        }

        public void Dispose() {
            GC.SuppressFinalize(this);

            if (filter != null) {
                Marshal.ReleaseComObject(filter);
                filter = null;
            }
            if (stream != null) {
                stream.Dispose();
                stream = null;
            }
        }

        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public bool Init() {
            const uint IFILTER_INIT_CANON_PARAGRAPHS = 0x00000001;
            const uint IFILTER_INIT_HARD_LINE_BREAKS = 0x00000002;
            const uint IFILTER_INIT_CANON_HYPHENS = 0x00000004;
            const uint IFILTER_INIT_CANON_SPACES = 0x00000008;
            const uint IFILTER_INIT_APPLY_INDEX_ATTRIBUTES = 0x00000010;
            const uint IFILTER_INIT_FILTER_OWNED_VALUE_OK = 0x00000200;
            uint flags;

            // Asks for canonical paragraphs, hyphens and spaces, hard line breaks and index
            // attributes. No attribute list is passed, and the flags the filter reports back are
            // ignored.
            var result = filter.Init(
                IFILTER_INIT_CANON_PARAGRAPHS | IFILTER_INIT_HARD_LINE_BREAKS | IFILTER_INIT_CANON_HYPHENS | IFILTER_INIT_CANON_SPACES | IFILTER_INIT_APPLY_INDEX_ATTRIBUTES | IFILTER_INIT_FILTER_OWNED_VALUE_OK,
                0,
                IntPtr.Zero,
                out flags);
            return result == Api.HRESULT.S_OK;
        }

        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public string NextChunk() {
            Api.STAT_CHUNK statChunk = new Api.STAT_CHUNK();
            Api.HRESULT result;
            // Chunks without the CHUNK_TEXT flag are skipped. Any nonzero HRESULT, including the
            // end of chunks, ends the document with null.
            do {
                result = filter.GetChunk(out statChunk);
                if ((uint)result != 0) {
                    return null;
                }
                // The id check is skipped for the first chunk; after that, a repeated id ends
                // extraction instead of reading the same chunk again.
                if (chunkIndex++ != 0 && chunkId == statChunk.idChunk) {
                    return null;
                }
                chunkId = statChunk.idChunk;
            } while ((statChunk.flags & CHUNK_TEXT) == 0);
            var builder = new StringBuilder();
            if (statChunk.breakType == Api.CHUNK_BREAKTYPE.CHUNK_EOW) {
                builder.Append(' ');
            } else if (statChunk.breakType == Api.CHUNK_BREAKTYPE.CHUNK_EOS) {
                builder.Append(". ");
            } else if (statChunk.breakType == Api.CHUNK_BREAKTYPE.CHUNK_EOP || statChunk.breakType == Api.CHUNK_BREAKTYPE.CHUNK_EOC) {
                builder.AppendLine(".");
            }
            do {
                uint scode = (uint)buffer.Length;
                result = filter.GetText(ref scode, buffer);
                // S_OK means more text may follow and FILTER_S_LAST_TEXT means this call's text is
                // the last; both are appended. Any other code stops reading the chunk without
                // appending.
                if ((uint)result != 0 && result != Api.HRESULT.FILTER_S_LAST_TEXT) {
                    break;
                }
                builder.Append(buffer, 0, (int)scode);
            } while ((uint)result == 0);
            return builder.ToString();
        }
    }
}
