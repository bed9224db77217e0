/*
 * Adds an Expand extension that runs a CalendarQueryItem query through CalendarQueryItem.ExpandSet
 * and returns an array.
 */
using System.Linq.Expressions;
using System.Linq;

namespace Calbetro.Platform.Core.Models.Data
{
	public static class CalendarQueryItemExtensions
	{
		public static CalendarQueryItem[] Expand(this IQueryable<CalendarQueryItem> source)
		{
			return CalendarQueryItem.ExpandSet(source);
		}
	}
}
