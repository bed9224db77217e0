/*
 * Lets a queryable of AccountAccount be expanded into an array by calling it as an extension
 * method that forwards to AccountAccount.ExpandSet.
 */
using System.Linq;
using Calbetro.Logics;
using Calbetro.Platform.Core.Models.Data;

namespace Calbetro.Platform.Core.Models.Data
{
    public static class AccountAccountExtensions
    {
        public static AccountAccount[] Expand(this IQueryable<AccountAccount> source)
        {
            return AccountAccount.ExpandSet(source);
        }
    }
}
