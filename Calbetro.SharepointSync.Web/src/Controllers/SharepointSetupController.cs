/*
 * JSON endpoints that list, read, create, edit, start, stop and delete SharePoint sync sites
 * through SharepointManager. Every action opens a request context for ModelId(null, 7). Reads use
 * a query context, and changes use a transaction context. EditSyncJson turns the string ids posted
 * by the client into reference objects and saves the site. It then chains into StartSync, so each
 * save also starts a synchronization in a second transaction.
 */
using System.Linq;
using System.Web.Mvc;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Platform.Web;
using Calbetro.Platform.Web.Controllers;
using Calbetro.SharepointSync.Core;

namespace Calbetro.SharepointSync.Web.Controllers
{
    public class SharepointSetupController : BaseWebController
    {
        /// <summary>
        /// These helpers bind to the same model id that the write actions pass inline.
        /// </summary>
        private RequestContext CreateQueryContext()
        {
            return Application.Instance.CreateQueryContext(new ModelId(null, 7));
        }

        private RequestContext CreateTransactionContext()
        {
            return Application.Instance.CreateTransactionContext(new ModelId(null, 7));
        }

        [JsApi]
        [HttpPost]
        public ActionResult ListSites()
        {
            using (var context = CreateQueryContext())
            {
                var sites = SharepointManager.ListSites(context);
                return JsonSuccess(sites.ToArray());
            }
        }

		[JsApi]
		[HttpPost]
		public ActionResult SyncDetailsJson(string id)
		{
			using (var context = CreateQueryContext())
			{
			    // Loads each group's display properties and visual data sets along with the site,
			    // so the loop below can read them.
			    var site = SharepointManager.GetSite(context, id, 
                    s => s.groupRef.Select(g => g.displayPropertiesRef), 
                    s => s.groupRef.Select(g => g.visualDataSetsRef));
			    // Replaces each group's visual data set objects with an array of their ids and
			    // nulls the objects. The JSON then carries ids rather than full data sets.
			    foreach (var g in site.groupRef)
			    {
			        g.visualDataSetsRefIds = g.visualDataSetsRef.Select(i => i.id).ToArray();
			        g.visualDataSetsRef = null;
			    }
                return JsonSuccess(site);
			}
		}


        [JsApi]
        [HttpPost]
        public ActionResult EditSyncJson(Calbetro.SharepointSync.Core.Model.Sharepoint.SharepointIntegrationSharepointIntegration model)
        {
            // The client posts plain string ids for authType, displayMode, commentsDisplay and
            // attachmentsDisplay. Each non-empty id is wrapped in a reference object with only its
            // id set; an empty id leaves its reference untouched.
            if (!string.IsNullOrEmpty(model.authType))
                model.authTypeRef = new Core.Model.Sharepoint.SharepointIntegrationAuthType { id = model.authType };
            foreach (var g in model.groupRef)
            {
                foreach (var dp in g.displayPropertiesRef.Where(dp => !string.IsNullOrEmpty(dp.displayMode)))
                {
                    dp.displayModeRef = new ExternalPageDisplayOption { id = dp.displayMode };
                }

                if (!string.IsNullOrEmpty(g.commentsDisplay))
                    g.commentsDisplayRef = new ExternalPageDisplayOption { id = g.commentsDisplay };
                if (!string.IsNullOrEmpty(g.attachmentsDisplay))
                    g.attachmentsDisplayRef = new ExternalPageDisplayOption { id = g.attachmentsDisplay };
            }

            using (var context = Application.Instance.CreateTransactionContext(new ModelId(null, 7)))
            {
                // A blank id creates a site, otherwise the existing site is edited. Changes are
                // saved before the transaction is committed.
                if (string.IsNullOrWhiteSpace(model.id))
                    SharepointManager.Instance.CreateSite(context, model);
                else
                    SharepointManager.EditSite(context, model);
                context.Data.SaveChanges();
                context.Commit();
            }

            // Runs after the save transaction has been disposed and uses its own transaction. For
            // a new site it passes model.id as it stands after CreateSite.
            return StartSync(model.id);
        }

        [JsApi]
        [HttpPost]
        public ActionResult StartSync(string contentId)
        {
            // Despite the variable name, this is a transaction context, and it is committed before
            // the JSON result is built.
            using (var queryContext = Application.Instance.CreateTransactionContext(new ModelId(null, 7)))
            {
                SharepointManager.Instance.StartSyncronization(queryContext, contentId);
                queryContext.Commit();
                return JsonSuccess(new {contentId});
            }
        }
        [JsApi]
        [HttpPost]
        public ActionResult DeleteSync(string contentId)
        {
            // Unlike StartSync, the JSON here is built after the context is disposed; the response
            // only echoes the id.
            using (var queryContext = Application.Instance.CreateTransactionContext(new ModelId(null, 7)))
            {
                SharepointManager.Instance.DeleteSite(queryContext, contentId);
                queryContext.Commit();
            }
            return JsonSuccess(new { contentId });
        }

        [JsApi]
        [HttpPost]
        public ActionResult StopSync(string contentId)
        {
            using (var queryContext = Application.Instance.CreateTransactionContext(new ModelId(null, 7)))
            {
                // As in StartSync and DeleteSync, this context is committed before it is
                // disposed.
                SharepointManager.Instance.DeleteSyncronization(queryContext, contentId);
                queryContext.Commit();
                return JsonSuccess(new { contentId });
            }
        }
    }
}
