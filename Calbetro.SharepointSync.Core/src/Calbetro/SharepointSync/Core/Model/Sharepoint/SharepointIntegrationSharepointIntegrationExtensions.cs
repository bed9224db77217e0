/*
 * Adds an Expand extension for SharepointIntegrationSharepointIntegration queries, which passes
 * the query to that type's ExpandSet and returns its array.
 */
using System.Linq;
using Calbetro.Logics.N3;
using Calbetro.Logics;
using System.Data.Common;
using Calbetro.Common;

namespace Calbetro.SharepointSync.Core.Model.Sharepoint {
    public static class SharepointIntegrationSharepointIntegrationExtensions {
        public static SharepointIntegrationSharepointIntegration[] Expand(this IQueryable<SharepointIntegrationSharepointIntegration> source) { return SharepointIntegrationSharepointIntegration.ExpandSet(source); }
    }
}
