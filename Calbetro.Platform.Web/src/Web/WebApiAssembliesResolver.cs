using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Calbetro.Platform.Web
{
    /// <summary>
    /// The assemblies Web API looks for controllers in: the site's bin assemblies built against Web
    /// API. Others are left out, so that the types of a library whose own dependencies are not in bin
    /// (SignalR's OWIN types) are never loaded by the controller search.
    /// </summary>
    public class WebApiAssembliesResolver : System.Web.Http.Dispatcher.IAssembliesResolver
    {
        private static readonly string WebApi = typeof(System.Web.Http.ApiController).Assembly.GetName().Name;

        public ICollection<Assembly> GetAssemblies()
        {
            return System.Web.Compilation.BuildManager.GetReferencedAssemblies().Cast<Assembly>()
                .Where(a => a.GetName().Name == WebApi || a.GetReferencedAssemblies().Any(n => n.Name == WebApi))
                .ToList();
        }
    }
}
