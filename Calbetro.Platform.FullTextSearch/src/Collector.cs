/*
 * Collects Lucene hits for one search and groups their top-level document numbers under each hit's
 * root id, or under its own id when it has no root id. The searcher calls SetNextReader once per
 * segment and then Collect for each hit in that segment. Scores are ignored. When enough distinct
 * ids are held, the collector throws MaxResultsReachedException, which the caller catches to end
 * the search early.
 */
using System;
using System.Collections.Generic;
using Lucene.Net.Documents;
using Lucene.Net.Index;
using Lucene.Net.Search;

namespace Calbetro.Platform.FullTextSearch
{
    internal sealed class Collector : ICollector
    {
        private readonly Snapshot snapshot;
        private readonly SearchResultFilterDelegate filter;
        private readonly int maxResults;
        private readonly Dictionary<string, List<int>> results;
        private IndexReader reader;
        /// <summary>
        /// Start of the current segment. Adding it to a segment-relative doc number gives the
        /// number that snapshot.Reader uses.
        /// </summary>
        private int docBase;

        public Collector(Snapshot snapshot, SearchResultFilterDelegate filter, int maxResults)
        {
            this.snapshot = snapshot;
            this.filter = filter;
            this.maxResults = maxResults;
            this.results = new Dictionary<string, List<int>>();
        }

        public IEnumerable<KeyValuePair<string, List<int>>> GetCollectedObjects()
        {
            return results;
        }

        public bool AcceptsDocsOutOfOrder
        {
            get { return true; }
        }

        public void Collect(int doc)
        {
            var document = snapshot.Reader.Document(doc + docBase);
            string id = null;
            var rootIdField = document.GetField("rootId");
            if (rootIdField != null)
            {
                id = rootIdField.GetStringValue();
            }
            else
            {
                id = document.GetField("id").GetStringValue();
            }
            List<int> ids = null;
            if (!results.TryGetValue(id, out ids))
            {
                // This is a new id. Check if it satisfies the applicant filter.
                if (filter != null && !filter.Invoke(id))
                {
                    // A rejected id is not remembered, so the filter runs again for each later hit
                    // of the same id.
                    return;
                }
                results[id] = ids = new List<int>();
            }

            ids.Add(doc + docBase);
            // The limit counts distinct ids and is checked after adding. With maxResults 3, the
            // third new id is stored and then the search stops. A maxResults of 0 or 1 still keeps
            // one id.
            if (results.Count >= maxResults)
            {
                throw new MaxResultsReachedException();
            }
        }

        public void SetNextReader(AtomicReaderContext context)
        {
            this.reader = context.Reader;
            this.docBase = context.DocBase;
        }

        public void SetScorer(Scorer scorer)
        { }

        public sealed class MaxResultsReachedException : Exception { }
    }
}
