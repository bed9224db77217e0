/*
 * Builds a DatasetsQuery from the raw query string. It takes ids as a comma-separated list, plus
 * applicationId, each from its plain key or else from its query.-prefixed key.
 */
#region

using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Web;
using System.Web.Http.Controllers;
using System.Web.Http.ModelBinding;
using Calbetro.Platform.WebApi.Contracts;

#endregion

namespace Calbetro.Platform.WebApi.Tools
{
    class DatasetsQueryModelBinder : IModelBinder
    {

        public bool BindModel(HttpActionContext actionContext, ModelBindingContext bindingContext)
        {
            string query = actionContext.Request.RequestUri.Query;

            NameValueCollection parseQueryString = HttpUtility.ParseQueryString(query);

            var ids = new List<string>();
            string strIds = parseQueryString.Get("ids") ?? parseQueryString.Get("query.ids");
            if (strIds != null)
            {
                // Empty pieces are dropped: ids=a,,b gives [a, b], while ids=,, gives nothing. In
                // that case Ids becomes null, and the dataset controller falls back to
                // ApplicationId or the full list.
                ids.AddRange(strIds.Split(new[] {','}, System.StringSplitOptions.RemoveEmptyEntries));
            }

            var datasets = new DatasetsQuery
            {
                Ids = ids.Any() ? ids.ToArray() : null,
                ApplicationId = parseQueryString.Get("applicationId") ?? parseQueryString.Get("query.applicationId")
            };

            bindingContext.Model = datasets;

            return true;
        }

    }
}
