using Calbetro.Platform.Server;

namespace Calbetro.Platform.Web.Controllers
{
    /// <summary>
    /// The customized logo and icon (GetUserLogo.ashx, routed by WebApiConfig): the older handler GetUserLogo does the job.
    /// </summary>
    public class GetUserLogoController : BaseHttpProcessController<GetUserLogo>
    {
    }
}
