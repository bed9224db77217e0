/*
 * Builds a Lucene query from settings passed through its setters, and BuildQuery should be called
 * once the settings are set. It analyzes the text into terms, requires every term in a field (as
 * exact terms or, in prefix mode, as prefixes), joins the fields with OR, and then wraps the
 * result in each filter that is set, so every filter must hold. The values of one filter are
 * joined with OR, and a creation-date filter with only one bound gets its other end filled in. It
 * returns null when there is no field to query or no term.
 */
using System;
using System.Linq;
using Lucene.Net.Index;
using Lucene.Net.Search;

namespace Calbetro.Platform.FullTextSearch
{
    internal sealed class QueryBuilder
    {
        private readonly Database database;
        /// <summary>
        /// Starts as every queryable field; SetQueryProperties can narrow it.
        /// </summary>
        private string[] queryFields = Database.QueryableIndexFields;
        private bool isPrefixQuery;
        private string queryText;
        private string filterDocumentId;
        private string[] filterCreators;
        private string[] filterContainers;
        private string[] filterSystemTypes;
        private DateTime? filterCreationDateMin;
        private DateTime? filterCreationDateMax;

        public QueryBuilder(Database database)
        {
            this.database = database;
        }

        public void SetIsPrefixQuery(bool isPrefixQuery)
        {
            this.isPrefixQuery = isPrefixQuery;
        }

        public void SetQueryProperties(string[] properties)
        {
            // Null or empty restores the default of all queryable fields. Otherwise each property
            // name is mapped to its index field, in the given order.
            if (properties == null || properties.Length == 0)
            {
                queryFields = Database.QueryableIndexFields;
                return;
            }
            queryFields = properties
                .Select((p) => Database.GetIndexField(p))
                .ToArray();
        }

        public void SetQueryText(string text)
        {
            queryText = text;
        }

        public void SetFilterDocumentId(string filterDocumentId)
        {
            this.filterDocumentId = filterDocumentId;
        }

        public void SetFilterCreators(string[] filterCreators)
        {
            this.filterCreators = filterCreators;
        }

        public void SetFilterContainers(string[] filterContainers)
        {
            this.filterContainers = filterContainers;
        }

        public void SetFilterSystemTypes(string[] filterSystemTypes)
        {
            this.filterSystemTypes = filterSystemTypes;
        }

        public void SetFilterCreationDateMin(DateTime creationDateMin)
        {
            this.filterCreationDateMin = creationDateMin;
        }

        public void SetFilterCreationDateMax(DateTime creationDateMax)
        {
            this.filterCreationDateMax = creationDateMax;
        }

        public Query BuildQuery()
        {
            if (queryFields.Length == 0)
            {
                return null;
            }

            // The analyzer decides the terms, and text that yields no term produces no query.
            var queryTerms = database.Analyzer.PrepareQueryTerms(queryText);
            if (queryTerms.Length == 0)
            {
                return null;
            }

            // Example: fields title and body with terms foo and bar give (+title:foo +title:bar)
            // OR (+body:foo +body:bar).
            var query = BuildFieldQuery(queryFields[0], queryTerms);
            if (queryFields.Length > 1)
            {
                var multiFieldQuery = new BooleanQuery();
                multiFieldQuery.Add(query, Occur.SHOULD);
                for (var i = 1; i < queryFields.Length; i++)
                {
                    multiFieldQuery.Add(BuildFieldQuery(queryFields[i], queryTerms), Occur.SHOULD);
                }
                query = multiFieldQuery;
            }

            // Each filter wraps the query built so far, so filters nest as required clauses:
            // ((text AND id) AND creator), and so on.
            if (!String.IsNullOrEmpty(filterDocumentId))
            {
                query = AppendFilterQuery(query, "id", new[] { filterDocumentId });
            }

            if (filterCreators != null && filterCreators.Length != 0)
            {
                query = AppendFilterQuery(query, "creator", filterCreators);
            }

            if (filterContainers != null && filterContainers.Length != 0)
            {
                query = AppendFilterQuery(query, "container", filterContainers);
            }

            if (filterSystemTypes != null && filterSystemTypes.Length != 0)
            {
                query = AppendFilterQuery(query, "systemType", filterSystemTypes);
            }

            // With only a lower bound, a far-future upper bound closes the range. With only an
            // upper bound, the smallest DateTime closes the lower end.
            if (filterCreationDateMin.HasValue && filterCreationDateMax.HasValue)
            {
                query = AppendDateFilterQuery(query, "creationDate",
                                              filterCreationDateMin.Value, filterCreationDateMax.Value);
            }
            else if (filterCreationDateMin.HasValue)
            {
                query = AppendDateFilterQuery(query, "creationDate",
                                              filterCreationDateMin.Value, new DateTime(9999, 1, 1, 0, 0, 0, DateTimeKind.Utc));
            }
            else if (filterCreationDateMax.HasValue)
            {
                query = AppendDateFilterQuery(query, "creationDate",
                                              new DateTime(0, DateTimeKind.Utc), filterCreationDateMax.Value);
            }

            return query;
        }

