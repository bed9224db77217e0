/*
 * Adds an Expand extension that hands any DatasetSystemDataSet query to
 * DatasetSystemDataSet.ExpandSet and returns its array result, so callers can write
 * query.Expand().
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
    public static class DatasetSystemDataSetExtensions
    {
        public static DatasetSystemDataSet[] Expand(this IQueryable<DatasetSystemDataSet> source)
        {
            return DatasetSystemDataSet.ExpandSet(source);
        }
    }
}
