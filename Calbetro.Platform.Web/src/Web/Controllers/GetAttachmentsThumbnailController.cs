using Calbetro.Platform.Server;

namespace Calbetro.Platform.Web.Controllers
{
    /// <summary>
    /// An attachment's thumbnail (GetAttachmentsThumbnail.ashx, routed by WebApiConfig): the older handler GetAttachmentsThumbnail does the job.
    /// </summary>
    public class GetAttachmentsThumbnailController : BaseHttpProcessController<GetAttachmentsThumbnail>
    {
    }
}
