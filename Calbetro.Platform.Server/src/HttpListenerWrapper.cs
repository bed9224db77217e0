/*
 * Holds an HttpListener inside an application domain as a remotable object, so code in another
 * domain can configure it, start it and pump requests through it. The calls must come in order:
 * Configure, then Start, then ProcessRequest repeatedly. Each ProcessRequest call blocks until one
 * request arrives and then queues it to the thread pool. There, DoProcessRequest buffers the body
 * and passes the request to HttpRuntime. The remoting lease is stretched so that the proxy held by
 * the other domain does not expire.
 */
using System;
using System.Net;
using System.Runtime.Remoting.Lifetime;
using System.Threading;
using System.Web;
using System.Web.Hosting;
using Calbetro.Platform.Core;

namespace Calbetro.Platform.Server {
    public class HttpListenerWrapper : MarshalByRefObject {
        private HttpListener listener;
        private string physicalDir;
        private string virtualDir;

        public HttpListenerContext Context {
            // Each get blocks on the listener and takes the next request, so reading it twice
            // consumes two requests.
            get { return listener.GetContext(); }
        }

        public override object InitializeLifetimeService() {
            ILease lease = (ILease) base.InitializeLifetimeService();

            // A span of about a thousand centuries, set for all three lease times so the remote
            // object does not get collected while it is in use.
            lease.RenewOnCallTime = TimeSpan.FromDays(365000);
            lease.SponsorshipTimeout = TimeSpan.FromDays(365000);
            lease.InitialLeaseTime = TimeSpan.FromDays(365000);

            //renew forever
            lease.Renew(TimeSpan.FromDays(365000));

            return lease;
        }

        public void Configure(string[] prefixes, string vdir, string pdir, string tdir, string databaseDir, bool useWindowsAuthentification) {
            // The database folder is kept unless a value is given, while the upload folder is
            // always overwritten, even with null or empty.
            if (!String.IsNullOrEmpty(databaseDir))
                WebConfiguration.DatabaseDir = databaseDir;
            WebConfiguration.UploadDir = tdir;

            virtualDir = vdir;
            physicalDir = pdir;
            
            listener = new HttpListener();
            foreach (string s in prefixes)
                listener.Prefixes.Add(s);

            // Chooses Windows authentication or none, which decides whether
            // HttpListenerContext.User is filled for the worker request.
            listener.AuthenticationSchemes = useWindowsAuthentification ? AuthenticationSchemes.IntegratedWindowsAuthentication : AuthenticationSchemes.Anonymous;
        }

        public void Start() {
            listener.Start();
            // Registers an object whose Stop ignores the shutdown notice from the hosting
            // environment.
            HostingEnvironment.RegisterObject(new DummyListener());
            Log.Instance.Info("started");
        }

        public void Stop() {
            // Stops listening, drops pending connections and then frees the listener, in that
            // order.
            listener.Stop();
            listener.Abort();
            listener.Close();
        }

        public void ProcessRequest() {
            HttpListenerContext ctx = listener.GetContext();
            // Blocks until a request arrives, then hands it to a pool thread so the caller can at
            // once wait for the next one.
            ThreadPool.QueueUserWorkItem(DoProcessRequest, ctx);
        }

        public void DoProcessRequest(object ctx) {
            HttpListenerContext listenerContext = (HttpListenerContext) ctx;
            HttpListenerWorkerRequest workerRequest = new HttpListenerWorkerRequest(listenerContext, virtualDir, physicalDir);
            // A request whose body ended early has already been aborted, so it never reaches
            // HttpRuntime.
            if (!workerRequest.ReadWholeBody())
                return;
            HttpRuntime.ProcessRequest(workerRequest);
        }

        public AppDomain GetAppDomain() {
            // Returns the domain this object lives in, even when it is called through a proxy from
            // another domain.
            return Thread.GetDomain();
        }

        private class DummyListener : IRegisteredObject {
            public void Stop(bool immediate) {
            }
        }
    }
}
