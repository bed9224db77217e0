/*
 * Adds an Expand extension for ContainerSecurity queries, forwarding to
 * ContainerSecurity.ExpandSet, which returns an array.
 */
namespace Calbetro.Platform.Core.Models.Data
{
	using System.Linq;
	using System.Web.Script.Serialization;

	public static class ContainerSecurityExtensions
	{
		public static ContainerSecurity[] Expand(this IQueryable<ContainerSecurity> source)
		{
			return ContainerSecurity.ExpandSet(source);
		}
	}
}
