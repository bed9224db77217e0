/*
 * Lets a BookmarkMark query be expanded in call syntax by passing it, with the context, to
 * BookmarkMark.ExpandSet.
 */
using System.Linq;

using Calbetro.Data.Entity;
using Calbetro.Logics;


namespace Calbetro.Platform.Core.Models.Data
{
    public static class BookmarkMarkExtensions
    {
        public static BookmarkMark[] Expand(this IQueryable<BookmarkMark> source, RequestContext context)
        {
            return BookmarkMark.ExpandSet(context, source);
        }
    }
}
