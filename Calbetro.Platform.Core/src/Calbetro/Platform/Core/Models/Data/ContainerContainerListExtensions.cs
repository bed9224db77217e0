/*
 * Gives ContainerContainerList queries the same Expand extension, forwarding to
 * ContainerContainerList.ExpandSet.
 */
using System.Linq;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core.Models.Data
{
    public static class ContainerContainerListExtensions
    {
        public static ContainerContainerList[] Expand(this IQueryable<ContainerContainerList> source)
        {
            return ContainerContainerList.ExpandSet(source);
        }
    }
}
