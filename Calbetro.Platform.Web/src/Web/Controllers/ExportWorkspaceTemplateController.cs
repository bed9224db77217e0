using System.Net.Http;
using System.Web.Http;

namespace Calbetro.Platform.Web.Controllers
{
    /// <summary>
    /// Exports Workspace.
    /// </summary>
    // ReSharper disable once UnusedMember.Global
    public class ExportWorkspaceTemplateController : BaseApiController
    {
        /// <summary>
        /// Processes GET request.
        /// </summary>
        /// <returns></returns>
        // GET api/ExportWorkspaceTemplate?
        [HttpGet]
        public HttpResponseMessage Get()
        {
            return ProcessRequest();
        }

        /// <summary>
        /// Processes POST request.
        /// </summary>
        /// <returns></returns>
        // POST api/ExportWorkspaceTemplate?
        [HttpPost]
        public HttpResponseMessage Post()
        {
            return ProcessRequest();
        }

        /// <summary>
        /// Processes request  body.
        /// </summary>
        /// <returns>
        /// </returns>
        protected override HttpResponseMessage ProcessRequestBody()
        {
            var context = Context;
            // A missing or empty id returns 404 before any export call is made.
            var templateId = context.Request["id"];

            if (string.IsNullOrEmpty(templateId))
                return Error404;

            // Items are exported only when exportItems parses as true; absent, empty or unparsable
            // values leave it false.
            var exportItems = context.Request["exportItems"];
            var isExportItemsProcessed = false;
            if (!string.IsNullOrEmpty(exportItems))
                bool.TryParse(exportItems, out isExportItemsProcessed);

            // The boolean decides whether the template's items are included in the export.
            var message = Router.DirectCall("Workspace", "Export", new object[] { templateId, isExportItemsProcessed }) as ResponseMsg;
            // The file name is the raw template id with no extension added, unlike the prototype
            // export.
            return ReadStreamFromMessage(message, templateId, DefaultStreamContentType);
        }
    }
}
