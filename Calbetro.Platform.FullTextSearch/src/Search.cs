/*
 * Defines the arguments, result shapes and callback delegates of full-text search and
 * autocomplete, along with the Search class that runs one search. Index.PrepareSearch creates a
 * Search with a private copy of its arguments. Execute builds the Lucene query and runs it over a
 * database snapshot with a Collector that groups hits by root id, up to MaxResults. It then
 * highlights every stored field of each hit document to record where the query matched. The
 * matches land in SearchDocument.PropertyMatches, keyed by property id, and the list is ordered by
 * the caller's Sorter when one is given.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Lucene.Net.Index;
using Lucene.Net.Search;
using Lucene.Net.Search.Highlight;

namespace Calbetro.Platform.FullTextSearch
{
    public struct SearchArgs
    {
        public string QueryText;
        public string[] SearchProperties; //search query applies to these properties; null/empty if apply to all
        public string[] FilterCreators; //exlude fields not from these creators
        public string[] FilterContainers; //exclude fields not from these containers
        public string[] FilterSystemTypes;
        public DateTime? FilterCreationDateMin;
        public DateTime? FilterCreationDateMax;
        public SearchResultFilterDelegate Filter;
        public SearchResultSortDelegate Sorter;
        public int MaxResults;
        public bool TestOnly;
        /// <summary>
        /// Copies every array so that later changes to the caller's arrays do not reach a prepared
        /// Search; strings and delegates are shared.
        /// </summary>
        public SearchArgs(SearchArgs other)
        {
            QueryText = other.QueryText;
            FilterCreationDateMin = other.FilterCreationDateMin;
            FilterCreationDateMax = other.FilterCreationDateMax;
            Filter = other.Filter;
            Sorter = other.Sorter;
            MaxResults = other.MaxResults;
            TestOnly = other.TestOnly;
            SearchProperties = null;
            if (other.SearchProperties != null)
            {
                SearchProperties = other.SearchProperties.ToArray();
            }
            FilterCreators = null;
            if (other.FilterCreators != null)
            {
                FilterCreators = other.FilterCreators.ToArray();
            }
            FilterContainers = null;
            if (other.FilterContainers != null)
            {
                FilterContainers = other.FilterContainers.ToArray();
            }
            FilterSystemTypes = null;
            if (other.FilterSystemTypes != null)
            {
                FilterSystemTypes = other.FilterSystemTypes.ToArray();
            }
        }
        /// <summary>
        /// Hashes QueryText alone, so QueryText must not be null here.
        /// </summary>
        public override int GetHashCode()
        {
            return QueryText.GetHashCode();
        }
    }
    public struct AutoCompleteArgs
    {
        public string QueryText;
        public SearchResultSortDelegate Sorter;
        public SearchResultMultiFilterDelegate Filter;
        public int MaxResults;
        public override int GetHashCode()
        {
            return QueryText.GetHashCode();
        }
    }

    public class SearchDocumentPropertyFragment
    {
        /// <summary>
        /// Character offsets into SearchDocumentPropertyMatch.PropertyText, taken from the
        /// highlighter's token group.
        /// </summary>
        public readonly int StartOffset;
        public readonly int EndOffset;

        public SearchDocumentPropertyFragment(int startOffset, int endOffset)
        {
            StartOffset = startOffset;
            EndOffset = endOffset;
        }
    }
    public class SearchDocumentPropertyMatch
    {
        public readonly string PropertyId;
        public readonly string PropertyText;
        /// <summary>
        /// Offsets of each scored token group in PropertyText, in the order the highlighter
        /// reported them.
        /// </summary>
        public readonly List<SearchDocumentPropertyFragment> Fragments;

        public SearchDocumentPropertyMatch(string propertyId, string propertyText)
        {
            PropertyId = propertyId;
            PropertyText = propertyText;
            Fragments = new List<SearchDocumentPropertyFragment>();
        }
        public override string ToString()
        {
            return PropertyId;
        }
    }
    public class SearchDocument
    {
        public readonly string Id;
        /// <summary>
        /// Keyed by property id. A key holds a list because several hit documents under one root id
        /// can each match the same property.
        /// </summary>
        public readonly Dictionary<string, List<SearchDocumentPropertyMatch>> PropertyMatches;

        public SearchDocument(string id)
        {
            Id = id;
            PropertyMatches = new Dictionary<string, List<SearchDocumentPropertyMatch>>();
        }

        public override string ToString()
        {
            return "Id: " + Id + " Properties: " + string.Join(", ", PropertyMatches.Values.Select(pm => pm.ToString()));

        }
    }

    /// <summary>
    /// Decides whether a newly found id may enter the results; it runs when a hit brings an id not
    /// yet held.
    /// </summary>
    public delegate bool SearchResultFilterDelegate(string id);
    /// <summary>
    /// Receives all autocomplete ids and returns those to keep, before MaxResults is applied.
    /// </summary>
    public delegate IEnumerable<string> SearchResultMultiFilterDelegate(IEnumerable<string> ids);
    /// <summary>
    /// Returns negative, zero or positive when left sorts before, equal to or after right.
    /// </summary>
    public delegate int SearchResultSortDelegate(string leftId, string rightId);

    /// <summary>
    /// One prepared search. The query text is read with the search query language (lexer, parser,
    /// walker) once for each queried field, the fields are joined with OR and the filters with
    /// AND; hits come back grouped by root id, each with the stored properties that matched.
    /// </summary>
    public sealed class Search
    {
        private readonly Database database;
        private readonly SearchArgs args;

        internal Search(Database database, SearchArgs args)
        {
            this.database = database;
            this.args = new SearchArgs(args);
        }

        /// <summary>
        /// Throws WrongQueryException when the text is no valid query; text that is empty, or
        /// holds only stop words, finds nothing.
        /// </summary>
        public IEnumerable<SearchDocument> Execute()
        {
            var result = new List<SearchDocument>();
            var query = BuildQuery();
            if (query == null)
            {
                return result;
            }
            using (var snapshot = database.GetSnapshot())
            {
                var collector = new Collector(snapshot, args.Filter, args.MaxResults);
                // Reaching MaxResults throws from inside Collect to end the search early, and the
                // ids gathered until then are kept.
                try
                {
                    snapshot.Searcher.Search(query, collector);
                }
                catch (Collector.MaxResultsReachedException)
                {
                }
                // Each hit document's stored fields are read and highlighted while the snapshot is
                // still open.
                foreach (var collected in collector.GetCollectedObjects())
                {
                    var document = new SearchDocument(collected.Key);
                    foreach (var docNumber in collected.Value)
                    {
                        foreach (var field in snapshot.Reader.Document(docNumber).Fields)
                        {
                            AddPropertyMatch(document, query, field.Name, field.GetStringValue());
                        }
                    }
                    result.Add(document);
                }
            }
            if (args.Sorter != null)
            {
                // Without a Sorter, results keep the order in which the collector's dictionary
                // enumerates them.
                result.Sort((left, right) => args.Sorter(left.Id, right.Id));
            }
            return result;
        }

        private Query BuildQuery()
        {
            if (string.IsNullOrWhiteSpace(args.QueryText))
            {
                return null;
            }
            // The text is parsed once, and the tree is then walked once for each field.
            var lexer = new SearchQueryLanguageLexer(new ANTLRStringStream(args.QueryText));
            var tokens = new CommonTokenStream(lexer);
            var parser = new SearchQueryLanguageParser(tokens);
            var tree = parser.startExpression().Tree;
            // An error of the lexer or the parser, or text left unread, makes it no query.
            if (lexer.NumberOfSyntaxErrors + parser.NumberOfSyntaxErrors != 0 || tokens.LA(1) != TokenTypes.EndOfFile)
            {
                throw new WrongQueryException();
            }
            // Given properties are mapped to index fields and repeats are dropped, so each field
            // is queried only once.
            var fields = args.SearchProperties == null || args.SearchProperties.Length == 0
                ? Database.QueryableIndexFields
                : args.SearchProperties.Select(Database.GetIndexField).Distinct().ToArray();
            var fieldQueries = new List<Query>();
            foreach (var field in fields)
            {
                // A fresh walker and composer for each field make the same tree yield a query over
                // that field.
                var walker = new SearchQueryLanguageWalker(new CommonTreeNodeStream(tree)) { composer = new SearchQueryComposer(field) };
                fieldQueries.Add(walker.query());
                if (walker.NumberOfSyntaxErrors != 0)
                {
                    throw new WrongQueryException();
                }
            }
            var composer = new SearchQueryComposer(null);
            var query = composer.ComposeOrQuery(fieldQueries);
            if (query == null)
            {
                return null;
            }
            var min = args.FilterCreationDateMin;
            var max = args.FilterCreationDateMax;
            // An unset filter puts null in the array. Filter values are exact terms, the date
            // range bounds are inclusive, and a null bound leaves that end open.
            return composer.ComposeAndQuery(new[]
            {
                query,
                AnyOf(composer, Database.IndexFieldCreator, args.FilterCreators),
                AnyOf(composer, Database.IndexFieldContainer, args.FilterContainers),
                AnyOf(composer, Database.IndexFieldSystemType, args.FilterSystemTypes),
                min == null && max == null ? null : TermRangeQuery.NewStringRange(Database.IndexFieldCreationDate,
                    min == null ? null : Utils.DateTimeToIndexString(min.Value),
                    max == null ? null : Utils.DateTimeToIndexString(max.Value), true, true)
            });
        }

        private static Query AnyOf(SearchQueryComposer composer, string field, string[] values)
        {
            return values == null ? null : composer.ComposeOrQuery(values.Select(v => (Query)new TermQuery(new Term(field, v))).ToList());
        }

        /// <summary>
        /// A stored property matches when the query finds words in its text; user properties
        /// ("s.") are matched as the "other" field they were indexed in.
        /// </summary>
        private void AddPropertyMatch(SearchDocument document, Query query, string field, string text)
        {
            // The id field is never reported, and fields with no string value are skipped.
            if (field == Database.IndexFieldId || text == null)
            {
                return;
            }
            var isUserProperty = Database.IsUserPropertyFieldId(field);
            // QueryScorer scores only the query terms of the field it is given, so user properties
            // are scored as the other field they were indexed into.
            var indexField = isUserProperty ? Database.IndexFieldOther : field;
            var formatter = new MatchFormatter();
            // NullFragmenter keeps the whole text as one fragment. The returned best fragment is
            // not used; the call only drives the formatter.
            var highlighter = new Highlighter(formatter, new QueryScorer(query, indexField)) { TextFragmenter = new NullFragmenter() };
            highlighter.GetBestFragment(database.Analyzer.GetAnalyzer(), indexField, text);
            if (formatter.Fragments.Count == 0)
            {
                return;
            }
            var propertyId = isUserProperty ? Database.GetUserPropertyId(field) : field;
            var match = new SearchDocumentPropertyMatch(propertyId, text);
            match.Fragments.AddRange(formatter.Fragments);
            List<SearchDocumentPropertyMatch> matches;
            if (!document.PropertyMatches.TryGetValue(propertyId, out matches))
            {
                document.PropertyMatches[propertyId] = matches = new List<SearchDocumentPropertyMatch>();
            }
            matches.Add(match);
        }

        /// <summary>
        /// Records the offsets of every scored token group instead of marking it up.
        /// </summary>
        private sealed class MatchFormatter : IFormatter
        {
            public readonly List<SearchDocumentPropertyFragment> Fragments = new List<SearchDocumentPropertyFragment>();

            public string HighlightTerm(string originalText, TokenGroup tokenGroup)
            {
                // A positive score means the group holds a query term. The text is returned
                // unchanged, so nothing is marked up.
                if (tokenGroup.TotalScore > 0)
                {
                    Fragments.Add(new SearchDocumentPropertyFragment(tokenGroup.StartOffset, tokenGroup.EndOffset));
                }
                return originalText;
            }
        }
    }
}
