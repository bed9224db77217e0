/*
 * Supplies pre-built Entity SQL mapping views for an Entity Framework EntityViewContainer, one
 * private method per entity set. Each method returns a pair whose key is an entity set name in the
 * Entities container and whose value is a query. The query reads one DataStoreContainer table,
 * renames its bracketed columns to aliases in an inner SELECT, and builds instances of a Data type
 * from those aliases. The methods read no fields and share no state, so they can be called in any
 * order, and each call builds a fresh string. Only the rule view picks among several types for
 * each row.
 */
namespace Edm_EntityMappingGeneratedViews
{
    #pragma warning disable 1591
    
    public sealed partial class ViewsForBaseEntitySets9AD0B16E519D51646C250C6207C92F2B26DD4BB379190785426004B281310BDA : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Maps each row of the learning-model table to one PredictionLearningModel whose eight
        /// constructor arguments come from the inner SELECT's aliases.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView351()
        {
            // Entity SQL type constructors take their arguments by position, so the order of T1
            // values must follow the property order declared on Data.PredictionLearningModel.
            // Column names such as dalnono.prediction.alpha contain dots and are therefore
            // bracketed as single identifiers. The inner _from0 is True for every row, and the
            // outer constructor never reads it.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.PredictionLearningModel", @"
    SELECT VALUE -- Constructing PredictionLearningModel
        [Data.PredictionLearningModel](T1.PredictionLearningModel_id, T1.PredictionLearningModel_target, T1.PredictionLearningModel_alpha, T1.PredictionLearningModel_lambda, T1.PredictionLearningModel_iterationCount, T1.PredictionLearningModel_costThreshold, T1.PredictionLearningModel_useRandomInitialization, T1.PredictionLearningModel_application)
    FROM (
        SELECT 
            T.id AS PredictionLearningModel_id, 
            T.[dalnono.prediction.target] AS PredictionLearningModel_target, 
            T.[dalnono.prediction.alpha] AS PredictionLearningModel_alpha, 
            T.[dalnono.prediction.lambda] AS PredictionLearningModel_lambda, 
            T.[dalnono.prediction.iterationCount] AS PredictionLearningModel_iterationCount, 
            T.[dalnono.prediction.costThreshold] AS PredictionLearningModel_costThreshold, 
            T.[dalnono.prediction.useRandomInitialization] AS PredictionLearningModel_useRandomInitialization, 
            T.[dalnono.prediction.application] AS PredictionLearningModel_application, 
            True AS _from0
        FROM DataStoreContainer.dalnono_prediction_LearningModel AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the privilege set, mapping id, name and description one to one onto
        /// PrivilegePrivilege.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView352()
        {
            // Uses the same two-level shape as every view here: the inner SELECT gives each column
            // an alias prefixed with the type name, and the outer SELECT VALUE passes those
            // aliases to the constructor.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.PrivilegePrivilege", @"
    SELECT VALUE -- Constructing PrivilegePrivilege
        [Data.PrivilegePrivilege](T1.PrivilegePrivilege_id, T1.PrivilegePrivilege_name, T1.PrivilegePrivilege_description)
    FROM (
        SELECT 
            T.id AS PrivilegePrivilege_id, 
            T.[dalnono.privilege.name] AS PrivilegePrivilege_name, 
            T.[dalnono.privilege.description] AS PrivilegePrivilege_description, 
            True AS _from0
        FROM DataStoreContainer.dalnono_privilege_Privilege AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the PropertiesListItem view, which carries two identifiers: the row key from T.id
        /// and a second id from a column of its own.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView353()
        {
            // PropertiesListItem_id1 reads dalnono.propertiesListItemId and is kept apart from the
            // key alias PropertiesListItem_id by its suffix. PropertiesListItem_type reads the
            // column ending in TypeDisplay, and PropertiesListItem_system reads ...IsSystem, so
            // alias names do not always match column names.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.PropertiesListItem", @"
    SELECT VALUE -- Constructing PropertiesListItem
        [Data.PropertiesListItem](T1.PropertiesListItem_id, T1.PropertiesListItem_id1, T1.PropertiesListItem_name, T1.PropertiesListItem_description, T1.PropertiesListItem_type, T1.PropertiesListItem_valueQuery, T1.PropertiesListItem_instanceType, T1.PropertiesListItem_system, T1.PropertiesListItem_expression)
    FROM (
        SELECT 
            T.id AS PropertiesListItem_id, 
            T.[dalnono.propertiesListItemId] AS PropertiesListItem_id1, 
            T.[dalnono.propertiesListItemName] AS PropertiesListItem_name, 
            T.[dalnono.propertiesListItemDescription] AS PropertiesListItem_description, 
            T.[dalnono.propertiesListItemTypeDisplay] AS PropertiesListItem_type, 
            T.[dalnono.propertiesListItemValueQuery] AS PropertiesListItem_valueQuery, 
            T.[dalnono.propertiesListItemInstanceType] AS PropertiesListItem_instanceType, 
            T.[dalnono.propertiesListItemIsSystem] AS PropertiesListItem_system, 
            T.[dalnono.propertiesListItemExpression] AS PropertiesListItem_expression, 
            True AS _from0
        FROM DataStoreContainer.dalnono_PropertiesListItem AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds a key-only view, so the PropertyAttribute constructor receives just id and any
        /// other table columns are left unread.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView354()
        {
            // With a single argument, adding a property to the Data type would also require a new
            // inner column and a new constructor argument at the matching position.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.PropertyAttribute", @"
    SELECT VALUE -- Constructing PropertyAttribute
        [Data.PropertyAttribute](T1.PropertyAttribute_id)
    FROM (
        SELECT 
            T.id AS PropertyAttribute_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_PropertyAttribute AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the key-only view for PropertyList, with the same single-id shape as the
        /// PropertyAttribute view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView355()
        {
            // Reads only T.id from dalnono_PropertyList, and that value becomes the sole
            // constructor argument.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.PropertyList", @"
    SELECT VALUE -- Constructing PropertyList
        [Data.PropertyList](T1.PropertyList_id)
    FROM (
        SELECT 
            T.id AS PropertyList_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_PropertyList AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the widest single-type view in this group: sixteen Prototype properties, all read
        /// from the one prototype table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView356()
        {
            // The sixteen constructor arguments run from id to workflow in the same order as the
            // inner aliases. Prototype_query reads dalnono.prototypeQuery and Prototype_name reads
            // dalnono.prototypeName, so a search for a property name will not find its column.
            // Unprefixed columns such as dalnono.creationDate are resolved only against this
            // view's own table.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.Prototype", @"
    SELECT VALUE -- Constructing Prototype
        [Data.Prototype](T1.Prototype_id, T1.Prototype_counterId, T1.Prototype_counterPrefix, T1.Prototype_prototypeClass, T1.Prototype_query, T1.Prototype_name, T1.Prototype_description, T1.Prototype_creationDate, T1.Prototype_creator, T1.Prototype_creatorName, T1.Prototype_lastWriteDate, T1.Prototype_form, T1.Prototype_trackable, T1.Prototype_clientStyle, T1.Prototype_prototypeExportUri, T1.Prototype_workflow)
    FROM (
        SELECT 
            T.id AS Prototype_id, 
            T.[dalnono.counterId] AS Prototype_counterId, 
            T.[dalnono.counterPrefix] AS Prototype_counterPrefix, 
            T.[dalnono.prototypeClass] AS Prototype_prototypeClass, 
            T.[dalnono.prototypeQuery] AS Prototype_query, 
            T.[dalnono.prototypeName] AS Prototype_name, 
            T.[dalnono.prototypeDescription] AS Prototype_description, 
            T.[dalnono.creationDate] AS Prototype_creationDate, 
            T.[dalnono.creator] AS Prototype_creator, 
            T.[dalnono.creatorName] AS Prototype_creatorName, 
            T.[dalnono.lastWriteDate] AS Prototype_lastWriteDate, 
            T.[dalnono.form] AS Prototype_form, 
            T.[dalnono.trackable] AS Prototype_trackable, 
            T.[dalnono.clientStyle] AS Prototype_clientStyle, 
            T.[dalnono.prototypeExportUri] AS Prototype_prototypeExportUri, 
            T.[dalnono.workflow] AS Prototype_workflow, 
            True AS _from0
        FROM DataStoreContainer.dalnono_Prototype AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the PrototypeListItem view, which also separates the row key (id) from a stored
        /// item id (id1).
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView357()
        {
            // PrototypeListItem_instanceSystemType reads dalnono.prototypeInstanceType, and
            // PrototypeListItem_system reads dalnono.prototypeIsSystem; the constructor receives
            // them fourth and fifth.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.PrototypeListItem", @"
    SELECT VALUE -- Constructing PrototypeListItem
        [Data.PrototypeListItem](T1.PrototypeListItem_id, T1.PrototypeListItem_id1, T1.PrototypeListItem_name, T1.PrototypeListItem_instanceSystemType, T1.PrototypeListItem_system)
    FROM (
        SELECT 
            T.id AS PrototypeListItem_id, 
            T.[dalnono.prototypeItemId] AS PrototypeListItem_id1, 
            T.[dalnono.prototypeItemName] AS PrototypeListItem_name, 
            T.[dalnono.prototypeInstanceType] AS PrototypeListItem_instanceSystemType, 
            T.[dalnono.prototypeIsSystem] AS PrototypeListItem_system, 
            True AS _from0
        FROM DataStoreContainer.dalnono_PrototypeListItem AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the PrototypeRelatedInstanceItem view with seven arguments, several of whose
        /// aliases are renamed from their columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView358()
        {
            // The property alias reads the ...PropertyId column, and the prototype alias reads
            // ...PropertyType, not a column named prototype. Likewise prototypeName reads
            // ...PropertyTypeName. Changing either column therefore affects an alias with a
            // different name.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.PrototypeRelatedInstanceItem", @"
    SELECT VALUE -- Constructing PrototypeRelatedInstanceItem
        [Data.PrototypeRelatedInstanceItem](T1.PrototypeRelatedInstanceItem_id, T1.PrototypeRelatedInstanceItem_property, T1.PrototypeRelatedInstanceItem_propertyName, T1.PrototypeRelatedInstanceItem_propertyTip, T1.PrototypeRelatedInstanceItem_prototype, T1.PrototypeRelatedInstanceItem_prototypeName, T1.PrototypeRelatedInstanceItem_isTarget)
    FROM (
        SELECT 
            T.id AS PrototypeRelatedInstanceItem_id, 
            T.[dalnono.prototypeRelatedInstanceItemPropertyId] AS PrototypeRelatedInstanceItem_property, 
            T.[dalnono.prototypeRelatedInstanceItemPropertyName] AS PrototypeRelatedInstanceItem_propertyName, 
            T.[dalnono.prototypeRelatedInstanceItemPropertyTip] AS PrototypeRelatedInstanceItem_propertyTip, 
            T.[dalnono.prototypeRelatedInstanceItemPropertyType] AS PrototypeRelatedInstanceItem_prototype, 
            T.[dalnono.prototypeRelatedInstanceItemPropertyTypeName] AS PrototypeRelatedInstanceItem_prototypeName, 
            T.[dalnono.prototypeRelatedInstanceItemIsTarget] AS PrototypeRelatedInstanceItem_isTarget, 
            True AS _from0
        FROM DataStoreContainer.dalnono_PrototypeRelatedInstanceItem AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds a key-only view for QueryAllQueriesList, taking only id from
        /// dalnono_query_AllQueriesList.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView359()
        {
            // As in the other key-only views, the constructor receives one argument, so
            // Data.QueryAllQueriesList is expected to take just id here.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.QueryAllQueriesList", @"
    SELECT VALUE -- Constructing QueryAllQueriesList
        [Data.QueryAllQueriesList](T1.QueryAllQueriesList_id)
    FROM (
        SELECT 
            T.id AS QueryAllQueriesList_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_query_AllQueriesList AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the QueryParameter view, mapping name, description and type from the
        /// dalnono.query.parameter* columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView360()
        {
            // Arguments are passed in the order id, name, description, type, matching the inner
            // alias order, which is also the positional order the constructor needs.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.QueryParameter", @"
    SELECT VALUE -- Constructing QueryParameter
        [Data.QueryParameter](T1.QueryParameter_id, T1.QueryParameter_name, T1.QueryParameter_description, T1.QueryParameter_type)
    FROM (
        SELECT 
            T.id AS QueryParameter_id, 
            T.[dalnono.query.parameterName] AS QueryParameter_name, 
            T.[dalnono.query.parameterDescription] AS QueryParameter_description, 
            T.[dalnono.query.parameterType] AS QueryParameter_type, 
            True AS _from0
        FROM DataStoreContainer.dalnono_query_Parameter AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds a key-only view for QueryQueryConfig, reading T.id from
        /// dalnono_query_QueryConfig.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView361()
        {
            // Passes the single id value straight through. Any other column of the config table is
            // not part of this mapping.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.QueryQueryConfig", @"
    SELECT VALUE -- Constructing QueryQueryConfig
        [Data.QueryQueryConfig](T1.QueryQueryConfig_id)
    FROM (
        SELECT 
            T.id AS QueryQueryConfig_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_query_QueryConfig AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds a key-only view for RuleAllRulesList, reading T.id from
        /// dalnono_rule_AllRulesList.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView362()
        {
            // This key-only query has the same shape as the other list views: one alias, one
            // constructor argument, and an unused _from0.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.RuleAllRulesList", @"
    SELECT VALUE -- Constructing RuleAllRulesList
        [Data.RuleAllRulesList](T1.RuleAllRulesList_id)
    FROM (
        SELECT 
            T.id AS RuleAllRulesList_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_rule_AllRulesList AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the one polymorphic view here: each row of dalnono_rule_Rule becomes a RuleRule
        /// or one of three derived types, chosen from the row's dalnono.entity.class value.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView363()
        {
            // The number given to the StringBuilder is only its initial capacity. If the appended
            // text grows longer, the builder expands, so editing the query does not require
            // changing this number.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2207);
            // Identifiers are split across Append calls (for example RuleR and ule_id), so
            // searching the source for a whole alias can miss it. Make edits against the joined
            // text.
            builder.Append(@"
    SELECT VALUE -- Constructing RuleRule
        CASE
            WHEN (NOT");
            // The first WHEN holds when no flag is set and builds a base RuleRule from the five
            // shared aliases. The three flags test different strings against the same column, so
            // at most one is True, and the order of the later WHENs cannot change the result.
            builder.Append(@"(T1._from1) AND NOT(T1._from2) AND NOT(T1._from3)) THEN [Data.RuleRule](T1.RuleR");
            // The five shared arguments (id, rule, filter, predicate, ruleObject) open every
            // branch in the same order, because the derived constructors take the base properties
            // first.
            builder.Append(@"ule_id, T1.RuleRule_rule, T1.RuleRule_filter, T1.RuleRule_predicate, T1.RuleRule");
            // _from1 selects Data.QueryUserQuery, which follows the five base values with name,
            // system, description and type.
            builder.Append(@"_ruleObject)
            WHEN T1._from1 THEN [Data.QueryUserQuery](T1.RuleRule_");
            // The base values repeat here unchanged; only the arguments after RuleRule_ruleObject
            // differ between branches.
            builder.Append(@"id, T1.RuleRule_rule, T1.RuleRule_filter, T1.RuleRule_predicate, T1.RuleRule_rul");
            // The QueryUserQuery-only values come from the dalnono.query.* columns aliased in the
            // inner SELECT below.
            builder.Append(@"eObject, T1.QueryUserQuery_name, T1.QueryUserQuery_system, T1.QueryUserQuery_des");
            // _from2 selects Data.TriggerTrigger.
            builder.Append(@"cription, T1.QueryUserQuery_type)
            WHEN T1._from2 THEN [Data.Trigger");
            // TriggerTrigger receives the five base values followed by action, property and rule1.
            builder.Append(@"Trigger](T1.RuleRule_id, T1.RuleRule_rule, T1.RuleRule_filter, T1.RuleRule_predi");
            // TriggerTrigger_property reads the column dalnono.trigger.targetProperty, so the
            // alias and the column do not share a name.
            builder.Append(@"cate, T1.RuleRule_ruleObject, T1.TriggerTrigger_action, T1.TriggerTrigger_proper");
            // The ELSE branch builds Data.RuleUserRule, adding type and status after the base
            // values.
            builder.Append(@"ty, T1.TriggerTrigger_rule1)
            ELSE [Data.RuleUserRule](T1.RuleRule_i");
            // Trace for a row whose class is dalnono.rule.UserRule: _from1 and _from2 are False
            // and _from3 is True. The first WHEN fails because NOT(_from3) is False, the next two
            // fail, and the ELSE builds RuleUserRule.
            builder.Append(@"d, T1.RuleRule_rule, T1.RuleRule_filter, T1.RuleRule_predicate, T1.RuleRule_rule");
            // RuleUserRule_type reads the same column as QueryUserQuery_type, but a given row
            // reaches only one of those constructors.
            builder.Append(@"Object, T1.RuleUserRule_type, T1.RuleUserRule_status)
        END
    FROM (
        SELECT 
            T.id AS RuleRule_id, 
            T.[dalnono.rule.text");
            // The inner SELECT reads every column any of the four types needs, all from the one
            // rule table. A row's constructor then uses only the aliases of its own branch.
            builder.Append(@"] AS RuleRule_rule, 
            T.[dalnono.rule.filter] AS RuleRule_filter, 
    ");
            // The predicate and filter columns belong to the base type and so feed every branch.
            builder.Append(@"        T.[dalnono.rule.predicate] AS RuleRule_predicate, 
            T.[dalnono.rule.");
            // RuleRule_ruleObject reads dalnono.rule.target, which is another alias whose name
            // differs from its column.
            builder.Append(@"target] AS RuleRule_ruleObject, 
            T.[dalnono.query.name] AS QueryUserQue");
            // The query columns are read for every row, but only the _from1 branch passes them to
            // a constructor.
            builder.Append(@"ry_name, 
            T.[dalnono.query.isSystemQuery] AS QueryUserQuery_system, 
    ");
            // The description alias is prefixed QueryUserQuery, which keeps it apart from any
            // description property of the other types.
            builder.Append(@"        T.[dalnono.query.description] AS QueryUserQuery_description, 
          ");
            // QueryUserQuery_type and RuleUserRule_type both read dalnono.rule.type. One stored column
            // therefore feeds two properties, and renaming that column affects both the query and
            // user-rule types.
            builder.Append(@"  T.[dalnono.rule.type] AS QueryUserQuery_type, 
            T.[dalnono.trigger.action]");
            // The trigger columns (action, targetProperty, expression) are consumed only by the
            // _from2 branch.
            builder.Append(@" AS TriggerTrigger_action, 
            T.[dalnono.trigger.targetProperty] AS Trigg");
            // The property alias for triggers comes from dalnono.trigger.targetProperty.
            builder.Append(@"erTrigger_property, 
            T.[dalnono.trigger.expression] AS TriggerTrigger_r");
            // TriggerTrigger_rule1 reads dalnono.trigger.expression. The suffix 1 keeps the alias
            // apart from RuleRule_rule, which reads dalnono.rule.text.
            builder.Append(@"ule1, 
            T.[dalnono.rule.type] AS RuleUserRule_type, 
            T.[dalnono");
            // _from0 is True for every row and none of the CASE branches test it; the type choice
            // rests on _from1 to _from3 alone.
            builder.Append(@".rule.status] AS RuleUserRule_status, 
            True AS _from0, 
          ");
            // Each flag compares dalnono.entity.class to one fixed string, and a null class makes the
            // comparison unknown, so the CASE gives False. With all three flags False the row
            // becomes a plain RuleRule; the ELSE branch is reached only when _from3 is True.
            builder.Append(@"  CASE WHEN T.[dalnono.entity.class] = N'dalnono.query.UserQuery' THEN True ELSE False E");
            // The N prefix makes the literal a Unicode string. The comparison is exact, so a class
            // value that differs in any character leaves the flag False.
            builder.Append(@"ND AS _from1, 
            CASE WHEN T.[dalnono.entity.class] = N'dalnono.trigger.Trigg");
            // For a class of dalnono.trigger.Trigger, only _from2 becomes True, and the outer CASE
            // reaches its TriggerTrigger branch.
            builder.Append(@"er' THEN True ELSE False END AS _from2, 
            CASE WHEN T.[dalnono.entity.cl");
            // For a class of dalnono.rule.UserRule, _from3 alone is True, which sends the row to
            // the ELSE branch.
            builder.Append(@"ass] = N'dalnono.rule.UserRule' THEN True ELSE False END AS _from3
        FROM Dat");
            // All four types are stored in this one table, so a single view covers the whole
            // RuleRule set.
            builder.Append(@"aStoreContainer.dalnono_rule_Rule AS T
    ) AS T1");
            // The key is the base set Entities.RuleRule: derived instances are returned through
            // this set rather than through sets of their own.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.RuleRule", builder.ToString());
        }
        /// <summary>
        /// Builds the ScheduleSchedule view, assembling its seventeen-argument query with a
        /// StringBuilder because the text is long.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView364()
        {
            // As in the rule view, this is only a starting capacity for the builder; longer text
            // simply causes it to grow.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2079);
            // The view holds a single type, so it has no CASE and every row becomes a
            // ScheduleSchedule.
            builder.Append(@"
    SELECT VALUE -- Constructing ScheduleSchedule
        [Data.ScheduleSched");
            // The constructor receives seventeen values, id through rangeOccurrences, in the inner
            // alias order.
            builder.Append(@"ule](T1.ScheduleSchedule_id, T1.ScheduleSchedule_creationDate, T1.ScheduleSchedu");
            // Like the rule view, some aliases here are split across Append calls (ScheduleSchedu
            // + le_lastWriteDate), so edit the joined text.
            builder.Append(@"le_lastWriteDate, T1.ScheduleSchedule_timeZone, T1.ScheduleSchedule_lastOccurren");
            // The recurrence settings (algorithm, recurrenceType, dayOfMonth and the rest) pass
            // straight through; the query does no range checks on them.
            builder.Append(@"ceDate, T1.ScheduleSchedule_algorithm, T1.ScheduleSchedule_recurrenceType, T1.Sc");
            // dayOfMonth and dayOfMonthNumber come from two separate columns and stay two separate
            // arguments.
            builder.Append(@"heduleSchedule_dayOfMonth, T1.ScheduleSchedule_dayOfMonthNumber, T1.ScheduleSche");
            // interval and regenerateInterval are also separate columns, passed eleventh and
            // twelfth.
            builder.Append(@"dule_monthOfYear, T1.ScheduleSchedule_interval, T1.ScheduleSchedule_regenerateIn");
            // durationStart and duration are read as stored, with no computation in the view.
            builder.Append(@"terval, T1.ScheduleSchedule_durationStart, T1.ScheduleSchedule_duration, T1.Sche");
            // rangeStartDate and rangeEndDate are passed unchanged; the view does not compare
            // them.
            builder.Append(@"duleSchedule_rangeStartDate, T1.ScheduleSchedule_rangeEndDate, T1.ScheduleSchedu");
            // rangeOccurrences closes the argument list and must stay last to match its position
            // in the inner SELECT.
            builder.Append(@"le_rangeOccurrences)
    FROM (
        SELECT 
            T.id AS ScheduleS");
            // creationDate reads the unprefixed dalnono.creationDate column, which here refers to
            // the schedule table only.
            builder.Append(@"chedule_id, 
            T.[dalnono.creationDate] AS ScheduleSchedule_creationDate,");
            // lastWriteDate also uses an unprefixed column name, resolved against this view's own
            // table.
            builder.Append(@" 
            T.[dalnono.lastWriteDate] AS ScheduleSchedule_lastWriteDate, 
      ");
            // timeZone comes from the dalnono.schedule.timeZone column.
            builder.Append(@"      T.[dalnono.schedule.timeZone] AS ScheduleSchedule_timeZone, 
            T.[c");
            // This piece completes the bracketed column name begun at the end of the previous
            // Append.
            builder.Append(@"mw.schedule.lastOccurrenceDate] AS ScheduleSchedule_lastOccurrenceDate, 
      ");
            // The algorithm column feeds ScheduleSchedule_algorithm.
            builder.Append(@"      T.[dalnono.schedule.algorithm] AS ScheduleSchedule_algorithm, 
            T.");
            // recurrenceType maps one to one.
            builder.Append(@"[dalnono.schedule.recurrenceType] AS ScheduleSchedule_recurrenceType, 
            ");
            // dayOfMonth maps one to one.
            builder.Append(@"T.[dalnono.schedule.dayOfMonth] AS ScheduleSchedule_dayOfMonth, 
            T.[dalnono");
            // dayOfMonthNumber maps one to one.
            builder.Append(@".schedule.dayOfMonthNumber] AS ScheduleSchedule_dayOfMonthNumber, 
            ");
            // monthOfYear maps one to one.
            builder.Append(@"T.[dalnono.schedule.monthOfYear] AS ScheduleSchedule_monthOfYear, 
            T.[c");
            // interval maps one to one; its column name continues a fragment from the previous
            // Append.
            builder.Append(@"mw.schedule.interval] AS ScheduleSchedule_interval, 
            T.[dalnono.schedul");
            // regenerateInterval maps one to one.
            builder.Append(@"e.regenerateInterval] AS ScheduleSchedule_regenerateInterval, 
            T.[c");
            // durationStart maps one to one.
            builder.Append(@"mw.schedule.durationStart] AS ScheduleSchedule_durationStart, 
            T.[c");
            // duration maps one to one.
            builder.Append(@"mw.schedule.duration] AS ScheduleSchedule_duration, 
            T.[dalnono.schedul");
            // rangeStartDate maps one to one.
            builder.Append(@"e.rangeStartDate] AS ScheduleSchedule_rangeStartDate, 
            T.[dalnono.sched");
            // rangeEndDate maps one to one.
            builder.Append(@"ule.rangeEndDate] AS ScheduleSchedule_rangeEndDate, 
            T.[dalnono.schedul");
            // rangeOccurrences maps one to one.
            builder.Append(@"e.rangeOccurrences] AS ScheduleSchedule_rangeOccurrences, 
            True AS ");
            // The whole set is read from the single schedule table, with no filter.
            builder.Append(@"_from0
        FROM DataStoreContainer.dalnono_schedule_Schedule AS T
    ) AS T1");
            // Pairs the joined query text with the Entities.ScheduleSchedule set name.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.ScheduleSchedule", builder.ToString());
        }
        /// <summary>
        /// Builds the SearchParametersParameters view, mapping the filter settings and the result
        /// count.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView365()
        {
            // The min and max creation-date filters are separate columns passed as separate
            // arguments; the view neither checks nor orders them. numResults is passed unchanged.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.SearchParametersParameters", @"
    SELECT VALUE -- Constructing SearchParametersParameters
        [Data.SearchParametersParameters](T1.SearchParametersParameters_id, T1.SearchParametersParameters_filterProperty, T1.SearchParametersParameters_filterFollower, T1.SearchParametersParameters_filterCreationDateMin, T1.SearchParametersParameters_filterCreationDateMax, T1.SearchParametersParameters_numResults)
    FROM (
        SELECT 
            T.id AS SearchParametersParameters_id, 
            T.[dalnono.search.parameters.filterProperty] AS SearchParametersParameters_filterProperty, 
            T.[dalnono.search.parameters.filterFollower] AS SearchParametersParameters_filterFollower, 
            T.[dalnono.search.parameters.filterCreationDateMin] AS SearchParametersParameters_filterCreationDateMin, 
            T.[dalnono.search.parameters.filterCreationDateMax] AS SearchParametersParameters_filterCreationDateMax, 
            T.[dalnono.search.parameters.numResults] AS SearchParametersParameters_numResults, 
            True AS _from0
        FROM DataStoreContainer.dalnono_search_parameters_Parameters AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the TimesheetActivityActivity view from the activity table's item id, system type
        /// and title columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView366()
        {
            // Arguments follow the order id, itemId, itemSystemType, itemTitle, which matches the
            // inner aliases.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.TimesheetActivityActivity", @"
    SELECT VALUE -- Constructing TimesheetActivityActivity
        [Data.TimesheetActivityActivity](T1.TimesheetActivityActivity_id, T1.TimesheetActivityActivity_itemId, T1.TimesheetActivityActivity_itemSystemType, T1.TimesheetActivityActivity_itemTitle)
    FROM (
        SELECT 
            T.id AS TimesheetActivityActivity_id, 
            T.[dalnono.timesheet.activity.itemId] AS TimesheetActivityActivity_itemId, 
            T.[dalnono.timesheet.activity.itemSystemType] AS TimesheetActivityActivity_itemSystemType, 
            T.[dalnono.timesheet.activity.itemTitle] AS TimesheetActivityActivity_itemTitle, 
            True AS _from0
        FROM DataStoreContainer.dalnono_timesheet_activity_Activity AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the TimesheetActivityGeneralActivity view from a title and an active flag.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView367()
        {
            // The title alias reads the unprefixed dalnono.title column, while active reads the
            // dalnono.timesheet.activity.active column.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.TimesheetActivityGeneralActivity", @"
    SELECT VALUE -- Constructing TimesheetActivityGeneralActivity
        [Data.TimesheetActivityGeneralActivity](T1.TimesheetActivityGeneralActivity_id, T1.TimesheetActivityGeneralActivity_title, T1.TimesheetActivityGeneralActivity_active)
    FROM (
        SELECT 
            T.id AS TimesheetActivityGeneralActivity_id, 
            T.[dalnono.title] AS TimesheetActivityGeneralActivity_title, 
            T.[dalnono.timesheet.activity.active] AS TimesheetActivityGeneralActivity_active, 
            True AS _from0
        FROM DataStoreContainer.dalnono_timesheet_activity_GeneralActivity AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds a key-only view for TimesheetPublishStatus, reading T.id from
        /// dalnono_timesheet_PublishStatus.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView368()
        {
            // Like the rule view, this string is cut at fixed widths, so pieces split names such
            // as ScheduleSchedule and dalnono.schedule. Only the concatenated text matters.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.TimesheetPublishStatus", @"
    SELECT VALUE -- Constructing TimesheetPublishStatus
        [Data.TimesheetPublishStatus](T1.TimesheetPublishStatus_id)
    FROM (
        SELECT 
            T.id AS TimesheetPublishStatus_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_timesheet_PublishStatus AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the TimesheetQueryArgs view, mapping date bounds, target account, target
        /// container and the includeRecords flag.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView369()
        {
            // minDate and maxDate come from separate columns and are passed second and third; the
            // query does not compare them.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.TimesheetQueryArgs", @"
    SELECT VALUE -- Constructing TimesheetQueryArgs
        [Data.TimesheetQueryArgs](T1.TimesheetQueryArgs_id, T1.TimesheetQueryArgs_minDate, T1.TimesheetQueryArgs_maxDate, T1.TimesheetQueryArgs_targetAccount, T1.TimesheetQueryArgs_targetContainer, T1.TimesheetQueryArgs_includeRecords)
    FROM (
        SELECT 
            T.id AS TimesheetQueryArgs_id, 
            T.[dalnono.timesheet.query.minDate] AS TimesheetQueryArgs_minDate, 
            T.[dalnono.timesheet.query.maxDate] AS TimesheetQueryArgs_maxDate, 
            T.[dalnono.timesheet.query.targetAccount] AS TimesheetQueryArgs_targetAccount, 
            T.[dalnono.timesheet.query.targetContainer] AS TimesheetQueryArgs_targetContainer, 
            T.[dalnono.timesheet.query.includeRecords] AS TimesheetQueryArgs_includeRecords, 
            True AS _from0
        FROM DataStoreContainer.dalnono_timesheet_query_Args AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the TimesheetQueryRecordList view with the listTarget, timeSpent and timeSpentSum
        /// columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView370()
        {
            // timeSpentSum is read from its own stored column, not summed in the query, so it can
            // differ from the timeSpent values.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.TimesheetQueryRecordList", @"
    SELECT VALUE -- Constructing TimesheetQueryRecordList
        [Data.TimesheetQueryRecordList](T1.TimesheetQueryRecordList_id, T1.TimesheetQueryRecordList_listTarget, T1.TimesheetQueryRecordList_timeSpent, T1.TimesheetQueryRecordList_timeSpentSum)
    FROM (
        SELECT 
            T.id AS TimesheetQueryRecordList_id, 
            T.[dalnono.timesheet.query.listTarget] AS TimesheetQueryRecordList_listTarget, 
            T.[dalnono.timesheet.query.timeSpent] AS TimesheetQueryRecordList_timeSpent, 
            T.[dalnono.timesheet.query.timeSpentSum] AS TimesheetQueryRecordList_timeSpentSum, 
            True AS _from0
        FROM DataStoreContainer.dalnono_timesheet_query_RecordList AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the TimesheetRecord view with eleven arguments describing one recorded duration.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView371()
        {
            // The constructor takes eleven values, id through isRecordPublished. accountName and
            // targetTitle are read from stored columns, not looked up by joining to other tables.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.TimesheetRecord", @"
    SELECT VALUE -- Constructing TimesheetRecord
        [Data.TimesheetRecord](T1.TimesheetRecord_id, T1.TimesheetRecord_account, T1.TimesheetRecord_accountName, T1.TimesheetRecord_target, T1.TimesheetRecord_targetContainer, T1.TimesheetRecord_targetType, T1.TimesheetRecord_targetTitle, T1.TimesheetRecord_date, T1.TimesheetRecord_duration, T1.TimesheetRecord_description, T1.TimesheetRecord_isRecordPublished)
    FROM (
        SELECT 
            T.id AS TimesheetRecord_id, 
            T.[dalnono.timesheet.account] AS TimesheetRecord_account, 
            T.[dalnono.timesheet.accountName] AS TimesheetRecord_accountName, 
            T.[dalnono.timesheet.target] AS TimesheetRecord_target, 
            T.[dalnono.timesheet.targetContainer] AS TimesheetRecord_targetContainer, 
            T.[dalnono.timesheet.targetType] AS TimesheetRecord_targetType, 
            T.[dalnono.timesheet.targetTitle] AS TimesheetRecord_targetTitle, 
            T.[dalnono.timesheet.date] AS TimesheetRecord_date, 
            T.[dalnono.timesheet.duration] AS TimesheetRecord_duration, 
            T.[dalnono.timesheet.description] AS TimesheetRecord_description, 
            T.[dalnono.timesheet.isRecordPublished] AS TimesheetRecord_isRecordPublished, 
            True AS _from0
        FROM DataStoreContainer.dalnono_timesheet_Record AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the TimesheetTimesheet view with the account, date range, duration total and
        /// publish status.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView372()
        {
            // dalnono.timesheet.account is also read by the TimesheetRecord view, but each view
            // selects from its own table. durationSum is a stored column, not an aggregate.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.TimesheetTimesheet", @"
    SELECT VALUE -- Constructing TimesheetTimesheet
        [Data.TimesheetTimesheet](T1.TimesheetTimesheet_id, T1.TimesheetTimesheet_account, T1.TimesheetTimesheet_startDate, T1.TimesheetTimesheet_endDate, T1.TimesheetTimesheet_durationSum, T1.TimesheetTimesheet_publishStatus)
    FROM (
        SELECT 
            T.id AS TimesheetTimesheet_id, 
            T.[dalnono.timesheet.account] AS TimesheetTimesheet_account, 
            T.[dalnono.timesheet.startDate] AS TimesheetTimesheet_startDate, 
            T.[dalnono.timesheet.endDate] AS TimesheetTimesheet_endDate, 
            T.[dalnono.timesheet.durationSum] AS TimesheetTimesheet_durationSum, 
            T.[dalnono.timesheet.publishStatus] AS TimesheetTimesheet_publishStatus, 
            True AS _from0
        FROM DataStoreContainer.dalnono_timesheet_Timesheet AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the TrashTrashItem view from the trash table's title, userType, author, date and
        /// container columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView373()
        {
            // The six arguments follow the inner alias order. The container value is passed as
            // stored, with no join.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.TrashTrashItem", @"
    SELECT VALUE -- Constructing TrashTrashItem
        [Data.TrashTrashItem](T1.TrashTrashItem_id, T1.TrashTrashItem_title, T1.TrashTrashItem_userType, T1.TrashTrashItem_author, T1.TrashTrashItem_date, T1.TrashTrashItem_container)
    FROM (
        SELECT 
            T.id AS TrashTrashItem_id, 
            T.[dalnono.trash.title] AS TrashTrashItem_title, 
            T.[dalnono.trash.userType] AS TrashTrashItem_userType, 
            T.[dalnono.trash.author] AS TrashTrashItem_author, 
            T.[dalnono.trash.date] AS TrashTrashItem_date, 
            T.[dalnono.trash.container] AS TrashTrashItem_container, 
            True AS _from0
        FROM DataStoreContainer.dalnono_trash_TrashItem AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds a key-only view for TrashTrashItemsList, reading T.id from
        /// dalnono_trash_TrashItemsList.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView374()
        {
            // Like the other list views, it passes a single id to the constructor.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.TrashTrashItemsList", @"
    SELECT VALUE -- Constructing TrashTrashItemsList
        [Data.TrashTrashItemsList](T1.TrashTrashItemsList_id)
    FROM (
        SELECT 
            T.id AS TrashTrashItemsList_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_trash_TrashItemsList AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds a key-only view for TriggerAction, reading T.id from dalnono_trigger_action.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView375()
        {
            // This key-only view has the same one-argument shape, so the TriggerAction constructor
            // takes just id here.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.TriggerAction", @"
    SELECT VALUE -- Constructing TriggerAction
        [Data.TriggerAction](T1.TriggerAction_id)
    FROM (
        SELECT 
            T.id AS TriggerAction_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_trigger_action AS T
    ) AS T1");
        }
    }
    
    #pragma warning restore 1591
}
