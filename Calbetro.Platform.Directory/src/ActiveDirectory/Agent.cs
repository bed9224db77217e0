/*
 * Wraps a directory server reached over LDAP. Initialize opens one shared connection from the
 * settings, attaches an asynchronous paged searcher to it and, when change syncing is on, a change
 * notifier. Each search is keyed by a caller-supplied Guid. Its entries build up page by page in a
 * shared concurrent map and are handed to SearchCompleted as one dictionary keyed by distinguished
 * name. Authentication, base DN lookup and version reads each open their own short-lived
 * connection to the same server. Initialize must run before any search, and Dispose detaches the
 * handlers and releases the shared connection.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.DirectoryServices.AccountManagement;
using System.DirectoryServices.Protocols;
using System.Globalization;
using System.Net;
using System.Net.NetworkInformation;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using System.Security.Permissions;
using Calbetro.Platform.Directory.Filters;

namespace Calbetro.Platform.Directory.ActiveDirectory
{
    [SecurityCritical]
    internal class Agent : IDirectoryAgent
    {
        /// <summary>
        /// Page size passed to both kinds of paged search started by this agent.
        /// </summary>
        private const int SearchPageSize = 50;
        /// <summary>
        /// Fallback used when the settings give a zero or negative timeout: 300 seconds, that is
        /// five minutes.
        /// </summary>
        private const int DefaultConnectionTimeoutSeconds = 300;
        /// <summary>
        /// Built once and reused as the filter for the base-scope reads in DefaultBaseDn and
        /// ReadDirectoryVersion.
        /// </summary>
        private readonly string allObjectsFilter = new FilterItem("objectClass", Condition.Equal, "*").ToString();
        private ChangeNotifier changeNotifier;
        private LdapConnection connection;
        private NetworkCredential credential;
        private string domainRootDn;
        /// <summary>
        /// Maps a search id to its entries keyed by distinguished name. An id is added before its
        /// search starts and removed when the search completes or fails to start; page and
        /// completion events for ids not present are ignored.
        /// </summary>
        private readonly IDictionary<Guid, IDictionary<string, IPropertySet>> results =
            new ConcurrentDictionary<Guid, IDictionary<string, IPropertySet>>();
        private AsyncSearcher searcher;
        private string server;

        #region IDirectoryAgent members

        public void Initialize(IDirectoryAgentSettings settings)
        {
            // With no user name the credential stays null, so the connection is built without
            // explicit credentials.
            if (!string.IsNullOrEmpty(settings.UserName))
            {
                credential = CreateCredentials(settings.UserName, settings.Password);
            }

            server = settings.DomainName;
            domainRootDn = settings.BaseDN;
            connection = Create(server, credential);
            // Referrals returned by the server are not followed to other servers.
            connection.SessionOptions.ReferralChasing = ReferralChasingOptions.None;

            // For example, TimeoutSeconds 0 gives 300 seconds and TimeoutSeconds 30 gives 30.
            var ss = settings.TimeoutSeconds <= 0 ? DefaultConnectionTimeoutSeconds : settings.TimeoutSeconds;
            connection.Timeout = TimeSpan.FromSeconds(ss);
            searcher = new AsyncSearcher(connection);
            searcher.PageCompleted += OnPageCompleted;
            searcher.SearchCompleted += OnSearchCompleted;
            searcher.LdapConnectionBroken += OnBrokeLdapConnectionBroken;

            // The notifier watches the whole subtree under the base DN on the same shared
            // connection; its events are forwarded through this agent's own events.
            if (!settings.SyncOnChanges) return;
            changeNotifier = new ChangeNotifier(connection);
            changeNotifier.Register(domainRootDn, SearchScope.Subtree);
            changeNotifier.ObjectChanged += OnObjectChanged;
            changeNotifier.LdapConnectionBroken += OnBrokeLdapConnectionBroken;
        }

        #endregion

        /// <summary>
        /// Port 636 selects SSL with LDAP v3; any other port uses signing instead. For example,
        /// "dc1:636" gives LDAPS, while "dc1" or "dc1:389" gives a signed session.
        /// </summary>
        private static LdapConnection Create(string server, NetworkCredential networkCredential = null)
        {
            var ident = CreateLdapDirectoryIdentifier(server);
            var con = networkCredential == null
                          ? new LdapConnection(ident)
                          : new LdapConnection(ident, networkCredential);

            var useEncryption = ident.PortNumber == 636;

            if (useEncryption)
            {
                con.SessionOptions.ProtocolVersion = 3;
                // The server certificate is accepted only when X509Certificate2.Verify succeeds
                // for it.
                con.SessionOptions.VerifyServerCertificate = (connection, cer) => new X509Certificate2(cer).Verify();

                con.SessionOptions.SecureSocketLayer = true;
            }
            con.SessionOptions.Signing = !useEncryption;
            return con;
        }

        private void OnBrokeLdapConnectionBroken(object sender, LdapConnectionFailEventArgs e)
        {
            if (LdapConnectionBroken != null)
                LdapConnectionBroken(this, e);
        }

        /// <summary>
        /// Checks a login by binding with it on a fresh connection that carries no stored
        /// credential. An LdapException, such as a rejected bind, reaches the caller; any other
        /// exception is logged and gives false. The connection is disposed in every case.
        /// </summary>
        public bool Authentificate(string login, string password)
        {
            LdapConnection con = null;
            try
            {
                var cred = CreateCredentials(login, password);
                con = Create(server, null);
                con.Bind(cred);
                return true;
            }
            catch (LdapException)
            {
                throw;
            }
            catch (Exception ex)
            {
                Log.Instance.Error(ex.Message, ex);
            }
            finally
            {
                if (con != null) con.Dispose();
            }

            return false;
        }

        public string ReadDomainRootDn()
        {
            return domainRootDn;
        }

        public void BeginSearch(Guid id, DirectoryObjectSearchRequest searchRequest)
        {
            // Searches start at the base DN taken from the settings.
            SafeBeginSearch(id, () => searcher.BeginPagedSearch(id, domainRootDn, searchRequest, SearchPageSize));
        }

        public void BeginAsqSearch(Guid id, string searchRequest, string ldapFilter, string attribute,
                                   string[] attributeList = null)
        {
            SafeBeginSearch(id,
                            () => searcher.BeginAsqPagedSearch(id, searchRequest, ldapFilter, SearchPageSize, attribute,
                                                               attributeList));
        }

        public void AbortSearch()
        {
            searcher.Abort();
        }

        /// <summary>
        /// Registers the id before the search starts, so pages that arrive at once find their
        /// bucket. A duplicate id makes the Add throw before any search begins. If starting the
        /// search throws, the bucket is removed and the exception is rethrown.
        /// </summary>
        private void SafeBeginSearch(Guid id, Action action)
        {
            results.Add(id, new Dictionary<string, IPropertySet>());
            try
            {
                action();
            }
            catch (Exception)
            {
                results.Remove(id);
                throw;
            }
        }

        public event EventHandler<SearchEventArgs> SearchCompleted;

        #region IDisposable Members

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion

        private void OnObjectChanged(object sender, ObjectChangedEventArgs e)
        {
            if (ObjectChanged != null)
                ObjectChanged(this, e);
        }

        private static NetworkCredential CreateCredentials(string login, string password)
        {
            if (login.Contains("\\"))
            {
                var parts = login.Split('\\');
                if (parts.Length > 2)
                    throw new ArgumentException("Invalid login format. Must be domain\\login or login or login@domain");

                var cred = new NetworkCredential(parts[1], password, parts[0]);
                return cred;
            }
            else
            {
                var cred = new NetworkCredential(login, password);
                return cred;
            }
        }

        /// <summary>
        /// "dc1:636" gives host dc1 on port 636. "dc1:abc" gives host dc1 on the default port. A
        /// string with no colon is used whole. Any parts after a second colon are ignored.
        /// </summary>
        private static LdapDirectoryIdentifier CreateLdapDirectoryIdentifier(string addr)
        {
            if (string.IsNullOrWhiteSpace(addr) || !addr.Contains(":"))
                return new LdapDirectoryIdentifier(addr);

            var parts = addr.Split(':');
            int port;
            return !int.TryParse(parts[1], out port)
                       ? new LdapDirectoryIdentifier(parts[0])
                       : new LdapDirectoryIdentifier(parts[0], port);
        }

        /// <summary>
        /// Gets the machine's domain from its IP settings and returns empty when there is none. It
        /// then asks a PrincipalContext for the server it reached. If that throws, the error is
        /// logged and the domain name itself is returned.
        /// </summary>
        public static string ConnectedServer
        {
            get
            {
                var domain = CurrentDomainName;
                if (string.IsNullOrWhiteSpace(domain))
                    return string.Empty;
                try
                {
                    var context = new PrincipalContext(ContextType.Domain, domain);
                    return context.ConnectedServer;
                }
                catch (Exception ex)
                {
                    Log.Instance.Error(ex.Message, ex);
                }
                return domain;
            }
        }

        internal static string CurrentDomainName
        {
            get
            {
                try
                {
                    return IPGlobalProperties.GetIPGlobalProperties().DomainName;
                }
                catch (Exception ex)
                {
                    Log.Instance.Error(ex.Message, ex);
                }
                return string.Empty;
            }
        }

        /// <summary>
        /// Reads defaultNamingContext from the server root entry with an anonymous base-scope query
        /// and prefixes its first value with "CN=Users,". For example, "DC=corp,DC=local" gives
        /// "CN=Users,DC=corp,DC=local". Any failure is logged as a warning and gives an empty
        /// string.
        /// </summary>
        public string DefaultBaseDn(string srv)
        {
            if (string.IsNullOrWhiteSpace(srv)) return string.Empty;

            try
            {
                using (var con = Create(srv))
                {
                    con.AuthType = AuthType.Anonymous;
                    var req = new SearchRequest(null, allObjectsFilter, SearchScope.Base, "defaultNamingContext");
                    var res = (SearchResponse) con.SendRequest(req);

                    foreach (string rootDn in res.Entries[0].Attributes["defaultNamingContext"].GetValues(typeof (string)))
                    {
                        string baseDn = "CN=Users," + rootDn;
                        return baseDn;
                    }
                }
            }
            catch (Exception ex)
            {
                Log.Instance.Warn(ex.Message, ex);
            }

            return string.Empty;
        }

        public event EventHandler<ObjectChangedEventArgs> ObjectChanged;

        public event EventHandler<LdapConnectionFailEventArgs> LdapConnectionBroken;

        /// <summary>
        /// Ignores pages for ids no longer registered, such as searches whose start failed. Two
        /// entries with the same distinguished name in one search make Add throw.
        /// </summary>
        private void OnPageCompleted(object sender, AsyncEventArgs e)
        {
            if (!results.ContainsKey(e.RequestID)) return;
            foreach (SearchResultEntry entry in e.Results)
            {
                results[e.RequestID].Add(entry.DistinguishedName, new DirectoryEntryPropertySet(entry.Attributes));
            }
        }

        /// <summary>
        /// The bucket is removed before handlers run, so later events for the same id are ignored.
        /// The handlers receive the finished dictionary.
        /// </summary>
        private void OnSearchCompleted(object sender, AsyncEventArgs e)
        {
            if (!results.ContainsKey(e.RequestID)) return;

            var searchResult = results[e.RequestID];
            results.Remove(e.RequestID);
            var handler = SearchCompleted;
            if (handler != null)
            {
                handler(this, new SearchEventArgs(e.RequestID, searchResult));
            }
        }

        /// <summary>
        /// Reads highestCommittedUSN from the server root entry anonymously and parses its first
        /// value with invariant culture. Unlike DefaultBaseDn, exceptions here reach the caller. It
        /// returns 0 only when the attribute has no values.
        /// </summary>
        public long ReadDirectoryVersion()
        {
            using (var con = Create(server))
            {
                con.AuthType = AuthType.Anonymous;
                var req = new SearchRequest(null, allObjectsFilter, SearchScope.Base, "highestCommittedUSN");
                var res = (SearchResponse) con.SendRequest(req);

                foreach (string version in res.Entries[0].Attributes["highestCommittedUSN"].GetValues(typeof (string)))
                {
                    return Convert.ToInt64(version, CultureInfo.InvariantCulture);
                }
            }

            return 0;
        }

        public string DefaultBaseDn()
        {
            return DefaultBaseDn(server);
        }

        /// <summary>
        /// A null request maps to Subtree, as does any scope other than Base or OneLevel.
        /// </summary>
        private static SearchScope ReadSearchScope(DirectoryObjectSearchRequest searchRequest)
        {
            if (searchRequest == null) return SearchScope.Subtree;
            switch (searchRequest.SearchScope)
            {
                case SearchFilterScope.Base:
                    return SearchScope.Base;
                case SearchFilterScope.OneLevel:
                    return SearchScope.OneLevel;

                default:
                    return SearchScope.Subtree;
            }
        }

        /// <summary>
        /// Does nothing unless disposing and Initialize has created the connection. The notifier is
        /// unhooked and disposed first, then the shared connection is released and the searcher's
        /// handlers are detached.
        /// </summary>
        protected internal virtual void Dispose(bool disposing)
        {
            if (disposing && connection != null)
            {
                if (changeNotifier != null)
                {
                    changeNotifier.ObjectChanged -= OnObjectChanged;
                    changeNotifier.LdapConnectionBroken -= OnBrokeLdapConnectionBroken;
                    changeNotifier.Dispose();
                }

                connection.Dispose();
                searcher.PageCompleted -= OnPageCompleted;
                searcher.SearchCompleted -= OnSearchCompleted;
                searcher.LdapConnectionBroken -= OnBrokeLdapConnectionBroken;
            }
        }
    }
}
