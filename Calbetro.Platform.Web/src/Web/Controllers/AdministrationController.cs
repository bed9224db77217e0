/*
 * Renders the administration view after handing the request cookies and a cookie-appending
 * callback for the response to AuthenticationModule.SetRsaKey.
 */
using System.Web;
using System.Web.Mvc;

namespace Calbetro.Platform.Web.Controllers
{
    public class AdministrationController : BaseWebController
    {
        public ActionResult Index()
        {
            AuthenticationModule.SetRsaKey(Request.Cookies, Response.AppendCookie);
            return View();
        }
    }
}
