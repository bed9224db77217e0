/*
 * Adds an Expand extension so a SearchParametersParameters query can be written as query.Expand(),
 * which passes it to ExpandSet and returns the resulting array.
 */
using System.Linq;
using System.Linq.Expressions;
using System.Web;
using System.Web.Script.Serialization;
using Calbetro.Platform.Infrastructure;
using Calbetro.Platform.Core;
using System.Runtime.CompilerServices;
using System.Data.Entity;

namespace Calbetro.Platform.Core.Models.Data
{
    public static class SearchParametersParametersExtensions
    {
        public static SearchParametersParameters[] Expand(this IQueryable<SearchParametersParameters> source)
        {
            return SearchParametersParameters.ExpandSet(source);
        }
    }
}
