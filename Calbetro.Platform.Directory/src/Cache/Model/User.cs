using System;
using System.Diagnostics;

namespace Calbetro.Platform.Directory.Cache.Model {
    [Serializable]
    [DebuggerDisplay("{DistinguishedName}")]
    internal class User : SecurityPrincipal {
        [Ldap("givenName")]
        public string FirstName { get; set; }

        [Ldap("sn")]
        public string LastName { get; set; }

        [Ldap("displayName")]
        public string FullName { get; set; }

        [Ldap("mail")]
        public string Mail { get; set; }

        [Ldap("title")]
        public string Title { get; set; }

        [Ldap("department")]
        public string Department { get; set; }

        /// <summary>
        /// The DN of the user's manager.
        /// </summary>
        [Ldap("manager")]
        public string Manager { get; set; }

        [Ldap("mobile")]
        public string Mobile { get; set; }

        [Ldap("pager")]
        public string Pager { get; set; }

        [Ldap("thumbnailPhoto")]
        public byte[] Picture { get; set; }

        /// <summary>
        /// The relative ID of the user's primary group, whose member list does not name the user.
        /// </summary>
        [Ldap("primaryGroupID")]
        public int PrimaryGroupId { get; set; }

        [Ldap("userAccountControl")]
        public int UserAccountControl { get; set; }
    }
}
