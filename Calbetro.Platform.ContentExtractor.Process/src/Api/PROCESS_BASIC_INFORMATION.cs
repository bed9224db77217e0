/*
 * Six pointer-sized fields in sequential order, so the struct is 24 bytes in a 32-bit process and
 * 48 in a 64-bit one.
 */
using System;
using System.Runtime.InteropServices;

namespace Calbetro.Platform.ContentExtractor.Process.Api
{
    // ReSharper disable InconsistentNaming
    [StructLayout(LayoutKind.Sequential)]
    internal struct PROCESS_BASIC_INFORMATION
    {
        internal IntPtr Reserved1;
        internal IntPtr PebBaseAddress;
        internal IntPtr Reserved2_0;
        internal IntPtr Reserved2_1;
        internal IntPtr UniqueProcessId;
        /// <summary>
        /// Parent process id, kept pointer-sized to match the native record.
        /// </summary>
        internal IntPtr InheritedFromUniqueProcessId;
    }
}
