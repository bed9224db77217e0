/*
 * Adds an Expand extension for TrackerListItem queries, which passes the query to
 * TrackerListItem.ExpandSet and returns the resulting array.
 */
namespace Calbetro.Tracker.Core.Models.TrackerData
{
	using System.Linq;
	using System.Linq.Expressions;
	using Calbetro.Platform.Core;
	using Calbetro.Platform.Core.Models;
	using Calbetro.Platform.Core.Models.Data;

	public static class TrackerListItemExtensions
	{
		public static TrackerListItem[] Expand(this IQueryable<TrackerListItem> source)
		{
			return TrackerListItem.ExpandSet(source);
		}
	}
}
