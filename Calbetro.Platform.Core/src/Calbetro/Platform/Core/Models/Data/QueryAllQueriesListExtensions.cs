/*
 * Lets a QueryAllQueriesList query be run with query.Expand(), which hands it to ExpandSet.
 */
using System.Linq;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core.Models.Data
{
	public static class QueryAllQueriesListExtensions
	{
		public static QueryAllQueriesList[] Expand(this IQueryable<QueryAllQueriesList> source)
		{
			return QueryAllQueriesList.ExpandSet(source);
		}
	}
}
