/*
 * Adds an Expand extension so a TimesheetQueryArgs query can be materialized through
 * TimesheetQueryArgs.ExpandSet with method-call syntax.
 */
namespace Calbetro.Platform.Core.Models.Data {
	using System.Data.Entity;
	using System.Linq;
	using System.Linq.Expressions;
	using System.Web.Script.Serialization;

	using Newtonsoft.Json;

	using Calbetro.Platform.Infrastructure;

	public static class TimesheetQueryArgsExtensions {
		public static TimesheetQueryArgs[] Expand(this IQueryable<TimesheetQueryArgs> source) {
			return TimesheetQueryArgs.ExpandSet(source);
		}
	}
}
