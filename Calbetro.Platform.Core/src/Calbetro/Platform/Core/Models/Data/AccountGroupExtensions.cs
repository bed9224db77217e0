/*
 * Adds an Expand extension to AccountGroup queries; it passes the query unchanged to
 * AccountGroup.ExpandSet and returns that call's array result.
 */
namespace Calbetro.Platform.Core.Models.Data
{
    using System.Linq;
    using System.Data.Entity;
    using Calbetro.Platform.Infrastructure;
    
    /// <summary>
    /// Select Group.
    /// </summary>
    public static class AccountGroupExtensions
    {
        public static AccountGroup[] Expand(this System.Linq.IQueryable<AccountGroup> source)
        {
            return AccountGroup.ExpandSet(source);
        }
    }
}
