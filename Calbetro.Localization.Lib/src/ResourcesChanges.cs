/*
 * Groups resources by kind of change: deleted, added, their state before editing, and the original
 * set. Each collection is null until it is assigned.
 */
using System.Collections.Generic;

namespace Calbetro.Localization.Lib
{
	public class ResourcesChanges
	{
		public ICollection<Resource> Deleted { get; set; }

		public ICollection<Resource> BeforeEdit { get; set; }

		public ICollection<Resource> Original { get; set; }

		public ICollection<Resource> Added { get; set; }
	}
}
