/*
 * Adds an Expand extension that runs a CalendarWeek query through CalendarWeek.ExpandSet and
 * returns an array.
 */
using Calbetro.Platform.Core.Models.Data;
using System.Linq.Expressions;
using System.Linq;

namespace Calbetro.Platform.Core.Models.Data
{
	public static class CalendarWeekExtensions
	{
		public static CalendarWeek[] Expand(this IQueryable<CalendarWeek> source)
		{
			return CalendarWeek.ExpandSet(source);
		}
	}
}
