/*
 * Lets an ExportExcelProperties query be materialized as query.Expand(), forwarding to ExpandSet.
 */
namespace Calbetro.Platform.Core.Models.Data
{
    using System.Linq;

    public static class ExportExcelPropertiesExtensions
    {
        public static ExportExcelProperties[] Expand(this IQueryable<ExportExcelProperties> source)
        {
            return ExportExcelProperties.ExpandSet(source);
        }
    }
}
