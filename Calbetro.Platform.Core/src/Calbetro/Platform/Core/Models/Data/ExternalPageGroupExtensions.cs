/*
 * Lets an ExternalPageGroup query call Expand, which passes it to ExternalPageGroup.ExpandSet and
 * returns the resulting array.
 */
using System.Linq;

namespace Calbetro.Platform.Core.Models.Data
{
    public static class ExternalPageGroupExtensions
    {
        public static ExternalPageGroup[] Expand(this IQueryable<ExternalPageGroup> source)
        {
            return ExternalPageGroup.ExpandSet(source);
        }
    }
}
