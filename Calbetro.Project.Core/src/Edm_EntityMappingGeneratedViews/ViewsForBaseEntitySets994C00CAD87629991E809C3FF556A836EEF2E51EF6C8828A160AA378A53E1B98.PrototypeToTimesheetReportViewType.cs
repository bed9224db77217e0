/*
 * Supplies Entity SQL views for a run of entity sets: each private GetViewN method returns a pair
 * of a container-qualified set name and a query that reads one store table. The class derives from
 * EntityViewContainer in System.Data.Mapping, the Entity Framework base type that holds such view
 * text. Every view has the same shape. An inner SELECT renames the store columns to
 * TypeName_property aliases, and the outer SELECT VALUE passes those aliases to the entity type's
 * constructor. No query has a WHERE clause, so every table row yields one entity, and only the
 * rule view builds more than one entity type from a single table.
 */
namespace Edm_EntityMappingGeneratedViews
{
	using System.Data.Mapping;
	
	#region Contents
	
	public sealed partial class ViewsForBaseEntitySets994C00CAD87629991E809C3FF556A836EEF2E51EF6C8828A160AA378A53E1B98 : EntityViewContainer
	{
		/// <summary>
		/// Each GetViewN returns a pair of an entity set name and the Entity SQL that builds that
		/// set from its store table. The set name must match an entity set in the conceptual model
		/// exactly, or the view cannot be matched to a set. Constructor arguments are positional,
		/// so they must follow the entity type's property order, not the order of the inner SELECT.
		/// Here the 18 Prototype values go in model order, and Prototype_query reads
		/// dalnono.prototypeQuery even though the column name differs from the property name.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView349()
		{
			// Each of the three prefixes names a different space. ProjectEntities names the entity
			// container in the key, ProjectModel names the conceptual type being constructed, and
			// ProjectModelStoreContainer names the store table. The query is a verbatim string, so
			// its line breaks are kept as written, and any double quote added to it would have to
			// be doubled.
			return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.Prototype",
@"
    SELECT VALUE -- Constructing Prototype
        [ProjectModel.Prototype](T1.Prototype_id, T1.Prototype_counterId, T1.Prototype_counterPrefix, T1.Prototype_prototypeClass, T1.Prototype_query, T1.Prototype_name, T1.Prototype_description, T1.Prototype_creationDate, T1.Prototype_creator, T1.Prototype_creatorName, T1.Prototype_lastWriteDate, T1.Prototype_form, T1.Prototype_trackable, T1.Prototype_clientStyle, T1.Prototype_prototypeExportUri, T1.Prototype_wordTemplate, T1.Prototype_wordCustomTemplate, T1.Prototype_workflow)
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
        FROM ProjectModelStoreContainer.dalnono_Prototype AS T
    ) AS T1");
		}
	
		/// <summary>
		/// Builds one PrototypeListItem per row of dalnono_PrototypeListItem from five values. The
		/// name, instanceSystemType and system properties read prototypeItemName,
		/// prototypeInstanceType and prototypeIsSystem, so searching for a property name will not
		/// find the column it reads.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView350()
		{
			// The key property id and the item id (id1) are two different columns. id comes from
			// the table key, and id1 comes from dalnono.prototypeItemId.
			return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.PrototypeListItem",
@"
    SELECT VALUE -- Constructing PrototypeListItem
        [ProjectModel.PrototypeListItem](T1.PrototypeListItem_id, T1.PrototypeListItem_id1, T1.PrototypeListItem_name, T1.PrototypeListItem_instanceSystemType, T1.PrototypeListItem_system)
    FROM (
        SELECT 
            T.id AS PrototypeListItem_id, 
            T.[dalnono.prototypeItemId] AS PrototypeListItem_id1, 
            T.[dalnono.prototypeItemName] AS PrototypeListItem_name, 
            T.[dalnono.prototypeInstanceType] AS PrototypeListItem_instanceSystemType, 
            T.[dalnono.prototypeIsSystem] AS PrototypeListItem_system, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_PrototypeListItem AS T
    ) AS T1");
		}
	
