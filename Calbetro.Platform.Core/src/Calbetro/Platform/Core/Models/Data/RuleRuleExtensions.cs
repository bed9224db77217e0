/*
 * Adds a fluent Expand to RuleRule queries, passing the query to RuleRule.ExpandSet and returning
 * its array.
 */
using System.Linq;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core.Models.Data
{
    using System.Data.Entity;

    public static class RuleRuleExtensions
    {
        
        public static RuleRule[] Expand(this IQueryable<RuleRule> source) { return RuleRule.ExpandSet(source); }
        
    }

}
