/*
 * Adds Expand to queries of AccountAchievement, passing them with the request context to
 * AccountAchievement.ExpandSet to load them as an array.
 */
using System.Linq;
using System.Data.Entity;
using System.Linq.Expressions;

namespace Calbetro.Platform.Core.Models.Data
{
    public static class AccountAchievementExtensions
    {
        public static AccountAchievement[] Expand(this IQueryable<AccountAchievement> source, RequestContext context)
        {
            return AccountAchievement.ExpandSet(context, source);
        }
    }
}
