using System.Web.Routing;
using Microsoft.AspNet.SignalR;
using Microsoft.AspNet.SignalR.Hosting;
using Microsoft.AspNet.SignalR.Infrastructure;
using Microsoft.AspNet.SignalR.Owin.Middleware;
using Microsoft.Owin;
using Microsoft.Owin.Host.SystemWeb;

namespace Calbetro.Platform.Web
{
    /// <summary>
    /// The site's hubs (Hubs/) at /signalr, over the System.Web host: each request goes to SignalR's hub
    /// dispatcher with the hub configuration whose resolver (GlobalHost's) the hubs push through. The host is set
    /// up as SignalR's own OWIN start sets it up under Mono, where no data protection provider is given.
    /// </summary>
    public static class SignalRConfig
    {
        public static void Register(RouteCollection routes)
        {
            var configuration = new HubConfiguration();
            var resolver = configuration.Resolver;
            var protectedData = new DefaultProtectedData();
            resolver.Register(typeof(IProtectedData), () => protectedData);
            resolver.InitializeHost(System.Web.Hosting.HostingEnvironment.SiteName ?? "Calbetro", System.Threading.CancellationToken.None);

            routes.Add("signalr", new OwinRoute("/signalr", environment =>
                new HubDispatcherMiddleware(null, configuration).Invoke(new OwinContext(environment))));
        }
    }
}