		/// <summary>
		/// The constructor takes only T1.QueryAllQueriesList_id, so each row of
		/// dalnono_query_AllQueriesList becomes an entity whose one mapped value is its table key.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView351()
		{
			return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.QueryAllQueriesList",
@"
    SELECT VALUE -- Constructing QueryAllQueriesList
        [ProjectModel.QueryAllQueriesList](T1.QueryAllQueriesList_id)
    FROM (
        SELECT 
            T.id AS QueryAllQueriesList_id, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_query_AllQueriesList AS T
    ) AS T1");
		}
	
		/// <summary>
		/// Reads one QueryParameter per row of dalnono_query_Parameter. After the id, the three
		/// dalnono.query.parameter* columns become name, description and type, in that order.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView352()
		{
			// The square brackets are needed because these store column names contain dots.
			// Without them, T.dalnono.query.parameterName would be parsed as a chain of member
			// accesses instead of one column.
			return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.QueryParameter",
@"
    SELECT VALUE -- Constructing QueryParameter
        [ProjectModel.QueryParameter](T1.QueryParameter_id, T1.QueryParameter_name, T1.QueryParameter_description, T1.QueryParameter_type)
    FROM (
        SELECT 
            T.id AS QueryParameter_id, 
            T.[dalnono.query.parameterName] AS QueryParameter_name, 
            T.[dalnono.query.parameterDescription] AS QueryParameter_description, 
            T.[dalnono.query.parameterType] AS QueryParameter_type, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_query_Parameter AS T
    ) AS T1");
		}
	
		/// <summary>
		/// Like the list views, this view passes only the id. A row of dalnono_query_QueryConfig
		/// therefore yields a QueryQueryConfig that carries nothing but its key.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView353()
		{
			// The doubled Query in the set name comes from the path segment query joined with the
			// type name QueryConfig, as the table name dalnono_query_QueryConfig shows.
			return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.QueryQueryConfig",
@"
    SELECT VALUE -- Constructing QueryQueryConfig
        [ProjectModel.QueryQueryConfig](T1.QueryQueryConfig_id)
    FROM (
        SELECT 
            T.id AS QueryQueryConfig_id, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_query_QueryConfig AS T
    ) AS T1");
		}
	
		/// <summary>
		/// Builds ReminderData from two distinct columns of dalnono_reminder_Data: the table's id
		/// and the dalnono.reminder.key column. The view keeps them as separate constructor
		/// arguments, the first and the second.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView354()
		{
			return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.ReminderData",
@"
    SELECT VALUE -- Constructing ReminderData
        [ProjectModel.ReminderData](T1.ReminderData_id, T1.ReminderData_key)
    FROM (
        SELECT 
            T.id AS ReminderData_id, 
            T.[dalnono.reminder.key] AS ReminderData_key, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_reminder_Data AS T
    ) AS T1");
		}
	
		/// <summary>
		/// All five columns share the dalnono.resourcePool prefix, and each alias is the entity
		/// type name followed by the property. For example, dalnono.resourcePool.manager becomes
		/// ResourcePoolResourcePool_manager and is passed as the fourth constructor argument.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView355()
		{
			return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.ResourcePoolResourcePool",
@"
    SELECT VALUE -- Constructing ResourcePoolResourcePool
        [ProjectModel.ResourcePoolResourcePool](T1.ResourcePoolResourcePool_id, T1.ResourcePoolResourcePool_name, T1.ResourcePoolResourcePool_description, T1.ResourcePoolResourcePool_manager, T1.ResourcePoolResourcePool_isDefault)
    FROM (
        SELECT 
            T.id AS ResourcePoolResourcePool_id, 
            T.[dalnono.resourcePool.name] AS ResourcePoolResourcePool_name, 
            T.[dalnono.resourcePool.description] AS ResourcePoolResourcePool_description, 
            T.[dalnono.resourcePool.manager] AS ResourcePoolResourcePool_manager, 
            T.[dalnono.resourcePool.isDefault] AS ResourcePoolResourcePool_isDefault, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_resourcePool_ResourcePool AS T
    ) AS T1");
		}
	
