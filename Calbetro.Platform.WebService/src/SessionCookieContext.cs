/*
 * Carries the session id taken from a request header: the inspector stores an instance in the
 * incoming message properties, and Current reads it back for the running operation.
 */
namespace Calbetro.Platform.WebService {
    using System.ServiceModel;

    internal class SessionCookieContext : IExtension<OperationContext> {
        public string SessionId;

        /// <summary>
        /// Yields null when the request had no session header, because the key is then absent and
        /// obj stays null.
        /// </summary>
        public static SessionCookieContext Current {
            get {
                object obj = null;
                OperationContext.Current.IncomingMessageProperties.TryGetValue("Calbetro.SessionCookie", out obj);

                return obj as SessionCookieContext;
            }
        }

        public void Attach(OperationContext owner) {
        }

        public void Detach(OperationContext owner) {
        }
    }
}
