/*
 * Builds an in-memory view of users and groups from a DirectoryModel snapshot and keeps each
 * group's direct and transitive membership. The model constructor adds all users and then all
 * groups. It then turns member DNs and primary-group matches into direct links, and last expands
 * nested groups into full subgroup and user sets. The subgroup pass must finish before the user
 * pass, because the user pass reads each group's completed AllSubgroups. RebuildCache shrinks
 * every group back to its direct links and reruns both passes.
 */
using System;
using System.Linq;
using Calbetro.Platform.Directory.Cache.Model;
using System.Collections.Generic;

namespace Calbetro.Platform.Directory.Cache {
    public class DirectoryCache {
        private readonly SecurityPrincipalCollection<Group> groups = new SecurityPrincipalCollection<Group>();
        private readonly SecurityPrincipalCollection<User> users = new SecurityPrincipalCollection<User>();

        /// <summary>
        /// Stays -1 until the model constructor or the setter supplies a version; the public
        /// constructor leaves it at -1.
        /// </summary>
        private long directoryVersion = -1;

        public DirectoryCache() {}

        internal DirectoryCache(DirectoryModel model) {
            foreach (var user in model.Users.Select(u => new User(u))) {
                users.Add(user);
            }
            foreach (var group in model.Groups.Select(g => new Group(g, this))) {
                groups.Add(group);
            }
            // Both collections are complete at this point, so a member DN can resolve to any user
            // or group; the parameterless overload then expands these direct links.
            BuildGroupMembership(model);
            BuildGroupMembership();
            directoryVersion = model.Version;
        }

        public SecurityPrincipalCollection<User> Users {
            get { return users; }
        }

        public SecurityPrincipalCollection<Group> Groups {
            get { return groups; }
        }

        public bool IsEmpty {
            get { return users.Count == 0 && groups.Count == 0; }
        }

        public long DirectoryVersion {
            get { return directoryVersion; }
            set { directoryVersion = value; }
        }

        private void BuildGroupMembership(DirectoryModel model) {
            foreach (var group in groups) {
                ICollection<string> members = null;
                // A group missing from the model gives null members, so only the primary-group
                // rule adds users to it.
                var mgroup = model.Groups[group.ObjectGuid];
                if (mgroup != null) {
                    members = mgroup.Members;
                }
                BuildGroupMembership(group, members);
            }
        }
        /// <summary>
        /// Each member DN is looked up in both users and groups, and the string indexer falls back
        /// to sAMAccountName; a DN matching neither is dropped. Users whose PrimaryGroupId equals
        /// this group's GroupId are added as direct members whether or not their DN was listed.
        /// </summary>
        internal void BuildGroupMembership(Group group, IEnumerable<string> directMembers) {
            if (directMembers != null) {
                foreach (var memberDn in directMembers) {
                    var member = users[memberDn];
                    if (member != null) {
                        group.AddUser(member);
                    }

                    var subgroup = groups[memberDn];
                    if (subgroup != null) {
                        group.AddSubgroup(subgroup);
                    }
                }
            }

            foreach (var user in users.Where(user => user.PrimaryGroupId == group.GroupId))
            {
                group.AddUser(user);
            }
        }
        private void BuildGroupMembership() {
            foreach (var group in groups) {
                BuildAllSubgroupsSet(group);
            }
            foreach (var group in groups) {
                BuildAllUsersSet(group);
            }
        }

        public void RebuildCache()
        {
            foreach (var group in groups)
            {
                // Trimming first drops memberships that came only through nesting, so the rebuild
                // reflects the current direct links.
                group.CleanupImplicitMembers();
            }
            BuildGroupMembership();
        }

        /// <summary>
        /// Recursive, tracking the groups on the current path so a cycle of nested groups stops.
        /// </summary>
        private void BuildAllSubgroupsSet(Group group) {
            BuildAllSubgroupsSet(group, new HashSet<Group>());
        }

        /// <summary>
        /// The path holds only the groups on the current recursion chain, and each group leaves it
        /// on the way out. A cycle such as A to B to A therefore stops when A is met again, while a
        /// group reached by two separate routes is walked both times.
        /// </summary>
        private void BuildAllSubgroupsSet(Group group, HashSet<Group> path) {
            if (!path.Add(group)) {
                return;
            }
            var directSubGroupsGuids = group.DirectSubgroups.Select(g => new { g, guid = g.ObjectGuid }).Select(e => e.guid);
            foreach (var subgroup in directSubGroupsGuids.Select(g => groups[g])) {
                BuildAllSubgroupsSet(subgroup, path);
                foreach (var implicitSubgroup in subgroup.AllSubgroups) {
                    group.AddSubgroupImplicitly(implicitSubgroup);
                }
            }
            path.Remove(group);
        }

        private void BuildAllUsersSet(Group group) {
            BuildAllUsersSet(group, new HashSet<Group>());
        }

        private void BuildAllUsersSet(Group group, HashSet<Group> path) {
            if (!path.Add(group)) {
                return;
            }
            // Walks AllSubgroups rather than the direct ones, so it relies on the subgroup pass
            // having finished; each subgroup's users are merged after its own recursion returns.
            var directSubGroupsGuids = group.AllSubgroups.Select(g => new { g, guid = g.ObjectGuid }).Select(e => e.guid);
            foreach (var subgroup in directSubGroupsGuids.Select(g => groups[g])) {
                BuildAllUsersSet(subgroup, path);
                foreach (var user in subgroup.AllUserMembers) {
                    group.AddUserImplicitly(user);
                }
            }
            path.Remove(group);
        }
    }
}
