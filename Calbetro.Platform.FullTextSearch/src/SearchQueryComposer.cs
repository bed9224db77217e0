/*
 * Builds Lucene queries against one field from search words and phrases, tokenized by the shared
 * analyzer, then combines them with AND, OR or exclusion. When combining, null subqueries are
 * skipped, a single survivor is returned unchanged, and a BooleanQuery is built only for two or
 * more, or for an exclusion.
 */
using System.Collections.Generic;
using Lucene.Net.Index;
using Lucene.Net.Search;

namespace Calbetro.Platform.FullTextSearch
{
    public class SearchQueryComposer
    {
        private readonly string fieldId;

        public SearchQueryComposer(string fieldId)
        {
            this.fieldId = fieldId;
        }

        public Query ComposeAndQuery(IList<Query> subQueries)
        {
            return ComposeBooleanQuery(Occur.MUST, subQueries);
        }

        public Query ComposeOrQuery(IList<Query> subQueries)
        {
            return ComposeBooleanQuery(Occur.SHOULD, subQueries);
        }

        public Query ComposeExcludeQuery(IList<Query> subQueries)
        {
            return ComposeBooleanQuery(Occur.MUST_NOT, subQueries);
        }

        /// <summary>
        /// Returns null when the analyzer yields no tokens, e.g. for a phrase of stop words only,
        /// and the combiners skip that null.
        /// </summary>
        public Query ComposePhraseQuery(string phrase)
        {
            var fieldContents = Database.LuceneAnalyzerAccessor.ParseFieldContents(phrase);
            if (fieldContents.Length == 0)
            {
                return null;
            }

            var phraseQuery = new PhraseQuery();
            foreach (var fieldContent in fieldContents)
            {
                phraseQuery.Add(new Term(fieldId, fieldContent));
            }

            return phraseQuery;
        }

        public Query ComposeWordQuery(string word)
        {
            // Only the first token is used, as a prefix, so "runn" matches "running".
            var fieldContents = Database.LuceneAnalyzerAccessor.ParseFieldContents(word);
            if (fieldContents.Length == 0)
            {
                return null;
            }

            return new PrefixQuery(new Term(fieldId, fieldContents[0]));
        }

        /// <summary>
        /// For example [A, null, B] with MUST becomes +A +B, and [A] stays A itself.
        /// </summary>
        private Query ComposeBooleanQuery(Occur occur, IList<Query> subQueries)
        {
            BooleanQuery compositeQuery = null;
            Query query = null;
            foreach (var q in subQueries)
            {
                if (q == null)
                {
                    continue;
                }

                if (query == null)
                {
                    query = q;
                    continue;
                }

                if (compositeQuery == null)
                {
                    compositeQuery = new BooleanQuery();
                    compositeQuery.Add(ExtractBooleanClause(query, occur));
                    query = compositeQuery;
                }

                compositeQuery.Add(ExtractBooleanClause(q, occur));
            }

            // A lone excluded query is still wrapped, so its MUST_NOT is kept when it is later
            // combined.
            if (occur == Occur.MUST_NOT && compositeQuery == null)
            {
                compositeQuery = new BooleanQuery();
                compositeQuery.Add(query, occur);
                query = compositeQuery;
            }

            return query;
        }

        /// <summary>
        /// A subquery that is just one MUST_NOT clause, as made by ComposeExcludeQuery, is
        /// unwrapped under AND, giving +A -B rather than +A +(-B).
        /// </summary>
        private BooleanClause ExtractBooleanClause(Query query, Occur occur)
        {
            var compositeQuery = query as BooleanQuery;
            if (compositeQuery == null)
            {
                return new BooleanClause(query, occur);
            }

            var clauses = compositeQuery.GetClauses();
            if (clauses.Length != 1 || clauses[0].Occur != Occur.MUST_NOT)
            {
                return new BooleanClause(query, occur);
            }

            // Excluded terms cannot stand inside OR or another exclusion.
            if (occur != Occur.MUST)
            {
                throw new WrongQueryException();
            }

            return clauses[0];
        }
    }
}
