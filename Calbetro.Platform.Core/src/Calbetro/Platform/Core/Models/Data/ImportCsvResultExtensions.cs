/*
 * Lets a query of ImportCsvResult rows be expanded through ImportCsvResult.ExpandSet, called as an
 * extension method.
 */
using System.Linq;

namespace Calbetro.Platform.Core.Models.Data
{
    public static class ImportCsvResultExtensions
    {
        public static ImportCsvResult[] Expand(this IQueryable<ImportCsvResult> source)
        {
            return ImportCsvResult.ExpandSet(source);
        }
    }
}
