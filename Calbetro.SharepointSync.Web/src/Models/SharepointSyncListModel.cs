/*
 * Wraps an array of SharePoint integrations for a view. The array is set once in the constructor
 * and is read-only from outside.
 */
using Calbetro.SharepointSync.Core.Model.Sharepoint;

namespace Calbetro.SharepointSync.Web.Models
{
    public class SharepointSyncListModel
    {
        public SharepointSyncListModel(SharepointIntegrationSharepointIntegration[] integrations)
        {
            Integrations = integrations;
        }

        public SharepointIntegrationSharepointIntegration[] Integrations { get; private set; }
    }
}
