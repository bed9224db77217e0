/*
 * Adds an Expand extension on PropertiesListItem queries that forwards the query to
 * PropertiesListItem.ExpandSet and returns its result.
 */
using System.Linq;
using System.Web.Script.Serialization;
using Calbetro.Platform.Infrastructure;
using Newtonsoft.Json;

namespace Calbetro.Platform.Core.Models.Data
{
    public static class PropertiesListItemExtensions
    {
        public static PropertiesListItem[] Expand(this IQueryable<PropertiesListItem> source)
        {
            return PropertiesListItem.ExpandSet(source);
        }
    }
}
