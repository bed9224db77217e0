/*
 * Lets any IQueryable of SharepointIntegrationGroup call Expand directly by forwarding to
 * SharepointIntegrationGroup.ExpandSet.
 */
using System.Linq;

namespace Calbetro.SharepointSync.Core.Model.Sharepoint
{

    public static class SharepointIntegrationGroupExtensions
    {
        public static SharepointIntegrationGroup[] Expand(this IQueryable<SharepointIntegrationGroup> source)
        {
            // The query passes through as given; ExpandSet produces the returned array.
            return SharepointIntegrationGroup.ExpandSet(source);
        }
    }

}
