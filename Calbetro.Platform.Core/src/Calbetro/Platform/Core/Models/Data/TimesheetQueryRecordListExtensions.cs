/*
 * Lets a TimesheetQueryRecordList query be expanded as query.Expand(), which hands it to
 * TimesheetQueryRecordList.ExpandSet and returns an array.
 */
using System.Linq;
using Calbetro.Platform.Core.Models.Data;


namespace Calbetro.Platform.Core.Models.Data
{
	public static class TimesheetQueryRecordListExtensions
	{
		public static TimesheetQueryRecordList[] Expand(this IQueryable<TimesheetQueryRecordList> source)
		{
			return TimesheetQueryRecordList.ExpandSet(source);
		}
	}
}
