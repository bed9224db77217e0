/*
 * Supplies Entity Framework mapping views as Entity SQL text. Each private GetView method returns
 * a key-value pair: the key names an entity set in the Entities container, and the value is a
 * query that reads one store table under ModelStoreContainer and builds model instances from it.
 * In every query an inner SELECT renames store columns to TypeName_member aliases and adds a
 * constant _from0 flag. The outer SELECT VALUE then passes those aliases by position to a model
 * type's constructor. The methods take no input and share no state, so they can be called in any
 * order and their results depend only on the literal text. Only the Entities.RuleRule query
 * chooses between several types, and only the Entities.ScheduleSchedule query is assembled piece
 * by piece with a StringBuilder.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    /// <summary>
    /// Generated mapping views for Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets53C2C1C7ACF9041A8B16E8495820A62E7C07ADE7464E602B74930C9D95AC3767
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets53C2C1C7ACF9041A8B16E8495820A62E7C07ADE7464E602B74930C9D95AC3767 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Only the key column is mapped for NotificationMessageType, so these entities carry
        /// nothing but their id. Other columns in dalnono_notification_MessageType, if any, are not
        /// read by this view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView320()
        {
            // The key string must match the entity set name exactly, including the Entities
            // prefix, because it is what pairs this query with its set. The value is a verbatim
            // literal, so its line breaks and indentation become part of the query text.
            return 
                new System.Collections.Generic.KeyValuePair<string, string>(
                    "Entities.NotificationMessageType", 
                    @"
    SELECT VALUE -- Constructing NotificationMessageType
        [Model.NotificationMessageType](T1.NotificationMessageType_id)
    FROM (
        SELECT 
            T.id AS NotificationMessageType_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_notification_MessageType AS T
    ) AS T1");
        }
        /// <summary>
        /// This is the same id-only shape, reading dalnono_notification_NotificationChannelType.
        /// The entity set, the model type and the alias prefix all use the doubled name
        /// NotificationNotificationChannelType.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView321()
        {
            // The outer query refers to T1.NotificationNotificationChannelType_id. Renaming the
            // inner alias without also changing that reference would leave the Entity SQL unable
            // to resolve the column.
            return 
                new System.Collections.Generic.KeyValuePair<string, string>(
                    "Entities.NotificationNotificationChannelType", 
                    @"
    SELECT VALUE -- Constructing NotificationNotificationChannelType
        [Model.NotificationNotificationChannelType](T1.NotificationNotificationChannelType_id)
    FROM (
        SELECT 
            T.id AS NotificationNotificationChannelType_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_notification_NotificationChannelType AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps dalnono_Object. Store columns whose names contain dots are bracketed, because an
        /// unbracketed dot would be read as member access.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView322()
        {
            // Constructor arguments are positional, so their order decides which member each value
            // fills; the alias names do not. Here id comes first and lastReadDate second.
            return 
                new System.Collections.Generic.KeyValuePair<string, string>(
                    "Entities.Object", 
                    @"
    SELECT VALUE -- Constructing Object
        [Model.Object](T1.Object_id, T1.Object_lastReadDate)
    FROM (
        SELECT 
            T.id AS Object_id, 
            T.[dalnono.lastReadDate] AS Object_lastReadDate, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_Object AS T
    ) AS T1");
        }
        /// <summary>
        /// OutlookObjectType has seven members. The id comes from T.id and the other six from
        /// dalnono.outlook.* columns, and each alias keeps the part of the column name after the
        /// last dot.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView323()
        {
            // The constructor list and the inner SELECT both run id, systemType,
            // queryLastSyncObjects, queryChangedObjects, createObject, changeObject, deleteObject.
            // A member added to the type needs a new aliased column and an argument in the
            // matching position; leaving out either one breaks the view.
            return 
                new System.Collections.Generic.KeyValuePair<string, string>(
                    "Entities.OutlookObjectType", 
                    @"
    SELECT VALUE -- Constructing OutlookObjectType
        [Model.OutlookObjectType](T1.OutlookObjectType_id, T1.OutlookObjectType_systemType, T1.OutlookObjectType_queryLastSyncObjects, T1.OutlookObjectType_queryChangedObjects, T1.OutlookObjectType_createObject, T1.OutlookObjectType_changeObject, T1.OutlookObjectType_deleteObject)
    FROM (
        SELECT 
            T.id AS OutlookObjectType_id, 
            T.[dalnono.outlook.systemType] AS OutlookObjectType_systemType, 
            T.[dalnono.outlook.queryLastSyncObjects] AS OutlookObjectType_queryLastSyncObjects, 
            T.[dalnono.outlook.queryChangedObjects] AS OutlookObjectType_queryChangedObjects, 
            T.[dalnono.outlook.createObject] AS OutlookObjectType_createObject, 
            T.[dalnono.outlook.changeObject] AS OutlookObjectType_changeObject, 
            T.[dalnono.outlook.deleteObject] AS OutlookObjectType_deleteObject, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_outlook_ObjectType AS T
    ) AS T1");
        }
        /// <summary>
        /// Here id and id1 come from different store columns: T.id and dalnono.propertiesListItemId.
        /// Swapping them in the constructor would still type-check if the types match, but it would
        /// load the wrong values.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView324()
        {
            // Nine positional arguments. The member named type is filled from the
            // dalnono.propertiesListItemTypeDisplay column, not a column called type.
            return 
                new System.Collections.Generic.KeyValuePair<string, string>(
                    "Entities.PropertiesListItem", 
                    @"
    SELECT VALUE -- Constructing PropertiesListItem
        [Model.PropertiesListItem](T1.PropertiesListItem_id, T1.PropertiesListItem_id1, T1.PropertiesListItem_name, T1.PropertiesListItem_description, T1.PropertiesListItem_type, T1.PropertiesListItem_valueQuery, T1.PropertiesListItem_instanceType, T1.PropertiesListItem_system, T1.PropertiesListItem_expression)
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
        FROM ModelStoreContainer.dalnono_PropertiesListItem AS T
    ) AS T1");
        }
        /// <summary>
        /// This is an id-only view over dalnono_PropertyAttribute. No attribute data beyond the key
        /// is loaded through it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView325()
        {
            // _from0 is always True and the outer query never tests it. With a single source table
            // and a single target type there is no branch for the flag to choose.
            return 
                new System.Collections.Generic.KeyValuePair<string, string>(
                    "Entities.PropertyAttribute", 
                    @"
    SELECT VALUE -- Constructing PropertyAttribute
        [Model.PropertyAttribute](T1.PropertyAttribute_id)
    FROM (
        SELECT 
            T.id AS PropertyAttribute_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_PropertyAttribute AS T
    ) AS T1");
        }
        /// <summary>
        /// This is an id-only view over dalnono_PropertyList. It is a different table from
        /// dalnono_PropertiesListItem, which the nine-argument view above reads.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView326()
        {
            // A new column for PropertyList would need the same two-step change as the other
            // views: an aliased column in the inner SELECT and an argument in the constructor.
            return 
                new System.Collections.Generic.KeyValuePair<string, string>(
                    "Entities.PropertyList", 
                    @"
    SELECT VALUE -- Constructing PropertyList
        [Model.PropertyList](T1.PropertyList_id)
    FROM (
        SELECT 
            T.id AS PropertyList_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_PropertyList AS T
    ) AS T1");
        }
        /// <summary>
        /// Prototype has the widest constructor in this set, with eighteen arguments. Several
        /// aliases drop the column's prefix word: query reads dalnono.prototypeQuery, name reads
        /// dalnono.prototypeName and description reads dalnono.prototypeDescription.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView327()
        {
            // wordTemplate and wordCustomTemplate come from dalnono.export.* columns, while the
            // other members use dalnono.* names. creationDate and lastWriteDate share their column
            // names with the schedule view, but they are read from the dalnono_Prototype table.
            return 
                new System.Collections.Generic.KeyValuePair<string, string>(
                    "Entities.Prototype", 
                    @"
    SELECT VALUE -- Constructing Prototype
        [Model.Prototype](T1.Prototype_id, T1.Prototype_counterId, T1.Prototype_counterPrefix, T1.Prototype_prototypeClass, T1.Prototype_query, T1.Prototype_name, T1.Prototype_description, T1.Prototype_creationDate, T1.Prototype_creator, T1.Prototype_creatorName, T1.Prototype_lastWriteDate, T1.Prototype_form, T1.Prototype_trackable, T1.Prototype_clientStyle, T1.Prototype_prototypeExportUri, T1.Prototype_wordTemplate, T1.Prototype_wordCustomTemplate, T1.Prototype_workflow)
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
            T.[dalnono.export.wordTemplate] AS Prototype_wordTemplate, 
            T.[dalnono.export.wordCustomTemplate] AS Prototype_wordCustomTemplate, 
            T.[dalnono.workflow] AS Prototype_workflow, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_Prototype AS T
    ) AS T1");
        }
        /// <summary>
        /// id1 comes from dalnono.prototypeItemId and is kept apart from the key T.id, in the same
        /// way as in the properties list item view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView328()
        {
            // instanceSystemType is read from dalnono.prototypeInstanceType. The alias name differs
            // from the column name, so searches by either name find only one side.
            return 
                new System.Collections.Generic.KeyValuePair<string, string>(
                    "Entities.PrototypeListItem", 
                    @"
    SELECT VALUE -- Constructing PrototypeListItem
        [Model.PrototypeListItem](T1.PrototypeListItem_id, T1.PrototypeListItem_id1, T1.PrototypeListItem_name, T1.PrototypeListItem_instanceSystemType, T1.PrototypeListItem_system)
    FROM (
        SELECT 
            T.id AS PrototypeListItem_id, 
            T.[dalnono.prototypeItemId] AS PrototypeListItem_id1, 
            T.[dalnono.prototypeItemName] AS PrototypeListItem_name, 
            T.[dalnono.prototypeInstanceType] AS PrototypeListItem_instanceSystemType, 
            T.[dalnono.prototypeIsSystem] AS PrototypeListItem_system, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_PrototypeListItem AS T
    ) AS T1");
        }
        /// <summary>
        /// This is an id-only view over dalnono_query_AllQueriesList.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView329()
        {
            // As in the other single-table views, T is the store table and T1 is the derived row
            // set, and the outer constructor reads only from T1.
            return 
                new System.Collections.Generic.KeyValuePair<string, string>(
                    "Entities.QueryAllQueriesList", 
                    @"
    SELECT VALUE -- Constructing QueryAllQueriesList
        [Model.QueryAllQueriesList](T1.QueryAllQueriesList_id)
    FROM (
        SELECT 
            T.id AS QueryAllQueriesList_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_query_AllQueriesList AS T
    ) AS T1");
        }
        /// <summary>
        /// Every member except id comes from a dalnono.query.parameter* column of the same table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView330()
        {
            // The member type reads dalnono.query.parameterType. In the RuleRule view,
            // QueryUserQuery_type reads dalnono.rule.type instead, so the two types named type in
            // the query area come from different columns.
            return 
                new System.Collections.Generic.KeyValuePair<string, string>(
                    "Entities.QueryParameter", 
                    @"
    SELECT VALUE -- Constructing QueryParameter
        [Model.QueryParameter](T1.QueryParameter_id, T1.QueryParameter_name, T1.QueryParameter_description, T1.QueryParameter_type)
    FROM (
        SELECT 
            T.id AS QueryParameter_id, 
            T.[dalnono.query.parameterName] AS QueryParameter_name, 
            T.[dalnono.query.parameterDescription] AS QueryParameter_description, 
            T.[dalnono.query.parameterType] AS QueryParameter_type, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_query_Parameter AS T
    ) AS T1");
        }
        /// <summary>
        /// This is an id-only view over dalnono_query_QueryConfig.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView331()
        {
            // The entity set key and the model type name are identical here, QueryQueryConfig. The
            // set is still addressed with the Entities prefix and the type with the Model prefix.
            return 
                new System.Collections.Generic.KeyValuePair<string, string>(
                    "Entities.QueryQueryConfig", 
                    @"
    SELECT VALUE -- Constructing QueryQueryConfig
        [Model.QueryQueryConfig](T1.QueryQueryConfig_id)
    FROM (
        SELECT 
            T.id AS QueryQueryConfig_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_query_QueryConfig AS T
    ) AS T1");
        }
        /// <summary>
        /// The key member is a plain data column here, read from dalnono.reminder.key. The
        /// constructor's first argument remains T.id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView332()
        {
            // The arguments run id then key. The member name key appears in the Entity SQL only as
            // part of the alias ReminderData_key.
            return 
                new System.Collections.Generic.KeyValuePair<string, string>(
                    "Entities.ReminderData", 
                    @"
    SELECT VALUE -- Constructing ReminderData
        [Model.ReminderData](T1.ReminderData_id, T1.ReminderData_key)
    FROM (
        SELECT 
            T.id AS ReminderData_id, 
            T.[dalnono.reminder.key] AS ReminderData_key, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_reminder_Data AS T
    ) AS T1");
        }
        /// <summary>
        /// Five members. The id comes from T.id and the other four come from dalnono.resourcePool.*
        /// columns with matching suffixes, so isDefault is loaded exactly as stored, with no
        /// conversion in the query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView333()
        {
            // The alias prefix repeats the doubled type name ResourcePoolResourcePool. Every T1
            // reference in the constructor must carry that exact prefix.
            return 
                new System.Collections.Generic.KeyValuePair<string, string>(
                    "Entities.ResourcePoolResourcePool", 
                    @"
    SELECT VALUE -- Constructing ResourcePoolResourcePool
        [Model.ResourcePoolResourcePool](T1.ResourcePoolResourcePool_id, T1.ResourcePoolResourcePool_name, T1.ResourcePoolResourcePool_description, T1.ResourcePoolResourcePool_manager, T1.ResourcePoolResourcePool_isDefault)
    FROM (
        SELECT 
            T.id AS ResourcePoolResourcePool_id, 
            T.[dalnono.resourcePool.name] AS ResourcePoolResourcePool_name, 
            T.[dalnono.resourcePool.description] AS ResourcePoolResourcePool_description, 
            T.[dalnono.resourcePool.manager] AS ResourcePoolResourcePool_manager, 
            T.[dalnono.resourcePool.isDefault] AS ResourcePoolResourcePool_isDefault, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_resourcePool_ResourcePool AS T
    ) AS T1");
        }
        /// <summary>
        /// This is an id-only view over dalnono_rule_AllRulesList.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView334()
        {
            return 
                new System.Collections.Generic.KeyValuePair<string, string>(
                    "Entities.RuleAllRulesList", 
                    @"
    SELECT VALUE -- Constructing RuleAllRulesList
        [Model.RuleAllRulesList](T1.RuleAllRulesList_id)
    FROM (
        SELECT 
            T.id AS RuleAllRulesList_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_rule_AllRulesList AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for one stored table that holds three model types. Each row becomes
        /// RuleRule, QueryUserQuery or RuleUserRule depending on the text in its dalnono.entity.class
        /// column. Any value other than the two class names tested, including null, produces a
        /// plain RuleRule.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView335()
        {
            // The first WHEN needs both flags false, so it catches exactly the rows the other
            // branches leave. _from1 is tested before the ELSE, but both flags compare the same
            // column to different constants, so at most one can be true. For example, a row with
            // class 'dalnono.rule.UserRule' gives _from1 = False and _from2 = True, so it falls to the
            // ELSE and becomes RuleUserRule. Adding another subtype means adding a flag in the
            // inner SELECT and a WHEN before the ELSE. Otherwise its rows silently map to the base
            // type.
            return 
                new System.Collections.Generic.KeyValuePair<string, string>(
                    "Entities.RuleRule", 
                    @"
    SELECT VALUE -- Constructing RuleRule
        CASE
            WHEN (NOT(T1._from1) AND NOT(T1._from2)) THEN [Model.RuleRule](T1.RuleRule_id, T1.RuleRule_rule, T1.RuleRule_filter, T1.RuleRule_predicate, T1.RuleRule_ruleObject)
            WHEN T1._from1 THEN [Model.QueryUserQuery](T1.RuleRule_id, T1.RuleRule_rule, T1.RuleRule_filter, T1.RuleRule_predicate, T1.RuleRule_ruleObject, T1.QueryUserQuery_name, T1.QueryUserQuery_system, T1.QueryUserQuery_description, T1.QueryUserQuery_type)
            ELSE [Model.RuleUserRule](T1.RuleRule_id, T1.RuleRule_rule, T1.RuleRule_filter, T1.RuleRule_predicate, T1.RuleRule_ruleObject, T1.RuleUserRule_type, T1.RuleUserRule_status)
        END
    FROM (
        SELECT 
            T.id AS RuleRule_id, 
            T.[dalnono.rule.text] AS RuleRule_rule, 
            T.[dalnono.rule.filter] AS RuleRule_filter, 
            T.[dalnono.rule.predicate] AS RuleRule_predicate, 
            T.[dalnono.rule.target] AS RuleRule_ruleObject, 
            T.[dalnono.query.name] AS QueryUserQuery_name, 
            T.[dalnono.query.isSystemQuery] AS QueryUserQuery_system, 
            T.[dalnono.query.description] AS QueryUserQuery_description, 
            T.[dalnono.rule.type] AS QueryUserQuery_type, 
            T.[dalnono.rule.type] AS RuleUserRule_type, 
            T.[dalnono.rule.status] AS RuleUserRule_status, 
            True AS _from0, 
            CASE WHEN T.[dalnono.entity.class] = N'dalnono.query.UserQuery' THEN True ELSE False END AS _from1, 
            CASE WHEN T.[dalnono.entity.class] = N'dalnono.rule.UserRule' THEN True ELSE False END AS _from2
        FROM ModelStoreContainer.dalnono_rule_Rule AS T
    ) AS T1");
        }
        /// <summary>
        /// ScheduleSchedule's query is assembled from many short string pieces instead of one
        /// literal. The pieces split inside identifiers and keywords, so they form valid Entity SQL
        /// only when joined in this exact order with nothing between them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView336()
        {
            // 2081 is only the starting capacity. StringBuilder grows past it when the text is
            // longer, so a wrong estimate changes memory allocation, not the resulting string.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2081);
            // The first piece is a verbatim literal, so its line break and leading spaces are real
            // text. The later pieces are regular literals and write their line breaks as \r\n
            // escapes.
            builder.Append(@"
    SELECT VALUE -- Constructing ScheduleSchedule
        [Model.ScheduleSche");
            // This piece begins in the middle of a name: it completes the model type name started
            // in the previous piece and then opens the constructor argument list.
            builder.Append("dule](T1.ScheduleSchedule_id, T1.ScheduleSchedule_creationDate, T1.ScheduleSched");
            builder.Append("ule_lastWriteDate, T1.ScheduleSchedule_timeZone, T1.ScheduleSchedule_lastOccurre");
            builder.Append("nceDate, T1.ScheduleSchedule_algorithm, T1.ScheduleSchedule_recurrenceType, T1.S");
            builder.Append("cheduleSchedule_dayOfMonth, T1.ScheduleSchedule_dayOfMonthNumber, T1.ScheduleSch");
            builder.Append("edule_monthOfYear, T1.ScheduleSchedule_interval, T1.ScheduleSchedule_regenerateI");
            builder.Append("nterval, T1.ScheduleSchedule_durationStart, T1.ScheduleSchedule_duration, T1.Sch");
            builder.Append("eduleSchedule_rangeStartDate, T1.ScheduleSchedule_rangeEndDate, T1.ScheduleSched");
            // The constructor list closes after rangeOccurrences, which makes seventeen arguments,
            // and the inner SELECT opens in the same piece.
            builder.Append("ule_rangeOccurrences)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Schedule");
            // Piece boundaries fall anywhere, for example Schedule then Schedule_id. A text search
            // for a whole alias can miss it when the alias is split across two Append calls.
            builder.Append("Schedule_id, \r\n            T.[dalnono.creationDate] AS ScheduleSchedule_creationDate");
            builder.Append(", \r\n            T.[dalnono.lastWriteDate] AS ScheduleSchedule_lastWriteDate, \r\n     ");
            builder.Append("       T.[dalnono.schedule.timeZone] AS ScheduleSchedule_timeZone, \r\n            T.[");
            builder.Append("dalnono.schedule.lastOccurrenceDate] AS ScheduleSchedule_lastOccurrenceDate, \r\n     ");
            // The recurrence members algorithm, recurrenceType, interval and the range fields are
            // each read from their own dalnono.schedule.* column.
            builder.Append("       T.[dalnono.schedule.algorithm] AS ScheduleSchedule_algorithm, \r\n            T");
            builder.Append(".[dalnono.schedule.recurrenceType] AS ScheduleSchedule_recurrenceType, \r\n           ");
            builder.Append(" T.[dalnono.schedule.dayOfMonth] AS ScheduleSchedule_dayOfMonth, \r\n            T.[cm");
            builder.Append("w.schedule.dayOfMonthNumber] AS ScheduleSchedule_dayOfMonthNumber, \r\n           ");
            builder.Append(" T.[dalnono.schedule.monthOfYear] AS ScheduleSchedule_monthOfYear, \r\n            T.[");
            builder.Append("dalnono.schedule.interval] AS ScheduleSchedule_interval, \r\n            T.[dalnono.schedu");
            builder.Append("le.regenerateInterval] AS ScheduleSchedule_regenerateInterval, \r\n            T.[");
            builder.Append("dalnono.schedule.durationStart] AS ScheduleSchedule_durationStart, \r\n            T.[");
            builder.Append("dalnono.schedule.duration] AS ScheduleSchedule_duration, \r\n            T.[dalnono.schedu");
            builder.Append("le.rangeStartDate] AS ScheduleSchedule_rangeStartDate, \r\n            T.[dalnono.sche");
            builder.Append("dule.rangeEndDate] AS ScheduleSchedule_rangeEndDate, \r\n            T.[dalnono.schedu");
            builder.Append("le.rangeOccurrences] AS ScheduleSchedule_rangeOccurrences, \r\n            True AS");
            // _from0 is added as in the other views, and this piece also names
            // dalnono_schedule_Schedule as the source table.
            builder.Append(" _from0\r\n        FROM ModelStoreContainer.dalnono_schedule_Schedule AS T\r\n    ) AS T");
            // The closing alias is split into T and 1. Without this last piece the derived table
            // would be aliased T instead of T1, and every T1 reference in the outer query would
            // fail to resolve.
            builder.Append("1");
            // Each call allocates a new builder and a new string. Nothing is cached, so repeated
            // calls repeat the concatenation.
            return 
                new System.Collections.Generic.KeyValuePair<string, string>(
                    "Entities.ScheduleSchedule", builder.ToString());
        }
        /// <summary>
        /// SearchFieldMatch has seven members. The six that are not the key each read a
        /// dalnono.search.* column whose suffix matches the member name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView337()
        {
            // matchedObjectId, matchedObjectAuthor and matchedObjectDate are plain columns of this
            // table. The view follows no link to another table to fill them.
            return 
                new System.Collections.Generic.KeyValuePair<string, string>(
                    "Entities.SearchFieldMatch", 
                    @"
    SELECT VALUE -- Constructing SearchFieldMatch
        [Model.SearchFieldMatch](T1.SearchFieldMatch_id, T1.SearchFieldMatch_matchedObjectId, T1.SearchFieldMatch_matchedObjectAuthor, T1.SearchFieldMatch_matchedObjectDate, T1.SearchFieldMatch_property, T1.SearchFieldMatch_propertyName, T1.SearchFieldMatch_propertyValue)
    FROM (
        SELECT 
            T.id AS SearchFieldMatch_id, 
            T.[dalnono.search.matchedObjectId] AS SearchFieldMatch_matchedObjectId, 
            T.[dalnono.search.matchedObjectAuthor] AS SearchFieldMatch_matchedObjectAuthor, 
            T.[dalnono.search.matchedObjectDate] AS SearchFieldMatch_matchedObjectDate, 
            T.[dalnono.search.property] AS SearchFieldMatch_property, 
            T.[dalnono.search.propertyName] AS SearchFieldMatch_propertyName, 
            T.[dalnono.search.propertyValue] AS SearchFieldMatch_propertyValue, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_search_FieldMatch AS T
    ) AS T1");
        }
        /// <summary>
        /// The view passes both match positions through unchanged. This query does not enforce any
        /// ordering between the begin and end values.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView338()
        {
            // The aliases keep the full column suffixes propertyValueMatchBegin and
            // propertyValueMatchEnd. The constructor takes id, then begin, then end.
            return 
                new System.Collections.Generic.KeyValuePair<string, string>(
                    "Entities.SearchFieldMatchFragment", 
                    @"
    SELECT VALUE -- Constructing SearchFieldMatchFragment
        [Model.SearchFieldMatchFragment](T1.SearchFieldMatchFragment_id, T1.SearchFieldMatchFragment_propertyValueMatchBegin, T1.SearchFieldMatchFragment_propertyValueMatchEnd)
    FROM (
        SELECT 
            T.id AS SearchFieldMatchFragment_id, 
            T.[dalnono.search.propertyValueMatchBegin] AS SearchFieldMatchFragment_propertyValueMatchBegin, 
            T.[dalnono.search.propertyValueMatchEnd] AS SearchFieldMatchFragment_propertyValueMatchEnd, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_search_FieldMatchFragment AS T
    ) AS T1");
        }
        /// <summary>
        /// The columns use the longer dalnono.search.parameters.* prefix. filterCreationDateMin and
        /// filterCreationDateMax are separate stored values, so the view does not combine them into
        /// one range.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView339()
        {
            // Seven arguments in the order id, filterProperty, filterFollower,
            // filterCreationDateMin, filterCreationDateMax, numResults, includeObjects. Swapping
            // the two date arguments would still type-check.
            return 
                new System.Collections.Generic.KeyValuePair<string, string>(
                    "Entities.SearchParametersParameters", 
                    @"
    SELECT VALUE -- Constructing SearchParametersParameters
        [Model.SearchParametersParameters](T1.SearchParametersParameters_id, T1.SearchParametersParameters_filterProperty, T1.SearchParametersParameters_filterFollower, T1.SearchParametersParameters_filterCreationDateMin, T1.SearchParametersParameters_filterCreationDateMax, T1.SearchParametersParameters_numResults, T1.SearchParametersParameters_includeObjects)
    FROM (
        SELECT 
            T.id AS SearchParametersParameters_id, 
            T.[dalnono.search.parameters.filterProperty] AS SearchParametersParameters_filterProperty, 
            T.[dalnono.search.parameters.filterFollower] AS SearchParametersParameters_filterFollower, 
            T.[dalnono.search.parameters.filterCreationDateMin] AS SearchParametersParameters_filterCreationDateMin, 
            T.[dalnono.search.parameters.filterCreationDateMax] AS SearchParametersParameters_filterCreationDateMax, 
            T.[dalnono.search.parameters.numResults] AS SearchParametersParameters_numResults, 
            T.[dalnono.search.parameters.includeObjects] AS SearchParametersParameters_includeObjects, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_search_parameters_Parameters AS T
    ) AS T1");
        }
        /// <summary>
        /// This is an id-only view over dalnono_search_results_TabbedSearchResults.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView340()
        {
            return 
                new System.Collections.Generic.KeyValuePair<string, string>(
                    "Entities.SearchResultsTabbedSearchResults", 
                    @"
    SELECT VALUE -- Constructing SearchResultsTabbedSearchResults
        [Model.SearchResultsTabbedSearchResults](T1.SearchResultsTabbedSearchResults_id)
    FROM (
        SELECT 
            T.id AS SearchResultsTabbedSearchResults_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_search_results_TabbedSearchResults AS T
    ) AS T1");
        }
        /// <summary>
        /// id1 is read from dalnono.search.itemId, and the member data is read from
        /// dalnono.search.itemObject.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView341()
        {
            // type, typeName and systemType come from three separate columns, itemType,
            // itemTypeName and itemSystemType, so they can differ from row to row.
            return 
                new System.Collections.Generic.KeyValuePair<string, string>(
                    "Entities.SearchSearchItem", 
                    @"
    SELECT VALUE -- Constructing SearchSearchItem
        [Model.SearchSearchItem](T1.SearchSearchItem_id, T1.SearchSearchItem_id1, T1.SearchSearchItem_title, T1.SearchSearchItem_systemType, T1.SearchSearchItem_type, T1.SearchSearchItem_typeName, T1.SearchSearchItem_state, T1.SearchSearchItem_creationDate, T1.SearchSearchItem_lastWriteDate, T1.SearchSearchItem_data)
    FROM (
        SELECT 
            T.id AS SearchSearchItem_id, 
            T.[dalnono.search.itemId] AS SearchSearchItem_id1, 
            T.[dalnono.search.itemTitle] AS SearchSearchItem_title, 
            T.[dalnono.search.itemSystemType] AS SearchSearchItem_systemType, 
            T.[dalnono.search.itemType] AS SearchSearchItem_type, 
            T.[dalnono.search.itemTypeName] AS SearchSearchItem_typeName, 
            T.[dalnono.search.itemState] AS SearchSearchItem_state, 
            T.[dalnono.search.itemCreationDate] AS SearchSearchItem_creationDate, 
            T.[dalnono.search.itemLastWriteDate] AS SearchSearchItem_lastWriteDate, 
            T.[dalnono.search.itemObject] AS SearchSearchItem_data, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_search_SearchItem AS T
    ) AS T1");
        }
        /// <summary>
        /// title is read from the shared dalnono.title column name, not from a timesheet-prefixed one.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView342()
        {
            // There are three arguments: id, then title, then active, which reads
            // dalnono.timesheet.activity.active.
            return 
                new System.Collections.Generic.KeyValuePair<string, string>(
                    "Entities.TimesheetActivityGeneralActivity", 
                    @"
    SELECT VALUE -- Constructing TimesheetActivityGeneralActivity
        [Model.TimesheetActivityGeneralActivity](T1.TimesheetActivityGeneralActivity_id, T1.TimesheetActivityGeneralActivity_title, T1.TimesheetActivityGeneralActivity_active)
    FROM (
        SELECT 
            T.id AS TimesheetActivityGeneralActivity_id, 
            T.[dalnono.title] AS TimesheetActivityGeneralActivity_title, 
            T.[dalnono.timesheet.activity.active] AS TimesheetActivityGeneralActivity_active, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_timesheet_activity_GeneralActivity AS T
    ) AS T1");
        }
        /// <summary>
        /// This is an id-only view over dalnono_timesheet_PublishStatus.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView343()
        {
            return 
                new System.Collections.Generic.KeyValuePair<string, string>(
                    "Entities.TimesheetPublishStatus", 
                    @"
    SELECT VALUE -- Constructing TimesheetPublishStatus
        [Model.TimesheetPublishStatus](T1.TimesheetPublishStatus_id)
    FROM (
        SELECT 
            T.id AS TimesheetPublishStatus_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_timesheet_PublishStatus AS T
    ) AS T1");
        }
        /// <summary>
        /// TimesheetQueryArgs has eight members, all taken from dalnono.timesheet.query.* columns.
        /// minDate and maxDate are loaded as stored; the view does not relate them to each other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView344()
        {
            // includeRecords and lightweightQuery are the last two constructor arguments. A member
            // inserted before them would shift both unless the constructor list is updated in
            // step.
            return 
                new System.Collections.Generic.KeyValuePair<string, string>(
                    "Entities.TimesheetQueryArgs", 
                    @"
    SELECT VALUE -- Constructing TimesheetQueryArgs
        [Model.TimesheetQueryArgs](T1.TimesheetQueryArgs_id, T1.TimesheetQueryArgs_minDate, T1.TimesheetQueryArgs_maxDate, T1.TimesheetQueryArgs_targetAccount, T1.TimesheetQueryArgs_targetApprover, T1.TimesheetQueryArgs_targetContainer, T1.TimesheetQueryArgs_includeRecords, T1.TimesheetQueryArgs_lightweightQuery)
    FROM (
        SELECT 
            T.id AS TimesheetQueryArgs_id, 
            T.[dalnono.timesheet.query.minDate] AS TimesheetQueryArgs_minDate, 
            T.[dalnono.timesheet.query.maxDate] AS TimesheetQueryArgs_maxDate, 
            T.[dalnono.timesheet.query.targetAccount] AS TimesheetQueryArgs_targetAccount, 
            T.[dalnono.timesheet.query.targetApprover] AS TimesheetQueryArgs_targetApprover, 
            T.[dalnono.timesheet.query.targetContainer] AS TimesheetQueryArgs_targetContainer, 
            T.[dalnono.timesheet.query.includeRecords] AS TimesheetQueryArgs_includeRecords, 
            T.[dalnono.timesheet.query.lightweightQuery] AS TimesheetQueryArgs_lightweightQuery, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_timesheet_query_Args AS T
    ) AS T1");
        }
        /// <summary>
        /// timeSpent and timeSpentSum are both read from stored columns. The view computes no
        /// total, so timeSpentSum is whatever the dalnono_timesheet_query_RecordList table holds.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView345()
        {
            // listTarget reads dalnono.timesheet.query.listTarget. That is the same column prefix
            // as the query args view, but here it is read from a different table,
            // dalnono_timesheet_query_RecordList.
            return 
                new System.Collections.Generic.KeyValuePair<string, string>(
                    "Entities.TimesheetQueryRecordList", 
                    @"
    SELECT VALUE -- Constructing TimesheetQueryRecordList
        [Model.TimesheetQueryRecordList](T1.TimesheetQueryRecordList_id, T1.TimesheetQueryRecordList_listTarget, T1.TimesheetQueryRecordList_timeSpent, T1.TimesheetQueryRecordList_timeSpentSum)
    FROM (
        SELECT 
            T.id AS TimesheetQueryRecordList_id, 
            T.[dalnono.timesheet.query.listTarget] AS TimesheetQueryRecordList_listTarget, 
            T.[dalnono.timesheet.query.timeSpent] AS TimesheetQueryRecordList_timeSpent, 
            T.[dalnono.timesheet.query.timeSpentSum] AS TimesheetQueryRecordList_timeSpentSum, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_timesheet_query_RecordList AS T
    ) AS T1");
        }
    }
}
