/*
 * Keeps the whole index in a RAMDirectory, so nothing is written to disk and the index is lost
 * when the database is disposed.
 */
using Lucene.Net.Index;
using Lucene.Net.Store;
using Lucene.Net.Util;

namespace Calbetro.Platform.FullTextSearch
{
    /// <summary>
    /// In-memory index that is always created empty, whatever rebuild says.
    /// </summary>
    sealed class MemoryDatabase : Database
    {
        public MemoryDatabase()
        {
        }

        protected override Directory OpenDirectory()
        {
            return new RAMDirectory();
        }

        protected override IndexWriter OpenWriter(bool rebuild)
        {
            // Uses the directory field, which Open sets from OpenDirectory just before calling
            // this.
            return new IndexWriter(directory, new IndexWriterConfig(LuceneVersion.LUCENE_48, Analyzer.GetAnalyzer()) { OpenMode = OpenMode.CREATE });
        }
    }
}
