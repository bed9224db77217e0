/*
 * Lets any TaskGroupTaskGroup query be run into an array by passing it to
 * TaskGroupTaskGroup.ExpandSet.
 */
using System.Linq;

namespace Calbetro.Platform.Core.Models.Data
{
    public static class TaskGroupTaskGroupExtensions
    {
        public static TaskGroupTaskGroup[] Expand(this IQueryable<TaskGroupTaskGroup> source)
        {
            return TaskGroupTaskGroup.ExpandSet(source);
        }
    }
}
