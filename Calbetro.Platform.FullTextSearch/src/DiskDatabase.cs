/*
 * Keeps the index in a file-system directory, creating the directory if absent, and uses an empty
 * ".dirty" file inside it as a commit marker. Each commit rewrites the marker, its write time is
 * reported as the last commit date, and disposal removes it.
 */
using System;
using System.IO;
using Lucene.Net.Index;
using Lucene.Net.Store;
using Lucene.Net.Util;
using Directory = Lucene.Net.Store.Directory;

namespace Calbetro.Platform.FullTextSearch
{
    sealed class DiskDatabase : Database
    {
        const string DirtyFileName = ".dirty";

        private readonly string path;
        private readonly string dirtyFilePath;

        public DiskDatabase(string path)
        {
            this.path = path;
            dirtyFilePath = Path.Combine(this.path, DirtyFileName);
        }

        public override void Dispose()
        {
            base.Dispose();
            // The marker is written and removed only when IndexManager reports a successful open.
            if (IndexManager.SuccessfullyOpened && File.Exists(dirtyFilePath))
            {
                File.Delete(dirtyFilePath);
            }
        }

        public override DateTime? LastCommitDate
        {
            get
            {
                if (!File.Exists(dirtyFilePath))
                {
                    return null;
                }
                // Local time of the latest commit since the marker was last removed; null when no
                // commit has happened since then.
                return File.GetLastWriteTime(dirtyFilePath);
            }
        }

        public override void Commit()
        {
            base.Commit();
            if (IndexManager.SuccessfullyOpened)
            {
                File.WriteAllText(dirtyFilePath, string.Empty);
            }
        }

        protected override Directory OpenDirectory()
        {
            if (!System.IO.Directory.Exists(path))
            {
                System.IO.Directory.CreateDirectory(path);
            }
            return FSDirectory.Open(new DirectoryInfo(path));
        }

        protected override IndexWriter OpenWriter(bool rebuild)
        {
            // Without rebuild the writer appends to the index, or creates it in a new directory.
            return new IndexWriter(directory, new IndexWriterConfig(LuceneVersion.LUCENE_48,
                Analyzer.GetAnalyzer()) { OpenMode = rebuild ? OpenMode.CREATE : OpenMode.CREATE_OR_APPEND });
        }
    }
}
