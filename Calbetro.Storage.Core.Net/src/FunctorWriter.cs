/*
 * Wraps a native writer opened for one predicate inside a native transaction. The constructor
 * throws on any result other than OK. Native disposal closes the writer and clears the pointer, so
 * a repeated dispose skips the close.
 */
using Calbetro.Common;
using Calbetro.Logics;
using Calbetro.Logics.Raw;

namespace Calbetro.Logics.Storage.Core
{
    partial class FunctorWriter : Disposable
    {
        private unsafe void* writer;

        public unsafe FunctorWriter(void* transaction, Atom predicate)
        {
            var errNo = ExecuteCreate(transaction, predicate, out writer);
            switch (errNo)
            {
            case LSResult.OK:
                break;
            default:
                throw new Exception(errNo, null);
            }
        }

        protected override void DisposeManage()
        {
        }

        protected override unsafe void DisposeNative()
        {
            if (writer != null)
            {
                Marshal.ExecuteH(Marshal.Api.CloseWriter, writer);
                writer = null;
            }
        }
    }
}
