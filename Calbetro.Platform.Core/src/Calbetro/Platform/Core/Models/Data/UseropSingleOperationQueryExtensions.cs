/*
 * Lets a UseropSingleOperationQuery query call Expand() fluently, returning the array built by
 * that type's static ExpandSet.
 */
using Calbetro.Platform.Infrastructure;
using System.Data.Entity;
using System.Linq;
using System.Security;
using System.Security.Permissions;

namespace Calbetro.Platform.Core.Models.Data
{
	public static class UseropSingleOperationQueryExtensions
	{
		public static UseropSingleOperationQuery[] Expand(this IQueryable<UseropSingleOperationQuery> source)
		{
			return UseropSingleOperationQuery.ExpandSet(source);
		}
	}
}
