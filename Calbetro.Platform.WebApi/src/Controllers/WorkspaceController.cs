/*
 * Lists workspace templates or fetches a single one by id. Each stored dictionary is converted to
 * WorkspaceModel within a query context from the application singleton.
 */
#region

using System.Collections.Generic;
using System.Linq;
using System.Web.Http;
using Calbetro.Logics;
using Calbetro.Platform.Core;
using Calbetro.Platform.Infrastructure;
using Calbetro.Platform.WebApi.Contracts;
using Calbetro.Platform.WebApi.Tools;

#endregion

namespace Calbetro.Platform.WebApi.Controllers
{
    using static Calbetro.Platform.Core.NameExtensions;

    [WebApiActionFilter]
    [ExceptionHandler]
    public class WorkspaceController : BaseWebApiController, IWorkspaceService
    {
        public IEnumerable<WorkspaceModel> Get()
        {
            var app = Application.Instance;
            using (RequestContext context = app.CreateQueryContext())
            {
                IEnumerable<IDictionary<string, object>> templates = app.ContainerManager.WorkspaceManager.ListAll(context);
                IEnumerable<WorkspaceModel> result = null;
                // A null template list gives a null response. ToList runs the conversions before
                // the context is disposed.
                if (templates != null)
                {
                    result = templates.Select(x => x.ToWorkspaceModel(context)).ToList();
                }

                return result;
            }
        }

        public WorkspaceModel Get(string id)
        {
            QName templateId = id.ToQName();

            var app = Application.Instance;
            using (RequestContext context = app.CreateQueryContext())
            {
                // Only the single-item path checks read access; the listing has no per-template
                // check.
                SecurityHepler.CheckObjectRead(context, templateId, Core.Names.Workspace.WorkspaceTemplate);

                IDictionary<string, object> template = Serializer.QueryObject(context, templateId);
                // A missing template gives null instead of a model.
                WorkspaceModel result = template != null ? template.ToWorkspaceModel(context) : null;
                return result;
            }
        }
    }
}
