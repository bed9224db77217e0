/*
 * Adds an Expand extension so a WorkspaceTemplateTracker query is materialized through
 * WorkspaceTemplateTracker.ExpandSet.
 */
using System.Linq;
using Calbetro.Platform.Core;
namespace Calbetro.Tracker.Core.Models.TrackerData
{
	public static class WorkspaceTemplateTrackerExtensions
	{
		public static WorkspaceTemplateTracker[] Expand(this System.Linq.IQueryable<WorkspaceTemplateTracker> source)
		{
			return WorkspaceTemplateTracker.ExpandSet(source);
		}
	}
	
}
