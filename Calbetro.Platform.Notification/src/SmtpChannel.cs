/*
 * Sends a MailLetter over SMTP as a message with two alternative views: plain text derived from
 * the HTML body by regular expressions, and the HTML itself. SmtpClient instances are cached in a
 * static dictionary keyed by configuration, shared by every channel with equal settings. Send uses
 * the cached client; on any failure it drops that client from the cache and retries once with a
 * newly built client, letting a second failure reach the caller. SmtpConfiguration compares by id,
 * server, port, SSL, credential mode, user name and password, so a change in any of these gets its
 * own cached client.
 */
using System.Net.Mail;
using System.Net;
using System.Text.RegularExpressions;
using System.Collections.Concurrent;
using System;

namespace Calbetro.Platform.Notification {

    #region Configuration

    public struct SmtpConfiguration {
        public string Id;
        public string Server;
        public int Port;
        public int Timeout; //in seconds
        public bool EnableSsl;
        public bool UseDefaultCredentials;
        public string Username; //not used if UseDefaultCredentials is true
        public string Password; //not used if UseDefaultCredentials is true
        public string From;   //e-mail address

        /// <summary>
        /// Equality uses the joined key; Timeout and From are not part of it, so configurations
        /// that differ only in those share one cached client.
        /// </summary>
        public override bool Equals(object obj) {
            if(!(obj is SmtpConfiguration))
                return false;
            return GetKey() == ((SmtpConfiguration)obj).GetKey();
        }

        public override int GetHashCode() {
            return GetKey().GetHashCode();
        }

        private string GetKey() {
            // Example: Id "a", Server "mail", Port 25, no SSL, no default credentials, user "u"
            // and password "p" give "a:mail:25:False:False:u:p".
            return string.Format("{0}:{1}:{2}:{3}:{4}:{5}:{6}",
                                 Id,
                                 Server,
                                 Port,
                                 EnableSsl,
                                 UseDefaultCredentials,
                                 Username,
                                 Password);
        }
    }
    #endregion

    internal class SmtpChannel : ChannelEx {
        private static readonly Regex RegexClearComments = new Regex("<!-+[\\s\\S]*?-+>", RegexOptions.Compiled|RegexOptions.IgnoreCase|RegexOptions.Multiline);
        private static readonly Regex RegexClearScripts = new Regex("<script[\\s\\S]*?>[\\s\\S]*?</script>", RegexOptions.Compiled|RegexOptions.IgnoreCase|RegexOptions.Multiline);
        private static readonly Regex RegexClearInlineScripts = new Regex("(\".*javascript:[^\"]*\")|('.*javascript:[^']*')", RegexOptions.Compiled | RegexOptions.IgnoreCase | RegexOptions.Multiline);
        private static readonly Regex RegexClearStyles = new Regex("<style[\\s\\S]*?>[\\s\\S]*?</style>", RegexOptions.Compiled|RegexOptions.IgnoreCase|RegexOptions.Multiline);
        private static readonly Regex RegexClearGarbage = new Regex("<!-+|-+>|\\r\\n|\\s\\s+", RegexOptions.Compiled|RegexOptions.IgnoreCase|RegexOptions.Multiline);
        private static readonly Regex RegexLooksLikeTag = new Regex("<[^>]+>", RegexOptions.Compiled|RegexOptions.IgnoreCase|RegexOptions.Multiline);
        private static readonly Regex RegexLooksLikeBr = new Regex("<br\\s*/?\\s*>", RegexOptions.Compiled|RegexOptions.IgnoreCase);
        private static readonly Regex RegexSpaces = new Regex("\\s\\s+", RegexOptions.Compiled|RegexOptions.IgnoreCase|RegexOptions.Multiline);
        /// <summary>
        /// Matches the marker that GetText puts in place of each &lt;br&gt; tag, together with the
        /// whitespace around it.
        /// </summary>
        private static readonly Regex RegexEOL = new Regex("\\s*{#EOL#}\\s*", RegexOptions.Compiled|RegexOptions.IgnoreCase|RegexOptions.Multiline);

        private readonly SmtpConfiguration config;
        /// <summary>
        /// Supplies credentials only for the configured server and port; see CredentialsProvider.
        /// </summary>
        private readonly ICredentialsByHost credentials;

        //Caching SmtpClient connections helps work round DNS caching during failovers.
        private static readonly object connectionCacheLock = new object();
        /// <summary>
        /// Static, so every SmtpChannel with an equal configuration shares one SmtpClient.
        /// </summary>
        private static readonly ConcurrentDictionary<SmtpConfiguration, SmtpClient> connectionCache = new ConcurrentDictionary<SmtpConfiguration, SmtpClient>();

        public SmtpChannel(SmtpConfiguration config) {
            this.config = config;
            credentials = new CredentialsProvider(config.Server, config.Port, config.Username, config.Password);
        }

        public override void Dispose() {
        }

        public override void Send(Notification notification) {
            SmtpClient client = null;
            try {
                client = GetConnection(config, credentials);
                TrySend(client, notification);
                // Any exception from building the client or sending, including address format
                // errors, ends up in the catch; the retry below is not caught.
                return;
            } catch {
                //Ignore SMTP errors and retry send message once again using fresh connection.
                ForgetConnection(config);
            }

            // Because the old entry was removed, GetConnection builds and caches a fresh client
            // here.
            client = GetConnection(config, credentials);
            TrySend(client, notification);
        }

        #region Support

