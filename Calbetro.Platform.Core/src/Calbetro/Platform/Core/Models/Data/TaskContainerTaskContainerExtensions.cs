/*
 * Adds an Expand extension that passes a TaskContainerTaskContainer query to that type's ExpandSet
 * and returns the resulting array.
 */
namespace Calbetro.Platform.Core.Models.Data
{
    using System.Data.Entity;
    using System.Linq;
    using System.Linq.Expressions;
    using Calbetro.Platform.Infrastructure;

    public static class TaskContainerTaskContainerExtensions
    {
        public static TaskContainerTaskContainer[] Expand(this IQueryable<TaskContainerTaskContainer> source)
        {
            return TaskContainerTaskContainer.ExpandSet(source);
        }
    }
}
