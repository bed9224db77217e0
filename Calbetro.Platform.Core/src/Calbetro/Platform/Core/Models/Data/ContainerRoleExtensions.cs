using System.Linq;
namespace Calbetro.Platform.Core.Models.Data
{
    /// <summary>
    /// ContainerRole extensions.
    /// </summary>
    public static class ContainerRoleExtensions
    {
        /// <summary>
        /// Expand container to property scope.
        /// </summary>
        /// <param name="source">Container roles source.</param>
        /// <returns>Container role set.</returns>
        public static ContainerRole[] Expand(this IQueryable<ContainerRole> source)
        {
            return ContainerRole.ExpandSet(source);
        }
    }
}
