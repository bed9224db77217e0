/*
 * Binds the COM IPersistStream interface for feeding a handler from an IStream. Only IsDirty and
 * Load keep PreserveSig, so a failure HRESULT from any other method surfaces as an exception.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Calbetro.Platform.ContentExtractor.Process.Api
{
    [ComImport]
    [Guid("00000109-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    internal interface IPersistStream
    {
        HRESULT GetClassID(out System.Guid pClassID);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT IsDirty();

        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT Load([In] IStream pStm);

        HRESULT Save([In] IStream pStm, [In, MarshalAs(UnmanagedType.Bool)] bool fClearDirty);

        HRESULT GetSizeMax(out long pcbSize);
    }
}
