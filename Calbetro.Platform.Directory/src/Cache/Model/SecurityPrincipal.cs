/*
 * Model principal that adds the sAMAccountName and the raw objectSid bytes, both mapped through
 * Ldap attributes; IsGroup is true only when ObjectClass is non-null and contains "group".
 */
using System;

namespace Calbetro.Platform.Directory.Cache.Model {
    [Serializable]
    internal class SecurityPrincipal : DirectoryObject {
        private string samAccountName;

        [System.Xml.Serialization.XmlAttribute]
        [Ldap("sAMAccountName")]
        public string SamAccountName {
            get { return samAccountName; }
            set { samAccountName = value; }
        }

        [Ldap("objectSid")]
        public byte[] Sid { get; set; }

        internal bool IsGroup {
            get { return ObjectClass != null && ObjectClass.Contains("group"); }
        }
    }
}
