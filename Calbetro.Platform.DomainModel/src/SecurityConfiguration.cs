/*
 * Lists the roles of a security configuration, each with member ids, a set of privileges and
 * per-property data access.
 */
using System.Collections.Generic;

namespace Calbetro.Platform.DomainModel
{
    /// <summary>
    /// Values are numbered explicitly, so reordering members keeps their numbers; Unknown (0) is
    /// what an unset value reads as.
    /// </summary>
    public enum RolePrivilege
    {
        Unknown = 0,
        CanManageAppSettings = 1,
        CanManageLists = 2,
        CanCreateItems = 3,
        CanModifyItems = 4,
        CanModifyOnlyCreatedItems = 5,
        CanViewItems = 6,
        CanViewContainer = 7,
        CanViewOnlyCreatedItems = 8,
        CanDeleteItems = 9,
        CanDeleteOnlyCreatedItems = 10,
    }

    public class SecurityConfiguration
    {
        /// <summary>
        /// Starts Roles as an empty list rather than null, though the setter can still replace it.
        /// </summary>
        public SecurityConfiguration()
        {
            Roles = new List<Role>();
        }

        public string Id { get; set; }

        public List<Role> Roles { get; set; }
    }

    public class Role
    {
        /// <summary>
        /// Members and Privileges are HashSets, so adding the same member id or privilege twice
        /// keeps one entry; all three collections start empty.
        /// </summary>
        public Role()
        {
            Members = new HashSet<string>();
            Privileges = new HashSet<RolePrivilege>();
            DataAccess = new List<PropertyAccess>();
        }

        public string Id { get; set; }
        public string Name { get; set; }
        public HashSet<string> Members { get; set; }
        public HashSet<RolePrivilege> Privileges { get; set; }
        public List<PropertyAccess> DataAccess { get; set; }
    }
}
