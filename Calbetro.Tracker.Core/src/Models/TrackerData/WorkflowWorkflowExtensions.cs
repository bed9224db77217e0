/*
 * Adds an Expand call to WorkflowWorkflow queries, returning the array built by
 * WorkflowWorkflow.ExpandSet.
 */
namespace Calbetro.Tracker.Core.Models.TrackerData {
  using System.Linq;
  using Calbetro.Platform.Core;
  
  
  public static class WorkflowWorkflowExtensions {
    
    public static WorkflowWorkflow[] Expand(this IQueryable<WorkflowWorkflow> source) {
      return WorkflowWorkflow.ExpandSet(source);
    }
  }
}
