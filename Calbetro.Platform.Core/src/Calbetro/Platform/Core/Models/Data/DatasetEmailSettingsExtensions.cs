/*
 * Adds an Expand extension method to queries over DatasetEmailSettings, which passes the query to
 * DatasetEmailSettings.ExpandSet and returns that call's array.
 */
using System.Linq;

namespace Calbetro.Platform.Core.Models.Data
{
    public static class DatasetEmailSettingsExtensions
    {
        public static DatasetEmailSettings[] Expand(this IQueryable<DatasetEmailSettings> source)
        {
            return DatasetEmailSettings.ExpandSet(source);
        }
    }
}
