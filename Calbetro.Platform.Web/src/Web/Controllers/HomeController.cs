using System.Web.Mvc;

namespace Calbetro.Platform.Web.Controllers
{
    /// <summary>
    /// The site's root (Home/Index of RouteConfig's Default route), which AuthenticationModule sends a
    /// browser back to as its login page: the older Login.aspx page of src/Server (LoginPage) renders it
    /// and takes its postback.
    /// </summary>
    public class HomeController : Controller
    {
        private const string LoginPage = "~/Login.aspx";

        public ActionResult Index()
        {
            // The page reads the core (edition, customization, the RSA key), which the first request starts.
            RequestProcessor.WaitInitializationCompleted();
            Server.Execute(LoginPage);
            return new EmptyResult();
        }
    }
}
