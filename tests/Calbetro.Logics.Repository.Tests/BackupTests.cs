/*
 * Exercises the repository's Restore, Backup and GetApproxSize on scratch folders placed next to
 * the temporary repository's directory. Folder writes files whose content is their own name, so
 * each file's size is the length of that name. Restore replaces the repository's content with a
 * folder's files. Backup copies every file not in the already-done set into a target folder and
 * reports the copied bytes through the progress object.
 */
using System.Collections.Generic;
using System.IO;
using Xunit;

namespace Calbetro.Logics.Repository.Tests
{
    /// <summary>Job: backing up and restoring the repository's folder.</summary>
    [Collection("Repositories")]
    public class BackupTests
    {
        /// <summary>
        /// Minimal progress sink; after Backup, CurrentProgress holds the number of bytes it
        /// copied.
        /// </summary>
        private sealed class Progress : BackupProgress { public long CurrentProgress { get; set; } }

        private static string Folder(string dir, params string[] files)
        {
            Directory.CreateDirectory(dir);
            foreach (var f in files)
                File.WriteAllText(Path.Combine(dir, f), f);
            return dir;
        }

        [Fact]
        public void RestoreReplacesTheContentAndBackupCopiesWhatIsNotBackedUpYet()
        {
            using (var t = new TempRepository())
            {
                var old = t.Store(1);
                t.Repo.Restore(Folder(t.Dir + "-src", "a.bin", "bbb.bin"));
                Assert.ThrowsAny<IOException>(() => t.Repo.Open(old));

                var done = new SortedSet<string> { "a.bin" };
                var progress = new Progress();
                var cancel = false;
                t.Repo.Backup(t.Dir + "-dst", progress, done, ref cancel);

                Assert.Equal(new[] { Path.Combine(t.Dir + "-dst", "bbb.bin") }, Directory.GetFiles(t.Dir + "-dst"));
                // Only bbb.bin is copied, so progress is its 7 bytes. GetApproxSize with the done
                // set also counts 7, and with null it counts both files: 5 + 7 = 12.
                Assert.Equal(7, progress.CurrentProgress);
                Assert.Equal(progress.CurrentProgress, t.Repo.GetApproxSize(done));
                Assert.Equal(12, t.Repo.GetApproxSize(null));
                Directory.Delete(t.Dir + "-src", true);
                Directory.Delete(t.Dir + "-dst", true);
            }
        }

        [Fact]
        public void StoredStreamsAreBackedUpAndRestoredInTheirSubfolders()
        {
            using (var t = new TempRepository())
            {
                var stream = t.Store(1, 2, 3);
                var cancel = false;
                t.Repo.Backup(t.Dir + "-dst", null, null, ref cancel);
                Assert.Equal(3, t.Repo.GetApproxSize(null));

                t.Repo.Restore(Folder(t.Dir + "-empty"));
                Assert.ThrowsAny<IOException>(() => t.Repo.Open(stream));
                t.Repo.Restore(t.Dir + "-dst");
                Assert.Equal(new byte[] { 1, 2, 3 }, t.Read(stream));
                Directory.Delete(t.Dir + "-empty", true);
                Directory.Delete(t.Dir + "-dst", true);
            }
        }

        [Fact]
        public void BackupStopsOnCancelAndRefusesToOverwrite()
        {
            using (var t = new TempRepository())
            {
                t.Repo.Restore(Folder(t.Dir + "-src", "a.bin"));
                var cancel = true;
                // Cancel is already true, so Backup leaves the target folder existing but empty.
                t.Repo.Backup(t.Dir + "-dst", null, null, ref cancel);
                Assert.Empty(Directory.GetFiles(t.Dir + "-dst"));

                cancel = false;
                Folder(t.Dir + "-dst", "a.bin");
                // Backup refuses to overwrite a file already in the target and throws an
                // IOException.
                Assert.ThrowsAny<IOException>(() => t.Repo.Backup(t.Dir + "-dst", null, null, ref cancel));

                // Restoring from a folder that does not exist leaves the repository empty, so its
                // size is 0.
                t.Repo.Restore(t.Dir + "-missing");
                Assert.Equal(0, t.Repo.GetApproxSize(null));
                Directory.Delete(t.Dir + "-src", true);
                Directory.Delete(t.Dir + "-dst", true);
            }
        }
    }
}
