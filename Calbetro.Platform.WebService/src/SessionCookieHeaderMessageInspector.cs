/*
 * Reads the SessionCookie header in the Calbetro namespace from each incoming request and stores
 * its text as a SessionCookieContext in the operation's incoming message properties.
 * HeaderAuthenticationEndpointBehavior adds it to every endpoint's dispatch runtime.
 */
namespace Calbetro.Platform.WebService {
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Dispatcher;
    using System.Xml;

    /// <summary>
    ///     Извлекает заголовок сеансового кука из входящего сообщения
    /// </summary>
    internal class SessionCookieHeaderMessageInspector : IDispatchMessageInspector {
        private const string SESSIONID_HEADER_NAME = "SessionCookie";
        private const string SESSIONID_HEADER_NAMESPACE = "Calbetro";
        /// <summary>
        /// Must match the key literal used by SessionCookieContext.Current, or the stored context
        /// is never found.
        /// </summary>
        public const string SESSIONID_CONTEXT_KEY = "Calbetro.SessionCookie";

        public object AfterReceiveRequest(ref Message request, IClientChannel channel, InstanceContext instanceContext) {
            // A message can be read only once, so it is buffered without a size cap, request is
            // replaced with one copy, and the header is searched in a second copy.
            var buffer = request.CreateBufferedCopy(int.MaxValue);
            request = buffer.CreateMessage(); // Replace request with another copy

            Message msg = buffer.CreateMessage();
            int index = msg.Headers.FindHeader(SESSIONID_HEADER_NAME, SESSIONID_HEADER_NAMESPACE);

            // Without the header nothing is stored, and SessionCookieContext.Current returns null
            // for this request.
            if (index < 0) {
                return null; // No header found
            }

            // The header content is read as nodes, and the first node's text is the id: for
            // example, a header holding just abc gives "abc".
            XmlNode[] headerEnvelope = msg.Headers.GetHeader<XmlNode[]>(index);
            string sessionId = headerEnvelope[0].InnerText;
            var ctx = new SessionCookieContext {SessionId = sessionId};
            OperationContext.Current.IncomingMessageProperties.Add(SESSIONID_CONTEXT_KEY, ctx);

            // The correlation state is always null, and BeforeSendReply does not use it.
            return null;
        }

        public void BeforeSendReply(ref Message reply, object correlationState) {
            OperationContext.Current.Extensions.Remove(SessionCookieContext.Current);
        }
    }
}
