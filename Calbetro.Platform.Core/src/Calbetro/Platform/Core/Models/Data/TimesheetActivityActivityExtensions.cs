/*
 * Lets a query of TimesheetActivityActivity be expanded with query.Expand(), leaving all the work
 * to ExpandSet.
 */
namespace Calbetro.Platform.Core.Models.Data {
    using System.Linq;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity;
    using Calbetro.Platform.Infrastructure;
    using Calbetro.Platform.Core;
    public static class TimesheetActivityActivityExtensions {
        /// <summary>
        /// Query extension that materializes activities through
        /// TimesheetActivityActivity.ExpandSet.
        /// </summary>
        public static TimesheetActivityActivity[] Expand(this IQueryable<TimesheetActivityActivity> source) {
            // The source is passed on as given, so any filtering or ordering applied before Expand
            // reaches ExpandSet intact.
            return TimesheetActivityActivity.ExpandSet(source);
        }
    }
}
