/*
 * Adds an Expand extension on DatasetDataSet queries that hands the query to
 * DatasetDataSet.ExpandSet and returns its array.
 */
namespace Calbetro.Platform.Core.Models.Data {
    using System.Linq;
    using System.Linq.Expressions;
    using System.Web.Script.Serialization;
    using Calbetro.Platform.Infrastructure;
    using Newtonsoft.Json;

    public static class DatasetDataSetExtensions
    {
        public static DatasetDataSet[] Expand(this IQueryable<DatasetDataSet> source)
        {
            return DatasetDataSet.ExpandSet(source);
        }
    }
}
