/*
 * Declares only CreateStream and OpenStream, in interface order; FilterLoader opens a storage with
 * StgOpenStorageEx and passes it to a filter's IPersistStorage.Load.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Calbetro.Platform.ContentExtractor.Process.Api {

    [ComImport]
    [Guid(Guids.IID_IStorage)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    internal interface IStorage {
        /// <summary>
        /// PreserveSig makes these methods return the HRESULT instead of throwing on failure.
        /// </summary>
        [PreserveSig]
        HRESULT CreateStream([In, MarshalAs(UnmanagedType.LPWStr)] string pwcsName, [In, MarshalAs(UnmanagedType.U4)] int grfMode, [In, MarshalAs(UnmanagedType.U4)] int reserved1, [In, MarshalAs(UnmanagedType.U4)] int reserved2, out IStream ppstm);
        [PreserveSig]
        HRESULT OpenStream([In, MarshalAs(UnmanagedType.LPWStr)] string pwcsName, IntPtr reserved1, [In, MarshalAs(UnmanagedType.U4)] int grfMode, [In, MarshalAs(UnmanagedType.U4)] int reserved2, out IStream ppstm);
    }
}
