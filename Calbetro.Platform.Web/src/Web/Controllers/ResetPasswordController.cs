using System.Collections.Generic;
using System.Net;
using System.Net.Http;

using Calbetro.Platform.Core;

namespace Calbetro.Platform.Web.Controllers
{
    /// <summary>
    /// ResetPasswordHandler.ashx (routed by WebApiConfig): sets the new password of a reset
    /// request, as the ResetPassword page does, from the fields resetPasswordQueryId, Password1
    /// and Password2; answers whether it was set.
    /// </summary>
    public class ResetPasswordController : BaseApiController
    {
        private static readonly string[] Keys = { "resetPasswordQueryId", "Password1", "Password2" };

        public HttpResponseMessage Post()
        {
            return ProcessRequest();
        }

        protected override HttpResponseMessage ProcessRequestBody()
        {
            var request = Context.Request;
            IDictionary<string, object> parameters = new Dictionary<string, object>();
            foreach (var key in Keys)
                parameters.Add(key, request[key]);
            var done = Api.ResetPasswordResponse(parameters);
            return ReturnStringResult(string.Format("{{ \"success\": {0} }}", done ? "true" : "false"), "application/json", HttpStatusCode.OK);
        }
    }
}
