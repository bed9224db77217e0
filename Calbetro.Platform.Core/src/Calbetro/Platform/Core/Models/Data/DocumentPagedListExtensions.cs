/*
 * Adds an Expand extension so a DocumentPagedList query can be written as query.Expand(context),
 * which hands it to DocumentPagedList.ExpandSet.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using System.Linq;
using Calbetro.Logics;


namespace Calbetro.Platform.Core.Models.Data
{
    public static class DocumentPagedListExtensions
    {
        public static DocumentPagedList[] Expand(this IQueryable<DocumentPagedList> source, RequestContext context)
        {
            return DocumentPagedList.ExpandSet(context, source);
        }
    }
}
