using System.Data.Entity;
using System.Linq;
using Calbetro.Platform.Core;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core.Models.Data
{
    // NOTE: queries should contain the only allowed write access to EF, everything else should be read only.
    #pragma warning disable S1135 // Track uses of "TODO" tags
    public static class UseropAutoUserOperationsListExtensions
    {
        /// <summary>
        /// Lets an expansion be chained onto a query; it runs the query and returns an array.
        /// </summary>
        public static UseropAutoUserOperationsList[] Expand(this IQueryable<UseropAutoUserOperationsList> source)
        {
            return UseropAutoUserOperationsList.ExpandSet(source);
        }
    }
}
