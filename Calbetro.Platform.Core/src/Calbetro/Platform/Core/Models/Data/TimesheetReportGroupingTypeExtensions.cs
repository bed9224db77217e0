/*
 * Adds an Expand extension on TimesheetReportGroupingType queries that passes the query to that
 * type's ExpandSet and returns its array.
 */
using System.Linq;
using System.Linq.Expressions;

using System.Data.Entity;
using Calbetro.Data.Entity;

namespace Calbetro.Platform.Core.Models.Data
{
	public static class TimesheetReportGroupingTypeExtensions
	{
		public static TimesheetReportGroupingType[] Expand(this IQueryable<TimesheetReportGroupingType> source, RequestContext context)
		{
			return TimesheetReportGroupingType.ExpandSet(context, source);
		}
	}
}
