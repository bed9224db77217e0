/*
 * Returns the workflow view attached to a workflow template. After a read check on the template,
 * it finds an instance linked to it and asks the tracker's WorkflowManager for that instance's
 * view.
 */
#region

using System.Linq;
using System.Web.Http;
using Calbetro.Logics;
using Calbetro.Platform.Core;
using Calbetro.Platform.Infrastructure;
using Calbetro.Platform.WebApi.Contracts;
using Calbetro.Platform.WebApi.Tools;
using Calbetro.Tracker.Core;
using Calbetro.Tracker.DomainModel;

#endregion

namespace Calbetro.Platform.WebApi.Controllers
{
    using static Calbetro.Platform.Core.NameExtensions;

    [WebApiActionFilter]
    [ExceptionHandler]
    public class WorkflowController : BaseWebApiController, IWorkflowService
    {
        public WorkflowModel Get(string id)
        {
            var templateId = id.ToQName();

            using (RequestContext req = Platform.Core.Application.Instance.CreateQueryContext())
            {
                SecurityHepler.CheckObjectRead(req, templateId, Tracker.Core.Names.Workflow.WorkflowTemplate);
                var tx = req.Axioms;
                // GetSubjects finds subjects linked to the template id through the prototype
                // workflow name. Only the first is used; if there is none, the action returns
                // null.
                QName instance = tx.GetSubjects(Platform.Core.Names.Prototype.Workflow, id.ToQName()).FirstOrDefault();
                if (instance == null)
                {
                    return null;
                }
                Workflow flow = Tracker.Core.Application.Instance.WorkflowManager.GetInstanceWorkflowView(req, instance);
                return flow.ToWorkflowModel();
            }
        }
    }
}
