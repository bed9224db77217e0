/*
 * Opens or creates an Index at a directory, rebuilding from an empty directory when asked, when
 * the directory is missing, or when a plain open throws. A rebuilt index gets DirtyCommitDate set
 * to DateTime.MinValue. SuccessfullyOpened is cleared during each attempt and set once an open
 * succeeds.
 */
using System;
using System.IO;
using NlogWrapper;

namespace Calbetro.Platform.FullTextSearch
{
    public static class IndexManager
    {
        internal static bool SuccessfullyOpened = false;
        public static LoggingService Log { get; set; }
        public static string[] StopWords { get; set; }
        
        public static Index OpenIndex(string path)
        {
            return DoOpenIndex(false, path);
        }

        public static Index CreateIndex(string path)
        {
            return DoOpenIndex(true, path);
        }

        private static Index DoOpenIndex(bool rebuild, string path)
        {
            if (rebuild && Directory.Exists(path))
            {
                Directory.Delete(path, true);
            }
            // A missing directory counts as a rebuild, so a failure on it is thrown rather than
            // retried.
            rebuild = rebuild || !Directory.Exists(path);
            var index = new Index(path);
            try
            {
                SuccessfullyOpened = false;
                try
                {
                    index.Open(rebuild);
                    if (rebuild)
                    {
                        index.DirtyCommitDate = DateTime.MinValue;
                    }
                    SuccessfullyOpened = true;
                    return index;
                }
                catch (Exception e)
                {
                    if (rebuild)
                    {
                        throw;  // could not rebuild from scratch
                    }
                    LogError(e); // dirty log or some other problem - rebuild
                }
                // Reached only when a plain open failed: the directory is wiped and the index is
                // opened again as a rebuild. If that fails, the outer handler disposes the index
                // and rethrows.
                if (Directory.Exists(path))
                {
                    Directory.Delete(path, true);
                }
                index.Open(true);
                index.DirtyCommitDate = DateTime.MinValue;
                SuccessfullyOpened = true;
                return index;
            }
            catch
            {
                index.Dispose();
                throw;
            }
        }

        internal static void LogError(Exception e)
        {
            if (Log == null)
            {
                return;
            }
            // Does nothing when no Log is set.
            Log.Error(e.Message, e);
        }
    }
}
