/*
 * Sends an activation request by e-mail: Activate reads the recipient address, subject and body
 * template from settings queried under the main activation name, puts the request text into the
 * body and passes the message to a notification channel. No reply comes back through this
 * transport, so Activate returns an empty string and InstantResponseSupported is false.
 */
using Calbetro.Logics;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core
{
    internal class EmailActivationTransport : IActivationTransport
    {
        internal EmailActivationTransport(QName notificationChannelId, NotificationChannelManager notificationChannelManager)
        {
            // The channel id is kept in its client string form, which is the form passed to
            // SendMessage.
            this.notificationChannelId = notificationChannelId.ToClientString();
            this.notificationChannelManager = notificationChannelManager;
        }

        #region IActivationTransport Members

        public bool InstantResponseSupported
        {
            get { return false; }
        }

        public string Activate(RequestContext context, string request)
        {
            var args = Serializer.QueryObject(context, ActivationManager.Names.CalbetroMain, Serializer.QueryFlags.Default);
            var email = (string)args[EmailActivationTransport.Names.EMail.LocalName];
            var subject = (string)args[EmailActivationTransport.Names.Subject.LocalName];
            var body = (string)args[EmailActivationTransport.Names.Body.LocalName];
            // The request text replaces {0} in the body through string.Format, so any literal
            // brace in a configured body must be doubled or the call throws FormatException.
            notificationChannelManager.SendMessage(context, notificationChannelId, email, subject, string.Format(body, request));
            return string.Empty;
        }

        #endregion

        private readonly string notificationChannelId;
        private NotificationChannelManager notificationChannelManager;

        internal static class Names
        {
            /// <summary>
            /// Root is declared first so it is initialized before Subject and Body, which build on
            /// it; all three names share the activation root, and EMail reads it from
            /// ActivationManager directly.
            /// </summary>
            public static readonly QName Root = ActivationManager.Names.Root;
            public static readonly QName EMail = Calbetro.Platform.Core.ActivationManager.Names.Root.CreateName("email");
            public static readonly QName Subject = Calbetro.Platform.Core.EmailActivationTransport.Names.Root.CreateName("subject");
            public static readonly QName Body = Calbetro.Platform.Core.EmailActivationTransport.Names.Root.CreateName("body");
        }
    }
}
