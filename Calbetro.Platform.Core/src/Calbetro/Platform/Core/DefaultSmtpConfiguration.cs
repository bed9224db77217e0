/*
 * Holds outgoing and incoming SMTP settings as plain strings. The port, TLS flag and polling
 * interval stay unparsed text, so the code that reads them must convert them.
 */
using Newtonsoft.Json;

namespace Calbetro.Platform.Core
{
    public class DefaultSmtpConfiguration
    {
        public string Host { get; set; }
        public string Port { get; set; }
        public string Login { get; set; }
        public string Password { get; set; }
        public string From { get; set; }
        public string UseTls { get; set; }
        public string FullyQualifiedDomainName { get; set; }
        public string IncomingPort { get; set; }
        public string PollingInterval { get; set; }
    }
}
