/*
 * Lets a DatasetDataSetItemData query be written as query.Expand(), which hands it to that type's
 * ExpandSet and returns the resulting array.
 */
using System.Linq;
using System.Linq.Expressions;
using System.Data.Entity;
using System.Web.Script.Serialization;
using Newtonsoft.Json;
using Calbetro.Platform.Infrastructure;
using Calbetro.Platform.Core;

namespace Calbetro.Platform.Core.Models.Data {
    public static class DatasetDataSetItemDataExtensions {
        public static DatasetDataSetItemData[] Expand(this IQueryable<DatasetDataSetItemData> source) {
            return DatasetDataSetItemData.ExpandSet(source);
        }
    }
}
