/*
 * Defines Entity SQL views that map store tables to entity sets of the conceptual model, one view
 * per private method of this partial EntityViewContainer subclass. Each method returns a key-value
 * pair whose key names the entity set and whose value is the query text. The methods share no
 * state, so they can be called in any order. Most views read one store table, rename its columns
 * to EntityName_property aliases in an inner SELECT, and pass those aliases to a type constructor
 * in the outer SELECT VALUE. The last four views instead turn the two id columns of a link table
 * into entity references with CreateRef.
 */
namespace Edm_EntityMappingGeneratedViews
{
    
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets53C2C1C7ACF9041A8B16E8495820A62E7C07ADE7464E602B74930C9D95AC3767 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for Entities.TimesheetRecord from dalnono_timesheet_Record. The inner
        /// SELECT renames each of the thirteen mapped columns to a TimesheetRecord_ alias, and the
        /// outer SELECT VALUE passes those aliases to the Model.TimesheetRecord constructor. A
        /// property added to the model needs two changes: a new alias here, and a new argument at
        /// its matching position in the constructor list.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView346()
        {
            // Entity SQL type constructor arguments are positional, so the T1 columns must follow
            // the property order of Model.TimesheetRecord, running from id to isRecordPublished.
            // The outer query picks columns by alias, not by position, so the order of the inner
            // SELECT does not matter.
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
        /// An id-only view. TimesheetReportColumnsType projects just T.id, so each store row yields
        /// one instance keyed by that id, and no other column of the table is read.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView347()
        {
            // Because the constructor receives a single argument, this view stays valid only while
            // Model.TimesheetReportColumnsType takes exactly one value in its constructor.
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
        /// TimesheetReportGrouping maps three columns: id, plus groupingOrdinal and groupingType
        /// under the dalnono.timesheet.report prefix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView348()
        {
            // For example, a store row with id 5, groupingOrdinal 2 and groupingType 3 becomes
            // TimesheetReportGrouping_id 5, TimesheetReportGrouping_groupingOrdinal 2 and
            // TimesheetReportGrouping_groupingType 3. The constructor receives them in that order.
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
        /// An id-only view for TimesheetReportGroupingType, read from
        /// dalnono_timesheet_report_GroupingType.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView349()
        {
            // Renaming T.id to TimesheetReportGroupingType_id keeps the alias scheme uniform, so
            // the outer query refers only to T1 columns and never to the store table.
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
        /// An id-only view for TimesheetReportPeriodType, giving one entity per row of
        /// dalnono_timesheet_report_PeriodType.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView350()
        {
            // The query has no WHERE clause, so every row of the store table appears in the entity
            // set.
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
        /// An id-only view for TimesheetReportReportType, read from
        /// dalnono_timesheet_report_ReportType.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView351()
        {
            // The key string and the constructed type share the name TimesheetReportReportType and
            // differ only in prefix: Entities. for the set and Model. for the type. Keep both in
            // step if either is renamed.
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
        /// TimesheetReportSettings maps ten columns from dalnono_timesheet_report_Settings. Every
        /// column except id sits under the dalnono.timesheet.report prefix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView352()
        {
            // After id, the constructor takes owner, name, reportType, periodType, periodBegin,
            // periodEnd, columnsType, viewType and publishedRecords, matched by position to
            // Model.TimesheetReportSettings. Moving a line within the inner SELECT changes
            // nothing, since T1 columns are named. Moving an argument within the constructor
            // shifts every later value into the wrong property.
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
        /// An id-only view for TimesheetReportViewType, read from
        /// dalnono_timesheet_report_ViewType.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView353()
        {
            // As in the other id-only views, the instance carries nothing but its key, so each
            // store row produces exactly one entity.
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
        /// The TimesheetSettings view reads nine columns from dalnono_timesheet_Settings. Every
        /// column except id sits under the dalnono.timesheet.settings prefix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView354()
        {
            // The "default" store column is bracketed like every other column name. The brackets
            // are what let dotted names such as dalnono.timesheet.settings.default be used as
            // identifiers.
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
        /// An id-only view for TimesheetSettingsDueDateMode, read from
        /// dalnono_timesheet_settings_DueDateMode.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView355()
        {
            // The store table name uses underscores, while the column names elsewhere in this
            // class use dots. Only names with dots or other special characters, such as the $
            // tables further down, need brackets.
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
        /// An id-only view for TimesheetSettingsManagerType, read from
        /// dalnono_timesheet_settings_ManagerType.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView356()
        {
            // The pair's key must equal the entity set name Entities.TimesheetSettingsManagerType,
            // because that key is what ties this query text to its set.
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
        /// An id-only view for TimesheetSettingsPeriod, read from
        /// dalnono_timesheet_settings_Period.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView357()
        {
            // This query has the same shape as the other id-only views: an inner SELECT over T, an
            // outer constructor over T1, and a single id column.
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
        /// TimesheetTimesheet reads eleven columns from dalnono_timesheet_Timesheet. Three of them,
        /// lastWriteDate, lastReadDate and isFollowed, come from columns without the timesheet
        /// segment. The UserTask view reads the same column names from its own table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView358()
        {
            // The column dalnono.timesheet.account also feeds the TimesheetRecord view. Each view
            // reads it from its own store table, so changing the column in one table does not
            // affect the other view.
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
        /// The aliases keep the UiAction_ prefix while the store columns keep their full dotted
        /// path. A column rename in the store therefore touches only the bracketed name on the left
        /// of AS.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView359()
        {
            // Five columns are mapped one to one. The UI action fields keep the dalnono.ui prefix
            // in the store.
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
        /// To rename a model property, change its alias here and its argument in the constructor.
        /// The store column on the left of AS stays as it is.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView360()
        {
            // The property name "description" reads from the column dalnono.propertyDescription,
            // and "system" reads from dalnono.isSystem. Entity property names and store column
            // names are not derived from each other here.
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
        /// An id-only view for UserPrototypesList, read from dalnono_UserPrototypesList.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView361()
        {
            // Only the key is mapped. Each row of dalnono_UserPrototypesList yields one
            // UserPrototypesList instance with the same id.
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
        /// UserSpecifiedTaskInfo maps four columns from dalnono_UserSpecifiedTaskInfo: id,
        /// userTaskId, priority and owner.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView362()
        {
            // Every field of UserSpecifiedTaskInfo is read from columns under the
            // dalnono.userTaskPriority prefix, so the column names do not follow the entity name.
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
        /// Builds the UserTask view, which maps thirty-one columns from dalnono_UserTask. Instead
        /// of a single literal, the query is assembled from many short pieces appended in sequence.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView363()
        {
            // The capacity of 2777 only presizes the buffer. StringBuilder grows on its own if the
            // text gets longer, so the number does not have to match the query's exact length.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2777);
            // The chunks break in the middle of identifiers: "T1.UserTas" here is completed by
            // "k_id" in the next Append. Only the concatenation, in order, is valid Entity SQL.
            // Edit the joined text and split it again, and never reorder or drop an Append call.
            builder.Append(@"
    SELECT VALUE -- Constructing UserTask
        [Model.UserTask](T1.UserTas");
            // The constructor argument list continues across these chunks. Several names are
            // split, such as UserTask_userType ending "T1.UserT" and the next chunk starting
            // "ask_lastReadDate".
            builder.Append(@"k_id, T1.UserTask_title, T1.UserTask_description, T1.UserTask_userType, T1.UserT");
            builder.Append(@"ask_lastReadDate, T1.UserTask_lastWriteDate, T1.UserTask_parent, T1.UserTask_cre");
            builder.Append(@"ator, T1.UserTask_creationDate, T1.UserTask_assignee, T1.UserTask_previousAssign");
            builder.Append(@"ee, T1.UserTask_priority, T1.UserTask_taskStatus, T1.UserTask_startDate, T1.User");
            builder.Append(@"Task_scheduledStartDate, T1.UserTask_scheduledEndDate, T1.UserTask_endDate, T1.U");
            builder.Append(@"serTask_dueDate, T1.UserTask_remainingWork, T1.UserTask_estimatedWork, T1.UserTa");
            builder.Append(@"sk_percentComplete, T1.UserTask_isFollowed, T1.UserTask_isRecurrent, T1.UserTask");
            builder.Append(@"_completionDate, T1.UserTask_timeToCompletion, T1.UserTask_timeTaskActive, T1.Us");
            builder.Append(@"erTask_timeSpentSum, T1.UserTask_container, T1.UserTask_schedule, T1.UserTask_is");
            // This chunk closes the constructor list after UserTask_taskWorkflowState and opens
            // the FROM subquery. Its trailing spaces carry on into the indentation of the next
            // chunk.
            builder.Append(@"Archived, T1.UserTask_taskWorkflowState)
    FROM (
        SELECT 
         ");
            // The inner SELECT starts here. Whitespace has no meaning in Entity SQL, so a split
            // only matters where it falls inside a bracketed column name or an alias.
            builder.Append(@"   T.id AS UserTask_id, 
            T.[dalnono.title] AS UserTask_title, 
       ");
            builder.Append(@"     T.[dalnono.description] AS UserTask_description, 
            T.[dalnono.userType]");
            // The alias UserTask_lastReadDate is split into "UserTask_lastReadDa" here and "te" in
            // the next Append.
            builder.Append(@" AS UserTask_userType, 
            T.[dalnono.lastReadDate] AS UserTask_lastReadDa");
            builder.Append(@"te, 
            T.[dalnono.lastWriteDate] AS UserTask_lastWriteDate, 
           ");
            builder.Append(@" T.[dalnono.parent] AS UserTask_parent, 
            T.[dalnono.creator] AS UserTask_cr");
            builder.Append(@"eator, 
            T.[dalnono.creationDate] AS UserTask_creationDate, 
          ");
            builder.Append(@"  T.[dalnono.assignee] AS UserTask_assignee, 
            T.[dalnono.previousAssignee] ");
            builder.Append(@"AS UserTask_previousAssignee, 
            T.[dalnono.priority] AS UserTask_priorit");
            // The bracketed column dalnono.startDate opens at the end of this chunk and closes in
            // the next. A bracket left open in one piece depends on the following piece to close
            // it.
            builder.Append(@"y, 
            T.[dalnono.taskStatus] AS UserTask_taskStatus, 
            T.[dalnono");
            builder.Append(@".startDate] AS UserTask_startDate, 
            T.[dalnono.scheduledStartDate] AS U");
            builder.Append(@"serTask_scheduledStartDate, 
            T.[dalnono.scheduledEndDate] AS UserTask_s");
            builder.Append(@"cheduledEndDate, 
            T.[dalnono.endDate] AS UserTask_endDate, 
          ");
            builder.Append(@"  T.[dalnono.dueDate] AS UserTask_dueDate, 
            T.[dalnono.remainingWork] AS Us");
            builder.Append(@"erTask_remainingWork, 
            T.[dalnono.estimatedWork] AS UserTask_estimatedW");
            builder.Append(@"ork, 
            T.[dalnono.percentComplete] AS UserTask_percentComplete, 
      ");
            // isFollowed and isRecurrent are read from dalnono.isFollowed and dalnono.isRecurrent.
            // The column name is split after "isRecurren".
            builder.Append(@"      T.[dalnono.isFollowed] AS UserTask_isFollowed, 
            T.[dalnono.isRecurren");
            builder.Append(@"t] AS UserTask_isRecurrent, 
            T.[dalnono.completionDate] AS UserTask_com");
            builder.Append(@"pletionDate, 
            T.[dalnono.timeToCompletion] AS UserTask_timeToCompletion");
            builder.Append(@", 
            T.[dalnono.timeTaskActive] AS UserTask_timeTaskActive, 
           ");
            builder.Append(@" T.[dalnono.timeSpentSum] AS UserTask_timeSpentSum, 
            T.[dalnono.container] ");
            builder.Append(@"AS UserTask_container, 
            T.[dalnono.schedule] AS UserTask_schedule, 
  ");
            builder.Append(@"          T.[dalnono.isArchived] AS UserTask_isArchived, 
            T.[dalnono.taskWo");
            // The last alias, UserTask_taskWorkflowState, is followed by the constant _from0
            // projection and the start of the FROM clause.
            builder.Append(@"rkflowState] AS UserTask_taskWorkflowState, 
            True AS _from0
      ");
            // The final chunk names the store table dalnono_UserTask and closes the subquery as
            // T1, which the constructor arguments above refer to.
            builder.Append(@"  FROM ModelStoreContainer.dalnono_UserTask AS T
    ) AS T1");
            // The pair is created only after every chunk has been appended, so ToString yields the
            // complete query under the key Entities.UserTask.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.UserTask", builder.ToString());
        }
        /// <summary>
        /// ValueVariant maps two columns from dalnono_ValueVariant: id and a name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView364()
        {
            // The entity's "name" is read from the column dalnono.variantName.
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
        /// <summary>
        /// The first of four link views. It turns each row of the likes table into a pair of
        /// references, one to an AccountAccount and one to an Object.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView365()
        {
            // CreateRef builds a reference to an entity from its key alone, and row(...) wraps the
            // single key value into the row that CreateRef expects. T1 renames the two id columns,
            // T2 replaces the Object id with a reference, T3 replaces the account id, and the
            // outer SELECT VALUE combines both references. The store set name is bracketed because
            // it contains $.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_account_Account_dalnono_account_likes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Account_dalnono_account_likes
        [Model.dalnono_mv_dalnono_account_Account_dalnono_account_likes](T3.[dalnono_mv_dalnono_account_Account_dalnono_account_likes.dalnono_account_Account], T3.[dalnono_mv_dalnono_account_Account_dalnono_account_likes.dalnono_Object])
    FROM (
        SELECT -- Constructing dalnono_account_Account
            CreateRef(Entities.AccountAccount, row(T2.[dalnono_mv_dalnono_account_Account_dalnono_account_likes.dalnono_account_Account.id]), [Model.AccountAccount]) AS [dalnono_mv_dalnono_account_Account_dalnono_account_likes.dalnono_account_Account], 
            T2.[dalnono_mv_dalnono_account_Account_dalnono_account_likes.dalnono_Object]
        FROM (
            SELECT -- Constructing dalnono_Object
                T1.[dalnono_mv_dalnono_account_Account_dalnono_account_likes.dalnono_account_Account.id], 
                CreateRef(Entities.Object, row(T1.[dalnono_mv_dalnono_account_Account_dalnono_account_likes.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_account_Account_dalnono_account_likes.dalnono_Object]
            FROM (
                SELECT 
                    T.[dalnono.account.Account] AS [dalnono_mv_dalnono_account_Account_dalnono_account_likes.dalnono_account_Account.id], 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_account_Account_dalnono_account_likes.dalnono_Object.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_account_Account$dalnono_account_likes] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Same shape as the likes view, read from the $dalnono_account_notificationSettings link
        /// table. The second end is also an Entities.Object reference.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView366()
        {
            // For example, a row whose dalnono.account.Account is 4 and dalnono.Object is 11
            // yields a reference to the AccountAccount with key 4 and a reference to the Object
            // with key 11.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_account_Account_dalnono_account_notificationSettings", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Account_dalnono_account_notificationSettings
        [Model.dalnono_mv_dalnono_account_Account_dalnono_account_notificationSettings](T3.[dalnono_mv_dalnono_account_Account_dalnono_account_notificationSettings.dalnono_account_Account], T3.[dalnono_mv_dalnono_account_Account_dalnono_account_notificationSettings.dalnono_Object])
    FROM (
        SELECT -- Constructing dalnono_account_Account
            CreateRef(Entities.AccountAccount, row(T2.[dalnono_mv_dalnono_account_Account_dalnono_account_notificationSettings.dalnono_account_Account.id]), [Model.AccountAccount]) AS [dalnono_mv_dalnono_account_Account_dalnono_account_notificationSettings.dalnono_account_Account], 
            T2.[dalnono_mv_dalnono_account_Account_dalnono_account_notificationSettings.dalnono_Object]
        FROM (
            SELECT -- Constructing dalnono_Object
                T1.[dalnono_mv_dalnono_account_Account_dalnono_account_notificationSettings.dalnono_account_Account.id], 
                CreateRef(Entities.Object, row(T1.[dalnono_mv_dalnono_account_Account_dalnono_account_notificationSettings.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_account_Account_dalnono_account_notificationSettings.dalnono_Object]
            FROM (
                SELECT 
                    T.[dalnono.account.Account] AS [dalnono_mv_dalnono_account_Account_dalnono_account_notificationSettings.dalnono_account_Account.id], 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_account_Account_dalnono_account_notificationSettings.dalnono_Object.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_account_Account$dalnono_account_notificationSettings] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Links accounts to skills. Unlike the two views above, the second end is built against
        /// Entities.AccountSkill from the dalnono.account.Skill column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView367()
        {
            // Each nesting level passes on the column it does not change. This lets T3 still carry
            // the skill reference created in T2 while it adds the account reference.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_account_Account_dalnono_account_skill", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Account_dalnono_account_skill
        [Model.dalnono_mv_dalnono_account_Account_dalnono_account_skill](T3.[dalnono_mv_dalnono_account_Account_dalnono_account_skill.dalnono_account_Account], T3.[dalnono_mv_dalnono_account_Account_dalnono_account_skill.dalnono_account_Skill])
    FROM (
        SELECT -- Constructing dalnono_account_Account
            CreateRef(Entities.AccountAccount, row(T2.[dalnono_mv_dalnono_account_Account_dalnono_account_skill.dalnono_account_Account.id]), [Model.AccountAccount]) AS [dalnono_mv_dalnono_account_Account_dalnono_account_skill.dalnono_account_Account], 
            T2.[dalnono_mv_dalnono_account_Account_dalnono_account_skill.dalnono_account_Skill]
        FROM (
            SELECT -- Constructing dalnono_account_Skill
                T1.[dalnono_mv_dalnono_account_Account_dalnono_account_skill.dalnono_account_Account.id], 
                CreateRef(Entities.AccountSkill, row(T1.[dalnono_mv_dalnono_account_Account_dalnono_account_skill.dalnono_account_Skill.id]), [Model.AccountSkill]) AS [dalnono_mv_dalnono_account_Account_dalnono_account_skill.dalnono_account_Skill]
            FROM (
                SELECT 
                    T.[dalnono.account.Account] AS [dalnono_mv_dalnono_account_Account_dalnono_account_skill.dalnono_account_Account.id], 
                    T.[dalnono.account.Skill] AS [dalnono_mv_dalnono_account_Account_dalnono_account_skill.dalnono_account_Skill.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_account_Account$dalnono_account_skill] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Links one AccountAccount to another. Because both ends share the same entity set, the
        /// second end's names carry a trailing 1. For example, a row with dalnono.account.Account.1
        /// = 7 and dalnono.account.Account = 9 yields a first-end reference to account 7 and a
        /// second-end reference to account 9.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView368()
        {
            // Both ends are AccountAccount. The store column "dalnono.account.Account.1" feeds the
            // first end (dalnono_account_Account), and "dalnono.account.Account" feeds the second
            // (dalnono_account_Account1). Swapping the two columns reverses which account is the
            // subordinate.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_account_Account_dalnono_account_subordinates", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Account_dalnono_account_subordinates
        [Model.dalnono_mv_dalnono_account_Account_dalnono_account_subordinates](T3.[dalnono_mv_dalnono_account_Account_dalnono_account_subordinates.dalnono_account_Account], T3.[dalnono_mv_dalnono_account_Account_dalnono_account_subordinates.dalnono_account_Account1])
    FROM (
        SELECT -- Constructing dalnono_account_Account
            CreateRef(Entities.AccountAccount, row(T2.[dalnono_mv_dalnono_account_Account_dalnono_account_subordinates.dalnono_account_Account.id]), [Model.AccountAccount]) AS [dalnono_mv_dalnono_account_Account_dalnono_account_subordinates.dalnono_account_Account], 
            T2.[dalnono_mv_dalnono_account_Account_dalnono_account_subordinates.dalnono_account_Account1]
        FROM (
            SELECT -- Constructing dalnono_account_Account1
                T1.[dalnono_mv_dalnono_account_Account_dalnono_account_subordinates.dalnono_account_Account.id], 
                CreateRef(Entities.AccountAccount, row(T1.[dalnono_mv_dalnono_account_Account_dalnono_account_subordinates.dalnono_account_Account1.id]), [Model.AccountAccount]) AS [dalnono_mv_dalnono_account_Account_dalnono_account_subordinates.dalnono_account_Account1]
            FROM (
                SELECT 
                    T.[dalnono.account.Account.1] AS [dalnono_mv_dalnono_account_Account_dalnono_account_subordinates.dalnono_account_Account.id], 
                    T.[dalnono.account.Account] AS [dalnono_mv_dalnono_account_Account_dalnono_account_subordinates.dalnono_account_Account1.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_account_Account$dalnono_account_subordinates] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
    #endregion
}
