/*
 * Adds an Expand extension on PossibleResolutionsListItemNode queries that forwards to that type's
 * ExpandSet and returns its array result.
 */
namespace Calbetro.Tracker.Core.Models.TrackerData {
    using System.Linq;
    using System.Linq.Expressions;

    using Calbetro.Logics;
    using Calbetro.Logics.Formulae;
    using Calbetro.Logics.N3;
    using Calbetro.Platform.Core;

    public static class PossibleResolutionsListItemNodeExtensions {
        public static PossibleResolutionsListItemNode[] Expand(this IQueryable<PossibleResolutionsListItemNode> source) {
            return PossibleResolutionsListItemNode.ExpandSet(source);
        }
    }
}
