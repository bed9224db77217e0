namespace Calbetro.SharepointSync.Core.Sharepoint
{
    /// <summary>
    /// Opens a facade over the site of the integration's settings, connected with its account.
    /// </summary>
    public class SharepointGatewayFactory : ISharepointGatewayFactory
    {
        public ISharepointFacade CreateNew(SharepointSettings integrationSettings)
        {
            var facade = new SharepointFacade(integrationSettings.Url, new SharepointConnectionFactory(integrationSettings));
            facade.Open();
            return facade;
        }
    }
}
