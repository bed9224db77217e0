/*
 * COM class factory, used to create a filter object for a requested interface when no managed type
 * was obtained for the filter's CLSID.
 */
using System;
using System.Runtime.InteropServices;

namespace Calbetro.Platform.ContentExtractor.Process.Api {

    [ComImport]
    [Guid(Guids.IID_IClassFactory)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    internal interface IClassFactory {
        void CreateInstance([MarshalAs(UnmanagedType.Interface)] object pUnkOuter, ref Guid refiid, [MarshalAs(UnmanagedType.Interface)] out object ppunk);
        void LockServer(bool fLock);
    }
}
