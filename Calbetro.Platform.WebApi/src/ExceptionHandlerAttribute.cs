/*
 * Turns an exception thrown by an action into a WebApiResponse body with Success false, sent with
 * status 200, so the client reads the failure from the envelope. HttpResponseException is the one
 * type left to the base filter.
 */
using System.Net;
using Calbetro.Platform.WebApi.Contracts;
using System.Net.Http;
using System.Web.Http;
using System.Web.Http.Filters;

namespace Calbetro.Platform.WebApi
{
    public class ExceptionHandlerAttribute : ExceptionFilterAttribute
    {
        public override void OnException(HttpActionExecutedContext actionExecutedContext)
        {
            var request = actionExecutedContext.Request;
            var exception = actionExecutedContext.Exception;
            // Passing HttpResponseException to the base keeps the response it already carries;
            // wrapping it would turn, say, a 404 into a 200 envelope.
            if (exception is HttpResponseException)
            {
                base.OnException(actionExecutedContext);
                return;
            }
            var responseData = new WebApiResponse { Success = false };
            if (exception is BulkOperationException)
            {
                var bulkOperationException = exception as BulkOperationException;
                // A bulk failure still returns its data: Data goes into Response and the inner
                // exceptions into InnerErrors, with no ErrorType set.
                responseData.Response = bulkOperationException.Data;
                responseData.Error = new WebApiError
                {
                    Message = bulkOperationException.Message, 
                    InnerErrors = bulkOperationException.InnerExceptions
                };
            }
            else
            {
                // ErrorType is the runtime type's short name, e.g. "InvalidOperationException".
                responseData.Error = new WebApiError
                {
                    ErrorType = exception.GetType().Name, 
                    Message = exception.Message
                };
            }
            
            actionExecutedContext.Response = request.CreateResponse(HttpStatusCode.OK, responseData);
        }
    }
}
