/*
 * Returns client data scripts. Ids ending in .js are read from the defaultConfig folder on disk,
 * and all other ids are fetched through the router. GET and POST share the same handling. A
 * missing id, a path outside the folder or any file error answers 404, and file errors are also
 * logged as warnings.
 */
using System;
using System.IO;
using System.Net.Http;
using Calbetro.Platform.Core;


namespace Calbetro.Platform.Web.Controllers
{
    public class GetClientDataController : BaseApiController
    {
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
            var contextWrapper = Context;
            var request = contextWrapper.Request;

            var id= request["id"];
            if (string.IsNullOrEmpty(id))
            {
                return Error404;
            }

            if(id.EndsWith(".js"))
            {
                try
                {
                    var server = contextWrapper.ApplicationInstance.Server;
                    // The base folder gets a trailing separator so that the prefix check below
                    // cannot match a sibling folder whose name merely starts with defaultConfig.
                    var baseDir = Path.GetFullPath(server.MapPath("/defaultConfig/"));
                    if (!baseDir.EndsWith(Path.DirectorySeparatorChar.ToString()))
                        baseDir += Path.DirectorySeparatorChar;
                    var filePath = Path.GetFullPath(server.MapPath("/defaultConfig/" + id));
                    // Full paths are compared case-insensitively, and an id that resolves outside
                    // the folder, for example through .. segments, is refused.
                    if (!filePath.StartsWith(baseDir, StringComparison.OrdinalIgnoreCase))
                    {
                        return Error404;
                    }
                    var stream = new FileStream(filePath, FileMode.Open, FileAccess.Read);
                    return ReturnStreamResult(stream, Path.GetFileName(id), "application/octet-stream", "attachment");
                }
                catch(Exception ex)
                {
                    Log.Instance.Warn("Error getting external clientData stream", ex);
                    return Error404;
                }
            }

            var res = Router.DirectCall("ClientData", "Get", new object[] { id }) as ResponseMsg;
            // Only router results are marked never to expire; files read from disk are not.
            return ReadStreamFromMessage(res, id + "_clientData.js", "application/octet-stream").NeverExpires();
        }
    }
}
