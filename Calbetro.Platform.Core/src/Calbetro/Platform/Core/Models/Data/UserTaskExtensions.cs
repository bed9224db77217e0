/*
 * Lets a user task query call Expand, which hands it to UserTask.ExpandSet and returns the
 * resulting array.
 */
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using Calbetro.Data.Entity;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core.Models.Data
{
	public static class UserTaskExtensions
	{
		public static UserTask[] Expand(this IQueryable<UserTask> source)
		{
			return UserTask.ExpandSet(source);
		}
	}
}
