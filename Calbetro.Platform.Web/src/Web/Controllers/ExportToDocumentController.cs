using System.Web.Mvc;
using Calbetro.Platform.Server;

namespace Calbetro.Platform.Web.Controllers
{
    /// <summary>
    /// An object exported to a document (the ExportToDocument/{filename} route of RouteConfig): the older
    /// handler ExportToDocument does the job.
    /// </summary>
    public class ExportToDocumentController : BaseWebController
    {
        public ActionResult Export()
        {
            var answer = BaseHttpProcessController.Execute(new ExportToDocument(), HttpContext);
            if (!answer.IsSuccessStatusCode)
                return new HttpStatusCodeResult((int)answer.StatusCode);
            var disposition = answer.Content.Headers.ContentDisposition;
            if (disposition != null)
                Response.AppendHeader("Content-Disposition", disposition.ToString());
            return File(answer.Content.ReadAsByteArrayAsync().Result, answer.Content.Headers.ContentType.ToString());
        }
    }
}
