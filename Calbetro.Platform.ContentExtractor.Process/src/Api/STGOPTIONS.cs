/*
 * Options record passed when opening structured storage, where usVersion tells the callee which
 * following fields it reads.
 */
using System.Runtime.InteropServices;

namespace Calbetro.Platform.ContentExtractor.Process.Api
{
    [StructLayout(LayoutKind.Sequential)]
    internal struct STGOPTIONS
    {
        public ushort usVersion;

        public ushort reserved;

        public ulong ulSectorSize;

        public string pwcsTemplateFile;
    }

// ReSharper restore InconsistentNaming
}
