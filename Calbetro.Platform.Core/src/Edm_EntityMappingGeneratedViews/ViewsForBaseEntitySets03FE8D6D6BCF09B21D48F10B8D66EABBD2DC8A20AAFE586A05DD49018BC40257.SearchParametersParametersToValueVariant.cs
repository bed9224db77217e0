/*
 * Supplies Entity Framework with one mapping view per entity set. Each view is a pair of the set's
 * qualified name and an Entity SQL query that builds that set's entities from one store table.
 * Every method has the same shape: an inner SELECT reads the T.id key and the mapped columns of a
 * single table under new aliases, and an outer SELECT VALUE passes those aliases, in order, to the
 * constructor of the conceptual model type. The methods take no arguments and share no state, so
 * each call is independent and call order does not matter. A property or column change must be
 * copied into the matching query text by hand, because here that text is only a string that
 * nothing checks against either model.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySets03FE8D6D6BCF09B21D48F10B8D66EABBD2DC8A20AAFE586A05DD49018BC40257 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the search parameters set from seven values. The store columns
        /// contain dots, so each is wrapped in brackets, and each is renamed to a type_property
        /// alias that the outer query can refer to. The aliases are passed by position. For
        /// example, SearchParametersParameters_filterCreationDateMax is the fifth selected alias
        /// and so becomes the fifth constructor argument. Reordering the inner list or the argument
        /// list without the other moves values into the wrong properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView345()
        {
            // The key has the form container name, dot, set name, and the value is the query text.
            // The verbatim string keeps its line breaks and indentation, which only change how the
            // query looks.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.SearchParametersParameters", @"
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
        /// The entity in this set carries nothing but its key: only T.id is read, and the
        /// constructor gets one argument. Adding a property to
        /// Model.SearchResultsTabbedSearchResults would need a column, an alias and an argument
        /// here, all in matching positions.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView346()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.SearchResultsTabbedSearchResults", @"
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
        /// Reads both T.id and the separate [dalnono.search.itemId] column. They become
        /// SearchSearchItem_id and SearchSearchItem_id1, and the trailing 1 keeps the two aliases
        /// distinct. The first feeds the first constructor argument and the second feeds the
        /// second, so the key and the stored item id stay separate values.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView347()
        {
            // The last column, [dalnono.search.itemObject], is aliased SearchSearchItem_data.
            // Aliases follow the entity's property names rather than the column names, so a column
            // rename only touches the bracketed part, while a property rename touches both the
            // alias and the argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.SearchSearchItem", @"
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
        /// The title comes from [dalnono.title], which lacks the timesheet segment that the active
        /// flag's column has. Only the alias decides that it lands in the second of the three
        /// constructor arguments.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView348()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.TimesheetActivityGeneralActivity", @"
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
        /// A key-only view with the same shape as GetView346. The single T.id value becomes the
        /// only constructor argument of Model.TimesheetPublishStatus.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView349()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.TimesheetPublishStatus", @"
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
        /// Nine values: the key, then eight columns under [dalnono.timesheet.query.*]. As a trace,
        /// [dalnono.timesheet.query.maxCount] is the fourth selected column, becomes
        /// TimesheetQueryArgs_maxCount and is passed as the fourth constructor argument. The last
        /// two, includeRecords and lightweightQuery, are the eighth and ninth.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView350()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.TimesheetQueryArgs", @"
    SELECT VALUE -- Constructing TimesheetQueryArgs
        [Model.TimesheetQueryArgs](T1.TimesheetQueryArgs_id, T1.TimesheetQueryArgs_minDate, T1.TimesheetQueryArgs_maxDate, T1.TimesheetQueryArgs_maxCount, T1.TimesheetQueryArgs_targetAccount, T1.TimesheetQueryArgs_targetApprover, T1.TimesheetQueryArgs_targetContainer, T1.TimesheetQueryArgs_includeRecords, T1.TimesheetQueryArgs_lightweightQuery)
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
        FROM ModelStoreContainer.dalnono_timesheet_query_Args AS T
    ) AS T1");
        }
        
        /// <summary>
        /// timeSpent and timeSpentSum are read from two distinct columns and passed as the third
        /// and fourth arguments. Nothing in the query derives one from the other; each is stored as
        /// is.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView351()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.TimesheetQueryRecordList", @"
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
        
        /// <summary>
        /// With thirteen arguments, this is the widest view built from a single literal. Columns
        /// and aliases line up one to one: [dalnono.timesheet.isRecordPublished] is the thirteenth
        /// selected column and the last argument. A new property needs a bracketed column, an alias
        /// and an argument, all at the position that property takes in the entity type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView352()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.TimesheetRecord", @"
    SELECT VALUE -- Constructing TimesheetRecord
        [Model.TimesheetRecord](T1.TimesheetRecord_id, T1.TimesheetRecord_account, T1.TimesheetRecord_target, T1.TimesheetRecord_date, T1.TimesheetRecord_duration, T1.TimesheetRecord_description, T1.TimesheetRecord_accountName, T1.TimesheetRecord_targetIsDeleted, T1.TimesheetRecord_targetContainer, T1.TimesheetRecord_targetPool, T1.TimesheetRecord_targetType, T1.TimesheetRecord_targetTitle, T1.TimesheetRecord_isRecordPublished)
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
        FROM ModelStoreContainer.dalnono_timesheet_Record AS T
    ) AS T1");
        }
        
        /// <summary>
        /// A key-only view: T.id is aliased TimesheetReportColumnsType_id and becomes the single
        /// constructor argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView353()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.TimesheetReportColumnsType", @"
    SELECT VALUE -- Constructing TimesheetReportColumnsType
        [Model.TimesheetReportColumnsType](T1.TimesheetReportColumnsType_id)
    FROM (
        SELECT 
            T.id AS TimesheetReportColumnsType_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_timesheet_report_ColumnsType AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Three values: the key, then the groupingOrdinal and groupingType columns under the
        /// report prefix, passed as the second and third arguments in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView354()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.TimesheetReportGrouping", @"
    SELECT VALUE -- Constructing TimesheetReportGrouping
        [Model.TimesheetReportGrouping](T1.TimesheetReportGrouping_id, T1.TimesheetReportGrouping_groupingOrdinal, T1.TimesheetReportGrouping_groupingType)
    FROM (
        SELECT 
            T.id AS TimesheetReportGrouping_id, 
            T.[dalnono.timesheet.report.groupingOrdinal] AS TimesheetReportGrouping_groupingOrdinal, 
            T.[dalnono.timesheet.report.groupingType] AS TimesheetReportGrouping_groupingType, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_timesheet_report_Grouping AS T
    ) AS T1");
        }
        
        /// <summary>
        /// A key-only view for the report grouping type set, with the same single-argument shape as
        /// the other key-only views here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView355()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.TimesheetReportGroupingType", @"
    SELECT VALUE -- Constructing TimesheetReportGroupingType
        [Model.TimesheetReportGroupingType](T1.TimesheetReportGroupingType_id)
    FROM (
        SELECT 
            T.id AS TimesheetReportGroupingType_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_timesheet_report_GroupingType AS T
    ) AS T1");
        }
        
        /// <summary>
        /// A key-only view for the report period type set. Its only column, T.id, feeds the one
        /// constructor argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView356()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.TimesheetReportPeriodType", @"
    SELECT VALUE -- Constructing TimesheetReportPeriodType
        [Model.TimesheetReportPeriodType](T1.TimesheetReportPeriodType_id)
    FROM (
        SELECT 
            T.id AS TimesheetReportPeriodType_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_timesheet_report_PeriodType AS T
    ) AS T1");
        }
        
        /// <summary>
        /// A key-only view for the report type set, read from dalnono_timesheet_report_ReportType
        /// with the same single-alias shape.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView357()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.TimesheetReportReportType", @"
    SELECT VALUE -- Constructing TimesheetReportReportType
        [Model.TimesheetReportReportType](T1.TimesheetReportReportType_id)
    FROM (
        SELECT 
            T.id AS TimesheetReportReportType_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_timesheet_report_ReportType AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Ten values: the key, then nine columns under [dalnono.timesheet.report.*]. As a trace,
        /// periodBegin is the sixth selected column and sixth argument, and periodEnd is the
        /// seventh. reportType, periodType, columnsType and viewType are read as plain column
        /// values, like every other column here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView358()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.TimesheetReportSettings", @"
    SELECT VALUE -- Constructing TimesheetReportSettings
        [Model.TimesheetReportSettings](T1.TimesheetReportSettings_id, T1.TimesheetReportSettings_owner, T1.TimesheetReportSettings_name, T1.TimesheetReportSettings_reportType, T1.TimesheetReportSettings_periodType, T1.TimesheetReportSettings_periodBegin, T1.TimesheetReportSettings_periodEnd, T1.TimesheetReportSettings_columnsType, T1.TimesheetReportSettings_viewType, T1.TimesheetReportSettings_publishedRecords)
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
        FROM ModelStoreContainer.dalnono_timesheet_report_Settings AS T
    ) AS T1");
        }
        
        /// <summary>
        /// A key-only view for the report view type set, where T.id becomes the only constructor
        /// argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView359()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.TimesheetReportViewType", @"
    SELECT VALUE -- Constructing TimesheetReportViewType
        [Model.TimesheetReportViewType](T1.TimesheetReportViewType_id)
    FROM (
        SELECT 
            T.id AS TimesheetReportViewType_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_timesheet_report_ViewType AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Nine values under [dalnono.timesheet.settings.*]. The property named default is just
        /// text inside the query string and is reached through the alias TimesheetSettings_default
        /// as the second argument. The manager and managerType columns are the eighth and seventh
        /// arguments respectively.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView360()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.TimesheetSettings", @"
    SELECT VALUE -- Constructing TimesheetSettings
        [Model.TimesheetSettings](T1.TimesheetSettings_id, T1.TimesheetSettings_default, T1.TimesheetSettings_name, T1.TimesheetSettings_period, T1.TimesheetSettings_dueDateMode, T1.TimesheetSettings_approveEnabled, T1.TimesheetSettings_managerType, T1.TimesheetSettings_manager, T1.TimesheetSettings_allowEditByManager)
    FROM (
        SELECT 
            T.id AS TimesheetSettings_id, 
            T.[dalnono.timesheet.settings.default] AS TimesheetSettings_default, 
            T.[dalnono.timesheet.settings.name] AS TimesheetSettings_name, 
            T.[dalnono.timesheet.settings.period] AS TimesheetSettings_period, 
            T.[dalnono.timesheet.settings.dueDateMode] AS TimesheetSettings_dueDateMode, 
            T.[dalnono.timesheet.settings.approveEnabled] AS TimesheetSettings_approveEnabled, 
            T.[dalnono.timesheet.settings.managerType] AS TimesheetSettings_managerType, 
            T.[dalnono.timesheet.settings.manager] AS TimesheetSettings_manager, 
            T.[dalnono.timesheet.settings.allowEditByManager] AS TimesheetSettings_allowEditByManager, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_timesheet_Settings AS T
    ) AS T1");
        }
        
        /// <summary>
        /// A key-only view for the due date mode set, mapping T.id to the single constructor
        /// argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView361()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.TimesheetSettingsDueDateMode", @"
    SELECT VALUE -- Constructing TimesheetSettingsDueDateMode
        [Model.TimesheetSettingsDueDateMode](T1.TimesheetSettingsDueDateMode_id)
    FROM (
        SELECT 
            T.id AS TimesheetSettingsDueDateMode_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_timesheet_settings_DueDateMode AS T
    ) AS T1");
        }
        
        /// <summary>
        /// A key-only view for the manager type set, with the same one-column, one-argument shape.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView362()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.TimesheetSettingsManagerType", @"
    SELECT VALUE -- Constructing TimesheetSettingsManagerType
        [Model.TimesheetSettingsManagerType](T1.TimesheetSettingsManagerType_id)
    FROM (
        SELECT 
            T.id AS TimesheetSettingsManagerType_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_timesheet_settings_ManagerType AS T
    ) AS T1");
        }
        
        /// <summary>
        /// A key-only view for the settings period set. Only T.id is read and passed on.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView363()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.TimesheetSettingsPeriod", @"
    SELECT VALUE -- Constructing TimesheetSettingsPeriod
        [Model.TimesheetSettingsPeriod](T1.TimesheetSettingsPeriod_id)
    FROM (
        SELECT 
            T.id AS TimesheetSettingsPeriod_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_timesheet_settings_Period AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Eleven values. lastWriteDate, lastReadDate and isFollowed come from columns without the
        /// timesheet segment, while the other eight use [dalnono.timesheet.*]. The aliases still
        /// put them in positions two, three and eleven of the argument list.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView364()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.TimesheetTimesheet", @"
    SELECT VALUE -- Constructing TimesheetTimesheet
        [Model.TimesheetTimesheet](T1.TimesheetTimesheet_id, T1.TimesheetTimesheet_lastWriteDate, T1.TimesheetTimesheet_lastReadDate, T1.TimesheetTimesheet_account, T1.TimesheetTimesheet_publisher, T1.TimesheetTimesheet_approver, T1.TimesheetTimesheet_startDate, T1.TimesheetTimesheet_endDate, T1.TimesheetTimesheet_publishStatus, T1.TimesheetTimesheet_durationSum, T1.TimesheetTimesheet_isFollowed)
    FROM (
        SELECT 
            T.id AS TimesheetTimesheet_id, 
            T.[dalnono.lastWriteDate] AS TimesheetTimesheet_lastWriteDate, 
            T.[dalnono.lastReadDate] AS TimesheetTimesheet_lastReadDate, 
            T.[dalnono.timesheet.account] AS TimesheetTimesheet_account, 
            T.[dalnono.timesheet.publisher] AS TimesheetTimesheet_publisher, 
            T.[dalnono.timesheet.approver] AS TimesheetTimesheet_approver, 
            T.[dalnono.timesheet.startDate] AS TimesheetTimesheet_startDate, 
            T.[dalnono.timesheet.endDate] AS TimesheetTimesheet_endDate, 
            T.[dalnono.timesheet.publishStatus] AS TimesheetTimesheet_publishStatus, 
            T.[dalnono.timesheet.durationSum] AS TimesheetTimesheet_durationSum, 
            T.[dalnono.isFollowed] AS TimesheetTimesheet_isFollowed, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_timesheet_Timesheet AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Five values under [dalnono.ui.*]: the key, two flags, the target and actionUIId, passed
        /// in that order as the five constructor arguments.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView365()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.UiAction", @"
    SELECT VALUE -- Constructing UiAction
        [Model.UiAction](T1.UiAction_id, T1.UiAction_actionEnabled, T1.UiAction_actionHidden, T1.UiAction_actionTarget, T1.UiAction_actionUIId)
    FROM (
        SELECT 
            T.id AS UiAction_id, 
            T.[dalnono.ui.actionEnabled] AS UiAction_actionEnabled, 
            T.[dalnono.ui.actionHidden] AS UiAction_actionHidden, 
            T.[dalnono.ui.actionTarget] AS UiAction_actionTarget, 
            T.[dalnono.ui.actionUIId] AS UiAction_actionUIId, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_ui_Action AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Several properties differ from their column names. [dalnono.isSystem] becomes
        /// UserProperty_system, the second argument, and [dalnono.propertyDescription] becomes
        /// UserProperty_description, the fourth. The alias is the only link between them, so these
        /// pairs must be kept together when editing.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView366()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.UserProperty", @"
    SELECT VALUE -- Constructing UserProperty
        [Model.UserProperty](T1.UserProperty_id, T1.UserProperty_system, T1.UserProperty_propertyType, T1.UserProperty_description, T1.UserProperty_propertyName, T1.UserProperty_valueQuery, T1.UserProperty_valueQueryParamSource, T1.UserProperty_expression, T1.UserProperty_instanceType)
    FROM (
        SELECT 
            T.id AS UserProperty_id, 
            T.[dalnono.isSystem] AS UserProperty_system, 
            T.[dalnono.propertyType] AS UserProperty_propertyType, 
            T.[dalnono.propertyDescription] AS UserProperty_description, 
            T.[dalnono.propertyName] AS UserProperty_propertyName, 
            T.[dalnono.valueQuery] AS UserProperty_valueQuery, 
            T.[dalnono.valueQueryParamSource] AS UserProperty_valueQueryParamSource, 
            T.[dalnono.expression] AS UserProperty_expression, 
            T.[dalnono.instanceType] AS UserProperty_instanceType, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_UserProperty AS T
    ) AS T1");
        }
        
        /// <summary>
        /// A key-only view for the prototypes list set, with T.id as the single argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView367()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.UserPrototypesList", @"
    SELECT VALUE -- Constructing UserPrototypesList
        [Model.UserPrototypesList](T1.UserPrototypesList_id)
    FROM (
        SELECT 
            T.id AS UserPrototypesList_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_UserPrototypesList AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Four values whose columns sit under [dalnono.userTaskPriority.*] even though the set is
        /// UserSpecifiedTaskInfo. userTaskId, priority and owner become the second to fourth
        /// arguments.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView368()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.UserSpecifiedTaskInfo", @"
    SELECT VALUE -- Constructing UserSpecifiedTaskInfo
        [Model.UserSpecifiedTaskInfo](T1.UserSpecifiedTaskInfo_id, T1.UserSpecifiedTaskInfo_userTaskId, T1.UserSpecifiedTaskInfo_priority, T1.UserSpecifiedTaskInfo_owner)
    FROM (
        SELECT 
            T.id AS UserSpecifiedTaskInfo_id, 
            T.[dalnono.userTaskPriority.userTaskId] AS UserSpecifiedTaskInfo_userTaskId, 
            T.[dalnono.userTaskPriority.priority] AS UserSpecifiedTaskInfo_priority, 
            T.[dalnono.userTaskPriority.owner] AS UserSpecifiedTaskInfo_owner, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_UserSpecifiedTaskInfo AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the same kind of query as the other methods, but through a StringBuilder rather
        /// than one literal. The text is cut into fixed-size pieces that split identifiers
        /// mid-word: "T1.UserTas" ends one Append and "k_id" starts the next, joining to
        /// T1.UserTask_id. The pieces are joined with nothing between them, so an edit must keep
        /// each split token whole across the boundary.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView369()
        {
            // 2957 is only the initial capacity. If the finished text is longer, the builder
            // grows, and if shorter, the spare room is unused, so this number affects allocation
            // and not the query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2957);
            // These are regular strings, so the line breaks are written as \r\n escapes to match
            // the layout of the verbatim strings elsewhere. The outer SELECT VALUE passes 33
            // aliases to Model.UserTask, starting with the key.
            builder.Append("\r\n    SELECT VALUE -- Constructing UserTask\r\n        [Model.UserTask](T1.UserTas");
            builder.Append("k_id, T1.UserTask_title, T1.UserTask_description, T1.UserTask_userType, T1.UserT");
            builder.Append("ask_lastReadDate, T1.UserTask_lastWriteDate, T1.UserTask_parent, T1.UserTask_cre");
            builder.Append("ator, T1.UserTask_creationDate, T1.UserTask_assignee, T1.UserTask_previousAssign");
            builder.Append("ee, T1.UserTask_priority, T1.UserTask_taskStatus, T1.UserTask_startDate, T1.User");
            builder.Append("Task_scheduledStartDate, T1.UserTask_scheduledEndDate, T1.UserTask_endDate, T1.U");
            builder.Append("serTask_dueDate, T1.UserTask_notEarlierDate, T1.UserTask_remainingWork, T1.UserT");
            builder.Append("ask_estimatedWork, T1.UserTask_percentComplete, T1.UserTask_isFollowed, T1.UserT");
            builder.Append("ask_isRecurrent, T1.UserTask_completionDate, T1.UserTask_deferredDate, T1.UserTa");
            builder.Append("sk_timeToCompletion, T1.UserTask_timeTaskActive, T1.UserTask_timeSpentSum, T1.Us");
            builder.Append("erTask_container, T1.UserTask_schedule, T1.UserTask_isArchived, T1.UserTask_task");
            // Closes the 33-argument list and opens the inner SELECT. From here each piece carries
            // about one column-to-alias line, in the same order as the arguments above.
            builder.Append("WorkflowState)\r\n    FROM (\r\n        SELECT \r\n            T.id AS UserTask_id, \r\n");
            builder.Append("            T.[dalnono.title] AS UserTask_title, \r\n            T.[dalnono.description] A");
            builder.Append("S UserTask_description, \r\n            T.[dalnono.userType] AS UserTask_userType, \r\n ");
            builder.Append("           T.[dalnono.lastReadDate] AS UserTask_lastReadDate, \r\n            T.[dalnono.l");
            builder.Append("astWriteDate] AS UserTask_lastWriteDate, \r\n            T.[dalnono.parent] AS UserTas");
            // The creation date column is bracketed as [cmw.creationDate], split across this
            // Append and the next. The alias UserTask_creationDate ties it to the ninth argument
            // whatever the column's prefix.
            builder.Append("k_parent, \r\n            T.[dalnono.creator] AS UserTask_creator, \r\n            T.[cm");
            builder.Append("w.creationDate] AS UserTask_creationDate, \r\n            T.[dalnono.assignee] AS User");
            builder.Append("Task_assignee, \r\n            T.[dalnono.previousAssignee] AS UserTask_previousAssign");
            builder.Append("ee, \r\n            T.[dalnono.priority] AS UserTask_priority, \r\n            T.[dalnono.ta");
            builder.Append("skStatus] AS UserTask_taskStatus, \r\n            T.[dalnono.startDate] AS UserTask_st");
            builder.Append("artDate, \r\n            T.[dalnono.scheduledStartDate] AS UserTask_scheduledStartDate");
            builder.Append(", \r\n            T.[dalnono.scheduledEndDate] AS UserTask_scheduledEndDate, \r\n       ");
            builder.Append("     T.[dalnono.endDate] AS UserTask_endDate, \r\n            T.[dalnono.dueDate] AS UserT");
            builder.Append("ask_dueDate, \r\n            T.[dalnono.notEarlierDate] AS UserTask_notEarlierDate, \r\n");
            // remainingWork is the twentieth argument, and the estimatedWork column that follows
            // also uses the [cmw.] prefix and fills the twenty-first.
            builder.Append("            T.[dalnono.remainingWork] AS UserTask_remainingWork, \r\n            T.[cm");
            builder.Append("w.estimatedWork] AS UserTask_estimatedWork, \r\n            T.[dalnono.percentComplete");
            builder.Append("] AS UserTask_percentComplete, \r\n            T.[dalnono.isFollowed] AS UserTask_isFo");
            builder.Append("llowed, \r\n            T.[dalnono.isRecurrent] AS UserTask_isRecurrent, \r\n           ");
            builder.Append(" T.[dalnono.completionDate] AS UserTask_completionDate, \r\n            T.[dalnono.deferre");
            builder.Append("dDate] AS UserTask_deferredDate, \r\n            T.[dalnono.timeToCompletion] AS UserT");
            builder.Append("ask_timeToCompletion, \r\n            T.[dalnono.timeTaskActive] AS UserTask_timeTaskA");
            builder.Append("ctive, \r\n            T.[dalnono.timeSpentSum] AS UserTask_timeSpentSum, \r\n          ");
            builder.Append("  T.[dalnono.container] AS UserTask_container, \r\n            T.[dalnono.schedule] AS Use");
            builder.Append("rTask_schedule, \r\n            T.[dalnono.isArchived] AS UserTask_isArchived, \r\n     ");
            // taskWorkflowState is the last mapped column and matches the 33rd argument. The
            // constant column starts at the end of this piece and is completed in the next.
            builder.Append("       T.[dalnono.taskWorkflowState] AS UserTask_taskWorkflowState, \r\n            Tr");
            // Ends the select list, names the source table and closes the inner query as T1, the
            // same ending that the single-literal views have.
            builder.Append("ue AS _from0\r\n        FROM ModelStoreContainer.dalnono_UserTask AS T\r\n    ) AS T1");
            // The pair is built only after ToString returns the full text. Unlike the constant
            // literals in the other methods, this produces a new string on every call.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.UserTask", builder.ToString());
        }
        
        /// <summary>
        /// Two values: the key and [dalnono.variantName], renamed ValueVariant_name so that it
        /// fills the second constructor argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView370()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.ValueVariant", @"
    SELECT VALUE -- Constructing ValueVariant
        [Model.ValueVariant](T1.ValueVariant_id, T1.ValueVariant_name)
    FROM (
        SELECT 
            T.id AS ValueVariant_id, 
            T.[dalnono.variantName] AS ValueVariant_name, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_ValueVariant AS T
    ) AS T1");
        }
    }
}
