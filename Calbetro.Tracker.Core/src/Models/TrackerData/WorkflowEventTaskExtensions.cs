/*
 * Lets a query of workflow event tasks call Expand directly to get an array.
 */
namespace Calbetro.Tracker.Core.Models.TrackerData
{
    public static class WorkflowEventTaskExtensions
    {
        public static WorkflowEventTask[] Expand(this System.Linq.IQueryable<WorkflowEventTask> source)
        {
            // The result comes unchanged from ExpandSet.
            return WorkflowEventTask.ExpandSet(source);
        }
    }
}
