using Calbetro.Platform.Server;

namespace Calbetro.Platform.Web.Controllers
{
    /// <summary>
    /// An attachment's revision (GetAttachment.ashx, routed by WebApiConfig): the older handler GetAttachment does the job.
    /// </summary>
    public class GetAttachmentController : BaseHttpProcessController<GetAttachment>
    {
    }
}
