using System.Web.Mvc;

namespace Calbetro.Platform.Web
{
    /// <summary>
    /// A Razor view engine that finds a web extension's views under its own folder of the site
    /// (~/{location}/Views/{controller}/{view}.cshtml, then ~/{location}/Views/Shared/).
    /// </summary>
    public class CustomLocationViewEngine : RazorViewEngine
    {
        public CustomLocationViewEngine(string location)
        {
            var formats = new[]
            {
                "~/" + location + "/Views/{1}/{0}.cshtml",
                "~/" + location + "/Views/Shared/{0}.cshtml"
            };
            ViewLocationFormats = formats;
            MasterLocationFormats = formats;
            PartialViewLocationFormats = formats;
        }
    }
}
