/*
 * Adds an Expand extension so that any PrivilegePrivilege query is materialized through
 * PrivilegePrivilege.ExpandSet.
 */
#pragma warning disable 1591

using System.Linq;
using Calbetro.Platform.Core;
using Newtonsoft.Json.Linq;

namespace Calbetro.Platform.Core.Models.Data
{
	public static class PrivilegePrivilegeExtensions
	{
		public static PrivilegePrivilege[] Expand(this IQueryable<PrivilegePrivilege> source) {
				return PrivilegePrivilege.ExpandSet(source);
		}
	}
}

#pragma warning restore 1591
