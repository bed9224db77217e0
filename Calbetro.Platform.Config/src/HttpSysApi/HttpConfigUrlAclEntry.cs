using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.AccessControl;
using System.Security.Principal;

namespace Calbetro.Platform.Config.HttpSysApi
{
    /// <summary>
    /// One URL reservation: a prefix ("http://+:8081/") and the security descriptor (SDDL) of the
    /// accounts that may listen on it.
    /// </summary>
    public class HttpConfigUrlAclEntry
    {
        public HttpConfigUrlAclEntry(string prefix, string sddl)
        {
            Prefix = prefix;
            Sddl = sddl;

            // "scheme://host:port/path": the port is the last ':' of the authority, or the
            // scheme's own port when none is written.
            var hostStart = prefix.IndexOf("://", StringComparison.Ordinal) + 3;
            var hostEnd = prefix.IndexOf('/', hostStart);
            if (hostEnd < 0)
                hostEnd = prefix.Length;
            var colon = prefix.LastIndexOf(':', hostEnd - 1, hostEnd - hostStart);
            if (colon > prefix.LastIndexOf(']', hostEnd - 1, hostEnd - hostStart))
            {
                Port = int.Parse(prefix.Substring(colon + 1, hostEnd - colon - 1));
                Host = prefix.Remove(colon, hostEnd - colon);
            }
            else
            {
                Port = prefix.StartsWith("https", StringComparison.OrdinalIgnoreCase) ? 443 : 80;
                Host = prefix;
            }
        }

        public string Prefix { get; private set; }

        public string Sddl { get; private set; }

        public int Port { get; private set; }

        public string Host { get; private set; }

        /// <summary>
        /// The accounts that the descriptor's entries name; a SID that maps to no account (a
        /// removed account, or any user's SID where the system keeps no Windows accounts) is left
        /// out.
        /// </summary>
        public IEnumerable<NTAccount> Accounts
        {
            get
            {
                var accounts = new List<NTAccount>();
                foreach (var ace in new RawSecurityDescriptor(Sddl).DiscretionaryAcl.OfType<KnownAce>())
                {
                    try
                    {
                        accounts.Add((NTAccount)ace.SecurityIdentifier.Translate(typeof(NTAccount)));
                    }
                    catch (IdentityNotMappedException)
                    {
                    }
                }
                return accounts;
            }
        }

        /// <summary>
        /// Reserves the prefix for the descriptor, in place of any reservation it had.
        /// </summary>
        public void Create()
        {
            HttpApi.SetUrlAcl(Prefix, Sddl);
        }
    }
}
