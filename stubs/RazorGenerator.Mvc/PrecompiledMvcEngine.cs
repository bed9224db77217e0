// Stand-in for RazorGenerator.Mvc (not served by NuGet): a view engine over the Razor views compiled into an
// assembly (classes marked with PageVirtualPathAttribute, as RazorGenerator writes them). A view, partial view or
// layout is found by its virtual path under the usual MVC locations and run from its class; with
// UsePhysicalViewsIfNewer a .cshtml file on disk that is newer than the assembly is left to the other engines.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Web.Mvc;
using System.Web.WebPages;

namespace RazorGenerator.Mvc
{
    public class PrecompiledMvcEngine : VirtualPathProviderViewEngine, IVirtualPathFactory
    {
        private readonly IDictionary<string, Type> views;
        private readonly DateTime assemblyTime;

        public PrecompiledMvcEngine(Assembly assembly)
        {
            views = assembly.GetTypes()
                .Where(t => typeof(WebPageRenderingBase).IsAssignableFrom(t) && !t.IsAbstract)
                .Select(t => new { Type = t, Attribute = t.GetCustomAttribute<PageVirtualPathAttribute>() })
                .Where(v => v.Attribute != null)
                .ToDictionary(v => v.Attribute.VirtualPath, v => v.Type, StringComparer.OrdinalIgnoreCase);
            assemblyTime = string.IsNullOrEmpty(assembly.Location) ? DateTime.MaxValue : File.GetLastWriteTimeUtc(assembly.Location);

            AreaViewLocationFormats = new[] { "~/Areas/{2}/Views/{1}/{0}.cshtml", "~/Areas/{2}/Views/Shared/{0}.cshtml" };
            AreaMasterLocationFormats = AreaViewLocationFormats;
            AreaPartialViewLocationFormats = AreaViewLocationFormats;
            ViewLocationFormats = new[] { "~/Views/{1}/{0}.cshtml", "~/Views/Shared/{0}.cshtml" };
            MasterLocationFormats = ViewLocationFormats;
            PartialViewLocationFormats = ViewLocationFormats;
            FileExtensions = new[] { "cshtml" };
        }

        public bool UsePhysicalViewsIfNewer { get; set; }

        protected override bool FileExists(ControllerContext controllerContext, string virtualPath)
        {
            return Exists(virtualPath);
        }

        protected override IView CreatePartialView(ControllerContext controllerContext, string partialPath)
        {
            return new PrecompiledMvcView(partialPath, null, views[partialPath], false);
        }

        protected override IView CreateView(ControllerContext controllerContext, string viewPath, string masterPath)
        {
            return new PrecompiledMvcView(viewPath, masterPath, views[viewPath], true);
        }

        public bool Exists(string virtualPath)
        {
            if (!views.ContainsKey(virtualPath))
                return false;
            if (!UsePhysicalViewsIfNewer)
                return true;
            var physical = HttpContext.Current != null ? HttpContext.Current.Server.MapPath(virtualPath) : null;
            return physical == null || !File.Exists(physical) || File.GetLastWriteTimeUtc(physical) <= assemblyTime;
        }

        public object CreateInstance(string virtualPath)
        {
            Type type;
            return views.TryGetValue(virtualPath, out type) ? Activator.CreateInstance(type) : null;
        }
    }

    /// <summary>
    /// One precompiled view: its page is made from the class and run with the view's context, its
    /// layout (the master path when one is given) and, for a full view, the _ViewStart pages that
    /// the engines can make.
    /// </summary>
    public class PrecompiledMvcView : IView
    {
        private readonly string virtualPath;
        private readonly string masterPath;
        private readonly Type type;
        private readonly bool runViewStartPages;

        public PrecompiledMvcView(string virtualPath, string masterPath, Type type, bool runViewStartPages)
        {
            this.virtualPath = virtualPath;
            this.masterPath = masterPath;
            this.type = type;
            this.runViewStartPages = runViewStartPages;
        }

        public void Render(ViewContext viewContext, TextWriter writer)
        {
            var page = (WebViewPage)Activator.CreateInstance(type);
            page.VirtualPath = virtualPath;
            page.ViewContext = viewContext;
            page.ViewData = viewContext.ViewData;
            page.InitHelpers();
            if (!string.IsNullOrEmpty(masterPath))
                page.Layout = masterPath;

            WebPageRenderingBase startPage = null;
            if (runViewStartPages)
                startPage = StartPage.GetStartPage(page, "_ViewStart", new[] { "cshtml" });

            page.ExecutePageHierarchy(new WebPageContext(viewContext.HttpContext, null, null), writer, startPage);
        }
    }
}
