/*
 * Adds an Expand extension so any DatasetQueryRange query, filtered or not, is run and returned as
 * an array through DatasetQueryRange.ExpandSet.
 */
namespace Calbetro.Platform.Core.Models.Data
{
    #region Using Directives
    using System.Linq;
    using System.Linq.Expressions;
    using System.Data.Entity;
    using System.Data.Entity.Core;
    using System.Data.Entity.Infrastructure;
    using System.Data.SqlClient;
    using System.Dynamic;
    #endregion
    public static class DatasetQueryRangeExtensions
    {
        public static DatasetQueryRange[] Expand(this IQueryable<DatasetQueryRange> source)
        {
            return DatasetQueryRange.ExpandSet(source);
        }
    }
}
