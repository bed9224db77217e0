// Stands in for the named System.Threading.Mutex that keeps the helper process single: Mono's named mutexes are
// seen by one process only, so on Linux the lock is a flock on a file of that name in the temp folder, which the
// system drops when its holder ends (as Windows abandons the mutex). On Windows it hands on to the named mutex.
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;

namespace Calbetro.Platform.ContentExtractor {

    internal sealed class ProcessMutex : IDisposable {
        private const int O_RDWR = 2, O_CREAT = 0x40, LOCK_EX = 2, LOCK_NB = 4, LOCK_UN = 8;

        private readonly Mutex mutex;
        private readonly int fd = -1;

        public ProcessMutex(string name) {
            if (Environment.OSVersion.Platform == PlatformID.Unix) {
                fd = open(Path.Combine(Path.GetTempPath(), name), O_RDWR | O_CREAT, 0x1B6);
            } else {
                mutex = new Mutex(false, name);
            }
        }

        /// <summary>
        /// Callers only probe (timeout 0), so on Linux the lock is tried without waiting.
        /// </summary>
        public bool WaitOne(int millisecondsTimeout) {
            return mutex != null ? mutex.WaitOne(millisecondsTimeout) : flock(fd, LOCK_EX | LOCK_NB) == 0;
        }

        public void ReleaseMutex() {
            if (mutex != null) {
                mutex.ReleaseMutex();
            } else {
                flock(fd, LOCK_UN);
            }
        }

        public void Dispose() {
            if (mutex != null) {
                mutex.Dispose();
            } else {
                close(fd);
            }
        }

        [DllImport("libc")]
        private static extern int open(string pathname, int flags, int mode);

        [DllImport("libc")]
        private static extern int flock(int fd, int operation);

        [DllImport("libc")]
        private static extern int close(int fd);
    }
}
