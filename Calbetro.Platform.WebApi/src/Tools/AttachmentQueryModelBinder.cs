/*
 * Builds an AttachmentQuery from the raw request query string. It reads id, itemId and revisionId,
 * each from its plain key or, if that is absent, from the query.-prefixed key.
 */
#region

using System.Collections.Specialized;
using System.Web;
using System.Web.Http.Controllers;
using System.Web.Http.ModelBinding;
using Calbetro.Platform.WebApi.Contracts;

#endregion

namespace Calbetro.Platform.WebApi.Tools
{
    class AttachmentQueryModelBinder : IModelBinder
    {

        public bool BindModel(HttpActionContext actionContext, ModelBindingContext bindingContext)
        {
            string query = actionContext.Request.RequestUri.Query;

            NameValueCollection parseQueryString = HttpUtility.ParseQueryString(query);

            var attachment = new AttachmentQuery
            {
                Id = parseQueryString.Get("id") ?? parseQueryString.Get("query.id"),
                ItemId = parseQueryString.Get("itemId") ?? parseQueryString.Get("query.itemId"),
                RevisionId = parseQueryString.Get("revisionId") ?? parseQueryString.Get("query.revisionId")
            };

            bindingContext.Model = attachment;

            // Binding always reports success. A key missing under both names leaves its property
            // null; for example, ?query.itemId=5 sets only ItemId.
            return true;
        }

    }
}
