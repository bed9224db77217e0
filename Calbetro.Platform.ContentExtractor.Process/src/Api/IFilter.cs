/*
 * Declares the Windows IFilter COM interface for pulling text and property values out of a
 * document chunk by chunk. Every method keeps PreserveSig, so end-of-chunk and end-of-data codes
 * come back as HRESULT values, not exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Calbetro.Platform.ContentExtractor.Process.Api
{
    [ComImport]
    [Guid("89BCB740-6119-101A-BCB7-00DD010655AF")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    internal interface IFilter
    {
        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT Init(
            uint grfFlags,
            uint cAttributes,
            IntPtr aAttributes,
            out uint pdwFlags);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT GetChunk(
            out STAT_CHUNK pStat);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT GetText(
            ref uint pcwcBuffer,
            [Out(), MarshalAs(UnmanagedType.LPArray)]
            char[] awcBuffer);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT GetValue(
            ref IntPtr ppPropValue);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT BindRegion(
            ref FILTERREGION origPos,
            ref Guid riid,
            ref Object ppunk);
    }
}
