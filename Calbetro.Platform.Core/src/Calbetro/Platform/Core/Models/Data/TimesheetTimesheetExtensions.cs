namespace Calbetro.Platform.Core.Models.Data
{
	using System.ComponentModel.DataAnnotations.Schema;
	using System.Data.Entity;
	using System.Linq;
	using System.Linq.Expressions;
	using Calbetro.Platform.Infrastructure;
    using Newtonsoft.Json;
    using System.Web.Script.Serialization;
	using System.Web.Script.Serialization;
	using Newtonsoft.Json;
	
	/// <summary>
	/// Intellisense hints for TimesheetTimesheet collection.
	/// </summary>
	public static class TimesheetTimesheetExtensions
	{
		/// <summary>
		/// Produces array of entities in the collection with full property expansion.
		/// </summary>
		public static TimesheetTimesheet[] Expand(this IQueryable<TimesheetTimesheet> source)
		{
			// Runs the query at once through TimesheetTimesheet.ExpandSet and returns the
			// resulting array.
			return TimesheetTimesheet.ExpandSet(source);
		}
	}
}
