/*
 * Lets a TimesheetSettingsManagerType query be expanded in method-chain form by passing it to that
 * type's ExpandSet and returning the resulting array.
 */
namespace Calbetro.Platform.Core.Models.Data
{
    using System.Linq;
    using Calbetro.Logics;
    
    public static class TimesheetSettingsManagerTypeExtensions
    {
        public static TimesheetSettingsManagerType[] Expand(this IQueryable<TimesheetSettingsManagerType> source, RequestContext context)
        {
            return TimesheetSettingsManagerType.ExpandSet(context, source);
        }
    }
}
