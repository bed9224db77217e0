/*
 * Adds an Expand extension so any AuthenticationLdapMapping query can be run into an array through
 * ExpandSet.
 */
using System.Linq;
using Calbetro;
using Calbetro.Platform.Infrastructure;

  
    namespace Calbetro.Platform.Core.Models.Data
{
    public static class AuthenticationLdapMappingExtensions {
        public static AuthenticationLdapMapping[] Expand(this IQueryable<AuthenticationLdapMapping> source) {
            return AuthenticationLdapMapping.ExpandSet(source);
        }
    }
}
