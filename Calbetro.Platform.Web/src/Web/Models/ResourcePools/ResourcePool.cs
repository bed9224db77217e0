/*
 * Shapes resource pool data exchanged with the client: ResourcePoolBase carries the per-pool
 * flags, ResourcePool adds the manager and members, and the two change classes carry the fields
 * sent to edit a pool or to give a user a new pool.
 */
using System.Collections.Generic;
using Calbetro.Platform.Web.Models.People;

namespace Calbetro.Platform.Web.Models.ResourcePools
{
	public class ResourcePoolBase
	{
		public string id { get; set; }
		public string name { get; set; }
		public bool deflt { get; set; }
		public bool selected { get; set; }
		public bool owner { get; set; }
		public bool member { get; set; }
	}

	public class ResourcePool : ResourcePoolBase
	{
		public string manager { get; set; }
		public IEnumerable<PersonBase> members { get; set; }
	}

	public class ResourcePoolChange
	{
		public string name { get; set; }

		// manager user id
		public string manager { get; set; }

		/// <summary>
		/// Nullable, unlike the flag on ResourcePoolBase, so a change request can leave it unset.
		/// </summary>
		public bool? deflt { get; set; }
	}

	public class ResourcePoolUserChange
	{
		// new resource pool id
		public string resourcePoolId { get; set; }
	}
}
