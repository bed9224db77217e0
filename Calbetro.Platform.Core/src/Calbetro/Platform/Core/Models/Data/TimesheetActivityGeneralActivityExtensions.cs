/*
 * Adds a fluent Expand call to TimesheetActivityGeneralActivity queries that forwards to that
 * type's static ExpandSet and returns its array.
 */
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using Calbetro.Platform.Infrastructure;
using Calbetro.Data.Entity;
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.Expression;
using Newtonsoft.Json;
#pragma warning disable 1591



namespace Calbetro.Platform.Core.Models.Data {
	public static class TimesheetActivityGeneralActivityExtensions {
		public static TimesheetActivityGeneralActivity[] Expand(this IQueryable<TimesheetActivityGeneralActivity> source)
		{
			return TimesheetActivityGeneralActivity.ExpandSet(source);
		}
	}
}
    		
#pragma warning restore 1591
