using System.Web;
using Calbetro.Platform.Server;

namespace Calbetro.Platform.Web.Controllers
{
    /// <summary>
    /// A file uploaded into the temp folder (UploadAttachment.ashx, routed by WebApiConfig): the
    /// older handler UploadAttachment does the job.
    /// </summary>
    public class UploadAttachmentController : BaseHttpProcessController<UploadAttachment>
    {
        /// <summary>
        /// Runs the upload on the request and returns the JSON text it answers.
        /// </summary>
        public static object ProcessRequest(HttpContextBase context)
        {
            return ExecuteToString(new UploadAttachment(), context);
        }
    }
}
