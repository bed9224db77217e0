using Calbetro.Platform.Server;

namespace Calbetro.Platform.Web.Controllers
{
    /// <summary>
    /// A user's picture (GetUserpic.ashx, routed by WebApiConfig): the older handler GetUserpic does the job.
    /// </summary>
    public class GetUserpicController : BaseHttpProcessController<GetUserpic>
    {
    }
}
