using System.Configuration;

namespace Calbetro.Platform.Config
{
    /// <summary>
    /// One listener of the server: <c>&lt;listener host="http://127.0.0.1:8081/" /&gt;</c>. The host
    /// is the whole URL prefix that the server listens on and reserves in http.sys.
    /// </summary>
    public class Listener : ConfigurationElement
    {
        private const string HostKey = "host";

        [ConfigurationProperty(HostKey, IsRequired = true, IsKey = true)]
        public string Host
        {
            get { return (string)this[HostKey]; }
            set { this[HostKey] = value; }
        }
    }
}
