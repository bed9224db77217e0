/*
 * Supplies Entity Framework, through EntityViewContainer, with fixed query views for a run of
 * store-side entity sets, each tying one ModelStoreContainer set to one set of the conceptual
 * Entities container. Every GetView method returns a pair whose key is the qualified name of a
 * store entity set and whose value is Entity SQL text that reads the matching conceptual set and
 * builds store rows from it. All views share one shape: an inner SELECT renames conceptual
 * properties to dotted column aliases, and an outer SELECT VALUE feeds those aliases, in order,
 * into the store type's constructor. Most sets here hold one conceptual type, so their
 * entity.class column is a typed null; the rule view instead joins per-subtype branches to fill
 * that column with a class name. The methods read and write no fields, so they can be called in
 * any order and as often as needed.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Entity;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets03FE8D6D6BCF09B21D48F10B8D66EABBD2DC8A20AAFE586A05DD49018BC40257 : EntityViewContainer
    {
        /// <summary>
        /// Maps the resource pool store set one to one from Entities.ResourcePoolResourcePool. id,
        /// name, description, manager and isDefault pass through unchanged under dotted aliases,
        /// with no WHERE clause and no join, so every conceptual row yields exactly one store row
        /// with the same key.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView89()
        {
            #region Expanded Form
            // The key string has to match the store entity set name exactly, since the pair is
            // matched to its set by that name. The constructor arguments are positional and follow
            // the store type's property order, so reordering a store property means reordering
            // this argument list to match. entity.class is a null cast to Edm.String because only
            // one conceptual type feeds this set and there is no class name to report.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_resourcePool_ResourcePool", @"
    SELECT VALUE -- Constructing dalnono_resourcePool_ResourcePool
        [Model.Store.dalnono_resourcePool_ResourcePool](T1.[dalnono_resourcePool_ResourcePool.id], T1.[dalnono_resourcePool_ResourcePool.dalnono.entity.class], T1.[dalnono_resourcePool_ResourcePool.dalnono.resourcePool.name], T1.[dalnono_resourcePool_ResourcePool.dalnono.resourcePool.description], T1.[dalnono_resourcePool_ResourcePool.dalnono.resourcePool.manager], T1.[dalnono_resourcePool_ResourcePool.dalnono.resourcePool.isDefault])
    FROM (
        SELECT 
            T.id AS [dalnono_resourcePool_ResourcePool.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_resourcePool_ResourcePool.dalnono.entity.class], 
            T.name AS [dalnono_resourcePool_ResourcePool.dalnono.resourcePool.name], 
            T.description AS [dalnono_resourcePool_ResourcePool.dalnono.resourcePool.description], 
            T.manager AS [dalnono_resourcePool_ResourcePool.dalnono.resourcePool.manager], 
            T.isDefault AS [dalnono_resourcePool_ResourcePool.dalnono.resourcePool.isDefault], 
            True AS _from0
        FROM Entities.ResourcePoolResourcePool AS T
    ) AS T1");
            #endregion
        }
        /// <summary>
        /// Smallest form of the pattern. RuleAllRulesList carries nothing beyond its key, so each
        /// store row is just the id plus the typed-null class column, and the constant _from0 flag
        /// marks every row as coming from the single source set.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView90()
        {
            #region Expanded Form
            // The CAST gives the null literal the string type that the constructor's class slot
            // expects. Adding a conceptual property later means adding it to the inner projection
            // and, at the matching position, to the constructor argument list; changing only one
            // of the two shifts or breaks the mapping.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_rule_AllRulesList", @"
    SELECT VALUE -- Constructing dalnono_rule_AllRulesList
        [Model.Store.dalnono_rule_AllRulesList](T1.[dalnono_rule_AllRulesList.id], T1.[dalnono_rule_AllRulesList.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_rule_AllRulesList.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_rule_AllRulesList.dalnono.entity.class], 
            True AS _from0
        FROM Entities.RuleAllRulesList AS T
    ) AS T1");
            #endregion
        }
        /// <summary>
        /// Builds store rule rows from Entities.RuleRule, whose rows may be of the exact types
        /// Model.QueryUserQuery or Model.RuleUserRule. Base columns come from T1, which reads every
        /// row with no filter. Subtype columns come from T4, a UNION ALL of one branch per subtype,
        /// each limited by IS OF (ONLY ...) to that exact type and tagging its rows with _from1 or
        /// _from2. A LEFT OUTER JOIN on id then attaches subtype data to base rows. The two
        /// branches select disjoint types, so as long as id is unique within Entities.RuleRule,
        /// each base row gets at most one match and no rule row is lost or duplicated.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView91()
        {
            #region Expanded Form
            // Three cases reach the CASE in T5. A QueryUserQuery row gets name, system (as
            // isSystemQuery), description and type from its branch, a null status, and the class
            // N'dalnono.query.UserQuery'. A RuleUserRule row gets type and status, null query
            // columns, and the class N'dalnono.rule.UserRule'. A row of neither exact type finds
            // no T4 match, so every T4 column is null; with no ELSE in the CASE, its class is null
            // too. Wrapping each flag as (flag AND flag IS NOT NULL) turns a missing flag into
            // false rather than null. Note that the conceptual rule maps to rule.text and
            // ruleObject to rule.target.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_rule_Rule", @"
    SELECT VALUE -- Constructing dalnono_rule_Rule
        [Model.Store.dalnono_rule_Rule](T6.[dalnono_rule_Rule.id], T6.[dalnono_rule_Rule.dalnono.entity.class], T6.[dalnono_rule_Rule.dalnono.rule.text], T6.[dalnono_rule_Rule.dalnono.rule.filter], T6.[dalnono_rule_Rule.dalnono.rule.predicate], T6.[dalnono_rule_Rule.dalnono.rule.target], T6.[dalnono_rule_Rule.dalnono.query.name], T6.[dalnono_rule_Rule.dalnono.query.isSystemQuery], T6.[dalnono_rule_Rule.dalnono.query.description], T6.[dalnono_rule_Rule.dalnono.rule.type], T6.[dalnono_rule_Rule.dalnono.rule.status])
    FROM (
        SELECT -- Constructing dalnono.entity.class
            T5.[dalnono_rule_Rule.id], 
            CASE
                WHEN T5._from1 THEN N'dalnono.query.UserQuery'
                WHEN T5._from2 THEN N'dalnono.rule.UserRule'
            END AS [dalnono_rule_Rule.dalnono.entity.class], 
            T5.[dalnono_rule_Rule.dalnono.rule.text], 
            T5.[dalnono_rule_Rule.dalnono.rule.filter], 
            T5.[dalnono_rule_Rule.dalnono.rule.predicate], 
            T5.[dalnono_rule_Rule.dalnono.rule.target], 
            T5.[dalnono_rule_Rule.dalnono.query.name], 
            T5.[dalnono_rule_Rule.dalnono.query.isSystemQuery], 
            T5.[dalnono_rule_Rule.dalnono.query.description], 
            T5.[dalnono_rule_Rule.dalnono.rule.type], 
            T5.[dalnono_rule_Rule.dalnono.rule.status]
        FROM (
            SELECT T1.[dalnono_rule_Rule.id], T1.[dalnono_rule_Rule.dalnono.rule.text], T1.[dalnono_rule_Rule.dalnono.rule.filter], T1.[dalnono_rule_Rule.dalnono.rule.predicate], T1.[dalnono_rule_Rule.dalnono.rule.target], T4.[dalnono_rule_Rule.dalnono.query.name], T4.[dalnono_rule_Rule.dalnono.query.isSystemQuery], T4.[dalnono_rule_Rule.dalnono.query.description], T4.[dalnono_rule_Rule.dalnono.rule.type], T4.[dalnono_rule_Rule.dalnono.rule.status], T1._from0, (T4._from1 AND T4._from1 IS NOT NULL) AS _from1, (T4._from2 AND T4._from2 IS NOT NULL) AS _from2
            FROM  (
                SELECT 
                    T.id AS [dalnono_rule_Rule.id], 
                    T.rule AS [dalnono_rule_Rule.dalnono.rule.text], 
                    T.filter AS [dalnono_rule_Rule.dalnono.rule.filter], 
                    T.predicate AS [dalnono_rule_Rule.dalnono.rule.predicate], 
                    T.ruleObject AS [dalnono_rule_Rule.dalnono.rule.target], 
                    True AS _from0
                FROM Entities.RuleRule AS T) AS T1
                LEFT OUTER JOIN ( (
                    SELECT 
                        T.id AS [dalnono_rule_Rule.id], 
                        TREAT(T AS [Model.QueryUserQuery]).name AS [dalnono_rule_Rule.dalnono.query.name], 
                        TREAT(T AS [Model.QueryUserQuery]).system AS [dalnono_rule_Rule.dalnono.query.isSystemQuery], 
                        TREAT(T AS [Model.QueryUserQuery]).description AS [dalnono_rule_Rule.dalnono.query.description], 
                        TREAT(T AS [Model.QueryUserQuery]).type AS [dalnono_rule_Rule.dalnono.rule.type], 
                        CAST(NULL AS [Edm.Boolean]) AS [dalnono_rule_Rule.dalnono.rule.status], 
                        True AS _from1, 
                        False AS _from2
                    FROM Entities.RuleRule AS T
                    WHERE T IS OF (ONLY [Model.QueryUserQuery]))
                    UNION ALL (
                    SELECT 
                        T.id AS [dalnono_rule_Rule.id], 
                        CAST(NULL AS [Edm.String]) AS [dalnono_rule_Rule.dalnono.query.name], 
                        CAST(NULL AS [Edm.Boolean]) AS [dalnono_rule_Rule.dalnono.query.isSystemQuery], 
                        CAST(NULL AS [Edm.String]) AS [dalnono_rule_Rule.dalnono.query.description], 
                        TREAT(T AS [Model.RuleUserRule]).type AS [dalnono_rule_Rule.dalnono.rule.type], 
                        TREAT(T AS [Model.RuleUserRule]).status AS [dalnono_rule_Rule.dalnono.rule.status], 
                        False AS _from1, 
                        True AS _from2
                    FROM Entities.RuleRule AS T
                    WHERE T IS OF (ONLY [Model.RuleUserRule]))) AS T4
                ON T1.[dalnono_rule_Rule.id] = T4.[dalnono_rule_Rule.id]
        ) AS T5
    ) AS T6");
            #endregion
        }
        /// <summary>
        /// Maps schedules from Entities.ScheduleSchedule, one store row per conceptual row.
        /// Eighteen constructor arguments are built; all except the class column are copied
        /// straight from the same-named conceptual properties. creationDate and lastWriteDate take
        /// aliases without the schedule segment, unlike the other fourteen copied fields, so look
        /// carefully when matching aliases to store properties by name.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView92()
        {
            #region Expanded Form
            // With this many positional arguments, the order of the constructor list and the store
            // type's property order must stay in step. For example, swapping interval and
            // regenerateInterval in one list but not the other would move each value into the
            // other's column. Recurrence fields such as dayOfMonth, monthOfYear and
            // rangeOccurrences are copied as stored; the view neither validates nor derives any of
            // them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_schedule_Schedule", @"
    SELECT VALUE -- Constructing dalnono_schedule_Schedule
        [Model.Store.dalnono_schedule_Schedule](T1.[dalnono_schedule_Schedule.id], T1.[dalnono_schedule_Schedule.dalnono.entity.class], T1.[dalnono_schedule_Schedule.dalnono.creationDate], T1.[dalnono_schedule_Schedule.dalnono.lastWriteDate], T1.[dalnono_schedule_Schedule.dalnono.schedule.timeZone], T1.[dalnono_schedule_Schedule.dalnono.schedule.lastOccurrenceDate], T1.[dalnono_schedule_Schedule.dalnono.schedule.algorithm], T1.[dalnono_schedule_Schedule.dalnono.schedule.recurrenceType], T1.[dalnono_schedule_Schedule.dalnono.schedule.dayOfMonth], T1.[dalnono_schedule_Schedule.dalnono.schedule.dayOfMonthNumber], T1.[dalnono_schedule_Schedule.dalnono.schedule.monthOfYear], T1.[dalnono_schedule_Schedule.dalnono.schedule.interval], T1.[dalnono_schedule_Schedule.dalnono.schedule.regenerateInterval], T1.[dalnono_schedule_Schedule.dalnono.schedule.durationStart], T1.[dalnono_schedule_Schedule.dalnono.schedule.duration], T1.[dalnono_schedule_Schedule.dalnono.schedule.rangeStartDate], T1.[dalnono_schedule_Schedule.dalnono.schedule.rangeEndDate], T1.[dalnono_schedule_Schedule.dalnono.schedule.rangeOccurrences])
    FROM (
        SELECT 
            T.id AS [dalnono_schedule_Schedule.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_schedule_Schedule.dalnono.entity.class], 
            T.creationDate AS [dalnono_schedule_Schedule.dalnono.creationDate], 
            T.lastWriteDate AS [dalnono_schedule_Schedule.dalnono.lastWriteDate], 
            T.timeZone AS [dalnono_schedule_Schedule.dalnono.schedule.timeZone], 
            T.lastOccurrenceDate AS [dalnono_schedule_Schedule.dalnono.schedule.lastOccurrenceDate], 
            T.algorithm AS [dalnono_schedule_Schedule.dalnono.schedule.algorithm], 
            T.recurrenceType AS [dalnono_schedule_Schedule.dalnono.schedule.recurrenceType], 
            T.dayOfMonth AS [dalnono_schedule_Schedule.dalnono.schedule.dayOfMonth], 
            T.dayOfMonthNumber AS [dalnono_schedule_Schedule.dalnono.schedule.dayOfMonthNumber], 
            T.monthOfYear AS [dalnono_schedule_Schedule.dalnono.schedule.monthOfYear], 
            T.interval AS [dalnono_schedule_Schedule.dalnono.schedule.interval], 
            T.regenerateInterval AS [dalnono_schedule_Schedule.dalnono.schedule.regenerateInterval], 
            T.durationStart AS [dalnono_schedule_Schedule.dalnono.schedule.durationStart], 
            T.duration AS [dalnono_schedule_Schedule.dalnono.schedule.duration], 
            T.rangeStartDate AS [dalnono_schedule_Schedule.dalnono.schedule.rangeStartDate], 
            T.rangeEndDate AS [dalnono_schedule_Schedule.dalnono.schedule.rangeEndDate], 
            T.rangeOccurrences AS [dalnono_schedule_Schedule.dalnono.schedule.rangeOccurrences], 
            True AS _from0
        FROM Entities.ScheduleSchedule AS T
    ) AS T1");
            #endregion
        }
        /// <summary>
        /// Maps search field matches from Entities.SearchFieldMatch. matchedObjectId,
        /// matchedObjectAuthor, matchedObjectDate, property, propertyName and propertyValue are
        /// copied as stored under search-prefixed aliases. The view does no lookup of the matched
        /// object, so author and date come from this row, not from the object that id refers to.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView93()
        {
            #region Expanded Form
            // The eight constructor arguments run id, class, then the six match fields in the
            // order they are projected, and this order has to track the store type's property
            // order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_search_FieldMatch", @"
    SELECT VALUE -- Constructing dalnono_search_FieldMatch
        [Model.Store.dalnono_search_FieldMatch](T1.[dalnono_search_FieldMatch.id], T1.[dalnono_search_FieldMatch.dalnono.entity.class], T1.[dalnono_search_FieldMatch.dalnono.search.matchedObjectId], T1.[dalnono_search_FieldMatch.dalnono.search.matchedObjectAuthor], T1.[dalnono_search_FieldMatch.dalnono.search.matchedObjectDate], T1.[dalnono_search_FieldMatch.dalnono.search.property], T1.[dalnono_search_FieldMatch.dalnono.search.propertyName], T1.[dalnono_search_FieldMatch.dalnono.search.propertyValue])
    FROM (
        SELECT 
            T.id AS [dalnono_search_FieldMatch.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_search_FieldMatch.dalnono.entity.class], 
            T.matchedObjectId AS [dalnono_search_FieldMatch.dalnono.search.matchedObjectId], 
            T.matchedObjectAuthor AS [dalnono_search_FieldMatch.dalnono.search.matchedObjectAuthor], 
            T.matchedObjectDate AS [dalnono_search_FieldMatch.dalnono.search.matchedObjectDate], 
            T.property AS [dalnono_search_FieldMatch.dalnono.search.property], 
            T.propertyName AS [dalnono_search_FieldMatch.dalnono.search.propertyName], 
            T.propertyValue AS [dalnono_search_FieldMatch.dalnono.search.propertyValue], 
            True AS _from0
        FROM Entities.SearchFieldMatch AS T
    ) AS T1");
            #endregion
        }
        /// <summary>
        /// Maps match fragments from Entities.SearchFieldMatchFragment, carrying only the key and
        /// the begin and end positions of a match inside a property value.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView94()
        {
            #region Expanded Form
            // propertyValueMatchBegin and propertyValueMatchEnd pass through exactly as stored.
            // The view sets no relation between them, so a row whose begin is greater than its
            // end, or whose positions are both zero, reaches the store row unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_search_FieldMatchFragment", @"
    SELECT VALUE -- Constructing dalnono_search_FieldMatchFragment
        [Model.Store.dalnono_search_FieldMatchFragment](T1.[dalnono_search_FieldMatchFragment.id], T1.[dalnono_search_FieldMatchFragment.dalnono.entity.class], T1.[dalnono_search_FieldMatchFragment.dalnono.search.propertyValueMatchBegin], T1.[dalnono_search_FieldMatchFragment.dalnono.search.propertyValueMatchEnd])
    FROM (
        SELECT 
            T.id AS [dalnono_search_FieldMatchFragment.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_search_FieldMatchFragment.dalnono.entity.class], 
            T.propertyValueMatchBegin AS [dalnono_search_FieldMatchFragment.dalnono.search.propertyValueMatchBegin], 
            T.propertyValueMatchEnd AS [dalnono_search_FieldMatchFragment.dalnono.search.propertyValueMatchEnd], 
            True AS _from0
        FROM Entities.SearchFieldMatchFragment AS T
    ) AS T1");
            #endregion
        }
        /// <summary>
        /// Maps search parameter records from Entities.SearchParametersParameters. Filter values,
        /// the creation-date bounds, numResults and includeObjects are copied one to one; nothing
        /// is filtered or defaulted here.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView95()
        {
            #region Expanded Form
            // Rows are passed on as stored even when filterCreationDateMin is later than
            // filterCreationDateMax or numResults is zero or negative. Any such range rule has to
            // be applied by whatever reads or writes these values, not by this view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_search_parameters_Parameters", @"
    SELECT VALUE -- Constructing dalnono_search_parameters_Parameters
        [Model.Store.dalnono_search_parameters_Parameters](T1.[dalnono_search_parameters_Parameters.id], T1.[dalnono_search_parameters_Parameters.dalnono.entity.class], T1.[dalnono_search_parameters_Parameters.dalnono.search.parameters.filterProperty], T1.[dalnono_search_parameters_Parameters.dalnono.search.parameters.filterFollower], T1.[dalnono_search_parameters_Parameters.dalnono.search.parameters.filterCreationDateMin], T1.[dalnono_search_parameters_Parameters.dalnono.search.parameters.filterCreationDateMax], T1.[dalnono_search_parameters_Parameters.dalnono.search.parameters.numResults], T1.[dalnono_search_parameters_Parameters.dalnono.search.parameters.includeObjects])
    FROM (
        SELECT 
            T.id AS [dalnono_search_parameters_Parameters.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_search_parameters_Parameters.dalnono.entity.class], 
            T.filterProperty AS [dalnono_search_parameters_Parameters.dalnono.search.parameters.filterProperty], 
            T.filterFollower AS [dalnono_search_parameters_Parameters.dalnono.search.parameters.filterFollower], 
            T.filterCreationDateMin AS [dalnono_search_parameters_Parameters.dalnono.search.parameters.filterCreationDateMin], 
            T.filterCreationDateMax AS [dalnono_search_parameters_Parameters.dalnono.search.parameters.filterCreationDateMax], 
            T.numResults AS [dalnono_search_parameters_Parameters.dalnono.search.parameters.numResults], 
            T.includeObjects AS [dalnono_search_parameters_Parameters.dalnono.search.parameters.includeObjects], 
            True AS _from0
        FROM Entities.SearchParametersParameters AS T
    ) AS T1");
            #endregion
        }
        /// <summary>
        /// Maps tabbed search result containers from Entities.SearchResultsTabbedSearchResults. As
        /// with the rule list view, only the key is stored, so each row is the id plus a typed-null
        /// class.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView96()
        {
            #region Expanded Form
            // If the conceptual type gains properties, they need adding to both the inner
            // projection and the constructor list; until then, every store row carries just these
            // two values.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_search_results_TabbedSearchResults", @"
    SELECT VALUE -- Constructing dalnono_search_results_TabbedSearchResults
        [Model.Store.dalnono_search_results_TabbedSearchResults](T1.[dalnono_search_results_TabbedSearchResults.id], T1.[dalnono_search_results_TabbedSearchResults.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_search_results_TabbedSearchResults.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_search_results_TabbedSearchResults.dalnono.entity.class], 
            True AS _from0
        FROM Entities.SearchResultsTabbedSearchResults AS T
    ) AS T1");
            #endregion
        }
        /// <summary>
        /// Maps search items from Entities.SearchSearchItem, renaming several properties on the
        /// way. T.id becomes the row key, while the separate property T.id1 becomes search.itemId,
        /// so a store row's own id and its itemId are independent values. title, systemType, type,
        /// typeName and state gain an item prefix, and data becomes itemObject.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView97()
        {
            #region Expanded Form
            // The eleven constructor arguments follow the projection order. For example, a
            // conceptual row with id 5 and id1 42 produces a store row whose id is 5 and whose
            // itemId is 42. Swapping the two source properties in the projection would silently
            // swap the key and the referenced item.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_search_SearchItem", @"
    SELECT VALUE -- Constructing dalnono_search_SearchItem
        [Model.Store.dalnono_search_SearchItem](T1.[dalnono_search_SearchItem.id], T1.[dalnono_search_SearchItem.dalnono.entity.class], T1.[dalnono_search_SearchItem.dalnono.search.itemId], T1.[dalnono_search_SearchItem.dalnono.search.itemTitle], T1.[dalnono_search_SearchItem.dalnono.search.itemSystemType], T1.[dalnono_search_SearchItem.dalnono.search.itemType], T1.[dalnono_search_SearchItem.dalnono.search.itemTypeName], T1.[dalnono_search_SearchItem.dalnono.search.itemState], T1.[dalnono_search_SearchItem.dalnono.search.itemCreationDate], T1.[dalnono_search_SearchItem.dalnono.search.itemLastWriteDate], T1.[dalnono_search_SearchItem.dalnono.search.itemObject])
    FROM (
        SELECT 
            T.id AS [dalnono_search_SearchItem.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_search_SearchItem.dalnono.entity.class], 
            T.id1 AS [dalnono_search_SearchItem.dalnono.search.itemId], 
            T.title AS [dalnono_search_SearchItem.dalnono.search.itemTitle], 
            T.systemType AS [dalnono_search_SearchItem.dalnono.search.itemSystemType], 
            T.type AS [dalnono_search_SearchItem.dalnono.search.itemType], 
            T.typeName AS [dalnono_search_SearchItem.dalnono.search.itemTypeName], 
            T.state AS [dalnono_search_SearchItem.dalnono.search.itemState], 
            T.creationDate AS [dalnono_search_SearchItem.dalnono.search.itemCreationDate], 
            T.lastWriteDate AS [dalnono_search_SearchItem.dalnono.search.itemLastWriteDate], 
            T.data AS [dalnono_search_SearchItem.dalnono.search.itemObject], 
            True AS _from0
        FROM Entities.SearchSearchItem AS T
    ) AS T1");
            #endregion
        }
        /// <summary>
        /// Maps general timesheet activities from Entities.TimesheetActivityGeneralActivity,
        /// copying title and the active flag. title takes the short dalnono.title alias, while
        /// active sits under the timesheet.activity segment.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView98()
        {
            #region Expanded Form
            // No filter applies to active, so both active and inactive activities appear in the
            // store set; any narrowing by that flag happens in the queries that read it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_timesheet_activity_GeneralActivity", @"
    SELECT VALUE -- Constructing dalnono_timesheet_activity_GeneralActivity
        [Model.Store.dalnono_timesheet_activity_GeneralActivity](T1.[dalnono_timesheet_activity_GeneralActivity.id], T1.[dalnono_timesheet_activity_GeneralActivity.dalnono.entity.class], T1.[dalnono_timesheet_activity_GeneralActivity.dalnono.title], T1.[dalnono_timesheet_activity_GeneralActivity.dalnono.timesheet.activity.active])
    FROM (
        SELECT 
            T.id AS [dalnono_timesheet_activity_GeneralActivity.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_timesheet_activity_GeneralActivity.dalnono.entity.class], 
            T.title AS [dalnono_timesheet_activity_GeneralActivity.dalnono.title], 
            T.active AS [dalnono_timesheet_activity_GeneralActivity.dalnono.timesheet.activity.active], 
            True AS _from0
        FROM Entities.TimesheetActivityGeneralActivity AS T
    ) AS T1");
            #endregion
        }
        /// <summary>
        /// Maps timesheet publish status rows from Entities.TimesheetPublishStatus. Only the key is
        /// stored, so each store row holds the id and a class column that is always null.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView99()
        {
            #region Expanded Form
            // Same two-column shape as the other key-only views: the constructor takes id first,
            // then the class column, matching the inner aliases.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_timesheet_PublishStatus", @"
    SELECT VALUE -- Constructing dalnono_timesheet_PublishStatus
        [Model.Store.dalnono_timesheet_PublishStatus](T1.[dalnono_timesheet_PublishStatus.id], T1.[dalnono_timesheet_PublishStatus.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_timesheet_PublishStatus.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_timesheet_PublishStatus.dalnono.entity.class], 
            True AS _from0
        FROM Entities.TimesheetPublishStatus AS T
    ) AS T1");
            #endregion
        }
        /// <summary>
        /// Maps timesheet query argument records from Entities.TimesheetQueryArgs. Date bounds,
        /// maxCount, the three target references and the includeRecords and lightweightQuery flags
        /// are copied straight through, ten constructor arguments in all.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView100()
        {
            #region Expanded Form
            // minDate, maxDate and maxCount are stored as given. The view does not check that
            // minDate precedes maxDate or that maxCount is positive, so such rules have to be kept
            // by the code that fills these records.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_timesheet_query_Args", @"
    SELECT VALUE -- Constructing dalnono_timesheet_query_Args
        [Model.Store.dalnono_timesheet_query_Args](T1.[dalnono_timesheet_query_Args.id], T1.[dalnono_timesheet_query_Args.dalnono.entity.class], T1.[dalnono_timesheet_query_Args.dalnono.timesheet.query.minDate], T1.[dalnono_timesheet_query_Args.dalnono.timesheet.query.maxDate], T1.[dalnono_timesheet_query_Args.dalnono.timesheet.query.maxCount], T1.[dalnono_timesheet_query_Args.dalnono.timesheet.query.targetAccount], T1.[dalnono_timesheet_query_Args.dalnono.timesheet.query.targetApprover], T1.[dalnono_timesheet_query_Args.dalnono.timesheet.query.targetContainer], T1.[dalnono_timesheet_query_Args.dalnono.timesheet.query.includeRecords], T1.[dalnono_timesheet_query_Args.dalnono.timesheet.query.lightweightQuery])
    FROM (
        SELECT 
            T.id AS [dalnono_timesheet_query_Args.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_timesheet_query_Args.dalnono.entity.class], 
            T.minDate AS [dalnono_timesheet_query_Args.dalnono.timesheet.query.minDate], 
            T.maxDate AS [dalnono_timesheet_query_Args.dalnono.timesheet.query.maxDate], 
            T.maxCount AS [dalnono_timesheet_query_Args.dalnono.timesheet.query.maxCount], 
            T.targetAccount AS [dalnono_timesheet_query_Args.dalnono.timesheet.query.targetAccount], 
            T.targetApprover AS [dalnono_timesheet_query_Args.dalnono.timesheet.query.targetApprover], 
            T.targetContainer AS [dalnono_timesheet_query_Args.dalnono.timesheet.query.targetContainer], 
            T.includeRecords AS [dalnono_timesheet_query_Args.dalnono.timesheet.query.includeRecords], 
            T.lightweightQuery AS [dalnono_timesheet_query_Args.dalnono.timesheet.query.lightweightQuery], 
            True AS _from0
        FROM Entities.TimesheetQueryArgs AS T
    ) AS T1");
            #endregion
        }
        /// <summary>
        /// Maps timesheet record lists from Entities.TimesheetQueryRecordList, copying listTarget,
        /// timeSpent and timeSpentSum.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView101()
        {
            #region Expanded Form
            // timeSpentSum is read from its own conceptual property rather than computed from
            // timeSpent. Both values reach the store row exactly as they are held, so keeping them
            // consistent is up to the code that writes them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_timesheet_query_RecordList", @"
    SELECT VALUE -- Constructing dalnono_timesheet_query_RecordList
        [Model.Store.dalnono_timesheet_query_RecordList](T1.[dalnono_timesheet_query_RecordList.id], T1.[dalnono_timesheet_query_RecordList.dalnono.entity.class], T1.[dalnono_timesheet_query_RecordList.dalnono.timesheet.query.listTarget], T1.[dalnono_timesheet_query_RecordList.dalnono.timesheet.query.timeSpent], T1.[dalnono_timesheet_query_RecordList.dalnono.timesheet.query.timeSpentSum])
    FROM (
        SELECT 
            T.id AS [dalnono_timesheet_query_RecordList.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_timesheet_query_RecordList.dalnono.entity.class], 
            T.listTarget AS [dalnono_timesheet_query_RecordList.dalnono.timesheet.query.listTarget], 
            T.timeSpent AS [dalnono_timesheet_query_RecordList.dalnono.timesheet.query.timeSpent], 
            T.timeSpentSum AS [dalnono_timesheet_query_RecordList.dalnono.timesheet.query.timeSpentSum], 
            True AS _from0
        FROM Entities.TimesheetQueryRecordList AS T
    ) AS T1");
            #endregion
        }
        /// <summary>
        /// Maps individual timesheet records from Entities.TimesheetRecord, fourteen constructor
        /// arguments in all. Descriptive fields such as accountName, targetTitle, targetType,
        /// targetPool, targetContainer and targetIsDeleted come from the same conceptual row as
        /// account and target. No join fetches them, so they hold whatever was stored with the
        /// record.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView102()
        {
            #region Expanded Form
            // isRecordPublished is copied as a plain field. Whether a record counts as published
            // is decided wherever that value is set, not here. The constructor argument order must
            // keep following the store type, and any new field must be added in both lists.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_timesheet_Record", @"
    SELECT VALUE -- Constructing dalnono_timesheet_Record
        [Model.Store.dalnono_timesheet_Record](T1.[dalnono_timesheet_Record.id], T1.[dalnono_timesheet_Record.dalnono.entity.class], T1.[dalnono_timesheet_Record.dalnono.timesheet.account], T1.[dalnono_timesheet_Record.dalnono.timesheet.target], T1.[dalnono_timesheet_Record.dalnono.timesheet.date], T1.[dalnono_timesheet_Record.dalnono.timesheet.duration], T1.[dalnono_timesheet_Record.dalnono.timesheet.description], T1.[dalnono_timesheet_Record.dalnono.timesheet.accountName], T1.[dalnono_timesheet_Record.dalnono.timesheet.targetIsDeleted], T1.[dalnono_timesheet_Record.dalnono.timesheet.targetContainer], T1.[dalnono_timesheet_Record.dalnono.timesheet.targetPool], T1.[dalnono_timesheet_Record.dalnono.timesheet.targetType], T1.[dalnono_timesheet_Record.dalnono.timesheet.targetTitle], T1.[dalnono_timesheet_Record.dalnono.timesheet.isRecordPublished])
    FROM (
        SELECT 
            T.id AS [dalnono_timesheet_Record.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_timesheet_Record.dalnono.entity.class], 
            T.account AS [dalnono_timesheet_Record.dalnono.timesheet.account], 
            T.target AS [dalnono_timesheet_Record.dalnono.timesheet.target], 
            T.date AS [dalnono_timesheet_Record.dalnono.timesheet.date], 
            T.duration AS [dalnono_timesheet_Record.dalnono.timesheet.duration], 
            T.description AS [dalnono_timesheet_Record.dalnono.timesheet.description], 
            T.accountName AS [dalnono_timesheet_Record.dalnono.timesheet.accountName], 
            T.targetIsDeleted AS [dalnono_timesheet_Record.dalnono.timesheet.targetIsDeleted], 
            T.targetContainer AS [dalnono_timesheet_Record.dalnono.timesheet.targetContainer], 
            T.targetPool AS [dalnono_timesheet_Record.dalnono.timesheet.targetPool], 
            T.targetType AS [dalnono_timesheet_Record.dalnono.timesheet.targetType], 
            T.targetTitle AS [dalnono_timesheet_Record.dalnono.timesheet.targetTitle], 
            T.isRecordPublished AS [dalnono_timesheet_Record.dalnono.timesheet.isRecordPublished], 
            True AS _from0
        FROM Entities.TimesheetRecord AS T
    ) AS T1");
            #endregion
        }
        /// <summary>
        /// Maps timesheet report column sets from Entities.TimesheetReportColumnsType, storing only
        /// the key.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView103()
        {
            #region Expanded Form
            // Like the other key-only views, this yields exactly one store row for each conceptual
            // row, with a class column that is always null.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_timesheet_report_ColumnsType", @"
    SELECT VALUE -- Constructing dalnono_timesheet_report_ColumnsType
        [Model.Store.dalnono_timesheet_report_ColumnsType](T1.[dalnono_timesheet_report_ColumnsType.id], T1.[dalnono_timesheet_report_ColumnsType.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_timesheet_report_ColumnsType.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_timesheet_report_ColumnsType.dalnono.entity.class], 
            True AS _from0
        FROM Entities.TimesheetReportColumnsType AS T
    ) AS T1");
            #endregion
        }
    }
}
