// Stand-in for System.DirectoryServices.Protocols' LdapConnection (Mono leaves the LDAP client unimplemented): the
// members that Calbetro.Platform.Directory's Agent, AsyncSearcher and ChangeNotifier call, answered by the LDIF directory of
// LdifDirectory.cs. As with a real connection nothing is reached before the first bind or request; a server other
// than this machine (or no directory file) gives LdapException 81, a refused bind 49, a bad filter 87. Searches
// honour paging (PageResultRequestControl cookies), attribute-scoped queries (AsqRequestControl) and change
// notifications (DirectoryNotificationControl: the file is watched and each entry that changes is handed to the
// callback as a partial result until the request is aborted).
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace System.DirectoryServices.Protocols
{
    public delegate bool VerifyServerCertificateCallback(LdapConnection connection, X509Certificate certificate);

    public class LdapDirectoryIdentifier
    {
        public LdapDirectoryIdentifier(string server) : this(server, 389)
        {
        }

        public LdapDirectoryIdentifier(string server, int portNumber)
        {
            Servers = new[] { server };
            PortNumber = portNumber;
        }

        public string[] Servers { get; private set; }

        public int PortNumber { get; private set; }
    }

    public class LdapSessionOptions
    {
        internal LdapSessionOptions()
        {
            ProtocolVersion = 3;
        }

        public ReferralChasingOptions ReferralChasing { get; set; }

        public int ProtocolVersion { get; set; }

        public VerifyServerCertificateCallback VerifyServerCertificate { get; set; }

        public bool SecureSocketLayer { get; set; }

        public bool Signing { get; set; }
    }

    public class LdapConnection : IDisposable
    {
        private const int NotificationPollMilliseconds = 500;
        private readonly LdapDirectoryIdentifier identifier;
        private readonly HashSet<LdapAsyncResult> pending = new HashSet<LdapAsyncResult>();
        private NetworkCredential credential;
        private bool bound;
        private bool disposed;

        public LdapConnection(LdapDirectoryIdentifier identifier) : this(identifier, null)
        {
        }

        public LdapConnection(LdapDirectoryIdentifier identifier, NetworkCredential credential)
        {
            this.identifier = identifier;
            this.credential = credential;
            SessionOptions = new LdapSessionOptions();
            AutoBind = true;
            AuthType = AuthType.Negotiate;
            Timeout = TimeSpan.FromSeconds(120);
        }

        public LdapSessionOptions SessionOptions { get; private set; }

        public TimeSpan Timeout { get; set; }

        public bool AutoBind { get; set; }

        public AuthType AuthType { get; set; }

        /// <summary>Binds with the credential given: anonymous binds and the process's own (null) credential pass.</summary>
        public void Bind(NetworkCredential newCredential)
        {
            var directory = Open();
            // Every AuthType but Anonymous is checked as the same plain password match, so a
            // Negotiate or Kerberos bind acts like a Basic one here, unlike the library, which
            // negotiates the bind with the server.
            if (AuthType != AuthType.Anonymous && newCredential != null && !directory.Authenticate(newCredential))
            {
                throw new LdapException(49, "The supplied credential is invalid.");
            }

            credential = newCredential;
            bound = true;
        }

        public DirectoryResponse SendRequest(DirectoryRequest request)
        {
            return Answer(Ready(), request);
        }

        public IAsyncResult BeginSendRequest(DirectoryRequest request, PartialResultProcessing partialMode, AsyncCallback callback, object state)
        {
            return BeginSendRequest(request, Timeout, partialMode, callback, state);
        }

        /// <summary>
        /// requestTimeout is ignored and the search runs until it ends, where the library stops
        /// waiting once the timeout passes.
        /// </summary>
        public IAsyncResult BeginSendRequest(DirectoryRequest request, TimeSpan requestTimeout, PartialResultProcessing partialMode, AsyncCallback callback, object state)
        {
            var directory = Ready();
            var result = new LdapAsyncResult(state);
            if (request.Controls.OfType<DirectoryNotificationControl>().Any())
            {
                if (partialMode == PartialResultProcessing.NoPartialResultSupport)
                {
                    throw new NotSupportedException("A notification request needs partial results.");
                }

                Watch(result, directory, (SearchRequest)request, callback);
                return result;
            }

            // An ordinary search never fills the partial results, so GetPartialResults returns
            // nothing for it in any mode and the whole answer comes through EndSendRequest, unlike
            // the library, which hands entries over as they arrive.
            Task.Run(() =>
            {
                try
                {
                    result.Response = Answer(directory, request);
                }
                catch (Exception ex)
                {
                    result.Error = ex;
                }

                result.Complete();
                if (callback != null)
                {
                    callback(result);
                }
            });
            return result;
        }

        public DirectoryResponse EndSendRequest(IAsyncResult asyncResult)
        {
            var result = (LdapAsyncResult)asyncResult;
            result.AsyncWaitHandle.WaitOne();
            if (result.Error != null)
            {
                throw result.Error;
            }

            return result.Response;
        }

        /// <summary>The entries that arrived since the last call.</summary>
        public PartialResultsCollection GetPartialResults(IAsyncResult asyncResult)
        {
            var result = (LdapAsyncResult)asyncResult;
            lock (result.Partial)
            {
                var entries = result.Partial.ToList();
                result.Partial.Clear();
                return new PartialResultsCollection(entries);
            }
        }

        public void Abort(IAsyncResult asyncResult)
        {
            var result = (LdapAsyncResult)asyncResult;
            lock (pending)
            {
                pending.Remove(result);
            }

            result.Stop();
        }

        public void Dispose()
        {
            if (disposed)
            {
                return;
            }

            disposed = true;
            lock (pending)
            {
                foreach (var result in pending)
                {
                    result.Stop();
                }

                pending.Clear();
            }
        }

        private LdifDirectory Open()
        {
            if (disposed)
            {
                throw new ObjectDisposedException(GetType().Name);
            }

            var directory = LdifDirectory.Open(identifier);
            if (directory == null)
            {
                throw new LdapException(81, "The LDAP server is unavailable.");
            }

            return directory;
        }

        /// <summary>The directory, bound first when the connection binds by itself.</summary>
        private LdifDirectory Ready()
        {
            if (!bound && AutoBind)
            {
                Bind(credential);
            }

            return Open();
        }

        private static DirectoryResponse Answer(LdifDirectory directory, DirectoryRequest request)
        {
            var search = request as SearchRequest;
            if (search == null)
            {
                throw new NotSupportedException("Only search requests are served.");
            }

            // All other controls, and the request's size and time limits, are ignored, where a
            // server applies them and answers an unknown critical control with an error.
            var asq = search.Controls.OfType<AsqRequestControl>().FirstOrDefault();
            var found = asq != null
                ? directory.SearchAttribute(search.DistinguishedName, asq.AttributeName, search.Filter)
                : directory.Search(search.DistinguishedName, search.Scope, search.Filter);

            var controls = new List<DirectoryControl>();
            var page = search.Controls.OfType<PageResultRequestControl>().FirstOrDefault();
            if (page != null)
            {
                // The cookie holds the offset of the next page; an empty one ends the search.
                var offset = page.Cookie == null || page.Cookie.Length == 0 ? 0 : int.Parse(Encoding.ASCII.GetString(page.Cookie), CultureInfo.InvariantCulture);
                var all = found.ToList();
                found = all.Skip(offset).Take(page.PageSize);
                var next = offset + page.PageSize;
                controls.Add(new PageResultResponseControl(next < all.Count ? Encoding.ASCII.GetBytes(next.ToString(CultureInfo.InvariantCulture)) : new byte[0]));
            }

            return new SearchResponse(request.RequestId, controls.ToArray(), found.Select(e => directory.Project(e, search.Attributes)).ToList());
        }

        /// <summary>Hands each entry under the request's base that changes in the file to the callback.</summary>
        private void Watch(LdapAsyncResult result, LdifDirectory directory, SearchRequest request, AsyncCallback callback)
        {
            Func<LdifDirectory, Dictionary<string, string>> snapshot = d => d.Search(request.DistinguishedName, request.Scope, request.Filter)
                .ToDictionary(e => LdifDirectory.Normalize(e.Dn), e => Signature(e));
            var seen = snapshot(directory);
            var stamp = LdifDirectory.Stamp();
            // The file's write time is polled every NotificationPollMilliseconds, where a server
            // pushes each change; a change counts only once the write time moves, and the entries
            // found at the start are never sent.
            result.Timer = new Timer(_ =>
            {
                if (LdifDirectory.Stamp() == stamp || result.IsCompleted)
                {
                    return;
                }

                stamp = LdifDirectory.Stamp();
                var now = LdifDirectory.Open(identifier);
                if (now == null)
                {
                    return;
                }

                var current = snapshot(now);
                var changed = current.Where(c => { string old; return !seen.TryGetValue(c.Key, out old) || old != c.Value; })
                    .Select(c => now.Project(now.Find(c.Key), request.Attributes)).ToList();
                seen = current;
                if (changed.Count == 0)
                {
                    return;
                }

                lock (result.Partial)
                {
                    result.Partial.AddRange(changed);
                }

                if (callback != null)
                {
                    callback(result);
                }
            }, null, NotificationPollMilliseconds, NotificationPollMilliseconds);

            lock (pending)
            {
                pending.Add(result);
            }
        }

        private static string Signature(LdifEntry e)
        {
            return string.Join("\n", e.Attributes.Select(a => a.Key + ":" + string.Join("|", a.Value.Select(v => v is byte[] ? Convert.ToBase64String((byte[])v) : (string)v))));
        }

        private sealed class LdapAsyncResult : IAsyncResult
        {
            private readonly ManualResetEvent done = new ManualResetEvent(false);
            public readonly List<SearchResultEntry> Partial = new List<SearchResultEntry>();
            public DirectoryResponse Response;
            public Exception Error;
            public Timer Timer;

            public LdapAsyncResult(object state)
            {
                AsyncState = state;
            }

            public object AsyncState { get; private set; }

            public WaitHandle AsyncWaitHandle
            {
                get { return done; }
            }

            public bool CompletedSynchronously
            {
                get { return false; }
            }

            public bool IsCompleted { get; private set; }

            public void Complete()
            {
                IsCompleted = true;
                done.Set();
            }

            public void Stop()
            {
                if (Timer != null)
                {
                    Timer.Dispose();
                }

                if (Error == null && Response == null && !IsCompleted)
                {
                    Error = new LdapException(88, "The request was cancelled.");
                }

                Complete();
            }
        }
    }
}
