/*
 * Exercises how a file repository keeps streams, using the TempRepository helper. Each stream is
 * stored in a subfolder named by the first three characters of its local name. The tests check
 * that layout when writing, when copying and moving under chosen names, and when the last stream
 * of a prefix is deleted. They also cover the errors for taken, missing, short or foreign names
 * and the Util conversions between names and local paths.
 */
using System;
using System.IO;
using System.Linq;
using Calbetro.Logics;
using Xunit;

namespace Calbetro.Logics.Repository.Tests
{
    /// <summary>Job: storing, reading, copying, moving and deleting the streams of a file repository.</summary>
    [Collection("Repositories")]
    public class StreamTests
    {
        [Fact]
        public void StoredStreamIsReadBackFromItsPrefixSubfolder()
        {
            using (var t = new TempRepository())
            {
                Assert.True(Directory.Exists(t.Dir));
                var source = new MemoryStream(new byte[] { 9, 1, 2, 3 });
                source.ReadByte(); // copied from the current position
                var id = t.Repo.Store(null, source);

                Assert.True(Util.IsRepositoryRoot(id));
                Assert.Equal(new byte[] { 1, 2, 3 }, t.Read(id));
                // The path is the repository directory, then the first three characters of the
                // local name, then the full local name.
                Assert.True(File.Exists(Path.Combine(t.Dir, id.LocalName.Substring(0, 3), id.LocalName)));
            }
        }

        [Fact]
        public void CopyKeepsTheSourceAndStoreFileMovesALocalFileIn()
        {
            using (var t = new TempRepository())
            {
                var id = t.Store(4, 5);
                // Copy without a target name makes a new name and leaves the source readable.
                var copy = t.Repo.Copy(id);
                Assert.NotEqual(id, copy);
                Assert.Equal(new byte[] { 4, 5 }, t.Read(id));
                Assert.Equal(new byte[] { 4, 5 }, t.Read(copy));

                // A plain file name (no '/'), relative to the working folder.
                var local = "upload-" + Guid.NewGuid().ToString("N") + ".tmp";
                File.WriteAllBytes(local, new byte[] { 6 });
                var stored = t.Repo.StoreFile(local);
                // StoreFile moves the file in, so the working-folder file is gone afterwards.
                Assert.False(File.Exists(local));
                Assert.Equal(new byte[] { 6 }, t.Read(stored));
            }
        }

        [Fact]
        public void DeleteRemovesThePrefixSubfolderOnlyWhenItIsEmpty()
        {
            using (var t = new TempRepository())
            {
                var first = TempRepository.StreamName("abc1");
                var second = TempRepository.StreamName("abc2");
                t.Repo.Copy(t.Store(1), first);
                t.Repo.Move(t.Store(2), second);
                var folder = Path.Combine(t.Dir, "abc");
                // abc1 and abc2 share the prefix abc, so both land in one subfolder.
                Assert.Equal(2, Directory.GetFiles(folder).Length);

                t.Repo.Delete(first);
                Assert.True(Directory.Exists(folder));
                Assert.Equal(new byte[] { 2 }, t.Read(second));
                t.Repo.Delete(second);
                Assert.False(Directory.Exists(folder));
            }
        }

        [Fact]
        public void BadNamesAndTakenOrMissingFilesThrow()
        {
            using (var t = new TempRepository())
            {
                var id = t.Store(1);
                var taken = t.Store(2);
                // Copying onto an existing name throws and leaves that stream's bytes untouched.
                Assert.ThrowsAny<IOException>(() => t.Repo.Copy(id, taken));
                Assert.Equal(new byte[] { 2 }, t.Read(taken));
                Assert.ThrowsAny<IOException>(() => t.Repo.Open(TempRepository.StreamName("nothing-here")));
                // A name shorter than the three-character prefix is rejected with an
                // ArgumentOutOfRangeException, not an IOException.
                Assert.Throws<ArgumentOutOfRangeException>(() => t.Repo.Open(TempRepository.StreamName("ab")));
                // A repository stream name has no local path, and a plain name is not a stream, so
                // both throw NotSupportedException. The repository directory itself, turned into a
                // URI, is not a repository root.
                Assert.Throws<NotSupportedException>(() => Util.UriToLocalPath(id));
                Assert.Throws<NotSupportedException>(() => t.Repo.Open(Names.CreateName("plain")));
                Assert.False(Util.IsRepositoryRoot(Util.LocalPathToUri(t.Dir)));
            }
        }

        [Fact]
        public void StreamNamesResolveThroughTheObjectManager()
        {
            using (var t = new TempRepository())
            {
                var id = t.Store(7, 8);
                // The third read returns -1, which shows the resolved stream holds exactly the two
                // stored bytes.
                using (var s = (Stream)ObjectManager.ResolveAny(id))
                    Assert.Equal(new[] { 7, 8, -1 }, new[] { s.ReadByte(), s.ReadByte(), s.ReadByte() });
            }
        }
    }
}
