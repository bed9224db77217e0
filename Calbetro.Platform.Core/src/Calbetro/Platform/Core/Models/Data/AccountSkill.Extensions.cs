/*
 * Adds an Expand call to AccountSkill queries that hands the query and request context to
 * AccountSkill.ExpandSet and returns its result as an array.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Linq.Expressions;
using System.Web;

namespace Calbetro.Platform.Core.Models.Data
{
    public static class AccountSkillExtensions
    {
        public static AccountSkill[] Expand(this IQueryable<AccountSkill> source, RequestContext context)
        {
            return AccountSkill.ExpandSet(context, source);
        }
    }
}
