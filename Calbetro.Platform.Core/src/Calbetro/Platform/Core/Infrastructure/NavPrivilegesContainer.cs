/*
 * Holds per-element navigation privileges and looks one up by element id. Each privilege either
 * shows all top elements or lists the ids that are allowed.
 */
using System.Collections.Generic;
using System.Linq;

namespace Calbetro.Platform.Core.Infrastructure
{
    public class NavPrivilegesContainer
    {
        public List<NavPrivilege> Priviledges { get; set; }

        public NavPrivilege GetPrivilege(string id)
        {
            // Returns the first match, or null when there is none. A null Priviledges list makes
            // FirstOrDefault throw.
            return Priviledges.FirstOrDefault(pr => pr.NavElId == id);
        }
    }

    public class NavPrivilege
    {
        public string NavElId { get; set; }

        public bool ShowAll { get; set; }

        public List<string> TopElPriviledges { get; set; }
    }
}
