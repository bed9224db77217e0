// Stands in for the Windows IFilter handlers of .txt and .htm/.html (COM servers that only Windows
// registers): FilterLoader hands it out when the registry names no handler for these extensions.
// It gives the file's text, for HTML without tags, scripts, styles and comments, one chunk a line.
using System;
using System.IO;
using System.Net;
using System.Runtime.InteropServices.ComTypes;
using System.Text.RegularExpressions;
using Calbetro.Platform.ContentExtractor.Process.Api;

namespace Calbetro.Platform.ContentExtractor.Process {

    internal sealed class PlainTextFilter : IFilter, IPersistFile {
        /// <summary>
        /// Handler names returned by GetPersistentHandlerClass and accepted by Create; Create
        /// returns null for any other name.
        /// </summary>
        internal const string TextHandlerClass = "PlainTextFilter.Text";
        internal const string HtmlHandlerClass = "PlainTextFilter.Html";
        private const uint CHUNK_TEXT = 1;
        private const uint FILTER_E_END_OF_CHUNKS = 0x80041700;
        private const uint FILTER_E_NO_VALUES = 0x80041706;

        private readonly bool html;
        private string[] chunks = new string[0];
        /// <summary>
        /// Starts at -1 so the first GetChunk moves to chunk 0. textPosition is the read offset
        /// inside the current chunk and resets on each GetChunk.
        /// </summary>
        private int chunkIndex = -1;
        private int textPosition;

        private PlainTextFilter(bool html) {
            this.html = html;
        }

        internal static string GetPersistentHandlerClass(string extension) {
            // Lowercased so ".TXT" and ".Html" also match; other extensions give null.
            switch (extension.ToLowerInvariant()) {
            case ".txt":
                return TextHandlerClass;
            case ".htm":
            case ".html":
                return HtmlHandlerClass;
            default:
                return null;
            }
        }

        internal static PlainTextFilter Create(string persistentHandlerClass) {
            if (persistentHandlerClass != TextHandlerClass && persistentHandlerClass != HtmlHandlerClass)
                return null;
            return new PlainTextFilter(persistentHandlerClass == HtmlHandlerClass);
        }

        public void Load(string pszFileName, int dwMode) {
            var text = File.ReadAllText(pszFileName);
            if (html) {
                // Singleline lets "." cross newlines, so multi-line scripts, styles and comments
                // go whole. The backreference makes a script block end only at its own closing
                // tag.
                text = Regex.Replace(text, @"<(script|style)\b.*?</\1\s*>|<!--.*?-->", "", RegexOptions.Singleline | RegexOptions.IgnoreCase);
                // Block tags end a line, so words of two paragraphs or cells do not run together.
                text = Regex.Replace(text, @"<(/?(p|div|br|li|tr|td|th|h\d|title)\b)?[^>]*>", m => m.Groups[1].Success ? "\n" : "", RegexOptions.IgnoreCase);
                // Entities are decoded only after tags are stripped, so an encoded "&lt;p&gt;"
                // stays as text instead of being removed as a tag.
                text = WebUtility.HtmlDecode(text);
            }
            // The lookbehind splits after each newline and keeps it, so "a\nb\n" gives "a\n",
            // "b\n" and a final empty string, which GetChunk skips.
            chunks = Regex.Split(text, "(?<=\n)");
        }

        public HRESULT Init(uint grfFlags, uint cAttributes, IntPtr aAttributes, out uint pdwFlags) {
            pdwFlags = 0;
            return HRESULT.S_OK;
        }

        public HRESULT GetChunk(out STAT_CHUNK pStat) {
            pStat = new STAT_CHUNK();
            // Empty pieces are passed over. Ids are the index plus one, so consecutive chunks
            // never share an id, which Filter.NextChunk would treat as the end.
            do {
                if (++chunkIndex >= chunks.Length)
                    return (HRESULT)FILTER_E_END_OF_CHUNKS;
            } while (chunks[chunkIndex].Length == 0);
            textPosition = 0;
            pStat.idChunk = chunkIndex + 1;
            // With no break type, Filter.NextChunk adds no separator; each line keeps its own
            // newline.
            pStat.breakType = CHUNK_BREAKTYPE.CHUNK_NO_BREAK;
            pStat.flags = CHUNK_TEXT;
            return HRESULT.S_OK;
        }

        public HRESULT GetText(ref uint pcwcBuffer, char[] awcBuffer) {
            var chunk = chunks[chunkIndex];
            // Copies at most the caller's buffer size. For example, a 40000-character line read
            // with a 16384-character buffer comes back as 16384, 16384 and 7232 characters, then a
            // fourth call gives 0 and FILTER_E_NO_MORE_TEXT.
            var count = Math.Min((int)pcwcBuffer, chunk.Length - textPosition);
            chunk.CopyTo(textPosition, awcBuffer, 0, count);
            textPosition += count;
            pcwcBuffer = (uint)count;
            return count == 0 ? HRESULT.FILTER_E_NO_MORE_TEXT : HRESULT.S_OK;
        }

        public HRESULT GetValue(ref IntPtr ppPropValue) {
            return (HRESULT)FILTER_E_NO_VALUES;
        }

        public HRESULT BindRegion(ref FILTERREGION origPos, ref Guid riid, ref object ppunk) {
            throw new NotSupportedException();
        }

        public void GetClassID(out Guid pClassID) {
            throw new NotSupportedException();
        }

        public int IsDirty() {
            throw new NotSupportedException();
        }

        public void Save(string pszFileName, bool fRemember) {
            throw new NotSupportedException();
        }

        public void SaveCompleted(string pszFileName) {
            throw new NotSupportedException();
        }

        public void GetCurFile(out string ppszFileName) {
            throw new NotSupportedException();
        }
    }
}
