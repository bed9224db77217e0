using System;
using System.Collections.Generic;
using System.Linq;
using Lucene.Net.Index;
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
        /// Copies the filter arrays so later changes to the source's arrays do not reach this copy;
        /// the delegates are shared.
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
        /// Hashes only QueryText and throws when it is null; equality is not overridden to match.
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
        /// <summary>
        /// Hashes only QueryText and throws when it is null.
        /// </summary>
        public override int GetHashCode()
        {
            return QueryText.GetHashCode();
        }
    }

    public class SearchDocumentPropertyFragment
    {
        /// <summary>
        /// Offsets are character positions into PropertyText.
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
        /// Matches grouped by key, each holding a list of property matches.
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
}
