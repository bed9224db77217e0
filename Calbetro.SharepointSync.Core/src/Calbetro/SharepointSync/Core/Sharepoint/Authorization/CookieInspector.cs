/*
 * A WCF client message inspector that attaches a fixed cookie collection to every outgoing request
 * as Cookie headers. Reply handling does nothing. The inspector keeps the collection instance it
 * was given and reads it at send time, so cookies added to that collection later also go out on
 * later requests.
 */
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;

namespace Calbetro.SharepointSync.Core.Sharepoint.Authorization
{
    public class CookieInspector : IClientMessageInspector
    {
        private readonly CookieCollection _cookieCollection;

        public CookieInspector(CookieCollection cookieCollection)
        {
            _cookieCollection = cookieCollection;
        }

        public void AfterReceiveReply(ref Message reply, object correlationState)
        {
        }

        public object BeforeSendRequest(ref Message request, IClientChannel channel)
        {
            HttpRequestMessageProperty httpRequestMessageProperty;
            // The message may already carry an HTTP request property. Reuse it if so, because
            // adding a second entry under the same key would fail.
            if (request.Properties.ContainsKey(HttpRequestMessageProperty.Name))
            {
                httpRequestMessageProperty = (HttpRequestMessageProperty)request.Properties[HttpRequestMessageProperty.Name];
            }
            else
            {
                httpRequestMessageProperty = new HttpRequestMessageProperty();
                request.Properties.Add(HttpRequestMessageProperty.Name, httpRequestMessageProperty);
            }

            foreach (var singleCookie in _cookieCollection)
            {
                httpRequestMessageProperty.Headers.Add(HttpRequestHeader.Cookie, singleCookie.ToString());
            }

            // No correlation state is needed, because AfterReceiveReply ignores it.
            return null;
        }
    }
}