		/// <summary>
		/// Reads dalnono_rule_AllRulesList, a different table from the dalnono_rule_Rule table used
		/// by the next view, so list rows and rule rows never mix. Only the id is passed.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView356()
		{
			return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.RuleAllRulesList",
@"
    SELECT VALUE -- Constructing RuleAllRulesList
        [ProjectModel.RuleAllRulesList](T1.RuleAllRulesList_id)
    FROM (
        SELECT 
            T.id AS RuleAllRulesList_id, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_rule_AllRulesList AS T
    ) AS T1");
		}
	
		/// <summary>
		/// Rule rows share one table across three entity types. The CASE picks the type from the
		/// dalnono.entity.class column: 'dalnono.query.UserQuery' builds QueryUserQuery,
		/// 'dalnono.rule.UserRule' builds RuleUserRule, and any other value builds the base RuleRule. A
		/// NULL class makes both comparisons unknown, so both flags come out False and the row is
		/// read as a plain RuleRule. The two string tests can never both be true for one row, so
		/// the branch order has no effect on the result. Adding a subtype means adding another
		/// _fromN flag and another WHEN branch before the ELSE.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView357()
		{
			// QueryUserQuery_type and RuleUserRule_type both read dalnono.rule.type. A change to that
			// column's name or meaning affects both subtypes at once. RuleRule's own columns come
			// first in every constructor call, because each subtype's argument list must start
			// with the base properties in the base order.
			return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.RuleRule",
@"
    SELECT VALUE -- Constructing RuleRule
        CASE
            WHEN (NOT(T1._from1) AND NOT(T1._from2)) THEN [ProjectModel.RuleRule](T1.RuleRule_id, T1.RuleRule_rule, T1.RuleRule_filter, T1.RuleRule_predicate, T1.RuleRule_ruleObject)
            WHEN T1._from1 THEN [ProjectModel.QueryUserQuery](T1.RuleRule_id, T1.RuleRule_rule, T1.RuleRule_filter, T1.RuleRule_predicate, T1.RuleRule_ruleObject, T1.QueryUserQuery_name, T1.QueryUserQuery_system, T1.QueryUserQuery_description, T1.QueryUserQuery_type)
            ELSE [ProjectModel.RuleUserRule](T1.RuleRule_id, T1.RuleRule_rule, T1.RuleRule_filter, T1.RuleRule_predicate, T1.RuleRule_ruleObject, T1.RuleUserRule_type, T1.RuleUserRule_status)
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
        FROM ProjectModelStoreContainer.dalnono_rule_Rule AS T
    ) AS T1");
		}
	
		/// <summary>
		/// Builds ScheduleSchedule from seventeen columns of dalnono_schedule_Schedule.
		/// creationDate and lastWriteDate read the unprefixed dalnono.creationDate and
		/// dalnono.lastWriteDate columns, the same names the Prototype view reads from its own
		/// table. The other fifteen columns carry the dalnono.schedule prefix.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView358()
		{
			// The constructor order matches the alias order one to one. For example, the
			// fourteenth argument is ScheduleSchedule_duration, read from
			// dalnono.schedule.duration, while durationStart is the thirteenth. dayOfMonth and
			// dayOfMonthNumber are two separate columns.
			return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.ScheduleSchedule",
@"
    SELECT VALUE -- Constructing ScheduleSchedule
        [ProjectModel.ScheduleSchedule](T1.ScheduleSchedule_id, T1.ScheduleSchedule_creationDate, T1.ScheduleSchedule_lastWriteDate, T1.ScheduleSchedule_timeZone, T1.ScheduleSchedule_lastOccurrenceDate, T1.ScheduleSchedule_algorithm, T1.ScheduleSchedule_recurrenceType, T1.ScheduleSchedule_dayOfMonth, T1.ScheduleSchedule_dayOfMonthNumber, T1.ScheduleSchedule_monthOfYear, T1.ScheduleSchedule_interval, T1.ScheduleSchedule_regenerateInterval, T1.ScheduleSchedule_durationStart, T1.ScheduleSchedule_duration, T1.ScheduleSchedule_rangeStartDate, T1.ScheduleSchedule_rangeEndDate, T1.ScheduleSchedule_rangeOccurrences)
    FROM (
        SELECT 
            T.id AS ScheduleSchedule_id, 
            T.[dalnono.creationDate] AS ScheduleSchedule_creationDate, 
            T.[dalnono.lastWriteDate] AS ScheduleSchedule_lastWriteDate, 
            T.[dalnono.schedule.timeZone] AS ScheduleSchedule_timeZone, 
            T.[dalnono.schedule.lastOccurrenceDate] AS ScheduleSchedule_lastOccurrenceDate, 
            T.[dalnono.schedule.algorithm] AS ScheduleSchedule_algorithm, 
            T.[dalnono.schedule.recurrenceType] AS ScheduleSchedule_recurrenceType, 
            T.[dalnono.schedule.dayOfMonth] AS ScheduleSchedule_dayOfMonth, 
            T.[dalnono.schedule.dayOfMonthNumber] AS ScheduleSchedule_dayOfMonthNumber, 
            T.[dalnono.schedule.monthOfYear] AS ScheduleSchedule_monthOfYear, 
            T.[dalnono.schedule.interval] AS ScheduleSchedule_interval, 
            T.[dalnono.schedule.regenerateInterval] AS ScheduleSchedule_regenerateInterval, 
            T.[dalnono.schedule.durationStart] AS ScheduleSchedule_durationStart, 
            T.[dalnono.schedule.duration] AS ScheduleSchedule_duration, 
            T.[dalnono.schedule.rangeStartDate] AS ScheduleSchedule_rangeStartDate, 
            T.[dalnono.schedule.rangeEndDate] AS ScheduleSchedule_rangeEndDate, 
            T.[dalnono.schedule.rangeOccurrences] AS ScheduleSchedule_rangeOccurrences, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_schedule_Schedule AS T
    ) AS T1");
		}
	
		/// <summary>
		/// The set name, the entity type and the store table follow one naming scheme: a dot in the
		/// dalnono entity name becomes an underscore in the table name. For example, search.FieldMatch
		/// maps to the table dalnono_search_FieldMatch.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView359()
		{
			// Seven values per row: the id, then six dalnono.search.* columns. matchedObjectId,
			// matchedObjectAuthor and matchedObjectDate are stored on this table itself, so the
			// view fills them without touching any other table.
			return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.SearchFieldMatch",
@"
    SELECT VALUE -- Constructing SearchFieldMatch
        [ProjectModel.SearchFieldMatch](T1.SearchFieldMatch_id, T1.SearchFieldMatch_matchedObjectId, T1.SearchFieldMatch_matchedObjectAuthor, T1.SearchFieldMatch_matchedObjectDate, T1.SearchFieldMatch_property, T1.SearchFieldMatch_propertyName, T1.SearchFieldMatch_propertyValue)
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
        FROM ProjectModelStoreContainer.dalnono_search_FieldMatch AS T
    ) AS T1");
		}
	
		/// <summary>
		/// Each fragment carries only its id plus the propertyValueMatchBegin and
		/// propertyValueMatchEnd columns. The query reads dalnono_search_FieldMatchFragment alone,
		/// so nothing in this view ties a fragment to a SearchFieldMatch row.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView360()
		{
			return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.SearchFieldMatchFragment",
@"
    SELECT VALUE -- Constructing SearchFieldMatchFragment
        [ProjectModel.SearchFieldMatchFragment](T1.SearchFieldMatchFragment_id, T1.SearchFieldMatchFragment_propertyValueMatchBegin, T1.SearchFieldMatchFragment_propertyValueMatchEnd)
    FROM (
        SELECT 
            T.id AS SearchFieldMatchFragment_id, 
            T.[dalnono.search.propertyValueMatchBegin] AS SearchFieldMatchFragment_propertyValueMatchBegin, 
            T.[dalnono.search.propertyValueMatchEnd] AS SearchFieldMatchFragment_propertyValueMatchEnd, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_search_FieldMatchFragment AS T
    ) AS T1");
		}
	
		/// <summary>
		/// Seven values: the id, then six filter and result-size columns under
		/// dalnono.search.parameters. filterCreationDateMin and filterCreationDateMax are two
		/// separate columns and are passed as the fourth and fifth arguments, as stored.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView361()
		{
			// Both dots of search.parameters become underscores in the table name
			// dalnono_search_parameters_Parameters, and the set name joins the same three
			// segments, SearchParametersParameters.
			return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.SearchParametersParameters",
@"
    SELECT VALUE -- Constructing SearchParametersParameters
        [ProjectModel.SearchParametersParameters](T1.SearchParametersParameters_id, T1.SearchParametersParameters_filterProperty, T1.SearchParametersParameters_filterFollower, T1.SearchParametersParameters_filterCreationDateMin, T1.SearchParametersParameters_filterCreationDateMax, T1.SearchParametersParameters_numResults, T1.SearchParametersParameters_includeObjects)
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
        FROM ProjectModelStoreContainer.dalnono_search_parameters_Parameters AS T
    ) AS T1");
		}
	
		/// <summary>
		/// Only the id of each dalnono_search_results_TabbedSearchResults row is passed, so the
		/// entity holds just its key.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView362()
		{
			return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.SearchResultsTabbedSearchResults",
@"
    SELECT VALUE -- Constructing SearchResultsTabbedSearchResults
        [ProjectModel.SearchResultsTabbedSearchResults](T1.SearchResultsTabbedSearchResults_id)
    FROM (
        SELECT 
            T.id AS SearchResultsTabbedSearchResults_id, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_search_results_TabbedSearchResults AS T
    ) AS T1");
		}
	
		/// <summary>
		/// Like PrototypeListItem, this view passes two identifiers. id comes from the table key
		/// and id1 from dalnono.search.itemId, so the item's own identifier travels as the second
		/// argument beside the row key.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView363()
		{
			// The data property reads dalnono.search.itemObject, so here the property name and the
			// column name differ. The other properties map matching item* columns; for example,
			// dalnono.search.itemTitle becomes title, the third argument.
			return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.SearchSearchItem",
@"
    SELECT VALUE -- Constructing SearchSearchItem
        [ProjectModel.SearchSearchItem](T1.SearchSearchItem_id, T1.SearchSearchItem_id1, T1.SearchSearchItem_title, T1.SearchSearchItem_systemType, T1.SearchSearchItem_type, T1.SearchSearchItem_typeName, T1.SearchSearchItem_state, T1.SearchSearchItem_creationDate, T1.SearchSearchItem_lastWriteDate, T1.SearchSearchItem_data)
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
        FROM ProjectModelStoreContainer.dalnono_search_SearchItem AS T
    ) AS T1");
		}
	
		/// <summary>
		/// title reads the unprefixed dalnono.title column, while active reads
		/// dalnono.timesheet.activity.active, so the two properties of this type follow different
		/// column naming.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView364()
		{
			return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.TimesheetActivityGeneralActivity",
@"
    SELECT VALUE -- Constructing TimesheetActivityGeneralActivity
        [ProjectModel.TimesheetActivityGeneralActivity](T1.TimesheetActivityGeneralActivity_id, T1.TimesheetActivityGeneralActivity_title, T1.TimesheetActivityGeneralActivity_active)
    FROM (
        SELECT 
            T.id AS TimesheetActivityGeneralActivity_id, 
            T.[dalnono.title] AS TimesheetActivityGeneralActivity_title, 
            T.[dalnono.timesheet.activity.active] AS TimesheetActivityGeneralActivity_active, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_timesheet_activity_GeneralActivity AS T
    ) AS T1");
		}
	
		/// <summary>
		/// Each row of dalnono_timesheet_PublishStatus yields a TimesheetPublishStatus built from
		/// its id alone.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView365()
		{
			return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.TimesheetPublishStatus",
@"
    SELECT VALUE -- Constructing TimesheetPublishStatus
        [ProjectModel.TimesheetPublishStatus](T1.TimesheetPublishStatus_id)
    FROM (
        SELECT 
            T.id AS TimesheetPublishStatus_id, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_timesheet_PublishStatus AS T
    ) AS T1");
		}
	
		/// <summary>
		/// Seven values from dalnono_timesheet_query_Args, all under the dalnono.timesheet.query
		/// prefix. Because the constructor order equals the alias order, minDate and maxDate are
		/// the second and third arguments and lightweightQuery is the last.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView366()
		{
			return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.TimesheetQueryArgs",
@"
    SELECT VALUE -- Constructing TimesheetQueryArgs
        [ProjectModel.TimesheetQueryArgs](T1.TimesheetQueryArgs_id, T1.TimesheetQueryArgs_minDate, T1.TimesheetQueryArgs_maxDate, T1.TimesheetQueryArgs_targetAccount, T1.TimesheetQueryArgs_targetContainer, T1.TimesheetQueryArgs_includeRecords, T1.TimesheetQueryArgs_lightweightQuery)
    FROM (
        SELECT 
            T.id AS TimesheetQueryArgs_id, 
            T.[dalnono.timesheet.query.minDate] AS TimesheetQueryArgs_minDate, 
            T.[dalnono.timesheet.query.maxDate] AS TimesheetQueryArgs_maxDate, 
            T.[dalnono.timesheet.query.targetAccount] AS TimesheetQueryArgs_targetAccount, 
            T.[dalnono.timesheet.query.targetContainer] AS TimesheetQueryArgs_targetContainer, 
            T.[dalnono.timesheet.query.includeRecords] AS TimesheetQueryArgs_includeRecords, 
            T.[dalnono.timesheet.query.lightweightQuery] AS TimesheetQueryArgs_lightweightQuery, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_timesheet_query_Args AS T
    ) AS T1");
		}
	
		/// <summary>
		/// timeSpent and timeSpentSum are separate stored columns. The query has no aggregate, so
		/// timeSpentSum is read as stored rather than computed from timeSpent values.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView367()
		{
			return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.TimesheetQueryRecordList",
@"
    SELECT VALUE -- Constructing TimesheetQueryRecordList
        [ProjectModel.TimesheetQueryRecordList](T1.TimesheetQueryRecordList_id, T1.TimesheetQueryRecordList_listTarget, T1.TimesheetQueryRecordList_timeSpent, T1.TimesheetQueryRecordList_timeSpentSum)
    FROM (
        SELECT 
            T.id AS TimesheetQueryRecordList_id, 
            T.[dalnono.timesheet.query.listTarget] AS TimesheetQueryRecordList_listTarget, 
            T.[dalnono.timesheet.query.timeSpent] AS TimesheetQueryRecordList_timeSpent, 
            T.[dalnono.timesheet.query.timeSpentSum] AS TimesheetQueryRecordList_timeSpentSum, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_timesheet_query_RecordList AS T
    ) AS T1");
		}
	
		/// <summary>
		/// Thirteen values per record. Besides account, target, date, duration and description, the
		/// row itself stores accountName, targetIsDeleted, targetContainer, targetPool, targetType
		/// and targetTitle. This view therefore fills all of them without any join.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView368()
		{
			// The constructor order follows the aliases. For example, duration, the fifth
			// argument, comes from dalnono.timesheet.duration, and isRecordPublished is the
			// thirteenth and last argument.
			return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.TimesheetRecord",
@"
    SELECT VALUE -- Constructing TimesheetRecord
        [ProjectModel.TimesheetRecord](T1.TimesheetRecord_id, T1.TimesheetRecord_account, T1.TimesheetRecord_target, T1.TimesheetRecord_date, T1.TimesheetRecord_duration, T1.TimesheetRecord_description, T1.TimesheetRecord_accountName, T1.TimesheetRecord_targetIsDeleted, T1.TimesheetRecord_targetContainer, T1.TimesheetRecord_targetPool, T1.TimesheetRecord_targetType, T1.TimesheetRecord_targetTitle, T1.TimesheetRecord_isRecordPublished)
    FROM (
        SELECT 
            T.id AS TimesheetRecord_id, 
            T.[dalnono.timesheet.account] AS TimesheetRecord_account, 
            T.[dalnono.timesheet.target] AS TimesheetRecord_target, 
            T.[dalnono.timesheet.date] AS TimesheetRecord_date, 
            T.[dalnono.timesheet.duration] AS TimesheetRecord_duration, 
            T.[dalnono.timesheet.description] AS TimesheetRecord_description, 
            T.[dalnono.timesheet.accountName] AS TimesheetRecord_accountName, 
            T.[dalnono.timesheet.targetIsDeleted] AS TimesheetRecord_targetIsDeleted, 
            T.[dalnono.timesheet.targetContainer] AS TimesheetRecord_targetContainer, 
            T.[dalnono.timesheet.targetPool] AS TimesheetRecord_targetPool, 
            T.[dalnono.timesheet.targetType] AS TimesheetRecord_targetType, 
            T.[dalnono.timesheet.targetTitle] AS TimesheetRecord_targetTitle, 
            T.[dalnono.timesheet.isRecordPublished] AS TimesheetRecord_isRecordPublished, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_timesheet_Record AS T
    ) AS T1");
		}
	
		/// <summary>
		/// Only the id is passed, so each dalnono_timesheet_report_ColumnsType row becomes an
		/// entity carrying just its key.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView369()
		{
			return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.TimesheetReportColumnsType",
@"
    SELECT VALUE -- Constructing TimesheetReportColumnsType
        [ProjectModel.TimesheetReportColumnsType](T1.TimesheetReportColumnsType_id)
    FROM (
        SELECT 
            T.id AS TimesheetReportColumnsType_id, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_timesheet_report_ColumnsType AS T
    ) AS T1");
		}
	
		/// <summary>
		/// groupingOrdinal and groupingType come straight from each row. The query has no ORDER BY,
		/// so the view does not return groupings in groupingOrdinal order.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView370()
		{
			return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.TimesheetReportGrouping",
@"
    SELECT VALUE -- Constructing TimesheetReportGrouping
        [ProjectModel.TimesheetReportGrouping](T1.TimesheetReportGrouping_id, T1.TimesheetReportGrouping_groupingOrdinal, T1.TimesheetReportGrouping_groupingType)
    FROM (
        SELECT 
            T.id AS TimesheetReportGrouping_id, 
            T.[dalnono.timesheet.report.groupingOrdinal] AS TimesheetReportGrouping_groupingOrdinal, 
            T.[dalnono.timesheet.report.groupingType] AS TimesheetReportGrouping_groupingType, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_timesheet_report_Grouping AS T
    ) AS T1");
		}
	
		/// <summary>
		/// Builds TimesheetReportGroupingType from the id column alone, one entity per table row.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView371()
		{
			return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.TimesheetReportGroupingType",
@"
    SELECT VALUE -- Constructing TimesheetReportGroupingType
        [ProjectModel.TimesheetReportGroupingType](T1.TimesheetReportGroupingType_id)
    FROM (
        SELECT 
            T.id AS TimesheetReportGroupingType_id, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_timesheet_report_GroupingType AS T
    ) AS T1");
		}
	
		/// <summary>
		/// Builds TimesheetReportPeriodType from the id column alone.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView372()
		{
			return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.TimesheetReportPeriodType",
@"
    SELECT VALUE -- Constructing TimesheetReportPeriodType
        [ProjectModel.TimesheetReportPeriodType](T1.TimesheetReportPeriodType_id)
    FROM (
        SELECT 
            T.id AS TimesheetReportPeriodType_id, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_timesheet_report_PeriodType AS T
    ) AS T1");
		}
	
		/// <summary>
		/// Builds TimesheetReportReportType from the id column alone.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView373()
		{
			return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.TimesheetReportReportType",
@"
    SELECT VALUE -- Constructing TimesheetReportReportType
        [ProjectModel.TimesheetReportReportType](T1.TimesheetReportReportType_id)
    FROM (
        SELECT 
            T.id AS TimesheetReportReportType_id, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_timesheet_report_ReportType AS T
    ) AS T1");
		}
	
		/// <summary>
		/// Ten values per settings row. reportType, periodType, columnsType and viewType are read
		/// as plain columns of dalnono_timesheet_report_Settings. This query does not join them to
		/// the TimesheetReport*Type sets that the other views in this class build.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView374()
		{
			// periodBegin and periodEnd are passed as the sixth and seventh arguments, as stored,
			// and publishedRecords is the tenth and last.
			return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.TimesheetReportSettings",
@"
    SELECT VALUE -- Constructing TimesheetReportSettings
        [ProjectModel.TimesheetReportSettings](T1.TimesheetReportSettings_id, T1.TimesheetReportSettings_owner, T1.TimesheetReportSettings_name, T1.TimesheetReportSettings_reportType, T1.TimesheetReportSettings_periodType, T1.TimesheetReportSettings_periodBegin, T1.TimesheetReportSettings_periodEnd, T1.TimesheetReportSettings_columnsType, T1.TimesheetReportSettings_viewType, T1.TimesheetReportSettings_publishedRecords)
    FROM (
        SELECT 
            T.id AS TimesheetReportSettings_id, 
            T.[dalnono.timesheet.report.owner] AS TimesheetReportSettings_owner, 
            T.[dalnono.timesheet.report.name] AS TimesheetReportSettings_name, 
            T.[dalnono.timesheet.report.reportType] AS TimesheetReportSettings_reportType, 
            T.[dalnono.timesheet.report.periodType] AS TimesheetReportSettings_periodType, 
            T.[dalnono.timesheet.report.periodBegin] AS TimesheetReportSettings_periodBegin, 
            T.[dalnono.timesheet.report.periodEnd] AS TimesheetReportSettings_periodEnd, 
            T.[dalnono.timesheet.report.columnsType] AS TimesheetReportSettings_columnsType, 
            T.[dalnono.timesheet.report.viewType] AS TimesheetReportSettings_viewType, 
            T.[dalnono.timesheet.report.publishedRecords] AS TimesheetReportSettings_publishedRecords, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_timesheet_report_Settings AS T
    ) AS T1");
		}
	
		/// <summary>
		/// The last view in this class builds TimesheetReportViewType from the id column of
		/// dalnono_timesheet_report_ViewType alone.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView375()
		{
			return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.TimesheetReportViewType",
@"
    SELECT VALUE -- Constructing TimesheetReportViewType
        [ProjectModel.TimesheetReportViewType](T1.TimesheetReportViewType_id)
    FROM (
        SELECT 
            T.id AS TimesheetReportViewType_id, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_timesheet_report_ViewType AS T
    ) AS T1");
		}
	}

	#endregion
}
