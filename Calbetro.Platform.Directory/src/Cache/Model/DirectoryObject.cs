using System;
using System.Collections.Generic;

namespace Calbetro.Platform.Directory.Cache.Model {
    /// <summary>
    /// What every directory object carries: its DN, its GUID, its version (uSNChanged) and its
    /// object classes.
    /// </summary>
    [Serializable]
    internal class DirectoryObject {
        [Ldap("distinguishedName")]
        public string DistinguishedName { get; set; }

        [Ldap("objectGuid")]
        public Guid ObjectGuid { get; set; }

        [Ldap("uSNChanged")]
        public long ObjectVersion { get; set; }

        [Ldap("objectClass", MultipleValued = true)]
        public IList<string> ObjectClass { get; set; }
    }
}
