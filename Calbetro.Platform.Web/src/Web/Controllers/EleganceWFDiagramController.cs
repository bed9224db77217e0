/*
 * Returns the workflow view of one instance as uncached JSON.
 */
using System.Web.Mvc;
using Calbetro.Platform.Core;
using Calbetro.Tracker.Core;
using Calbetro.Tracker.DomainModel;

namespace Calbetro.Platform.Web.Controllers
{
    [EleganceExceptionFilter]
    public class EleganceWFDiagramController : BaseWebController
    {
        [OutputCache(Duration = 0, VaryByParam = "*", Location = System.Web.UI.OutputCacheLocation.None, NoStore = true)]
        public JsonResult GetConfig(string id)
        {
            // The query context comes from the platform application, while the workflow view comes
            // from the tracker application's manager. The string id is converted to a qualified
            // name first.
            using (var context = Platform.Core.Application.Instance.CreateQueryContext())
            {
                var workflow = Tracker.Core.Application.Instance.WorkflowManager.GetInstanceWorkflowView(context, id.ToQName());
                return ClientJsonSuccess(workflow);
            }
        }
    }
}
