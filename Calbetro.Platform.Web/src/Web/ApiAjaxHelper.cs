using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Web.Mvc;

namespace Calbetro.Platform.Web
{
    /// <summary>
    /// The site's Ajax API for the single page: every controller action marked [JsApi], with the address that the
    /// routes give it, as a script that sets window.AvailableAjax = { "Controller": { "Action": "address" } }.
    /// </summary>
    public static class ApiAjaxHelper
    {
        public static HtmlString GetAvailableAjax(UrlHelper url)
        {
            var api = new SortedDictionary<string, object>();
            var controllers = typeof(ApiAjaxHelper).Assembly.GetTypes()
                .Where(t => typeof(Controller).IsAssignableFrom(t) && !t.IsAbstract && t.Name.EndsWith("Controller"));
            foreach (var type in controllers)
            {
                var controller = type.Name.Substring(0, type.Name.Length - "Controller".Length);
                var actions = new SortedDictionary<string, object>();
                foreach (var method in type.GetMethods(BindingFlags.Public | BindingFlags.Instance).Where(m => m.IsDefined(typeof(JsApiAttribute), true)))
                {
                    actions[method.Name] = url.Action(method.Name, controller);
                }
                if (actions.Count > 0)
                {
                    api[controller] = actions;
                }
            }
            return new HtmlString("window.AvailableAjax = " + JsonFormatter.Encode(api, false) + ";");
        }
    }
}
