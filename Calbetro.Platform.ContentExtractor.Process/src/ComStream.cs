/*
 * Presents a file as a read-only COM IStream so IPersistStream filters can pull its bytes. Only
 * Read, Seek and Stat work; every other member throws NotSupportedException, which a COM caller
 * receives as a failure HRESULT. Dispose closes the underlying FileStream.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Calbetro.Platform.ContentExtractor.Process {

    internal sealed class ComStream : IStream, IDisposable {
        private const int STGM_READ = 0;
        private const int STGTY_STREAM = 2;
        private const int LOCK_NONE = 2;

        private readonly string streamName;
        private readonly Stream stream;

        public ComStream(string streamName, string streamPath) {
            this.streamName = streamName;
            // This FileStream constructor shares the file for reading only, so other processes can
            // read it but not write to it while it is open.
            stream = new FileStream(streamPath, System.IO.FileMode.Open, System.IO.FileAccess.Read);
        }

        public void Dispose() {
            stream.Dispose();
        }

        public void Clone(out IStream ppstm) {
            throw new NotSupportedException();
        }

        public void Commit(int grfCommitFlags) {
            throw new NotSupportedException();
        }

        public void CopyTo(IStream pstm, long cb, IntPtr pcbRead, IntPtr pcbWritten) {
            throw new NotSupportedException();
        }

        public void LockRegion(long libOffset, long cb, int dwLockType) {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Reads up to cb bytes into pv starting at index 0. Fewer bytes come back near the end of
        /// the file and 0 at the end; pcbRead may be a null pointer when the caller does not want
        /// the count.
        /// </summary>
        public void Read(byte[] pv, int cb, IntPtr pcbRead) {
            var readBytes = stream.Read(pv, 0, cb);
            if (pcbRead != IntPtr.Zero) {
                Marshal.WriteInt32(pcbRead, readBytes);
            }
        }

        public void Revert() {
            throw new NotSupportedException();
        }

        public void Seek(long dlibMove, int dwOrigin, IntPtr plibNewPosition) {
            // The cast works because the COM seek origins SET, CUR and END are 0, 1 and 2,
            // matching SeekOrigin Begin, Current and End.
            var newPosition = stream.Seek(dlibMove, (SeekOrigin)dwOrigin);
            if (plibNewPosition != IntPtr.Zero) {
                Marshal.WriteInt64(plibNewPosition, newPosition);
            }
        }

        public void SetSize(long libNewSize) {
            throw new NotSupportedException();
        }

        public void Stat(out System.Runtime.InteropServices.ComTypes.STATSTG pstatstg, int grfStatFlag) {
            // The current time stands in for creation, access and modification times; the 64-bit
            // FILETIME is split into low and high 32-bit halves for the struct.
            var currentTime = DateTime.Now.ToFileTime();
            var fileTime = new System.Runtime.InteropServices.ComTypes.FILETIME {
                dwLowDateTime = ((int)(currentTime & 0xFFFFFFFF)),
                dwHighDateTime = ((int)((currentTime >> 32) & 0xFFFFFFFF)),
            };

            // grfStatFlag is ignored, so the name is always filled in, and the size always comes
            // from the open file's current length.
            pstatstg = new System.Runtime.InteropServices.ComTypes.STATSTG {
                type = STGTY_STREAM,
                pwcsName = streamName,
                cbSize = stream.Length,
                ctime = fileTime,
                atime = fileTime,
                mtime = fileTime,
                grfMode = STGM_READ,
                grfLocksSupported = LOCK_NONE,
            };
        }

        public void UnlockRegion(long libOffset, long cb, int dwLockType) {
            throw new NotSupportedException();
        }

        public void Write(byte[] pv, int cb, IntPtr pcbWritten) {
            throw new NotSupportedException();
        }
    }
}
