/*
 * Serves the default view for the documentation page and passes it no data.
 */
using System.Web.Mvc;

namespace Calbetro.Platform.Web.Controllers
{
    public class DocsController : Controller
    {
        public ActionResult Index()
        {
            return View();
        }
    }
}
