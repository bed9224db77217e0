using System.Collections.Generic;
using System.Linq;

namespace Calbetro.Platform.Config.HttpSysApi
{
    /// <summary>
    /// URL reservations grouped by port, then by host: the prefix without its port (so
    /// "http://+:8081/" is port 8081, host "http://+/"; Extensions.ToPrefix joins them again).
    /// </summary>
    public class HttpConfigUrlAcl
    {
        private readonly List<HttpConfigUrlAclEntry> entries;

        public HttpConfigUrlAcl(IEnumerable<HttpConfigUrlAclEntry> entries)
        {
            this.entries = entries.ToList();
        }

        public List<int> GetPorts()
        {
            return entries.Select(e => e.Port).Distinct().ToList();
        }

        public List<string> GetHosts(int port)
        {
            return entries.Where(e => e.Port == port).Select(e => e.Host).Distinct().ToList();
        }

        public List<HttpConfigUrlAclEntry> GetEntries(int port, string host)
        {
            return entries.Where(e => e.Port == port && e.Host == host).ToList();
        }
    }
}
