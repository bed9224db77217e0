using RazorGenerator.Mvc;
using System.Web;
using System.Web.Mvc;
using System.Web.WebPages;

namespace Calbetro.Project.Web.App_Start
{
    /// <summary>
    /// Makes views compiled into this assembly resolvable by MVC.
    /// </summary>
    public static class RazorGeneratorMvcStart 
    {
        public static void Start() 
        {
            // Local requests prefer a physical view file when it is newer than the compiled one,
            // so views can be edited without a rebuild.
            var engine = new PrecompiledMvcEngine(typeof(RazorGeneratorMvcStart).Assembly)
            {
                UsePhysicalViewsIfNewer = HttpContext.Current.Request.IsLocal
            };

            // Add the precompiled views engine
            ViewEngines.Engines.Insert(0, engine);

            // Not strictly needed, this is so that requests for views that really haven't been precompiled (not present in the dll) will still be resolved
            VirtualPathFactoryManager.RegisterVirtualPathFactory(engine);
        }
    }
}
