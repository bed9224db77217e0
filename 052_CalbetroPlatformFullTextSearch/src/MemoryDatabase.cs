using Lucene.Net.Index;
using Lucene.Net.Store;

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
            // Commits an empty segment set before creating the writer, in the same way as the disk
            // index.
            var segmentInfos = new SegmentInfos();
            segmentInfos.Commit(directory);
            return new IndexWriter(directory, Analyzer.GetAnalyzer(), true, IndexWriter.MaxFieldLength.UNLIMITED);
        }
    }
}
