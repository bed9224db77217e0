/*
 * Holds a list of resources and an array of category names, both empty rather than null after
 * construction.
 */
using System.Collections.Generic;
using System.Linq;

namespace Calbetro.Localization.Lib
{
	public class ResourceStorage
	{
        public ResourceStorage(IEnumerable<Resource> resources = null)
        {
            // A null argument gives an empty list, and any other sequence is copied into a new
            // list.
            Resources = resources == null ? new List<Resource>() : resources.ToList();
            Categories = new string[0];
        }

	    public List<Resource> Resources { get; private set; }

        public string[] Categories { get; set; }
	}
}
