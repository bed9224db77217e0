// Stand-in for System.DirectoryServices.AccountManagement's PrincipalContext (Mono has no such assembly): the domain
// context that Calbetro.Platform.Directory's Agent.ConnectedServer makes to learn which domain controller it reaches. The domain controller is
// the LDAP directory stand-in (System.DirectoryServices.Protocols, the file named by LDAP_DIRECTORY_FILE), which answers
// at this machine: a domain is served when it is the DNS form of the directory's naming context (the root entry's
// defaultNamingContext, e.g. DC=example,DC=test for example.test), and the context is then connected to this machine.
// Any other domain, or no directory, fails as a context whose server cannot be contacted does.
using System.DirectoryServices.Protocols;
using System.Linq;
using System.Net;

namespace System.DirectoryServices.AccountManagement
{
    public enum ContextType
    {
        Domain = 1
    }

    public class PrincipalContext
    {
        public PrincipalContext(ContextType contextType, string name)
        {
            var host = Dns.GetHostName();
            bool served;
            try
            {
                using (var connection = new LdapConnection(new LdapDirectoryIdentifier(host)))
                {
                    connection.AuthType = AuthType.Anonymous;
                    var response = (SearchResponse)connection.SendRequest(new SearchRequest(null, "(objectClass=*)", SearchScope.Base, "defaultNamingContext"));
                    served = response.Entries.Cast<SearchResultEntry>()
                        .Where(e => e.Attributes.Contains("defaultNamingContext"))
                        .SelectMany(e => e.Attributes["defaultNamingContext"].GetValues(typeof(string)).Cast<string>())
                        .Any(dn => string.Equals(DomainOf(dn), (name ?? string.Empty).TrimEnd('.'), StringComparison.OrdinalIgnoreCase));
                }
            }
            catch (LdapException ex)
            {
                throw new PrincipalServerDownException("The server could not be contacted.", ex);
            }

            if (!served)
            {
                throw new PrincipalServerDownException("The server could not be contacted.", null);
            }

            ConnectedServer = host;
        }

        /// <summary>The name of the domain controller that the context is connected to.</summary>
        public string ConnectedServer { get; private set; }

        /// <summary>"DC=example,DC=test" gives "example.test".</summary>
        private static string DomainOf(string dn)
        {
            return string.Join(".", dn.Split(',').Select(p => p.Trim())
                .Where(p => p.StartsWith("DC=", StringComparison.OrdinalIgnoreCase)).Select(p => p.Substring(3)));
        }
    }

    public class PrincipalServerDownException : Exception
    {
        public PrincipalServerDownException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
