/*
 * Owns a module handle from LoadLibrary: zero counts as invalid, and release calls FreeLibrary,
 * clears the handle and reports whether the free succeeded.
 */
using System.Runtime.InteropServices;

namespace Calbetro.Platform.ContentExtractor.Process.Api {

    internal sealed class LibHandle : SafeHandle {

        public LibHandle() : base(System.IntPtr.Zero, true) {
        }

        public override bool IsInvalid {
            get {
                return base.handle == System.IntPtr.Zero;
            }
        }

        protected override bool ReleaseHandle() {
            var res = Api.FreeLibrary(handle);
            handle = System.IntPtr.Zero;
            return res;
        }
    }
}
