/*
 * Passes each IIS request's request and response objects to one TrackerHttpHandler per instance,
 * and ignores the boolean it returns; instances are marked reusable.
 */
using System.Web;
using Calbetro.Platform.Core;

namespace Calbetro.Platform.Server
{
    public class PlatformIisHandler : IHttpHandler
    {
        private readonly TrackerHttpHandler handler;

        public PlatformIisHandler()
        {
            handler = new TrackerHttpHandler();
        }

        public void ProcessRequest(HttpContext context)
        {
            handler.ProcessRequest(context.Request, context.Response);
        }

        public bool IsReusable
        {
            get { return true; }
        }
    }
}
