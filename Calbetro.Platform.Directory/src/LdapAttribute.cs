/*
 * Declares property metadata carrying a directory attribute name and a flag for attributes that
 * hold several values.
 */
using System;
using System.DirectoryServices.AccountManagement;
using System.DirectoryServices.Protocols;
using System.IO;
using System.Xml.Serialization;

namespace Calbetro.Platform.Directory
{
    /// <summary>
    /// Allowed only on properties, at most once per property, and also found through overriding
    /// properties when inherited attributes are looked up.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, Inherited = true, AllowMultiple = false)]
    public sealed class LdapAttribute : Attribute
    {
        public LdapAttribute(string name)
        {
            Name = name;
        }

        /// <summary>
        /// Set only by the constructor; any string, including null or empty, is stored unchecked.
        /// </summary>
        public string Name { get; private set; }
        /// <summary>
        /// Set as a named argument, e.g. [Ldap("member", MultipleValued = true)].
        /// </summary>
        public bool MultipleValued { get; set; }
    }
}
