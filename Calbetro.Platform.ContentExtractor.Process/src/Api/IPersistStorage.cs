/*
 * Binds the COM IPersistStorage interface for loading a handler from a structured storage. IsDirty
 * and Load keep their HRESULT, so S_FALSE or a load failure can be checked without an exception.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Calbetro.Platform.ContentExtractor.Process.Api
{
    [ComImport]
    [Guid("0000010c-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    internal interface IPersistStorage
    {
        HRESULT GetClassID(out System.Guid pClassID);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT IsDirty();

        HRESULT InitNew(IStorage pstg);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        HRESULT Load(IStorage pstg);

        HRESULT Save(IStorage pStgSave, bool fSameAsLoad);

        HRESULT SaveCompleted(IStorage pStgNew);

        HRESULT HandsOffStorage();
    }
}
