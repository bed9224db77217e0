/*
 * Each method returns one pre-built Entity SQL view as a key/value pair. The key is the entity set
 * name in the ProjectEntities container. The value is a query that reads one table of
 * ProjectModelStoreContainer and builds instances of a ProjectModel type. Every query has two
 * levels: the inner SELECT renames each stored column to an alias, and the outer SELECT VALUE
 * passes those aliases in order to the type's constructor. The methods share no state and can be
 * called in any order; each call builds its string anew. GetView363 uses CASE to choose among
 * three types per row, and GetView364 assembles its text with a StringBuilder instead of a
 * verbatim literal.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Mapping;
    using System.Text;
    
    public sealed partial class ViewsForBaseEntitySets2E8A59978B142821D258A975064D245968697D3B4D81204FD3FA62D57FFAE3FB : EntityViewContainer
    {
        /// <summary>
        /// Gets the view corresponding to the ProjectModel.PropertyAttribute.
        /// </summary>
        /// <returns>View corresponding to the ProjectModel.PropertyAttribute.</returns>
        private KeyValuePair<string, string> GetView353()
        {
            // The inner query gives T.id the alias PropertyAttribute_id, and the outer query
            // passes it as the only constructor argument. A row with id 7 therefore becomes a
            // PropertyAttribute built from 7. There is no WHERE clause, so every row yields one
            // entity, and an empty table yields an empty set. The text after "--" is an Entity SQL
            // line comment that ends at the line break. The break that the verbatim string carries
            // after "Constructing PropertyAttribute" is what keeps the constructor call out of the
            // comment.
            string eSqlQuery = @"
    SELECT VALUE -- Constructing PropertyAttribute
        [ProjectModel.PropertyAttribute](T1.PropertyAttribute_id)
    FROM (
        SELECT 
            T.id AS PropertyAttribute_id, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_PropertyAttribute AS T
    ) AS T1";
            // The key uses the container prefix ProjectEntities, while the constructor inside the
            // query uses the model namespace ProjectModel. The two prefixes name different things
            // and are not interchangeable, so the key must keep the container form.
            return new KeyValuePair<string, string>("ProjectEntities.PropertyAttribute", eSqlQuery);
        }

        /// <summary>
        /// Gets the view corresponding to the ProjectModel.PropertyList.
        /// </summary>
        /// <returns>View corresponding to the ProjectModel.PropertyList.</returns>
        private KeyValuePair<string, string> GetView354()
        {
            // This has the same shape as the PropertyAttribute view: one id argument per row, read
            // from dalnono_PropertyList. Neither view joins or filters.
            string eSqlQuery = @"
    SELECT VALUE -- Constructing PropertyList
        [ProjectModel.PropertyList](T1.PropertyList_id)
    FROM (
        SELECT 
            T.id AS PropertyList_id, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_PropertyList AS T
    ) AS T1";
            // The key and the constructor name differ only in prefix. Renaming the entity set
            // means changing the key string here.
            return new KeyValuePair<string, string>("ProjectEntities.PropertyList", eSqlQuery);
        }

        /// <summary>
        /// Gets the view corresponding to the ProjectModel.Prototype.
        /// </summary>
        /// <returns>View corresponding to the ProjectModel.Prototype.</returns>
        private KeyValuePair<string, string> GetView355()
        {
            // The constructor call takes 18 arguments, and the inner SELECT supplies exactly those
            // 18 aliases plus _from0. Column names that contain dots, such as
            // [dalnono.export.wordTemplate], must stay in square brackets. Without the brackets
            // Entity SQL would read the dots as member access. Several aliases differ from their
            // columns; for example, [dalnono.prototypeQuery] feeds Prototype_query. The
            // constructor binds arguments by position, not by alias, so moving an argument in the
            // list assigns its value to a different property.
            string eSqlQuery = @"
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
    ) AS T1";
            // The pair links the ProjectEntities.Prototype set to the 18-argument query above.
            return new KeyValuePair<string, string>("ProjectEntities.Prototype", eSqlQuery);
        }

        /// <summary>
        /// Gets the view corresponding to the ProjectModel.PrototypeListItem.
        /// </summary>
        /// <returns>View corresponding to the ProjectModel.PrototypeListItem.</returns>
        private KeyValuePair<string, string> GetView356()
        {
            // The stored id feeds PrototypeListItem_id, and dalnono.prototypeItemId feeds
            // PrototypeListItem_id1. Swapping the two aliases would put the item id into the key
            // property.
            string eSqlQuery = @"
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
    ) AS T1";
            // The key names the PrototypeListItem set. In its query only the first constructor
            // position receives the table's id column; the second id-named position receives a
            // separate stored column.
            return new KeyValuePair<string, string>("ProjectEntities.PrototypeListItem", eSqlQuery);
        }

        /// <summary>
        /// Gets the view corresponding to the ProjectModel.QueryAllQueriesList.
        /// </summary>
        /// <returns>View corresponding to the ProjectModel.QueryAllQueriesList.</returns>
        private KeyValuePair<string, string> GetView357()
        {
            // Only the id is read. Each row of dalnono_query_AllQueriesList yields exactly one
            // QueryAllQueriesList.
            string eSqlQuery = @"
    SELECT VALUE -- Constructing QueryAllQueriesList
        [ProjectModel.QueryAllQueriesList](T1.QueryAllQueriesList_id)
    FROM (
        SELECT 
            T.id AS QueryAllQueriesList_id, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_query_AllQueriesList AS T
    ) AS T1";
            // This view has one argument. The returned set therefore carries nothing beyond the id
            // of each row in dalnono_query_AllQueriesList.
            return new KeyValuePair<string, string>("ProjectEntities.QueryAllQueriesList", eSqlQuery);
        }

        /// <summary>
        /// Gets the view corresponding to the ProjectModel.QueryParameter.
        /// </summary>
        /// <returns>View corresponding to the ProjectModel.QueryParameter.</returns>
        private KeyValuePair<string, string> GetView358()
        {
            // The four parameter columns live under the dalnono.query. prefix in
            // dalnono_query_Parameter and map in order to id, name, description and type. A stored
            // NULL in any of them reaches the entity unchanged, because the query applies no
            // default or conversion.
            string eSqlQuery = @"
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
    ) AS T1";
            // This pairs the ProjectEntities.QueryParameter set with the four-argument query.
            return new KeyValuePair<string, string>("ProjectEntities.QueryParameter", eSqlQuery);
        }

        /// <summary>
        /// Gets the view corresponding to the ProjectModel.QueryQueryConfig.
        /// </summary>
        /// <returns>View corresponding to the ProjectModel.QueryQueryConfig.</returns>
        private KeyValuePair<string, string> GetView359()
        {
            // Only the id is read from dalnono_query_QueryConfig.
            string eSqlQuery = @"
    SELECT VALUE -- Constructing QueryQueryConfig
        [ProjectModel.QueryQueryConfig](T1.QueryQueryConfig_id)
    FROM (
        SELECT 
            T.id AS QueryQueryConfig_id, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_query_QueryConfig AS T
    ) AS T1";
            // This pairs the QueryQueryConfig set with a query that builds each entity from its id
            // alone.
            return new KeyValuePair<string, string>("ProjectEntities.QueryQueryConfig", eSqlQuery);
        }

        /// <summary>
        /// Gets the view corresponding to the ProjectModel.ReminderData.
        /// </summary>
        /// <returns>View corresponding to the ProjectModel.ReminderData.</returns>
        private KeyValuePair<string, string> GetView360()
        {
            // dalnono.reminder.key is exposed as ReminderData_key, the second constructor argument.
            string eSqlQuery = @"
    SELECT VALUE -- Constructing ReminderData
        [ProjectModel.ReminderData](T1.ReminderData_id, T1.ReminderData_key)
    FROM (
        SELECT 
            T.id AS ReminderData_id, 
            T.[dalnono.reminder.key] AS ReminderData_key, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_reminder_Data AS T
    ) AS T1";
            // The key names the ReminderData set. Its query is the two-argument constructor from
            // dalnono_reminder_Data.
            return new KeyValuePair<string, string>("ProjectEntities.ReminderData", eSqlQuery);
        }

        /// <summary>
        /// Gets the view corresponding to the ProjectModel.ResourcePoolResourcePool.
        /// </summary>
        /// <returns>View corresponding to the ProjectModel.ResourcePoolResourcePool.</returns>
        private KeyValuePair<string, string> GetView361()
        {
            // The five arguments are id, name, description, manager and isDefault, taken in that
            // order from dalnono_resourcePool_ResourcePool. isDefault is copied as stored. The
            // view neither derives it nor checks how many rows carry it.
            string eSqlQuery = @"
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
    ) AS T1";
            // This pairs the ProjectEntities.ResourcePoolResourcePool set with the five-argument
            // query.
            return new KeyValuePair<string, string>("ProjectEntities.ResourcePoolResourcePool", eSqlQuery);
        }

        /// <summary>
        /// Gets the view corresponding to the ProjectModel.RuleAllRulesList.
        /// </summary>
        /// <returns>View corresponding to the ProjectModel.RuleAllRulesList.</returns>
        private KeyValuePair<string, string> GetView362()
        {
            // Only the id is read from dalnono_rule_AllRulesList.
            string eSqlQuery = @"
    SELECT VALUE -- Constructing RuleAllRulesList
        [ProjectModel.RuleAllRulesList](T1.RuleAllRulesList_id)
    FROM (
        SELECT 
            T.id AS RuleAllRulesList_id, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_rule_AllRulesList AS T
    ) AS T1";
            // The key names RuleAllRulesList, whose query passes only the id column into the
            // constructor.
            return new KeyValuePair<string, string>("ProjectEntities.RuleAllRulesList", eSqlQuery);
        }

        /// <summary>
        /// Gets the view corresponding to the ProjectModel.RuleRule.
        /// </summary>
        /// <returns>View corresponding to the ProjectModel.RuleRule.</returns>
        private KeyValuePair<string, string> GetView363()
        {
            // One table, dalnono_rule_Rule, holds three entity types. The CASE picks the type per row
            // from dalnono.entity.class. A row whose class is 'dalnono.query.UserQuery' becomes
            // QueryUserQuery, and a row whose class is 'dalnono.rule.UserRule' becomes RuleUserRule.
            // Any other class becomes the base RuleRule, and so does a NULL class, since both
            // comparisons then fall to False. The first WHEN must test that both flags are false.
            // Otherwise the ELSE branch would also catch unknown classes and build RuleUserRule
            // for them. dalnono.rule.type is read twice, so the same stored value becomes the type of
            // either subtype. A new class value in the table maps to the base type until a flag
            // and a branch are added for it.
            string eSqlQuery = @"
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
    ) AS T1";
            // The key is the RuleRule set, so the QueryUserQuery and RuleUserRule instances that
            // the CASE builds belong to this same set as well. All three constructors begin with
            // the same five arguments, RuleRule_id through RuleRule_ruleObject, in the same order.
            // Any change to the base properties has to be repeated in each of the three branches.
            return new KeyValuePair<string, string>("ProjectEntities.RuleRule", eSqlQuery);
        }

        /// <summary>
        /// Gets the view corresponding to the ProjectModel.ScheduleSchedule.
        /// </summary>
        /// <returns>View corresponding to the ProjectModel.ScheduleSchedule.</returns>
        private KeyValuePair<string, string> GetView364()
        {
            // 2095 is only the initial capacity. If the appended text is longer, the builder
            // grows, so the number does not limit the query's length.
            StringBuilder builder = new StringBuilder(2095);
            // The query uses explicit \r\n breaks rather than whatever line endings a verbatim
            // literal would carry. The break after "-- Constructing ScheduleSchedule" ends that
            // Entity SQL comment. Without it, the constructor and the FROM clause would become
            // part of the comment. The 17 constructor arguments match the 17 aliased columns in
            // the same order.
            builder.Append("\r\n    SELECT VALUE -- Constructing ScheduleSchedule\r\n        [ProjectModel.ScheduleSchedule](T1.ScheduleSchedule_id, T1.ScheduleSchedule_creationDate, T1.ScheduleSchedule_lastWriteDate, T1.ScheduleSchedule_timeZone, T1.ScheduleSchedule_lastOccurrenceDate, T1.ScheduleSchedule_algorithm, T1.ScheduleSchedule_recurrenceType, T1.ScheduleSchedule_dayOfMonth, T1.ScheduleSchedule_dayOfMonthNumber, T1.ScheduleSchedule_monthOfYear, T1.ScheduleSchedule_interval, T1.ScheduleSchedule_regenerateInterval, T1.ScheduleSchedule_durationStart, T1.ScheduleSchedule_duration, T1.ScheduleSchedule_rangeStartDate, T1.ScheduleSchedule_rangeEndDate, T1.ScheduleSchedule_rangeOccurrences)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ScheduleSchedule_id, \r\n            T.[dalnono.creationDate] AS ScheduleSchedule_creationDate, \r\n            T.[dalnono.lastWriteDate] AS ScheduleSchedule_lastWriteDate, \r\n            T.[dalnono.schedule.timeZone] AS ScheduleSchedule_timeZone, \r\n            T.[dalnono.schedule.lastOccurrenceDate] AS ScheduleSchedule_lastOccurrenceDate, \r\n            T.[dalnono.schedule.algorithm] AS ScheduleSchedule_algorithm, \r\n            T.[dalnono.schedule.recurrenceType] AS ScheduleSchedule_recurrenceType, \r\n            T.[dalnono.schedule.dayOfMonth] AS ScheduleSchedule_dayOfMonth, \r\n            T.[dalnono.schedule.dayOfMonthNumber] AS ScheduleSchedule_dayOfMonthNumber, \r\n            T.[dalnono.schedule.monthOfYear] AS ScheduleSchedule_monthOfYear, \r\n            T.[dalnono.schedule.interval] AS ScheduleSchedule_interval, \r\n            T.[dalnono.schedule.regenerateInterval] AS ScheduleSchedule_regenerateInterval, \r\n            T.[dalnono.schedule.durationStart] AS ScheduleSchedule_durationStart, \r\n            T.[dalnono.schedule.duration] AS ScheduleSchedule_duration, \r\n            T.[dalnono.schedule.rangeStartDate] AS ScheduleSchedule_rangeStartDate, \r\n            T.[dalnono.schedule.rangeEndDate] AS ScheduleSchedule_rangeEndDate, \r\n            T.[dalnono.schedule.rangeOccurrences] AS ScheduleSchedule_rangeOccurrences, \r\n            True AS _from0\r\n        FROM ProjectModelStoreContainer.dalnono_schedule_Schedule AS T\r\n    ) AS T1");
            // ToString turns the builder's text into the query string of the pair. A new builder
            // is made on each call, so no text carries over between calls.
            return new KeyValuePair<string, string>("ProjectEntities.ScheduleSchedule", builder.ToString());
        }

        /// <summary>
        /// Gets the view corresponding to the ProjectModel.SearchFieldMatch.
        /// </summary>
        /// <returns>View corresponding to the ProjectModel.SearchFieldMatch.</returns>
        private KeyValuePair<string, string> GetView365()
        {
            // The seven arguments come in order from the dalnono.search. columns of
            // dalnono_search_FieldMatch. Each row yields one SearchFieldMatch, and no filtering or
            // matching logic runs in the view itself.
            string eSqlQuery = @"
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
    ) AS T1";
            // This pairs the ProjectEntities.SearchFieldMatch set with the seven-argument query.
            return new KeyValuePair<string, string>("ProjectEntities.SearchFieldMatch", eSqlQuery);
        }

        /// <summary>
        /// Gets the view corresponding to the ProjectModel.SearchFieldMatchFragment.
        /// </summary>
        /// <returns>View corresponding to the ProjectModel.SearchFieldMatchFragment.</returns>
        private KeyValuePair<string, string> GetView366()
        {
            // propertyValueMatchBegin and propertyValueMatchEnd are copied as stored. The view
            // does not compare them or compute anything from them.
            string eSqlQuery = @"
    SELECT VALUE -- Constructing SearchFieldMatchFragment
        [ProjectModel.SearchFieldMatchFragment](T1.SearchFieldMatchFragment_id, T1.SearchFieldMatchFragment_propertyValueMatchBegin, T1.SearchFieldMatchFragment_propertyValueMatchEnd)
    FROM (
        SELECT 
            T.id AS SearchFieldMatchFragment_id, 
            T.[dalnono.search.propertyValueMatchBegin] AS SearchFieldMatchFragment_propertyValueMatchBegin, 
            T.[dalnono.search.propertyValueMatchEnd] AS SearchFieldMatchFragment_propertyValueMatchEnd, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_search_FieldMatchFragment AS T
    ) AS T1";
            // The key names the SearchFieldMatchFragment set, built from three columns per row.
            return new KeyValuePair<string, string>("ProjectEntities.SearchFieldMatchFragment", eSqlQuery);
        }

        /// <summary>
        /// Gets the view corresponding to the ProjectModel.SearchParametersParameters.
        /// </summary>
        /// <returns>View corresponding to the ProjectModel.SearchParametersParameters.</returns>
        private KeyValuePair<string, string> GetView367()
        {
            // The column names carry the longer dalnono.search.parameters. prefix, and each one
            // still needs brackets. filterCreationDateMin and filterCreationDateMax are read
            // independently; the query neither compares them nor filters on them, and numResults
            // is copied rather than applied as a limit.
            string eSqlQuery = @"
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
    ) AS T1";
            // This pairs the ProjectEntities.SearchParametersParameters set with the
            // seven-argument query.
            return new KeyValuePair<string, string>("ProjectEntities.SearchParametersParameters", eSqlQuery);
        }

        /// <summary>
        /// Gets the view corresponding to the ProjectModel.SearchResultsTabbedSearchResults.
        /// </summary>
        /// <returns>View corresponding to the ProjectModel.SearchResultsTabbedSearchResults.</returns>
        private KeyValuePair<string, string> GetView368()
        {
            // Only the id is read from dalnono_search_results_TabbedSearchResults.
            string eSqlQuery = @"
    SELECT VALUE -- Constructing SearchResultsTabbedSearchResults
        [ProjectModel.SearchResultsTabbedSearchResults](T1.SearchResultsTabbedSearchResults_id)
    FROM (
        SELECT 
            T.id AS SearchResultsTabbedSearchResults_id, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_search_results_TabbedSearchResults AS T
    ) AS T1";
            // This pairs the SearchResultsTabbedSearchResults set with a query that passes only
            // the id.
            return new KeyValuePair<string, string>("ProjectEntities.SearchResultsTabbedSearchResults", eSqlQuery);
        }

        /// <summary>
        /// Gets the view corresponding to the ProjectModel.SearchSearchItem.
        /// </summary>
        /// <returns>View corresponding to the ProjectModel.SearchSearchItem.</returns>
        private KeyValuePair<string, string> GetView369()
        {
            // The stored id is the key, and dalnono.search.itemId goes to SearchSearchItem_id1.
            // dalnono.search.itemObject is exposed as SearchSearchItem_data.
            string eSqlQuery = @"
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
    ) AS T1";
            // The key names the SearchSearchItem set. Its query maps ten columns of
            // dalnono_search_SearchItem to ten constructor arguments in order.
            return new KeyValuePair<string, string>("ProjectEntities.SearchSearchItem", eSqlQuery);
        }

        /// <summary>
        /// Gets the view corresponding to the ProjectModel.TimesheetActivityGeneralActivity.
        /// </summary>
        /// <returns>View corresponding to the ProjectModel.TimesheetActivityGeneralActivity.</returns>
        private KeyValuePair<string, string> GetView370()
        {
            // The title comes from the shared dalnono.title column, and active from the timesheet
            // activity column.
            string eSqlQuery = @"
    SELECT VALUE -- Constructing TimesheetActivityGeneralActivity
        [ProjectModel.TimesheetActivityGeneralActivity](T1.TimesheetActivityGeneralActivity_id, T1.TimesheetActivityGeneralActivity_title, T1.TimesheetActivityGeneralActivity_active)
    FROM (
        SELECT 
            T.id AS TimesheetActivityGeneralActivity_id, 
            T.[dalnono.title] AS TimesheetActivityGeneralActivity_title, 
            T.[dalnono.timesheet.activity.active] AS TimesheetActivityGeneralActivity_active, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_timesheet_activity_GeneralActivity AS T
    ) AS T1";
            // This pairs the ProjectEntities.TimesheetActivityGeneralActivity set with its
            // three-argument query. Every row is returned, whatever its active value, because that
            // query has no WHERE clause.
            return new KeyValuePair<string, string>("ProjectEntities.TimesheetActivityGeneralActivity", eSqlQuery);
        }

        /// <summary>
        /// Gets the view corresponding to the ProjectModel.TimesheetPublishStatus.
        /// </summary>
        /// <returns>View corresponding to the ProjectModel.TimesheetPublishStatus.</returns>
        private KeyValuePair<string, string> GetView371()
        {
            // Only the id is read from dalnono_timesheet_PublishStatus.
            string eSqlQuery = @"
    SELECT VALUE -- Constructing TimesheetPublishStatus
        [ProjectModel.TimesheetPublishStatus](T1.TimesheetPublishStatus_id)
    FROM (
        SELECT 
            T.id AS TimesheetPublishStatus_id, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_timesheet_PublishStatus AS T
    ) AS T1";
            // This pairs the TimesheetPublishStatus set with a query that passes only the id.
            return new KeyValuePair<string, string>("ProjectEntities.TimesheetPublishStatus", eSqlQuery);
        }

        /// <summary>
        /// Gets the view corresponding to the ProjectModel.TimesheetQueryArgs.
        /// </summary>
        /// <returns>View corresponding to the ProjectModel.TimesheetQueryArgs.</returns>
        private KeyValuePair<string, string> GetView372()
        {
            // The nine arguments come from the dalnono.timesheet.query. columns of
            // dalnono_timesheet_query_Args. minDate, maxDate and maxCount are stored values only.
            // The view applies none of them as a filter or limit.
            string eSqlQuery = @"
    SELECT VALUE -- Constructing TimesheetQueryArgs
        [ProjectModel.TimesheetQueryArgs](T1.TimesheetQueryArgs_id, T1.TimesheetQueryArgs_minDate, T1.TimesheetQueryArgs_maxDate, T1.TimesheetQueryArgs_maxCount, T1.TimesheetQueryArgs_targetAccount, T1.TimesheetQueryArgs_targetApprover, T1.TimesheetQueryArgs_targetContainer, T1.TimesheetQueryArgs_includeRecords, T1.TimesheetQueryArgs_lightweightQuery)
    FROM (
        SELECT 
            T.id AS TimesheetQueryArgs_id, 
            T.[dalnono.timesheet.query.minDate] AS TimesheetQueryArgs_minDate, 
            T.[dalnono.timesheet.query.maxDate] AS TimesheetQueryArgs_maxDate, 
            T.[dalnono.timesheet.query.maxCount] AS TimesheetQueryArgs_maxCount, 
            T.[dalnono.timesheet.query.targetAccount] AS TimesheetQueryArgs_targetAccount, 
            T.[dalnono.timesheet.query.targetApprover] AS TimesheetQueryArgs_targetApprover, 
            T.[dalnono.timesheet.query.targetContainer] AS TimesheetQueryArgs_targetContainer, 
            T.[dalnono.timesheet.query.includeRecords] AS TimesheetQueryArgs_includeRecords, 
            T.[dalnono.timesheet.query.lightweightQuery] AS TimesheetQueryArgs_lightweightQuery, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_timesheet_query_Args AS T
    ) AS T1";
            // This pairs the ProjectEntities.TimesheetQueryArgs set with the nine-argument query.
            return new KeyValuePair<string, string>("ProjectEntities.TimesheetQueryArgs", eSqlQuery);
        }

        /// <summary>
        /// Gets the view corresponding to the ProjectModel.TimesheetQueryRecordList.
        /// </summary>
        /// <returns>View corresponding to the ProjectModel.TimesheetQueryRecordList.</returns>
        private KeyValuePair<string, string> GetView373()
        {
            // timeSpentSum is read from its own column and is not summed from timeSpent here. The
            // query has no GROUP BY or aggregate, so each table row maps to exactly one entity.
            string eSqlQuery = @"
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
    ) AS T1";
            // This pairs the TimesheetQueryRecordList set with the four-argument query.
            return new KeyValuePair<string, string>("ProjectEntities.TimesheetQueryRecordList", eSqlQuery);
        }

        /// <summary>
        /// Gets the view corresponding to the ProjectModel.TimesheetRecord.
        /// </summary>
        /// <returns>View corresponding to the ProjectModel.TimesheetRecord.</returns>
        private KeyValuePair<string, string> GetView374()
        {
            // The thirteen arguments come in order from the dalnono.timesheet. columns of
            // dalnono_timesheet_Record. targetIsDeleted and isRecordPublished are copied rather
            // than used as filters, so records of every state are returned.
            string eSqlQuery = @"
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
    ) AS T1";
            // This pairs the ProjectEntities.TimesheetRecord set with the thirteen-argument query.
            return new KeyValuePair<string, string>("ProjectEntities.TimesheetRecord", eSqlQuery);
        }

        /// <summary>
        /// Gets the view corresponding to the ProjectModel.TimesheetReportColumnsType.
        /// </summary>
        /// <returns>View corresponding to the ProjectModel.TimesheetReportColumnsType.</returns>
        private KeyValuePair<string, string> GetView375()
        {
            // Only the id is read from dalnono_timesheet_report_ColumnsType.
            string eSqlQuery = @"
    SELECT VALUE -- Constructing TimesheetReportColumnsType
        [ProjectModel.TimesheetReportColumnsType](T1.TimesheetReportColumnsType_id)
    FROM (
        SELECT 
            T.id AS TimesheetReportColumnsType_id, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_timesheet_report_ColumnsType AS T
    ) AS T1";
            // This pairs the TimesheetReportColumnsType set with a query that passes only the id.
            return new KeyValuePair<string, string>("ProjectEntities.TimesheetReportColumnsType", eSqlQuery);
        }

        /// <summary>
        /// Gets the view corresponding to the ProjectModel.TimesheetReportGrouping.
        /// </summary>
        /// <returns>View corresponding to the ProjectModel.TimesheetReportGrouping.</returns>
        private KeyValuePair<string, string> GetView376()
        {
            // groupingOrdinal is copied as a value. The query has no ORDER BY, so rows are not
            // returned in ordinal order by this view.
            string eSqlQuery = @"
    SELECT VALUE -- Constructing TimesheetReportGrouping
        [ProjectModel.TimesheetReportGrouping](T1.TimesheetReportGrouping_id, T1.TimesheetReportGrouping_groupingOrdinal, T1.TimesheetReportGrouping_groupingType)
    FROM (
        SELECT 
            T.id AS TimesheetReportGrouping_id, 
            T.[dalnono.timesheet.report.groupingOrdinal] AS TimesheetReportGrouping_groupingOrdinal, 
            T.[dalnono.timesheet.report.groupingType] AS TimesheetReportGrouping_groupingType, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_timesheet_report_Grouping AS T
    ) AS T1";
            // This pairs the ProjectEntities.TimesheetReportGrouping set with the three-argument
            // query.
            return new KeyValuePair<string, string>("ProjectEntities.TimesheetReportGrouping", eSqlQuery);
        }

        /// <summary>
        /// Gets the view corresponding to the ProjectModel.TimesheetReportGroupingType.
        /// </summary>
        /// <returns>View corresponding to the ProjectModel.TimesheetReportGroupingType.</returns>
        private KeyValuePair<string, string> GetView377()
        {
            // Only the id is read from dalnono_timesheet_report_GroupingType.
            string eSqlQuery = @"
    SELECT VALUE -- Constructing TimesheetReportGroupingType
        [ProjectModel.TimesheetReportGroupingType](T1.TimesheetReportGroupingType_id)
    FROM (
        SELECT 
            T.id AS TimesheetReportGroupingType_id, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_timesheet_report_GroupingType AS T
    ) AS T1";
            // The key names the TimesheetReportGroupingType set, built from the id of each row.
            return new KeyValuePair<string, string>("ProjectEntities.TimesheetReportGroupingType", eSqlQuery);
        }

        /// <summary>
        /// Gets the view corresponding to the ProjectModel.TimesheetReportPeriodType.
        /// </summary>
        /// <returns>View corresponding to the ProjectModel.TimesheetReportPeriodType.</returns>
        private KeyValuePair<string, string> GetView378()
        {
            // Only the id is read from dalnono_timesheet_report_PeriodType.
            string eSqlQuery = @"
    SELECT VALUE -- Constructing TimesheetReportPeriodType
        [ProjectModel.TimesheetReportPeriodType](T1.TimesheetReportPeriodType_id)
    FROM (
        SELECT 
            T.id AS TimesheetReportPeriodType_id, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_timesheet_report_PeriodType AS T
    ) AS T1";
            // The key names the TimesheetReportPeriodType set, built from the id of each row.
            return new KeyValuePair<string, string>("ProjectEntities.TimesheetReportPeriodType", eSqlQuery);
        }

        /// <summary>
        /// Gets the view corresponding to the ProjectModel.TimesheetReportReportType.
        /// </summary>
        /// <returns>View corresponding to the ProjectModel.TimesheetReportReportType.</returns>
        private KeyValuePair<string, string> GetView379()
        {
            // Only the id is read from dalnono_timesheet_report_ReportType.
            string eSqlQuery = @"
    SELECT VALUE -- Constructing TimesheetReportReportType
        [ProjectModel.TimesheetReportReportType](T1.TimesheetReportReportType_id)
    FROM (
        SELECT 
            T.id AS TimesheetReportReportType_id, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_timesheet_report_ReportType AS T
    ) AS T1";
            // The key names the TimesheetReportReportType set. As with the other id-only views, a
            // row becomes an entity carrying only its id.
            return new KeyValuePair<string, string>("ProjectEntities.TimesheetReportReportType", eSqlQuery);
        }
    }
}
