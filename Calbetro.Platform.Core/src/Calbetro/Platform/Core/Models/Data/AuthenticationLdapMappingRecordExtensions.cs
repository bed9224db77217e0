/*
 * Adds an Expand call on record queries that hands the query to
 * AuthenticationLdapMappingRecord.ExpandSet and returns its array.
 */
using System.Linq;
using System.Linq.Expressions;

namespace Calbetro.Platform.Core.Models.Data
{
    public static class AuthenticationLdapMappingRecordExtensions
    {
        public static AuthenticationLdapMappingRecord[] Expand(this IQueryable<AuthenticationLdapMappingRecord> source)
        {
            return AuthenticationLdapMappingRecord.ExpandSet(source);
        }
    }
}
