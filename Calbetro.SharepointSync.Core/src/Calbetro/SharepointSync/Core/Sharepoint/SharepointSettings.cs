/*
 * Carries a SharePoint site's URL, authentication type and credentials as plain settable values.
 */
namespace Calbetro.SharepointSync.Core.Sharepoint
{
    public struct SharepointSettings
    {
        public string Url { get; set; }

        public string AuthType { get; set; }

        public string Login { get; set; }

        public string Domain { get; set; }

        public string Password { get; set; }
    }
}
