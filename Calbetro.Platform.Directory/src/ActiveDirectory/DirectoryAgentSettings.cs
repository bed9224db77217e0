/*
 * Holds the settings a directory agent runs with: the main group DNs, the domain, account
 * credentials, the base DN, whether to sync on changes, and a timeout in seconds.
 */
namespace Calbetro.Platform.Directory.ActiveDirectory
{
    using System.Collections.Generic;

    public class DirectoryAgentSettings : IDirectoryAgentSettings
    {
        public IEnumerable<string> MainGroupDn { get; set; }
        public string DomainName { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public string BaseDN { get; set; }
        public bool SyncOnChanges { get; set; }
        public int TimeoutSeconds { get; set; }
    }
}
