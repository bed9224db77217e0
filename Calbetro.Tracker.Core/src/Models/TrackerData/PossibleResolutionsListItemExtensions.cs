/*
 * Adds an Expand extension on PossibleResolutionsListItem queries that forwards to ExpandSet,
 * which executes the query and returns the items as an array.
 */
namespace Calbetro.Tracker.Core.Models.TrackerData {
    using System.Linq;
    using System.Linq.Expressions;

    using Calbetro.Logics;
    using Calbetro.Logics.Formulae;
    using Calbetro.Logics.N3;
    using Calbetro.Platform.Core;

    public static class PossibleResolutionsListItemExtensions {
        public static PossibleResolutionsListItem[] Expand(this IQueryable<PossibleResolutionsListItem> source) {
            return PossibleResolutionsListItem.ExpandSet(source);
        }
    }
}
