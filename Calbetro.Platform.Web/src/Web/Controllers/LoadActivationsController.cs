using Calbetro.Platform.Server;

namespace Calbetro.Platform.Web.Controllers
{
    /// <summary>
    /// Manual activation responses loaded from an uploaded file (LoadActivations.ashx, routed by WebApiConfig): the older handler LoadActivations does the job.
    /// </summary>
    public class LoadActivationsController : BaseHttpProcessController<LoadActivations>
    {
    }
}
