/*
 * Cached principals built from model objects. SecurityPrincipal copies the sAMAccountName and SID.
 * Group stores membership as four GUID sets: direct users, all users, direct subgroups and all
 * subgroups. DirectoryCache fills these sets, and every read resolves them to objects through that
 * cache. The plain Add methods put a member in the direct set and the matching all-set, while the
 * Implicitly variants touch only the all-set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

namespace Calbetro.Platform.Directory.Cache {
    public abstract class SecurityPrincipal : DirectoryObject {
        private readonly string samAccountName;

        public abstract T Clone<T>() where T : SecurityPrincipal;

        internal SecurityPrincipal(Model.SecurityPrincipal securityPrincipal) : base(securityPrincipal) {
            samAccountName = securityPrincipal.SamAccountName;
            Sid = securityPrincipal.Sid;
        }

        protected SecurityPrincipal(SecurityPrincipal securityPrincipal) : base(securityPrincipal) {
            samAccountName = securityPrincipal.SamAccountName;
            Sid = securityPrincipal.Sid;
        }

        public string SamAccountName {
            get {
                return samAccountName;
            }
        }

        public byte[] Sid { get; private set; }
    }

    [System.Diagnostics.DebuggerDisplay("{DistinguishedName}")]
    public class Group : SecurityPrincipal {
        private readonly DirectoryCache cache;

        private readonly HashSet<Guid> allSubgroups = new HashSet<Guid>();
        private readonly HashSet<Guid> allUserMembers  = new HashSet<Guid>();

        private readonly HashSet<Guid> directSubgroups = new HashSet<Guid>();
        private readonly HashSet<Guid> directUserMembers = new HashSet<Guid>();

        /// <summary>
        /// Relative ID parsed from the SID. It stays 0 when there is no SID, when there is no
        /// account domain part, when the remainder is not a number, or when parsing throws.
        /// </summary>
        private readonly int groupId;

        internal Group(Model.Group group, DirectoryCache cache) : base(group) {
            this.cache = cache;
            Description = group.Description;

            if (group.Sid != null)
            {
                try
                {
                    var sid = new Sid(group.Sid);

                    if (sid.Value.AccountDomainSid != null)
                    {
                        // Strips the domain SID from the full string and trims dashes and spaces.
                        // For example, "S-1-5-21-10-20-30-1104" with domain "S-1-5-21-10-20-30"
                        // leaves "-1104", which becomes 1104.
                        var strSid = sid.Value.ToString().Replace(sid.Value.AccountDomainSid.ToString(), string.Empty).Trim('-', ' ');
                        int.TryParse(strSid, out groupId);
                    }
                }
                catch (Exception exception)
                {
                    // A SID that fails to parse is logged, and the group is still built with
                    // GroupId 0.
                    NlogWrapper.Log.Instance.Error(exception.Message, exception);
                }
            }
        }

        /// <summary>
        /// Copies only the base fields; membership sets, Description and GroupId are not copied, so
        /// a clone starts with no members, a null Description and GroupId 0.
        /// </summary>
        public Group(Group group, DirectoryCache cache) : base(group) {
            this.cache = cache;
        }

        public string Description { get; private set; }

        [XmlIgnore]
        public IEnumerable<User> DirectUserMembers {
            get {
                return EnumerateUsers(directUserMembers);
            }
        }

        [XmlIgnore]
        public IEnumerable<Group> DirectSubgroups {
            get {
                return EnumerateGroups(directSubgroups);
            }
        }

        /// <summary>
        /// Lazy sequence that yields subgroup DNs before user DNs, read from the cache each time it
        /// is enumerated.
        /// </summary>
        [XmlIgnore]
        public IEnumerable<string> DirectMemberDistinguishedNames {
            get {
                foreach (var group in DirectSubgroups) {
                    yield return group.DistinguishedName;
                }

                foreach (var user in DirectUserMembers) {
                    yield return user.DistinguishedName;
                }
            }
        }

        public IEnumerable<Group> AllSubgroups {
            get {
                return EnumerateGroups(allSubgroups);
            }
        }

        public IEnumerable<User> AllUserMembers {
            get {
                return EnumerateUsers(allUserMembers);
            }
        }

        /// <summary>
        /// Counts GUIDs in the set, which can exceed the number AllUserMembers yields when some of
        /// those GUIDs are not in the cache.
        /// </summary>
        public int EffectiveUserCount {
            get { return allUserMembers.Count; }
        }

        public int GroupId
        {
            get { return groupId; }
        }

        public override T Clone<T>() {
            return new Group(this, cache) as T;
        }

        /// <summary>
        /// Checks transitive membership, not only direct membership.
        /// </summary>
        public bool Contains(User user) {
            return allUserMembers.Contains(user.ObjectGuid);
        }

        public void AddUser(User user) {
            if (directUserMembers.Contains(user.ObjectGuid)) {
                return;
            }

            directUserMembers.Add(user.ObjectGuid);
            AddUserImplicitly(user);
        }

        public void AddUserImplicitly(User user) {
            if (Contains(user)) {
                return;
            }

            allUserMembers.Add(user.ObjectGuid);
        }

        public void AddSubgroup(Group group) {
            if (directSubgroups.Contains(group.ObjectGuid)) {
                return;
            }

            directSubgroups.Add(group.ObjectGuid);
            AddSubgroupImplicitly(group);
        }

        public void AddSubgroupImplicitly(Group group) {
            if (allSubgroups.Contains(group.ObjectGuid)) {
                return;
            }

            allSubgroups.Add(group.ObjectGuid);
        }

        internal void CleanupImplicitMembers()
        {
            // Intersecting each all-set with its direct set keeps only direct members, which is
            // the state the transitive passes in DirectoryCache start from.
            allSubgroups.IntersectWith(directSubgroups);
            allUserMembers.IntersectWith(directUserMembers);
        }

        private IEnumerable<Group> EnumerateGroups(IEnumerable<Guid> collection) {
            return EnumerateSecurityPricipals<Group>(collection, cache.Groups);
        }

        private IEnumerable<User> EnumerateUsers(IEnumerable<Guid> collection) {
            return EnumerateSecurityPricipals<User>(collection, cache.Users);
        }

        /// <summary>
        /// Deferred: GUIDs are looked up when the result is enumerated, and any whose principal is
        /// missing from the collection are skipped.
        /// </summary>
        private static IEnumerable<T> EnumerateSecurityPricipals<T>(IEnumerable<Guid> collection, SecurityPrincipalCollection<T> principalCollection)
            where T : SecurityPrincipal {
            return collection
                .Select(guid => principalCollection[guid])
                .Where(user => user != null);
        }
    }
}