        /// <summary>
        /// Every term is required in this one field. With a single term, the lone TermQuery or
        /// PrefixQuery is returned without a BooleanQuery around it.
        /// </summary>
        private Query BuildFieldQuery(string field, string[] terms)
        {
            var firstTerm = !isPrefixQuery ? (Query)new TermQuery(new Term(field, terms[0])) : new PrefixQuery(new Term(field, terms[0]));
            Query fieldQuery = firstTerm;
            if (terms.Length > 1)
            {
                var multiTermQuery = new BooleanQuery();
                multiTermQuery.Add(fieldQuery, Occur.MUST);
                for (var i = 1; i < terms.Length; i++)
                {
                    multiTermQuery.Add(!isPrefixQuery
                            ? (Query)new TermQuery(new Term(field, terms[i]))
                            : new PrefixQuery(new Term(field, terms[i]))
                        , Occur.MUST);
                }
                fieldQuery = multiTermQuery;
            }
            return fieldQuery;
        }

        /// <summary>
        /// The original query and one filter clause are both required, and the filter clause
        /// matches any of the values. filters must hold at least one value, which BuildQuery checks
        /// before calling.
        /// </summary>
        private Query AppendFilterQuery(Query originalQuery, string filterField, string[] filters)
        {
            var resultQuery = new BooleanQuery();
            resultQuery.Add(originalQuery, Occur.MUST);
            var filterQuery = new TermQuery(new Term(filterField, filters[0]));
            if (filters.Length > 1)
            {
                var multiTermQuery = new BooleanQuery();
                multiTermQuery.Add(filterQuery, Occur.SHOULD);
                for (var i = 1; i < filters.Length; i++)
                {
                    filterQuery = new TermQuery(new Term(filterField, filters[i]));
                    multiTermQuery.Add(filterQuery, Occur.SHOULD);
                }
                resultQuery.Add(multiTermQuery, Occur.MUST);
            }
            else
            {
                resultQuery.Add(filterQuery, Occur.MUST);
            }
            return resultQuery;
        }

        /// <summary>
        /// Both bounds are inclusive and compared as strings, so the range holds only if
        /// Utils.DateTimeToIndexString yields text that sorts in date order.
        /// </summary>
        private Query AppendDateFilterQuery(Query originalQuery, string filterField, DateTime rangeBegin, DateTime rangeEnd)
        {
            var resultQuery = new BooleanQuery();
            resultQuery.Add(originalQuery, Occur.MUST);
            var rangeBeginString = Utils.DateTimeToIndexString(rangeBegin);
            var rangeEndString = Utils.DateTimeToIndexString(rangeEnd);
            var filterQuery = TermRangeQuery.NewStringRange("creationDate", rangeBeginString, rangeEndString, true, true);
            resultQuery.Add(filterQuery, Occur.MUST);
            return resultQuery;
        }
    }
}
