using System;
using System.Runtime.InteropServices;

namespace Calbetro.Platform.ContentExtractor.Process.Api
{
    // ReSharper disable InconsistentNaming
    [StructLayout(LayoutKind.Explicit)]
    internal struct PROPSPEC
    {
        /// <summary>
        /// ulKind decides which overlaid field at offset 4 holds the value.
        /// </summary>
        [FieldOffset(0)]
        public int ulKind;

        /// <summary>
        /// propid and lpwstr share storage, and only the one chosen by ulKind is meaningful.
        /// </summary>
        [FieldOffset(4)]
        public int propid;

        [FieldOffset(4)]
        public IntPtr lpwstr;
    } 
}
