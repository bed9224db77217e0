/*
 * Adds an Expand call to DocumentPagedListArgs queries that runs the query through
 * DocumentPagedListArgs.ExpandSet and returns an array.
 */
namespace Calbetro.Platform.Core.Models.Data
{
    using System.Linq;

    public static class DocumentPagedListArgsExtensions
    {
        public static DocumentPagedListArgs[] Expand(this IQueryable<DocumentPagedListArgs> source, RequestContext context)
        {
            return DocumentPagedListArgs.ExpandSet(context, source);
        }
    }
}
