using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Calbetro.Platform.ContentExtractor.Process.Api {
    internal enum HRESULT : uint {
        S_OK = 0x00000000,
        FILTER_E_NO_MORE_TEXT = 0x80041701,
        FILTER_S_LAST_TEXT = 0x00041709
    }

    internal enum CHUNK_BREAKTYPE : uint {
        CHUNK_NO_BREAK = 0x00000000,
        CHUNK_EOW = 0x00000001, // the chunk ends at the end of a word
        CHUNK_EOS = 0x00000002, // the chunk ends at the end of a sentence
        CHUNK_EOP = 0x00000003, // the chunk's end marks a change from one a-Level paragraph to a new a-Level paragraph
        CHUNK_EOC = 0x00000004  // the chunk's end marks a change from one a-Level chapter to a new a-Level chapter
    }

#if false // STAT_CHUNK is built from STAT_CHUNK.cs, whose fields follow the native record's order.
    [StructLayout(LayoutKind.Sequential)]
    internal struct STAT_CHUNK {
        public int idChunk;    // unique chunk ID, monotonically increasing
        public CHUNK_BREAKTYPE breakType;
        public uint flags; // Information about a chunk.
        int nullLocale;
        System.Guid nullAttributeGuidPropSet;
        uint nullAttributeKind;
        System.IntPtr nullAttribute;
        uint nullIdChunkSource;
        uint nullCwcStartSource;
        uint nullCwcLenSource;
    }
#endif

    [StructLayout(LayoutKind.Sequential)]
    internal struct FILTERREGION {
        public int idChunk;
        public int cwcStart;
        public int cwcExtent;
    }

    internal static class Guids {
        public const string IID_IClassFactory = "00000001-0000-0000-C000-000000000046";
        public const string IID_IEnumSTATSTG = "0000000D-0000-0000-C000-000000000046";
        public const string IID_IFilter = "89BCB740-6119-101A-BCB7-00DD010655AF";
        public const string IID_IPersistStorage = "0000010c-0000-0000-C000-000000000046";
        public const string IID_IPersistStream = "00000109-0000-0000-C000-000000000046";
        public const string IID_IStorage = "0000000B-0000-0000-C000-000000000046";
    }
}
