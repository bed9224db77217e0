/*
 * Serves JSON endpoints that create, read, list, edit and delete a project's baselines through
 * BaselineManager on the shared Core.Application.Instance. Reads open a query context. Writes open
 * a transaction context and commit it before sending the response.
 */
using Calbetro.Platform.Core;
using Calbetro.Platform.Web;
using Calbetro.Platform.Web.Controllers;
using Calbetro.Project.Core;
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using Calbetro.Project.Core.Models.ProjectData;

namespace Calbetro.Project.Web.Controllers
{
    public class BaselineController : BaseWebController
    {
        [JsApi]
        [HttpPost]
        public JsonResult Create(string projectId)
        {
            var Manager = Core.Application.Instance;
            // The "d" format gives the current culture's short date pattern, so the string passed
            // to CreateBaseline depends on the server's culture.
            var date = DateTime.Today.ToString("d");

            using (var cc = Manager.CreateTransactionContext(RequestContext.RequestOptions.None))
            {
                var newBaselineId = Manager.BaselineManager.CreateBaseline(cc, projectId, date);
                // The commit happens before the new baseline is read back, and the read reuses the
                // same context after the commit.
                cc.Commit();

                var baselineModel = Manager.BaselineManager.GetBaseline(cc, newBaselineId);
                return JsonSuccess(baselineModel);
            }
        }

        [JsApi]
        [HttpPost]
        public JsonResult Get(string baselineId)
        {
            var Manager = Core.Application.Instance;
            using (var cc = Manager.CreateQueryContext(RequestContext.RequestOptions.None))
            {
                return JsonSuccess(Manager.BaselineManager.GetBaseline(cc, baselineId));
            }
        }

        [JsApi]
        [HttpPost]
        public JsonResult List(string projectId)
        {
            var manager = Core.Application.Instance;
            using (var cc = manager.CreateQueryContext(RequestContext.RequestOptions.None))
            {
                var baselines = manager.BaselineManager.ListBaselines(cc, projectId);
                return JsonSuccess(baselines);
            }
        }

        [JsApi]
        [HttpPost]
        public JsonResult Edit(ProjectBaseline baselineModel)
        {
            var Manager = Core.Application.Instance;
            using (var cc = Manager.CreateTransactionContext(RequestContext.RequestOptions.None))
            {
                // The id comes from the posted model, so the record updated is whichever one the
                // client names in it.
                Manager.BaselineManager.EditBaseline(cc, baselineModel.id, baselineModel);
                cc.Commit();
                return JsonSuccess(true);
            }
        }

        [JsApi]
        [HttpPost]
        public JsonResult Remove(string[] baselineIds)
        {
            var Manager = Core.Application.Instance;
            using (var cc = Manager.CreateTransactionContext(RequestContext.RequestOptions.None))
            {
                // All deletions share one transaction with a single commit after the loop. If any
                // DeleteBaseline throws, Commit is never reached. An empty array commits nothing
                // and still returns true, while a null array throws at the foreach.
                foreach (string baselineId in baselineIds)
                {
                    Manager.BaselineManager.DeleteBaseline(cc, baselineId);
                }
                cc.Commit();
                return JsonSuccess(true);
            }
        }
    }
}
