/*
 * Adds an Expand extension for DataviewDataView queries that passes the whole query to
 * DataviewDataView.ExpandSet and returns the resulting array.
 */
using System.Linq;
using System.Linq.Expressions;
using Calbetro.Platform.Core.Models.Data;

namespace Calbetro.Platform.Core.Models.Data
{
    public static class DataviewDataViewExtensions
    {
        public static DataviewDataView[] Expand(
            this IQueryable<DataviewDataView> source)
        {
            return
                DataviewDataView.ExpandSet(source);
        }


    }
}
