/*
 * Lets a TimesheetReportColumnsType query call Expand with a RequestContext and forwards both to
 * ExpandSet.
 */
namespace Calbetro.Platform.Core.Models.Data
{
	using System.Data.Entity;
	using System.Linq;
	using System.Linq.Expressions;
	using System.Web;
	using System.Web.Script.Serialization;
	using Calbetro.Logics;

	public static class TimesheetReportColumnsTypeExtensions
	{
		public static TimesheetReportColumnsType[] Expand(this IQueryable<TimesheetReportColumnsType> source, RequestContext context)
		{
			// ExpandSet takes the context first and the query second, the reverse of this method's
			// parameter order.
			return TimesheetReportColumnsType.ExpandSet(context, source);
		}
	}
}
