/*
 * Adds an Expand extension that runs a HistoryActivityStreamQueryArgs query through that type's
 * ExpandSet and returns the resulting array.
 */
using System.Linq;
using System.Web.Script.Serialization;
using Newtonsoft.Json;

namespace Calbetro.Platform.Core.Models.Data
{
#region HistoryActivityStreamQueryArgs
public static class HistoryActivityStreamQueryArgsExtensions
{
    public static HistoryActivityStreamQueryArgs[] Expand ( this IQueryable<HistoryActivityStreamQueryArgs> source ) { return HistoryActivityStreamQueryArgs.ExpandSet(source); }
}
#endregion
}
