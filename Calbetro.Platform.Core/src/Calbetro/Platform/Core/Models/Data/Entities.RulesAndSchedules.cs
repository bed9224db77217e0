/*
 * Declares, on the shared EF6 context, the sets for rules, schedules and search-field matches,
 * along with static hooks around adding, modifying and deleting each kind of row. Each hook is an
 * Action taking the context instance and the affected entity, so one handler can act on whichever
 * context made the change. Because the events are static, a subscription applies to every Entities
 * instance at once and lasts until it is removed.
 */
using System;
using System.Data.Entity;

namespace Calbetro.Platform.Core.Models.Data
{
    public partial class Entities : DbContext
    {
        /// <summary>
        /// A handler added to these static events stays referenced for the life of the process and
        /// keeps its target object alive, so a short-lived subscriber must unsubscribe when it is
        /// done.
        /// </summary>
        public static event Action<Entities, QueryQueryConfig> OnPostQueryQueryConfigAdded;
        public static event Action<Entities, QueryQueryConfig> OnPreQueryQueryConfigModified;
        public static event Action<Entities, QueryQueryConfig> OnPostQueryQueryConfigModified;
        public static event Action<Entities, QueryQueryConfig> OnPreQueryQueryConfigDeleted;
        public static event Action<Entities, QueryQueryConfig> OnPostQueryQueryConfigDeleted;
        /// <summary>
        /// EF6 fills in public DbSet properties that have setters when the context is constructed,
        /// so this set can be queried without being assigned first.
        /// </summary>
        public DbSet<RuleAllRulesList> RuleAllRulesList { get; set; }
        public static event Action<Entities, RuleAllRulesList> OnPreRuleAllRulesListAdded;
        public static event Action<Entities, RuleAllRulesList> OnPostRuleAllRulesListAdded;
        public static event Action<Entities, RuleAllRulesList> OnPreRuleAllRulesListModified;
        public static event Action<Entities, RuleAllRulesList> OnPostRuleAllRulesListModified;
        public static event Action<Entities, RuleAllRulesList> OnPreRuleAllRulesListDeleted;
        public static event Action<Entities, RuleAllRulesList> OnPostRuleAllRulesListDeleted;
        public DbSet<RuleRule> RuleRule { get; set; }
        public static event Action<Entities, RuleRule> OnPreRuleRuleAdded;
        public static event Action<Entities, RuleRule> OnPostRuleRuleAdded;
        public static event Action<Entities, RuleRule> OnPreRuleRuleModified;
        public static event Action<Entities, RuleRule> OnPostRuleRuleModified;
        public static event Action<Entities, RuleRule> OnPreRuleRuleDeleted;
        public static event Action<Entities, RuleRule> OnPostRuleRuleDeleted;
        public DbSet<ScheduleSchedule> ScheduleSchedule { get; set; }
        public static event Action<Entities, ScheduleSchedule> OnPreScheduleScheduleAdded;
        public static event Action<Entities, ScheduleSchedule> OnPostScheduleScheduleAdded;
        public static event Action<Entities, ScheduleSchedule> OnPreScheduleScheduleModified;
        public static event Action<Entities, ScheduleSchedule> OnPostScheduleScheduleModified;
        public static event Action<Entities, ScheduleSchedule> OnPreScheduleScheduleDeleted;
        public static event Action<Entities, ScheduleSchedule> OnPostScheduleScheduleDeleted;
        public DbSet<SearchFieldMatch> SearchFieldMatch { get; set; }
        /// <summary>
        /// Each of these events stays null until a handler is added, so any code that raises one
        /// must check for null or use the ?. operator.
        /// </summary>
        public static event Action<Entities, SearchFieldMatch> OnPreSearchFieldMatchAdded;
        public static event Action<Entities, SearchFieldMatch> OnPostSearchFieldMatchAdded;
        public static event Action<Entities, SearchFieldMatch> OnPreSearchFieldMatchModified;
        public static event Action<Entities, SearchFieldMatch> OnPostSearchFieldMatchModified;
        public static event Action<Entities, SearchFieldMatch> OnPreSearchFieldMatchDeleted;
    }
}
