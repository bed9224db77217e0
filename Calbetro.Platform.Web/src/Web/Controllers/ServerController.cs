using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;

namespace Calbetro.Platform.Web.Controllers
{
    /// <summary>
    /// The Ext.Direct router (router.asmx, routed by WebApiConfig): a GET answers the API
    /// description, a POST runs the single or batched calls through the site's Router and
    /// Api.Call, as the session's user.
    /// </summary>
    public class ServerController : BaseApiController
    {
        private static readonly RequestProcessor Processor = new RequestProcessor();

        public HttpResponseMessage Get()
        {
            return ProcessRequest();
        }

        public HttpResponseMessage Post()
        {
            return ProcessRequest();
        }

        protected override HttpResponseMessage ProcessRequestBody()
        {
            // The router is made once the core has started (RequestProcessor.Init on the first
            // request).
            if (!RequestProcessor.IsInialized())
                RequestProcessor.WaitInitializationCompleted();

            var request = Context.Request;
            string contentType;
            var result = Processor.ProcessRequest(request.Headers, request.ApplicationPath, request.InputStream, request.ContentLength, request.Url, out contentType);
            return new HttpResponseMessage(HttpStatusCode.OK)
            {
                Content = new StringContent(result, Encoding.UTF8, contentType)
            };
        }
    }
}
