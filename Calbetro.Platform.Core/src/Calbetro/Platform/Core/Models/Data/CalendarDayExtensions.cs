using System.Linq;
using System.Data.Entity;
using System.Linq.Expressions;
using Calbetro.Data.Entity;

namespace Calbetro.Platform.Core.Models.Data
{
    public static class CalendarDayExtensions
    {
        /// <summary>
        /// Gets all refered objects EF persist imp: Include
        /// </summary>
        public static CalendarDay[] Expand(this IQueryable<CalendarDay> source)
        {
            // Delegates to CalendarDay.ExpandSet, so the result is a materialized array rather
            // than a query that can be composed further.
            return CalendarDay.ExpandSet(source);
        }
    }
}
