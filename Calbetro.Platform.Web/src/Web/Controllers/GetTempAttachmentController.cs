using Calbetro.Platform.Server;

namespace Calbetro.Platform.Web.Controllers
{
    /// <summary>
    /// An uploaded file still in the temp folder (GetTempAttachment.ashx, routed by WebApiConfig): the older handler GetTempAttachment does the job.
    /// </summary>
    public class GetTempAttachmentController : BaseHttpProcessController<GetTempAttachment>
    {
    }
}
