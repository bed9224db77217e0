/*
 * Lets a `TaskContainerList` query be materialized and expanded with `source.Expand()`, passing it
 * to `TaskContainerList.ExpandSet`.
 */
namespace Calbetro.Platform.Core.Models.Data
{
	using System.Data.Entity;
	using System.Linq;
	using System.Linq.Expressions;
	using Calbetro.Platform.Infrastructure;

	public static class TaskContainerListExtensions
	{
		public static TaskContainerList[] Expand(this IQueryable<TaskContainerList> source)
		{
			return TaskContainerList.ExpandSet(source);
		}
	}
}
