/*
 * Adds an Expand call on WorkflowStateUsedInPrototype queries, which passes the query to that
 * type's ExpandSet and returns the resulting array.
 */
using System.Linq;
using Calbetro.Platform.Core;

namespace Calbetro.Tracker.Core.Models.TrackerData {
    public static class WorkflowStateUsedInPrototypeExtensions {
        public static WorkflowStateUsedInPrototype[] Expand(this IQueryable<WorkflowStateUsedInPrototype> source) {
            return WorkflowStateUsedInPrototype.ExpandSet(source);
        }
    }
}
