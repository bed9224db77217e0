/*
 * Adds an Expand extension, so a WorkflowTransition query can be run through
 * WorkflowTransition.ExpandSet in chained call style.
 */
using System.Linq;
using System.Linq.Expressions;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;
using System.Data.Entity;

namespace Calbetro.Tracker.Core.Models.TrackerData
{
	public static class WorkflowTransitionExtensions
	{
		public static WorkflowTransition[] Expand(this IQueryable<WorkflowTransition> source)
		{
			return WorkflowTransition.ExpandSet(source);
		}
	}
}
