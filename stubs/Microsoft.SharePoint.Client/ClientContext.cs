// Stand-in for the SharePoint client object model's context (Microsoft.SharePoint.Client.ClientContext): as in
// the real model, what the client asks for (adding, changing, deleting, loading) is queued and reaches the site
// only at ExecuteQuery, in order; the first request that the site refuses throws a ServerException there and
// the rest of that batch is dropped. The site is the in-memory one of Server.cs for the context's address.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Net;

namespace Microsoft.SharePoint.Client
{
    public class ClientContext : IDisposable
    {
        private readonly List<Action> pending = new List<Action>();

        public ClientContext(string webFullUrl) : this(new Uri(webFullUrl, UriKind.Absolute))
        {
        }

        public ClientContext(Uri webFullUrl)
        {
            Server = SiteData.Get(webFullUrl);
            Url = Server.Url;
            Web = new Web(this);
            Site = new Site(this);
        }

        internal SiteData Server { get; }

        public string Url { get; }

        /// <summary>The credentials the requests are sent with; the in-memory site accepts any.</summary>
        public ICredentials Credentials { get; set; }

        public Web Web { get; }

        public Site Site { get; }

        /// <summary>
        /// Queues the reading of the object (the site has every property at hand, so the retrievals
        /// only name what the caller reads): ExecuteQuery refuses an object the site does not hold.
        /// </summary>
        public void Load<T>(T clientObject, params Expression<Func<T, object>>[] retrievals) where T : ClientObject
        {
            Enqueue(clientObject.Resolve);
        }

        /// <summary>The objects of the query, filled in at ExecuteQuery.</summary>
        public IEnumerable<T> LoadQuery<T>(IEnumerable<T> clientObjects) where T : ClientObject
        {
            var result = new List<T>();
            Enqueue(() =>
            {
                result.Clear();
                result.AddRange(clientObjects.ToList());
            });
            return result;
        }

        public void ExecuteQuery()
        {
            Action[] batch;
            lock (pending)
            {
                batch = pending.ToArray();
                pending.Clear();
            }
            lock (Server.SyncRoot)
            {
                foreach (var request in batch)
                {
                    request();
                }
            }
        }

        internal void Enqueue(Action request)
        {
            lock (pending)
            {
                pending.Add(request);
            }
        }

        /// <summary>Reads the site's current state, under its lock.</summary>
        internal T Read<T>(Func<T> read)
        {
            lock (Server.SyncRoot)
            {
                return read();
            }
        }

        public void Dispose()
        {
            lock (pending)
            {
                pending.Clear();
            }
        }
    }

    /// <summary>
    /// An object of the site as the client sees it: found on the site by its lookup when a request
    /// reaches it (a list by its title, a file by its address, ...).
    /// </summary>
    public abstract class ClientObject
    {
        private readonly Func<object> lookup;
        private readonly string description;

        internal ClientObject(ClientContext context) : this(context, null, null)
        {
        }

        internal ClientObject(ClientContext context, Func<object> lookup, string description)
        {
            Context = context;
            this.lookup = lookup;
            this.description = description;
        }

        internal ClientContext Context { get; }

        internal string Description
        {
            get { return description; }
        }

        /// <summary>The object's data on the site, or null when the site does not hold it.</summary>
        internal object Lookup()
        {
            return lookup == null ? this : Context.Read(lookup);
        }

        /// <summary>The object's data on the site; a ServerException when the site does not hold it.</summary>
        internal object Found()
        {
            var data = Lookup();
            if (data == null)
            {
                throw new ServerException(SiteData.Refused, string.Format("{0} does not exist at site with URL '{1}'.", description, Context.Url));
            }
            return data;
        }

        internal virtual void Resolve()
        {
            Found();
        }
    }

    public class ServerException : Exception
    {
        public ServerException(int serverErrorCode, string message) : base(message)
        {
            ServerErrorCode = serverErrorCode;
        }

        public int ServerErrorCode { get; }
    }
}
