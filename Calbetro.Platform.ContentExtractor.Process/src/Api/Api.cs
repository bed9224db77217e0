/*
 * Declares the native calls this process makes directly: kernel32 to load a DLL and find an
 * export, ole32 to open a storage file, and ntdll to query basic process information.
 */
using System;
using System.Runtime.InteropServices;

namespace Calbetro.Platform.ContentExtractor.Process.Api {

    internal static class Api {

        /// <summary>
        /// The module comes back as a LibHandle, so FreeLibrary runs when the handle is released; a
        /// failed load yields a handle whose IsInvalid is true.
        /// </summary>
        [DllImport("kernel32.dll")]
        public static extern LibHandle LoadLibrary(string lpFileName);

        [DllImport("kernel32.dll")]
        public static extern bool FreeLibrary(IntPtr hModule);

        [DllImport("kernel32.dll", CharSet = CharSet.Ansi)]
        public static extern IntPtr GetProcAddress(IntPtr hModule, string lpProcName);

        [DllImport("ole32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
        public static extern HRESULT StgOpenStorageEx(
            string pwcsName,
            uint grfMode,
            uint stgfmt,
            uint grfAttrs,
            ref STGOPTIONS pStgOptions,
            IntPtr reserved2,
            [In]ref Guid riid,
            out IStorage ppObjectOpen);

        [DllImport("ntdll.dll")]
        public static extern int NtQueryInformationProcess(
            IntPtr processHandle,
            int processInformationClass,
            ref PROCESS_BASIC_INFORMATION processInformation,
            int processInformationLength,
            out int returnLength);

        /// <summary>
        /// Signature for calling a filter DLL's DllGetClassObject export through a function
        /// pointer; a return of 0 means success.
        /// </summary>
        public delegate int DllGetClassObject(ref Guid ClassId, ref Guid InterfaceId, out IntPtr ppunk);
    }
}
