/*
 * Describes one chunk as returned by IFilter.GetChunk. Its sequential layout, including the
 * embedded FULLPROPSPEC, must match the native record field for field.
 */
using System.Runtime.InteropServices;

namespace Calbetro.Platform.ContentExtractor.Process.Api
{
    // ReSharper disable InconsistentNaming
    [StructLayout(LayoutKind.Sequential)]
    internal struct STAT_CHUNK
    {
        public int idChunk;

        public CHUNK_BREAKTYPE breakType;

        public uint flags;

        public int locale;

        public FULLPROPSPEC attribute;

        public int idChunkSource;

        public int cwcStartSource;

        public int cwcLenSource;
    }
}