        /// <summary>
        /// Converts HTML to plain text in a fixed order. Comments, scripts, quoted javascript:
        /// values, styles, stray comment markers, CR-LF pairs and whitespace runs become spaces.
        /// Each &lt;br&gt; becomes a marker before all other tags are blanked, so line breaks
        /// survive; finally each marker and the spaces around it become CR-LF.
        /// </summary>
        private string GetText(string html) {
            html = RegexClearComments.Replace(html, " ");
            html = RegexClearScripts.Replace(html, " ");
            html = RegexClearInlineScripts.Replace(html, " ");
            html = RegexClearStyles.Replace(html, " ");
            // Runs before the <br> step, so CR-LF pairs in the source become spaces and only <br>
            // tags produce line breaks.
            html = RegexClearGarbage.Replace(html, " ");
            // Example: "Hi<br/>there <b>you</b>" becomes "Hi{#EOL#}there <b>you</b>", then
            // "Hi{#EOL#}there  you " once tags are blanked, and finally "Hi", CR-LF, "there you ".
            html = RegexLooksLikeBr.Replace(html, "{#EOL#}");
            html = RegexLooksLikeTag.Replace(html, " ");
            html = RegexSpaces.Replace(html, " ");
            html = RegexEOL.Replace(html, "\r\n");
            return html;
        }

        private void TrySend(SmtpClient smtpClient, Notification notification) {
            // Throws InvalidCastException if the notification is not a MailLetter.
            var letter = (MailLetter)notification;
            // Mono's MailMessage.Dispose leaves the attachment streams open, so they are disposed too.
            using(var msg = new MailMessage())
            using(msg.Attachments) {
            msg.IsBodyHtml = true;
            // The address always comes from configuration; FromName only sets the display name,
            // which falls back to the address when FromName is empty.
            msg.From = new MailAddress(config.From, string.IsNullOrEmpty(letter.FromName) ? config.From : letter.FromName);
            msg.SubjectEncoding = System.Text.Encoding.UTF8;
            msg.Subject = letter.Subject;
            foreach(var to in letter.To)
                msg.To.Add(to);
            foreach(var toCC in letter.ToCC)
                msg.CC.Add(toCC);
            foreach(var toBCC in letter.ToBCC)
                msg.Bcc.Add(toBCC);
            msg.HeadersEncoding = System.Text.Encoding.UTF8;
            foreach(var pair in letter.CustomHeaders) {
                // Custom headers are applied before Message-ID, so a custom Message-ID header is
                // overwritten.
                msg.Headers[pair.Key] = pair.Value;
            }
            // Built from UTC ticks, a 32-digit uppercase hex GUID and the client's host, so each
            // attempt, the retry included, gets a new id.
            msg.Headers["Message-ID"] = string.Format("<{0}.{1}@{2}>",
                                                      DateTime.UtcNow.Ticks,
                                                      Guid.NewGuid().ToString("N").ToUpper(),
                                                      smtpClient.Host);
            foreach(IAttachment attachment in letter.Attachments)
                msg.Attachments.Add(new System.Net.Mail.Attachment(attachment.Data, attachment.Name));

            // In multipart/alternative the last part is the preferred one, so the plain view is
            // added first and the HTML view second.
            AlternateView plainView = AlternateView.CreateAlternateViewFromString(GetText(letter.Body), System.Text.Encoding.UTF8, "text/plain");
            msg.AlternateViews.Add(plainView);
            AlternateView htmlView = AlternateView.CreateAlternateViewFromString(letter.Body, System.Text.Encoding.UTF8, "text/html");
            msg.AlternateViews.Add(htmlView);
            smtpClient.Send(msg);
            }
        }

        public override T Cast<T>() {
            Type castType = typeof(T);
            Type channelType = GetType();
            if(castType.IsAssignableFrom(channelType))
                return (T)(object)this;
            // Returns null for any type this channel does not match.
            return default(T);
        }

        public override string Id { get { return config.Id; } }

        private static SmtpClient GetConnection(SmtpConfiguration config, ICredentialsByHost credentials) {
            SmtpClient connection;
            if (connectionCache.TryGetValue(config, out connection))
                return connection;
            connection = new SmtpClient(config.Server, config.Port);
            connection.UseDefaultCredentials = config.UseDefaultCredentials;
            connection.Credentials = credentials;
            connection.EnableSsl = config.EnableSsl;
            // Timeout is configured in seconds, while SmtpClient takes milliseconds: 30 becomes
            // 30000, and zero or a negative value falls back to 100000, which is 100 seconds.
            connection.Timeout = config.Timeout > 0 
                ? config.Timeout*1000 
                : 100*1000;
            SmtpClient cachedConnection;
            // Adds the new client, or replaces the entry if another thread added one first; the
            // loop repeats when that entry vanishes or changes between the two calls. Either way
            // the caller gets the client it built.
            do {
                if (connectionCache.TryAdd(config, connection))
                    break;
                cachedConnection = null;
            } while (!connectionCache.TryGetValue(config, out cachedConnection) ||
                    !connectionCache.TryUpdate(config, connection, cachedConnection));
            return connection;
        }

        private static void ForgetConnection(SmtpConfiguration config) {
            SmtpClient connection;
            // Removing a key that is not present does nothing, so several threads can forget the
            // same configuration.
            connectionCache.TryRemove(config, out connection);
        }

        private class CredentialsProvider : ICredentialsByHost {
            private readonly string server;
            private readonly int port;
            private readonly NetworkCredential credentials;

            public CredentialsProvider(string server, int port, string username, string password) {
                this.server = server;
                this.port = port;
                this.credentials = new NetworkCredential(username, password);
            }

            /// <summary>
            /// Returns the credentials only when server and port exactly match the configured ones,
            /// using a case-sensitive comparison; otherwise returns null.
            /// </summary>
            public NetworkCredential GetCredential(string server, int port, string authenticationType) {
                return (!string.Equals(server, this.server) || port != this.port)
                       ? null
                       : credentials;
            }
        }

        #endregion
    }
}
