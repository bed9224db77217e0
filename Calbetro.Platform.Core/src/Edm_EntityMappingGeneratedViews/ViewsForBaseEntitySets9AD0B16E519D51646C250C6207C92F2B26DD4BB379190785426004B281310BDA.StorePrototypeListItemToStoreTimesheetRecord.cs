/*
 * Supplies Entity Framework mapping views for a run of store entity sets. Each method returns a
 * pair: the key names a set in DataStoreContainer, and the value is Entity SQL that rebuilds that
 * set's rows from a conceptual set in Entities. The methods take no input, share no state and
 * build a new pair on each call, so they can be called in any order and any number of times. Every
 * view except the rule view is a flat projection over a single Entities set that renames columns,
 * fills entity.class with a typed null and adds a constant _from0 flag. The rule view joins base
 * rows to subtype rows and derives entity.class from which subtype matched.
 */
namespace Edm_EntityMappingGeneratedViews {
    public sealed partial class ViewsForBaseEntitySets9AD0B16E519D51646C250C6207C92F2B26DD4BB379190785426004B281310BDA : System.Data.Mapping.EntityViewContainer {
        /// <summary>
        /// Maps each PrototypeListItem entity to one store row. id feeds the id column, while id1
        /// feeds prototypeItemId, so the two must not be swapped when editing. instanceSystemType
        /// and system become prototypeInstanceType and prototypeIsSystem.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView91() {
            // SELECT VALUE calls the store type constructor by position, so the arguments must
            // stay in the order of the store type's properties. The bracketed aliases are only
            // names, and each one must match character for character between the inner SELECT and
            // the outer argument list.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_PrototypeListItem", @"
    SELECT VALUE -- Constructing dalnono_PrototypeListItem
        [Data.Store.dalnono_PrototypeListItem](T1.[dalnono_PrototypeListItem.id], T1.[dalnono_PrototypeListItem.dalnono.entity.class], T1.[dalnono_PrototypeListItem.dalnono.prototypeItemId], T1.[dalnono_PrototypeListItem.dalnono.prototypeItemName], T1.[dalnono_PrototypeListItem.dalnono.prototypeInstanceType], T1.[dalnono_PrototypeListItem.dalnono.prototypeIsSystem])
    FROM (
        SELECT 
            T.id AS [dalnono_PrototypeListItem.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_PrototypeListItem.dalnono.entity.class], 
            T.id1 AS [dalnono_PrototypeListItem.dalnono.prototypeItemId], 
            T.name AS [dalnono_PrototypeListItem.dalnono.prototypeItemName], 
            T.instanceSystemType AS [dalnono_PrototypeListItem.dalnono.prototypeInstanceType], 
            T.system AS [dalnono_PrototypeListItem.dalnono.prototypeIsSystem], 
            True AS _from0
        FROM Entities.PrototypeListItem AS T
    ) AS T1");
        }
        /// <summary>
        /// Renames PrototypeRelatedInstanceItem fields onto longer store names: property becomes
        /// the PropertyId column, prototype becomes PropertyType and prototypeName becomes
        /// PropertyTypeName. The store's type columns therefore come from the prototype fields, not
        /// from the property field.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView92() {
            // entity.class is null in every row of this view because the set is fed by one
            // conceptual set with no type test. The CAST gives that null the Edm.String type the
            // constructor's second argument expects, since an untyped NULL literal cannot stand
            // there.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_PrototypeRelatedInstanceItem", @"
    SELECT VALUE -- Constructing dalnono_PrototypeRelatedInstanceItem
        [Data.Store.dalnono_PrototypeRelatedInstanceItem](T1.[dalnono_PrototypeRelatedInstanceItem.id], T1.[dalnono_PrototypeRelatedInstanceItem.dalnono.entity.class], T1.[dalnono_PrototypeRelatedInstanceItem.dalnono.prototypeRelatedInstanceItemPropertyId], T1.[dalnono_PrototypeRelatedInstanceItem.dalnono.prototypeRelatedInstanceItemPropertyName], T1.[dalnono_PrototypeRelatedInstanceItem.dalnono.prototypeRelatedInstanceItemPropertyTip], T1.[dalnono_PrototypeRelatedInstanceItem.dalnono.prototypeRelatedInstanceItemPropertyType], T1.[dalnono_PrototypeRelatedInstanceItem.dalnono.prototypeRelatedInstanceItemPropertyTypeName], T1.[dalnono_PrototypeRelatedInstanceItem.dalnono.prototypeRelatedInstanceItemIsTarget])
    FROM (
        SELECT 
            T.id AS [dalnono_PrototypeRelatedInstanceItem.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_PrototypeRelatedInstanceItem.dalnono.entity.class], 
            T.property AS [dalnono_PrototypeRelatedInstanceItem.dalnono.prototypeRelatedInstanceItemPropertyId], 
            T.propertyName AS [dalnono_PrototypeRelatedInstanceItem.dalnono.prototypeRelatedInstanceItemPropertyName], 
            T.propertyTip AS [dalnono_PrototypeRelatedInstanceItem.dalnono.prototypeRelatedInstanceItemPropertyTip], 
            T.prototype AS [dalnono_PrototypeRelatedInstanceItem.dalnono.prototypeRelatedInstanceItemPropertyType], 
            T.prototypeName AS [dalnono_PrototypeRelatedInstanceItem.dalnono.prototypeRelatedInstanceItemPropertyTypeName], 
            T.isTarget AS [dalnono_PrototypeRelatedInstanceItem.dalnono.prototypeRelatedInstanceItemIsTarget], 
            True AS _from0
        FROM Entities.PrototypeRelatedInstanceItem AS T
    ) AS T1");
        }
        /// <summary>
        /// The smallest shape of view: only id and the null entity.class column are carried, so a
        /// QueryAllQueriesList store row holds its identity and nothing else.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView93() {
            // True AS _from0 tags each row as coming from the single source set. The outer
            // constructor does not take it as an argument, so the flag never reaches the store
            // row.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_query_AllQueriesList", @"
    SELECT VALUE -- Constructing dalnono_query_AllQueriesList
        [Data.Store.dalnono_query_AllQueriesList](T1.[dalnono_query_AllQueriesList.id], T1.[dalnono_query_AllQueriesList.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_query_AllQueriesList.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_query_AllQueriesList.dalnono.entity.class], 
            True AS _from0
        FROM Entities.QueryAllQueriesList AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps QueryParameter name, description and type onto parameterName, parameterDescription
        /// and parameterType, producing one store row per entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView94() {
            // With no WHERE clause every entity in Entities.QueryParameter is projected, and an
            // empty source set simply yields an empty view.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_query_Parameter", @"
    SELECT VALUE -- Constructing dalnono_query_Parameter
        [Data.Store.dalnono_query_Parameter](T1.[dalnono_query_Parameter.id], T1.[dalnono_query_Parameter.dalnono.entity.class], T1.[dalnono_query_Parameter.dalnono.query.parameterName], T1.[dalnono_query_Parameter.dalnono.query.parameterDescription], T1.[dalnono_query_Parameter.dalnono.query.parameterType])
    FROM (
        SELECT 
            T.id AS [dalnono_query_Parameter.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_query_Parameter.dalnono.entity.class], 
            T.name AS [dalnono_query_Parameter.dalnono.query.parameterName], 
            T.description AS [dalnono_query_Parameter.dalnono.query.parameterDescription], 
            T.type AS [dalnono_query_Parameter.dalnono.query.parameterType], 
            True AS _from0
        FROM Entities.QueryParameter AS T
    ) AS T1");
        }
        /// <summary>
        /// Same identity-only shape as the all-queries list view, applied to QueryQueryConfig: the
        /// store row gets id and a null entity.class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView95() {
            // The key and the query text must stay paired, because the key names the store set
            // that this text populates. A copy of this method made to add a view needs both
            // strings changed together.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_query_QueryConfig", @"
    SELECT VALUE -- Constructing dalnono_query_QueryConfig
        [Data.Store.dalnono_query_QueryConfig](T1.[dalnono_query_QueryConfig.id], T1.[dalnono_query_QueryConfig.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_query_QueryConfig.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_query_QueryConfig.dalnono.entity.class], 
            True AS _from0
        FROM Entities.QueryQueryConfig AS T
    ) AS T1");
        }
        /// <summary>
        /// Identity-only view for RuleAllRulesList: it carries id and a null entity.class and no
        /// other columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView96() {
            // Like the other flat views, it reads only Entities.RuleAllRulesList. It does not look
            // into Entities.RuleRule, even though the rule view below also reads that set.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_rule_AllRulesList", @"
    SELECT VALUE -- Constructing dalnono_rule_AllRulesList
        [Data.Store.dalnono_rule_AllRulesList](T1.[dalnono_rule_AllRulesList.id], T1.[dalnono_rule_AllRulesList.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_rule_AllRulesList.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_rule_AllRulesList.dalnono.entity.class], 
            True AS _from0
        FROM Entities.RuleAllRulesList AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the store view for the rule set, which holds rows of several conceptual types:
        /// plain RuleRule rows and the exact types QueryUserQuery, RuleUserRule and TriggerTrigger.
        /// T1 reads the base columns every row has. T4 is a UNION ALL whose first branch takes only
        /// QueryUserQuery rows and whose second takes TriggerTrigger or RuleUserRule rows, each
        /// picked by IS OF (ONLY ...). ONLY matches the exact type and not its subtypes, so each
        /// row falls into at most one branch. A LEFT OUTER JOIN on id attaches the subtype columns
        /// to the base row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView97() {
            // The capacity only presizes the buffer for the single Append below. If the text
            // outgrows it, the builder expands, so the number does not have to equal the text
            // length.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5330);
            // TREAT yields null when the row is not of the named type. In the second branch, a
            // TriggerTrigger row therefore gets null type and status, and a RuleUserRule row gets
            // null action, targetProperty and expression. Trace a TriggerTrigger row with id 7: T1
            // supplies text, filter, predicate and target from rule, filter, predicate and
            // ruleObject. T4 supplies action, property and rule1, null query fields, and flags
            // _from1 False, _from2 True, _from3 False. The CASE then sets entity.class to
            // dalnono.trigger.Trigger. rule.type comes from QueryUserQuery.type in the first
            // branch and from RuleUserRule.type in the second.
            builder.Append(@"
    SELECT VALUE -- Constructing dalnono_rule_Rule
        [Data.Store.dalnono_rule_Rule](T6.[dalnono_rule_Rule.id], T6.[dalnono_rule_Rule.dalnono.entity.class], T6.[dalnono_rule_Rule.dalnono.rule.text], T6.[dalnono_rule_Rule.dalnono.rule.filter], T6.[dalnono_rule_Rule.dalnono.rule.predicate], T6.[dalnono_rule_Rule.dalnono.rule.target], T6.[dalnono_rule_Rule.dalnono.query.name], T6.[dalnono_rule_Rule.dalnono.query.isSystemQuery], T6.[dalnono_rule_Rule.dalnono.query.description], T6.[dalnono_rule_Rule.dalnono.rule.type], T6.[dalnono_rule_Rule.dalnono.rule.status], T6.[dalnono_rule_Rule.dalnono.trigger.action], T6.[dalnono_rule_Rule.dalnono.trigger.targetProperty], T6.[dalnono_rule_Rule.dalnono.trigger.expression])
    FROM (
        SELECT -- Constructing dalnono.entity.class
            T5.[dalnono_rule_Rule.id], 
            CASE
                WHEN T5._from1 THEN N'dalnono.query.UserQuery'
                WHEN T5._from3 THEN N'dalnono.rule.UserRule'
                WHEN T5._from2 THEN N'dalnono.trigger.Trigger'
            END AS [dalnono_rule_Rule.dalnono.entity.class], 
            T5.[dalnono_rule_Rule.dalnono.rule.text], 
            T5.[dalnono_rule_Rule.dalnono.rule.filter], 
            T5.[dalnono_rule_Rule.dalnono.rule.predicate], 
            T5.[dalnono_rule_Rule.dalnono.rule.target], 
            T5.[dalnono_rule_Rule.dalnono.query.name], 
            T5.[dalnono_rule_Rule.dalnono.query.isSystemQuery], 
            T5.[dalnono_rule_Rule.dalnono.query.description], 
            T5.[dalnono_rule_Rule.dalnono.rule.type], 
            T5.[dalnono_rule_Rule.dalnono.rule.status], 
            T5.[dalnono_rule_Rule.dalnono.trigger.action], 
            T5.[dalnono_rule_Rule.dalnono.trigger.targetProperty], 
            T5.[dalnono_rule_Rule.dalnono.trigger.expression]
        FROM (
            SELECT T1.[dalnono_rule_Rule.id], T1.[dalnono_rule_Rule.dalnono.rule.text], T1.[dalnono_rule_Rule.dalnono.rule.filter], T1.[dalnono_rule_Rule.dalnono.rule.predicate], T1.[dalnono_rule_Rule.dalnono.rule.target], T4.[dalnono_rule_Rule.dalnono.query.name], T4.[dalnono_rule_Rule.dalnono.query.isSystemQuery], T4.[dalnono_rule_Rule.dalnono.query.description], T4.[dalnono_rule_Rule.dalnono.rule.type], T4.[dalnono_rule_Rule.dalnono.rule.status], T4.[dalnono_rule_Rule.dalnono.trigger.action], T4.[dalnono_rule_Rule.dalnono.trigger.targetProperty], T4.[dalnono_rule_Rule.dalnono.trigger.expression], T1._from0, (T4._from1 AND T4._from1 IS NOT NULL) AS _from1, (T4._from2 AND T4._from2 IS NOT NULL) AS _from2, (T4._from3 AND T4._from3 IS NOT NULL) AS _from3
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
                        TREAT(T AS [Data.QueryUserQuery]).name AS [dalnono_rule_Rule.dalnono.query.name], 
                        TREAT(T AS [Data.QueryUserQuery]).system AS [dalnono_rule_Rule.dalnono.query.isSystemQuery], 
                        TREAT(T AS [Data.QueryUserQuery]).description AS [dalnono_rule_Rule.dalnono.query.description], 
                        TREAT(T AS [Data.QueryUserQuery]).type AS [dalnono_rule_Rule.dalnono.rule.type], 
                        CAST(NULL AS [Edm.Boolean]) AS [dalnono_rule_Rule.dalnono.rule.status], 
                        CAST(NULL AS [Edm.String]) AS [dalnono_rule_Rule.dalnono.trigger.action], 
                        CAST(NULL AS [Edm.String]) AS [dalnono_rule_Rule.dalnono.trigger.targetProperty], 
                        CAST(NULL AS [Edm.String]) AS [dalnono_rule_Rule.dalnono.trigger.expression], 
                        True AS _from1, 
                        False AS _from2, 
                        False AS _from3
                    FROM Entities.RuleRule AS T
                    WHERE T IS OF (ONLY [Data.QueryUserQuery]))
                    UNION ALL (
                    SELECT 
                        T.id AS [dalnono_rule_Rule.id], 
                        CAST(NULL AS [Edm.String]) AS [dalnono_rule_Rule.dalnono.query.name], 
                        CAST(NULL AS [Edm.Boolean]) AS [dalnono_rule_Rule.dalnono.query.isSystemQuery], 
                        CAST(NULL AS [Edm.String]) AS [dalnono_rule_Rule.dalnono.query.description], 
                        TREAT(T AS [Data.RuleUserRule]).type AS [dalnono_rule_Rule.dalnono.rule.type], 
                        TREAT(T AS [Data.RuleUserRule]).status AS [dalnono_rule_Rule.dalnono.rule.status], 
                        TREAT(T AS [Data.TriggerTrigger]).action AS [dalnono_rule_Rule.dalnono.trigger.action], 
                        TREAT(T AS [Data.TriggerTrigger]).property AS [dalnono_rule_Rule.dalnono.trigger.targetProperty], 
                        TREAT(T AS [Data.TriggerTrigger]).rule1 AS [dalnono_rule_Rule.dalnono.trigger.expression], 
                        False AS _from1, 
                        CASE WHEN T IS OF (ONLY [Data.TriggerTrigger]) THEN True ELSE False END AS _from2, 
                        CASE WHEN T IS OF (ONLY [Data.RuleUserRule]) THEN True ELSE False END AS _from3
                    FROM Entities.RuleRule AS T
                    WHERE (T IS OF (ONLY [Data.TriggerTrigger]) OR T IS OF (ONLY [Data.RuleUserRule])))) AS T4
                ON T1.[dalnono_rule_Rule.id] = T4.[dalnono_rule_Rule.id]
        ) AS T5
    ) AS T6");
            // A base row with no subtype match gets NULL for all T4 columns, flags included. (NULL
            // AND NULL IS NOT NULL) evaluates to NULL AND False, which is False, so the flags
            // always come out as plain booleans. For such a row no WHEN matches, and because the
            // CASE has no ELSE, entity.class is null. The WHEN order tests _from1, then _from3,
            // then _from2. It does not affect the result, because each union branch sets at most
            // one of the three flags True.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_rule_Rule", builder.ToString());
        }
        /// <summary>
        /// Copies every ScheduleSchedule field one-for-one into the schedule store row with no
        /// conversion. These include the creation and last-write dates, time zone, recurrence
        /// settings and range bounds. A new schedule property needs both an alias in the inner
        /// SELECT and a constructor argument at the matching position.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView98() {
            // Same presizing pattern as the rule view, even though this text is a single flat
            // projection. 2607 is a starting capacity, not a limit.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2607);
            // The constructor receives eighteen arguments: id, the null class and sixteen schedule
            // fields, in the same order as the inner SELECT. Dropping or reordering one alias
            // shifts every later value into the wrong property, or makes the view fail where the
            // types differ.
            builder.Append(@"
    SELECT VALUE -- Constructing dalnono_schedule_Schedule
        [Data.Store.dalnono_schedule_Schedule](T1.[dalnono_schedule_Schedule.id], T1.[dalnono_schedule_Schedule.dalnono.entity.class], T1.[dalnono_schedule_Schedule.dalnono.creationDate], T1.[dalnono_schedule_Schedule.dalnono.lastWriteDate], T1.[dalnono_schedule_Schedule.dalnono.schedule.timeZone], T1.[dalnono_schedule_Schedule.dalnono.schedule.lastOccurrenceDate], T1.[dalnono_schedule_Schedule.dalnono.schedule.algorithm], T1.[dalnono_schedule_Schedule.dalnono.schedule.recurrenceType], T1.[dalnono_schedule_Schedule.dalnono.schedule.dayOfMonth], T1.[dalnono_schedule_Schedule.dalnono.schedule.dayOfMonthNumber], T1.[dalnono_schedule_Schedule.dalnono.schedule.monthOfYear], T1.[dalnono_schedule_Schedule.dalnono.schedule.interval], T1.[dalnono_schedule_Schedule.dalnono.schedule.regenerateInterval], T1.[dalnono_schedule_Schedule.dalnono.schedule.durationStart], T1.[dalnono_schedule_Schedule.dalnono.schedule.duration], T1.[dalnono_schedule_Schedule.dalnono.schedule.rangeStartDate], T1.[dalnono_schedule_Schedule.dalnono.schedule.rangeEndDate], T1.[dalnono_schedule_Schedule.dalnono.schedule.rangeOccurrences])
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
            // The key is supplied here separately from the text, but the returned pair has the
            // same shape as in the views built from a single literal.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_schedule_Schedule", builder.ToString());
        }
        /// <summary>
        /// Maps the SearchParametersParameters filters straight across: filter property, follower,
        /// the creation-date minimum and maximum as two separate columns, and numResults. Each
        /// value is copied as the entity holds it, so any null stays null.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView99() {
            // As in every flat view, the inner SELECT reads one set and the outer SELECT only
            // reorders nothing. It passes the aliased columns into the store type constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_search_parameters_Parameters", @"
    SELECT VALUE -- Constructing dalnono_search_parameters_Parameters
        [Data.Store.dalnono_search_parameters_Parameters](T1.[dalnono_search_parameters_Parameters.id], T1.[dalnono_search_parameters_Parameters.dalnono.entity.class], T1.[dalnono_search_parameters_Parameters.dalnono.search.parameters.filterProperty], T1.[dalnono_search_parameters_Parameters.dalnono.search.parameters.filterFollower], T1.[dalnono_search_parameters_Parameters.dalnono.search.parameters.filterCreationDateMin], T1.[dalnono_search_parameters_Parameters.dalnono.search.parameters.filterCreationDateMax], T1.[dalnono_search_parameters_Parameters.dalnono.search.parameters.numResults])
    FROM (
        SELECT 
            T.id AS [dalnono_search_parameters_Parameters.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_search_parameters_Parameters.dalnono.entity.class], 
            T.filterProperty AS [dalnono_search_parameters_Parameters.dalnono.search.parameters.filterProperty], 
            T.filterFollower AS [dalnono_search_parameters_Parameters.dalnono.search.parameters.filterFollower], 
            T.filterCreationDateMin AS [dalnono_search_parameters_Parameters.dalnono.search.parameters.filterCreationDateMin], 
            T.filterCreationDateMax AS [dalnono_search_parameters_Parameters.dalnono.search.parameters.filterCreationDateMax], 
            T.numResults AS [dalnono_search_parameters_Parameters.dalnono.search.parameters.numResults], 
            True AS _from0
        FROM Entities.SearchParametersParameters AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps TimesheetActivityActivity entities to the activity store set. itemId,
        /// itemSystemType and itemTitle keep their names under the timesheet.activity prefix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView100() {
            // Only the alias prefix differs from the source field names here, so adding a column
            // means adding one aliased line inside and one argument outside.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_timesheet_activity_Activity", @"
    SELECT VALUE -- Constructing dalnono_timesheet_activity_Activity
        [Data.Store.dalnono_timesheet_activity_Activity](T1.[dalnono_timesheet_activity_Activity.id], T1.[dalnono_timesheet_activity_Activity.dalnono.entity.class], T1.[dalnono_timesheet_activity_Activity.dalnono.timesheet.activity.itemId], T1.[dalnono_timesheet_activity_Activity.dalnono.timesheet.activity.itemSystemType], T1.[dalnono_timesheet_activity_Activity.dalnono.timesheet.activity.itemTitle])
    FROM (
        SELECT 
            T.id AS [dalnono_timesheet_activity_Activity.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_timesheet_activity_Activity.dalnono.entity.class], 
            T.itemId AS [dalnono_timesheet_activity_Activity.dalnono.timesheet.activity.itemId], 
            T.itemSystemType AS [dalnono_timesheet_activity_Activity.dalnono.timesheet.activity.itemSystemType], 
            T.itemTitle AS [dalnono_timesheet_activity_Activity.dalnono.timesheet.activity.itemTitle], 
            True AS _from0
        FROM Entities.TimesheetActivityActivity AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps TimesheetActivityGeneralActivity to its store set. title goes to the shorter
        /// dalnono.title column without the timesheet.activity prefix, while active keeps that
        /// prefix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView101() {
            // The two data columns follow id and the null class in the constructor. Their order
            // there must match the store type, not the order of the inner SELECT.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_timesheet_activity_GeneralActivity", @"
    SELECT VALUE -- Constructing dalnono_timesheet_activity_GeneralActivity
        [Data.Store.dalnono_timesheet_activity_GeneralActivity](T1.[dalnono_timesheet_activity_GeneralActivity.id], T1.[dalnono_timesheet_activity_GeneralActivity.dalnono.entity.class], T1.[dalnono_timesheet_activity_GeneralActivity.dalnono.title], T1.[dalnono_timesheet_activity_GeneralActivity.dalnono.timesheet.activity.active])
    FROM (
        SELECT 
            T.id AS [dalnono_timesheet_activity_GeneralActivity.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_timesheet_activity_GeneralActivity.dalnono.entity.class], 
            T.title AS [dalnono_timesheet_activity_GeneralActivity.dalnono.title], 
            T.active AS [dalnono_timesheet_activity_GeneralActivity.dalnono.timesheet.activity.active], 
            True AS _from0
        FROM Entities.TimesheetActivityGeneralActivity AS T
    ) AS T1");
        }
        /// <summary>
        /// Identity-only view for TimesheetPublishStatus: each entity yields a store row with its
        /// id and a null entity.class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView102() {
            // With no data columns, this view exists only so that the store set has a defined
            // source. Any columns added to the store type later would have to appear here too.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_timesheet_PublishStatus", @"
    SELECT VALUE -- Constructing dalnono_timesheet_PublishStatus
        [Data.Store.dalnono_timesheet_PublishStatus](T1.[dalnono_timesheet_PublishStatus.id], T1.[dalnono_timesheet_PublishStatus.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_timesheet_PublishStatus.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_timesheet_PublishStatus.dalnono.entity.class], 
            True AS _from0
        FROM Entities.TimesheetPublishStatus AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps TimesheetQueryArgs to the query-arguments store set, carrying minDate, maxDate,
        /// targetAccount, targetContainer and includeRecords unchanged. The view does not check
        /// that minDate is before maxDate.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView103() {
            // Seven constructor arguments: id, the null class and the five argument fields, in the
            // listed order.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_timesheet_query_Args", @"
    SELECT VALUE -- Constructing dalnono_timesheet_query_Args
        [Data.Store.dalnono_timesheet_query_Args](T1.[dalnono_timesheet_query_Args.id], T1.[dalnono_timesheet_query_Args.dalnono.entity.class], T1.[dalnono_timesheet_query_Args.dalnono.timesheet.query.minDate], T1.[dalnono_timesheet_query_Args.dalnono.timesheet.query.maxDate], T1.[dalnono_timesheet_query_Args.dalnono.timesheet.query.targetAccount], T1.[dalnono_timesheet_query_Args.dalnono.timesheet.query.targetContainer], T1.[dalnono_timesheet_query_Args.dalnono.timesheet.query.includeRecords])
    FROM (
        SELECT 
            T.id AS [dalnono_timesheet_query_Args.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_timesheet_query_Args.dalnono.entity.class], 
            T.minDate AS [dalnono_timesheet_query_Args.dalnono.timesheet.query.minDate], 
            T.maxDate AS [dalnono_timesheet_query_Args.dalnono.timesheet.query.maxDate], 
            T.targetAccount AS [dalnono_timesheet_query_Args.dalnono.timesheet.query.targetAccount], 
            T.targetContainer AS [dalnono_timesheet_query_Args.dalnono.timesheet.query.targetContainer], 
            T.includeRecords AS [dalnono_timesheet_query_Args.dalnono.timesheet.query.includeRecords], 
            True AS _from0
        FROM Entities.TimesheetQueryArgs AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps TimesheetQueryRecordList to its store set. timeSpentSum is copied from the entity's
        /// own field, not computed from timeSpent, so the view does no summing and the two values
        /// are not reconciled here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView104() {
            // listTarget, timeSpent and timeSpentSum keep their names under the timesheet.query
            // prefix.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_timesheet_query_RecordList", @"
    SELECT VALUE -- Constructing dalnono_timesheet_query_RecordList
        [Data.Store.dalnono_timesheet_query_RecordList](T1.[dalnono_timesheet_query_RecordList.id], T1.[dalnono_timesheet_query_RecordList.dalnono.entity.class], T1.[dalnono_timesheet_query_RecordList.dalnono.timesheet.query.listTarget], T1.[dalnono_timesheet_query_RecordList.dalnono.timesheet.query.timeSpent], T1.[dalnono_timesheet_query_RecordList.dalnono.timesheet.query.timeSpentSum])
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
        }
        /// <summary>
        /// Maps TimesheetRecord to the record store set, copying account, accountName, target,
        /// targetContainer, targetType, targetTitle, date, duration, description and
        /// isRecordPublished without change.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView105() {
            // Twelve constructor arguments: id, the null class and the ten record fields. Both the
            // names and the display values, such as accountName and targetTitle, are stored as
            // they stand on the entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_timesheet_Record", @"
    SELECT VALUE -- Constructing dalnono_timesheet_Record
        [Data.Store.dalnono_timesheet_Record](T1.[dalnono_timesheet_Record.id], T1.[dalnono_timesheet_Record.dalnono.entity.class], T1.[dalnono_timesheet_Record.dalnono.timesheet.account], T1.[dalnono_timesheet_Record.dalnono.timesheet.accountName], T1.[dalnono_timesheet_Record.dalnono.timesheet.target], T1.[dalnono_timesheet_Record.dalnono.timesheet.targetContainer], T1.[dalnono_timesheet_Record.dalnono.timesheet.targetType], T1.[dalnono_timesheet_Record.dalnono.timesheet.targetTitle], T1.[dalnono_timesheet_Record.dalnono.timesheet.date], T1.[dalnono_timesheet_Record.dalnono.timesheet.duration], T1.[dalnono_timesheet_Record.dalnono.timesheet.description], T1.[dalnono_timesheet_Record.dalnono.timesheet.isRecordPublished])
    FROM (
        SELECT 
            T.id AS [dalnono_timesheet_Record.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_timesheet_Record.dalnono.entity.class], 
            T.account AS [dalnono_timesheet_Record.dalnono.timesheet.account], 
            T.accountName AS [dalnono_timesheet_Record.dalnono.timesheet.accountName], 
            T.target AS [dalnono_timesheet_Record.dalnono.timesheet.target], 
            T.targetContainer AS [dalnono_timesheet_Record.dalnono.timesheet.targetContainer], 
            T.targetType AS [dalnono_timesheet_Record.dalnono.timesheet.targetType], 
            T.targetTitle AS [dalnono_timesheet_Record.dalnono.timesheet.targetTitle], 
            T.date AS [dalnono_timesheet_Record.dalnono.timesheet.date], 
            T.duration AS [dalnono_timesheet_Record.dalnono.timesheet.duration], 
            T.description AS [dalnono_timesheet_Record.dalnono.timesheet.description], 
            T.isRecordPublished AS [dalnono_timesheet_Record.dalnono.timesheet.isRecordPublished], 
            True AS _from0
        FROM Entities.TimesheetRecord AS T
    ) AS T1");
        }
    }
}
