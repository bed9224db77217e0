using System;
using System.Runtime.InteropServices;

namespace Calbetro.Platform.ContentExtractor.Process.Api
{
    // ReSharper disable InconsistentNaming
    [StructLayout(LayoutKind.Sequential)]
    internal struct PROPSPEC
    {
        /// <summary>
        /// ulKind decides which overlaid field of the pointer-aligned union after it holds the
        /// value (offset 4 in a 32-bit process, 8 in a 64-bit one).
        /// </summary>
        public int ulKind;

        public PROPSPECUNION union;
    } 

    [StructLayout(LayoutKind.Explicit)]
    internal struct PROPSPECUNION
    {
        /// <summary>
        /// propid and lpwstr share storage, and only the one chosen by ulKind is meaningful.
        /// </summary>
        [FieldOffset(0)]
        public int propid;

        [FieldOffset(0)]
        public IntPtr lpwstr;
    }
}
