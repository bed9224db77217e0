/*
 * Holds a near-real-time reader opened from the writer, with deletes applied, and a searcher over
 * it, so searches see uncommitted changes made up to its creation and none after. Disposing closes
 * only the reader.
 */
using System;
using Lucene.Net.Index;
using Lucene.Net.Search;

namespace Calbetro.Platform.FullTextSearch
{
    sealed class Snapshot : IDisposable
    {
        public Database Database { get; private set; }
        public IndexReader Reader { get; private set; }
        public IndexSearcher Searcher { get; private set; }

        public Snapshot(Database database)
        {
            Database = database;
            Reader = DirectoryReader.Open(database.Writer, true);
            Searcher = new IndexSearcher(Reader);
        }

        public void Dispose()
        {
            // A Lucene 4.8 searcher holds nothing to release; the reader below is closed.
            Searcher = null;
            if (Reader != null)
            {
                Reader.Dispose();
                Reader = null;
            }
        }
    }
}
