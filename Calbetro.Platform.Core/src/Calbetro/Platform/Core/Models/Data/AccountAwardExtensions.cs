/*
 * Lets an award query be expanded fluently, passing the query and context to
 * AccountAward.ExpandSet.
 */
using System.Linq;
using Calbetro.Logics;

namespace Calbetro.Platform.Core.Models.Data
{
  public static class AccountAwardExtensions
  {
    public static AccountAward[] Expand(this IQueryable<AccountAward> source, RequestContext context)
    {
      return AccountAward.ExpandSet(context, source);
    }
  }
}
