/*
 * Holds an LDAP member string and links to AuthenticationLdapMappingRecord entities, kept both as
 * a collection and as a parallel id array whose attributes name each other.
 */
using System.Collections.Generic;


namespace Calbetro.Platform.Core.Models.Data
{
    [EfClassAttribute]
    public partial class AuthenticationLdapMapping
    {
        public AuthenticationLdapMapping()
        {
            // Starting empty lets the Set_ methods call Clear and Add on a new object.
            this.listRef = new HashSet<AuthenticationLdapMappingRecord>();
        }
    
        public string id { get; set; }
        public string ldapMember { get; set; }
        
        [EfRefProperty(false, false, "listRefIds", "list")]
        public virtual ICollection<AuthenticationLdapMappingRecord> listRef { get; set; }
        
        [EfIdProperty(false, false, "listRef", "list")]
        public virtual string[] listRefIds { get; set; }
    }
}
