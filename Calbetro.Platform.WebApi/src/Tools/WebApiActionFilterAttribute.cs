/*
 * Wraps each successful action result in a WebApiResponse envelope serialized as JSON, matching
 * the error envelope built by the exception filter. Bulk results also get isBulkOperation and a
 * Success flag derived from their items.
 */
using System.Collections.Generic;
using Calbetro.Platform.WebApi.Contracts;
using System.Net.Http;
using System.Web.Http;
using System.Net.Http.Formatting;
using System.Web.Http.Filters;

namespace Calbetro.Platform.WebApi.Tools
{
    class WebApiActionFilterAttribute : ActionFilterAttribute
    {
        public override void OnActionExecuted(HttpActionExecutedContext actionExecutedContext)
        {
            // When an exception is present, the response is left for the exception filter to
            // build.
            if (actionExecutedContext.Exception != null)
            {
                base.OnActionExecuted(actionExecutedContext);
                return;
            }
            var response = actionExecutedContext.Response;
            // Only ObjectContent carries a value to wrap; other content passes through unchanged.
            var content = response.Content as ObjectContent;
            if (content != null)
            {
                var responseData = new WebApiResponse {Response = content.Value, Success = true};
                // The match is on the exact declared type, so a result declared as another
                // collection type is not treated as bulk.
                if (content.ObjectType == typeof(List<BulkOperationResult>))
                {
                    responseData.isBulkOperation = true;
                    var results = content.Value as List<BulkOperationResult>;
                    // Success is true when at least one item succeeded: false,true gives true, all
                    // false gives false, and an empty list gives false because TrueForAll is true
                    // for it.
                    if (results != null)
                        responseData.Success = !results.TrueForAll(x => !x.Success);
                }
                // The JSON formatter is fixed here, so the envelope is always JSON.
                actionExecutedContext.Response.Content = new ObjectContent(typeof(WebApiResponse), responseData, GlobalConfiguration.Configuration.Formatters.JsonFormatter);
            }
        }
    }
}
