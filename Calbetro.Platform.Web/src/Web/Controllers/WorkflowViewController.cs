/*
 * Renders a workflow diagram, found by id, as inline SVG or as a downloadable PDF or PNG. Each
 * action opens a query context from the platform Application. It asks the WorkflowViewManager of
 * Tracker.Core's Application for the rendering and returns it before the context is disposed.
 */
namespace Calbetro.Platform.Web.Controllers
{
    using System.Web.Mvc;

    using Calbetro.Platform.Core;

    public class WorkflowViewController : BaseWebController
    {
        public ActionResult Index(string id)
        {
            using (var context = Application.Instance.CreateQueryContext())
            {
                // The context comes from the platform Application while the renderer comes from
                // Tracker.Core's Application, so the context is handed over explicitly.
                var svgString = Tracker.Core.Application.Instance.WorkflowViewManager.GetWorkflowSvg(context, id.ToQName());

                return Content(svgString, "image/svg+xml");
            }
        }

        [HttpPost]
        public ActionResult GetPdf(string id, string name)
        {
            using (var context = Application.Instance.CreateQueryContext())
            {
                var memStream = Tracker.Core.Application.Instance.WorkflowViewManager.GetWorkflowPdf(context, id.ToQName());

                // The bytes are copied with ToArray while the query context is still open.
                return File(memStream.ToArray(), "application/pdf", name);
            }
        }

        [HttpPost]
        public ActionResult GetPng(string id, string name)
        {
            using (var context = Application.Instance.CreateQueryContext())
            {
                var memStream = Tracker.Core.Application.Instance.WorkflowViewManager.GetWorkflowPng(context, id.ToQName());

                return File(memStream.ToArray(), "image/png", name);
            }
        }
    }
}
