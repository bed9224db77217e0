/*
 * Two model group types that differ only in mapping: Group's Members carries no Ldap attribute,
 * while GroupWithMemberAttribute maps Members to the multi-valued "member" attribute. Both
 * serialize each member DN as a Member element, and DirectoryCache reads Members as DN strings.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Calbetro.Platform.Directory.Cache.Model {
    [System.Serializable]
    [DebuggerDisplay("{DistinguishedName}")]
    internal class Group : SecurityPrincipal {
        private IList<string> members;

        [XmlArrayItem("Member")]
        public IList<string> Members {
            get {
                return members;
            }
            set {
                members = value;
            }
        }

        [Ldap("description")]
        public string Description { get; set; }
    }

    [System.Serializable]
    [DebuggerDisplay("{DistinguishedName}")]
    internal class GroupWithMemberAttribute : SecurityPrincipal
    {
        private IList<string> members;

        /// <summary>
        /// This Ldap mapping is the only difference from Group.
        /// </summary>
        [XmlArrayItem("Member")]
        [Ldap("member", MultipleValued = true)]
        public IList<string> Members
        {
            get
            {
                return members;
            }
            set
            {
                members = value;
            }
        }

        [Ldap("description")]
        public string Description { get; set; }
    }
}
