using System.Collections.Generic;
using System.Linq;
using Lucene.Net.Analysis.Core;

namespace Calbetro.Platform.FullTextSearch
{
    /// <summary>
    /// Provides full-text search specific for Calbetro Platform.
    /// </summary>
    public static class LuceneAnalyzerAccessorProxy
    {
        /// <summary>
        /// Define custom StopWords for Lucene Analyzer
        /// </summary>
        public static void SetAnalyzerStopWords(IEnumerable<string> newStopWords)
        {
            // Null input leaves this null, so the accessor receives null rather than an empty
            // list.
            ICollection<string> stopWords = null;
            if (newStopWords != null)
            {
                // Custom words are added to the English stop-word set; duplicates collapse in the
                // union.
                stopWords = new List<string>(StopAnalyzer.ENGLISH_STOP_WORDS_SET.Union(newStopWords));
            }

            Database.LuceneAnalyzerAccessor.StopWords = stopWords;
        }
    }
}
