/*
 * Lets a query of SearchResultsTabbedSearchResults be expanded in fluent style by handing it to
 * that type's static ExpandSet, which returns the loaded array.
 */
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Calbetro.Platform.Core.Models.Data;

namespace Calbetro.Platform.Core.Models.Data
{
    public static class SearchResultsTabbedSearchResultsExtensions
    {
		#region Expand extension

        public static SearchResultsTabbedSearchResults[] Expand( this IQueryable<SearchResultsTabbedSearchResults> source, RequestContext context)
        {
			return SearchResultsTabbedSearchResults.ExpandSet(context, source);
        }

        #endregion
    }
}
