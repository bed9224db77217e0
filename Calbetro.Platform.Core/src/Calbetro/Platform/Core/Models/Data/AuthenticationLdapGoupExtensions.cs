/*
 * Lets any query over AuthenticationLdapGoup go to that type's ExpandSet with extension-method
 * syntax.
 */
namespace Calbetro.Platform.Core.Models.Data
{
  using System.Linq;
  
  public static class AuthenticationLdapGoupExtensions
  {
    public static AuthenticationLdapGoup[] Expand(this IQueryable<AuthenticationLdapGoup> source)
    { 
      return AuthenticationLdapGoup.ExpandSet(source);
    }
  }
}
