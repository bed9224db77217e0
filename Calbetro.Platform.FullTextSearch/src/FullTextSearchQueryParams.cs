/*
 * Holds a search string, the lower-cased names of the properties to search and a result limit,
 * with an optional single-item filter assigned after construction.
 */
using System.Collections.Generic;
using System.Linq;

namespace Calbetro.Platform.FullTextSearch
{
    public struct FullTextSearchQueryParams
    {
        public readonly string SearchString;
        public readonly IEnumerable<string> SearchProperties;
        public readonly int NumResults;
        public QueryFilterSingleDelegate SingleFilter;

        public FullTextSearchQueryParams(string searchString, int numResults, params string[] searchProperties)
        {
            SearchString = searchString;
            // Select is deferred, so names are lower-cased on each enumeration of
            // SearchProperties.
            SearchProperties = searchProperties.Select(sp => sp.ToLower());
            NumResults = numResults;
            SingleFilter = null;
        }
    }
}
