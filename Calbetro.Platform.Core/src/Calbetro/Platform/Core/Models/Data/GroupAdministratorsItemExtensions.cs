/*
 * Lets an IQueryable of GroupAdministratorsItem be materialized by calling Expand(), which
 * delegates to GroupAdministratorsItem.ExpandSet.
 */
using System.Linq;

namespace Calbetro.Platform.Core.Models.Data
{
	public static class GroupAdministratorsItemExtensions
	{
		public static GroupAdministratorsItem[] Expand(this IQueryable<GroupAdministratorsItem> source)
		{
			return GroupAdministratorsItem.ExpandSet(source);
		}
	}
}
