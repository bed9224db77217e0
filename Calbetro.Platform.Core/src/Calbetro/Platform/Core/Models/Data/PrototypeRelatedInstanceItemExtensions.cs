/*
 * Adds Expand to PrototypeRelatedInstanceItem queries, returning the array that its ExpandSet
 * produces.
 */
using System.Linq;

namespace Calbetro.Platform.Core.Models.Data
{
	public static class PrototypeRelatedInstanceItemExtensions
	{
		public static PrototypeRelatedInstanceItem[] Expand(this IQueryable<PrototypeRelatedInstanceItem> source)
		{
			return PrototypeRelatedInstanceItem.ExpandSet(source);
		}
	}
}
