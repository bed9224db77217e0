using System.Linq;
using System.Web.Script.Serialization;
using Calbetro.Data.Entity;
using Calbetro.Data.Entity.Configuration;
using Calbetro.Data.Entity.Server;
using Calbetro.Platform.Infrastructure.Compilation;
using Calbetro.Platform.Infrastructure.Compilation.CodeGeneration;
using Calbetro.Platform.Infrastructure.Exceptions;
using Calbetro.Storage.Core;

namespace Calbetro.Platform.Core.Models.Data
{
    /// <summary>
    /// Lets a query over QueryInstanceList be materialized and expanded with a single call on the
    /// query itself.
    /// </summary>
    public static class QueryInstanceListExtensions
    {
        /// <summary>
        /// Runs the query once and returns an array, so later changes to the source are not
        /// reflected.
        /// </summary>
        public static QueryInstanceList[] Expand(this IQueryable<QueryInstanceList> source)
        {
            return QueryInstanceList.ExpandSet(source);
        }
    }
}
