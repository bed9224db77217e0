/*
 * Builds a new SharePoint facade from the given integration settings.
 */
namespace Calbetro.SharepointSync.Core.Sharepoint
{
    public interface ISharepointGatewayFactory
    {
        ISharepointFacade CreateNew(SharepointSettings integrationSettings);
    }
}
