/*
 * Serves an activation request file in two steps. A request without an id builds the file from a
 * list of serials, keeps its bytes in a process-wide dictionary under a new GUID and returns that
 * key as JSON. A later request with ?id= takes the bytes out of the dictionary and returns them as
 * ActivationRequest.txt. When script_inj is posted, the JSON is wrapped in a script tag that calls
 * window.top.scriptInj.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Net;
using System.Net.Http;
using Calbetro.Platform.Core;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Web.Controllers
{
    public class CreateActivationFileController : BaseApiController
    {
        /// <summary>
        /// Static, so entries outlive the request and the controller instance. An entry stays in
        /// memory until its key is fetched.
        /// </summary>
        private static readonly ConcurrentDictionary<string, byte[]> streamData = new ConcurrentDictionary<string, byte[]>();

        /// <summary>
        /// GET and POST behave the same; the id in the query string decides which step runs.
        /// </summary>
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
            var httpContext = Context;
            string id = httpContext.Request.QueryString["id"];

            string scriptInj;
            if (httpContext.Request.Form != null)
            {
                scriptInj = httpContext.Request.Form["script_inj"];
            }
            else
            {
                scriptInj = null;
            }

            //NOTE: download
            if (string.IsNullOrWhiteSpace(id))
            {
                try
                {
                    var serialsData = httpContext.Request.Params["serials"];
                    // Splits on spaces, tabs and line breaks and drops empty pieces, so "A1
                    // B2\r\n\nC3" yields A1, B2 and C3. A missing serials value makes Split throw,
                    // and the catch then returns the generic failure.
                    var serialss = serialsData.Split(new[] { ' ', '\t', '\r', '\n' });
                    var serials = serialss.Where(s => !string.IsNullOrWhiteSpace(s));
                    using (var context = Application.Instance.CreateSystemQueryContext())
                    using (var stream = Application.Instance.SerialManager.CreateActivationRequestFile(context, serials))
                    {
                        var data = new byte[stream.Length];
                        stream.Read(data, 0, (int)stream.Length);
                        var fileId = Guid.NewGuid().ToString();
                        streamData[fileId] = data;
                        // Doubled braces are literal braces in string.Format, so the reply is a
                        // JSON object whose data.key is the new GUID.
                        var resultString = string.Format("{{ \"success\": true, \"code\": 0, \"data\": {{ \"key\": \"{0}\" }}  }}", fileId);
                        if (!string.IsNullOrEmpty(scriptInj))
                        {
                            resultString = string.Format(@"<script type=""text/javascript"">window.top.scriptInj({0});</script>", resultString);
                            return ReturnStringResult(resultString, "text/html");
                        }
                        return ReturnStringResult(resultString, "application/json");
                    }
                }
                catch (Exception ex)
                {
                    // A platform exception reports its .NET type name and its ExtraData with line
                    // breaks removed; any other exception gives only success false and code 500.
                    var hasPlatformException = ex as PlatformException;
                    if (hasPlatformException != null)
                    {
                        var exceptionCode = hasPlatformException.GetType().ToString();
                        var extraData = hasPlatformException.ExtraData;
                        var resultString = string.Format("{{ \"success\": false, \"code\": 500,  \"exceptionCode\": \"{0}\", \"extraData\": \"{1}\" }}",
                            exceptionCode, extraData.ToString().Replace("\r", "").Replace("\n", ""));
                        if (!string.IsNullOrEmpty(scriptInj))
                        {
                            resultString = string.Format(@"<script type=""text/javascript"">window.top.scriptInj({0});</script>", resultString);
                            return ReturnStringResult(resultString, "text/html");
                        }
                        return ReturnStringResult(resultString, "application/json");
                    }
                    var failString = "{ \"success\": false, \"code\": 500 }";
                    if (!string.IsNullOrEmpty(scriptInj))
                    {
                        failString = string.Format(@"<script type=""text/javascript"">window.top.scriptInj({0});</script>", failString);
                        return ReturnStringResult(failString, "text/html");
                    }
                    return ReturnStringResult(failString, "application/json");
                }

            }
            //NOTE: else - get container and clean it
            byte[] retval;
            // TryRemove makes each key usable once, so a second download with the same id finds
            // nothing and gets 404.
            streamData.TryRemove(id, out retval);

            if (retval == null)
            {
                return Error404;
            }

            var outStream = new ByteArrayContent(retval);
            AppendAttachmentHeader(outStream, "ActivationRequest.txt");

            return new HttpResponseMessage(HttpStatusCode.OK) { Content = outStream };
        }
    }
}
