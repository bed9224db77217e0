/*
 * Lets an AccountAccountInfo query be expanded with extension-method syntax, handing the work to
 * ExpandSet.
 */
using System.Linq;
using System.Linq.Expressions;
using Newtonsoft.Json;

namespace Calbetro.Platform.Core.Models.Data
{
    public static class AccountAccountInfoExtensions
    {
        public static AccountAccountInfo[] Expand(this IQueryable<AccountAccountInfo> source)
        {
            // The array comes straight from ExpandSet; nothing else happens here.
            return AccountAccountInfo.ExpandSet(source);
        }
    }
}
