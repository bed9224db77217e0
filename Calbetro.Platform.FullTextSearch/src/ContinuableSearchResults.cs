/*
 * Holds found documents with a disposable search context; disposing the results disposes that
 * context, so the context lives until the results are disposed.
 */
using System;
using System.Collections.Generic;

namespace Calbetro.Platform.FullTextSearch
{
    public class ContinuableSearchResults :IDisposable
    {
        public readonly List<SearchDocument> Documents = new List<SearchDocument>();
        public readonly IDisposable SearchContext;

        public ContinuableSearchResults(IDisposable searchContext)
        {
            SearchContext = searchContext;
        }

        public void Dispose()
        {
            // A null context is allowed; disposal then does nothing.
            if (SearchContext != null)
                SearchContext.Dispose();
        }
    }
}
