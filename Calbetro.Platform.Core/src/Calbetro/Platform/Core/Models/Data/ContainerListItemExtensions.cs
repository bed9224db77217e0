/*
 * Adds an Expand extension on ContainerListItem queries that delegates to
 * ContainerListItem.ExpandSet.
 */
using System.Linq;

namespace Calbetro.Platform.Core.Models.Data
{
	public static class ContainerListItemExtensions
	{
		public static ContainerListItem[] Expand(this IQueryable<ContainerListItem> source)
		{
			return ContainerListItem.ExpandSet(source);
		}
	}
}
