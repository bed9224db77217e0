using System.Net;
using System.Net.Http;

namespace Calbetro.Platform.Web.Controllers
{
    /// <summary>
    /// WaitForApplicationInitialize.ashx (routed by WebApiConfig): answers once the core has
    /// started, or once an upgrade of its database has begun (upgrade: true).
    /// </summary>
    public class WaitForApplicationInitializeController : BaseApiController
    {
        public HttpResponseMessage Get()
        {
            return ProcessRequest();
        }

        protected override HttpResponseMessage ProcessRequestBody()
        {
            var upgrade = RequestProcessor.WaitInitializationCompleted();
            return ReturnStringResult(string.Format("{{ \"success\": true, \"upgrade\": {0} }}", upgrade ? "true" : "false"), "application/json", HttpStatusCode.OK);
        }
    }
}
