/*
 * Adds an Expand extension that runs a QueryInstanceList query through QueryInstanceList.ExpandSet
 * and returns the resulting array.
 */
using System.Linq;
using System.Web.Script.Serialization;
using Calbetro.Data.Entity;

namespace Calbetro.Platform.Core.Models.Data
{
    public static class QueryInstanceListExtensions
    {
        public static QueryInstanceList[] Expand(this IQueryable<QueryInstanceList> source)
        {
            return QueryInstanceList.ExpandSet(source);
        }
    }
}
