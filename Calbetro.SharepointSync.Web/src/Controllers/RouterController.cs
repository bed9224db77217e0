/*
 * Serves the router view with a P3P compact-policy header. Older Internet Explorer versions check
 * this header before keeping cookies set inside a third-party frame.
 */
using System.Web;
using System.Web.Mvc;
using Calbetro.Platform.Web.Controllers;

namespace Calbetro.SharepointSync.Web.Controllers
{
    public class RouterController : BaseWebController
    {
        public ActionResult Index()
        {
            System.Web.HttpContext.Current.Response.AddHeader("p3p", "CP=\"IDC DSP COR ADM DEVi TAIi PSA PSD IVAi IVDi CONi HIS OUR IND CNT\"");
            return View();
        }
    }
}
