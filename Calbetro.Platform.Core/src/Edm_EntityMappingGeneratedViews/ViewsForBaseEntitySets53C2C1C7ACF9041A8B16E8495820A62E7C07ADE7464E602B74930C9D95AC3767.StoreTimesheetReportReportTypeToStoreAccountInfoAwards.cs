/*
 * Supplies Entity Framework mapping views for a range of store sets. Each method returns a
 * key/value pair: the key is the store extent name under ModelStoreContainer, and the value is an
 * Entity SQL query that builds store rows from the conceptual sets in the Entities container.
 * Plain entity sets copy the id and chosen properties column by column into a Model.Store type
 * constructor. The link sets whose names contain a dollar sign read association rows and use
 * Key(...).id to take the id of each end. The methods share no state, and each builds a fresh pair
 * on every call.
 */
namespace Edm_EntityMappingGeneratedViews {
    
    using System;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySets53C2C1C7ACF9041A8B16E8495820A62E7C07ADE7464E602B74930C9D95AC3767 : EntityViewContainer {

        /// <summary>Mapping Expression for Set dalnono_timesheet_report_ReportType</summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView105()
        {
            // The key must name the store extent exactly as ModelStoreContainer declares it, and
            // the value is the view text. The inner select gives each conceptual property a dotted
            // alias. The outer SELECT VALUE then passes those aliases, by position, to the
            // Model.Store constructor; here that is only the id and the class column. CAST(NULL AS
            // [Edm.String]) gives the class column a typed null, so every store row built here has
            // null in that column.
            return new System.Collections.Generic.KeyValuePair<string,string>("ModelStoreContainer.dalnono_timesheet_report_ReportType", @"
    SELECT VALUE -- Constructing dalnono_timesheet_report_ReportType
        [Model.Store.dalnono_timesheet_report_ReportType](T1.[dalnono_timesheet_report_ReportType.id], T1.[dalnono_timesheet_report_ReportType.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_timesheet_report_ReportType.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_timesheet_report_ReportType.dalnono.entity.class], 
            True AS _from0
        FROM Entities.TimesheetReportReportType AS T
    ) AS T1");
        }

        /// <summary>Mapping Expression for Set dalnono_timesheet_report_Settings</summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView106()
        {
            // The constructor takes eleven positional arguments: the id, the null class column and
            // nine properties copied one to one from TimesheetReportSettings. The order of aliases
            // in the inner select binds nothing. Only the order of the T1 references in the
            // constructor call decides which store column gets which value. A new property
            // therefore needs an entry in both lists, placed in the constructor list where the
            // store type expects it.
            return new System.Collections.Generic.KeyValuePair<string,string>("ModelStoreContainer.dalnono_timesheet_report_Settings", @"
    SELECT VALUE -- Constructing dalnono_timesheet_report_Settings
        [Model.Store.dalnono_timesheet_report_Settings](T1.[dalnono_timesheet_report_Settings.id], T1.[dalnono_timesheet_report_Settings.dalnono.entity.class], T1.[dalnono_timesheet_report_Settings.dalnono.timesheet.report.owner], T1.[dalnono_timesheet_report_Settings.dalnono.timesheet.report.name], T1.[dalnono_timesheet_report_Settings.dalnono.timesheet.report.reportType], T1.[dalnono_timesheet_report_Settings.dalnono.timesheet.report.periodType], T1.[dalnono_timesheet_report_Settings.dalnono.timesheet.report.periodBegin], T1.[dalnono_timesheet_report_Settings.dalnono.timesheet.report.periodEnd], T1.[dalnono_timesheet_report_Settings.dalnono.timesheet.report.columnsType], T1.[dalnono_timesheet_report_Settings.dalnono.timesheet.report.viewType], T1.[dalnono_timesheet_report_Settings.dalnono.timesheet.report.publishedRecords])
    FROM (
        SELECT 
            T.id AS [dalnono_timesheet_report_Settings.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_timesheet_report_Settings.dalnono.entity.class], 
            T.owner AS [dalnono_timesheet_report_Settings.dalnono.timesheet.report.owner], 
            T.name AS [dalnono_timesheet_report_Settings.dalnono.timesheet.report.name], 
            T.reportType AS [dalnono_timesheet_report_Settings.dalnono.timesheet.report.reportType], 
            T.periodType AS [dalnono_timesheet_report_Settings.dalnono.timesheet.report.periodType], 
            T.periodBegin AS [dalnono_timesheet_report_Settings.dalnono.timesheet.report.periodBegin], 
            T.periodEnd AS [dalnono_timesheet_report_Settings.dalnono.timesheet.report.periodEnd], 
            T.columnsType AS [dalnono_timesheet_report_Settings.dalnono.timesheet.report.columnsType], 
            T.viewType AS [dalnono_timesheet_report_Settings.dalnono.timesheet.report.viewType], 
            T.publishedRecords AS [dalnono_timesheet_report_Settings.dalnono.timesheet.report.publishedRecords], 
            True AS _from0
        FROM Entities.TimesheetReportSettings AS T
    ) AS T1");
        }

        /// <summary>Mapping Expression for Set dalnono_timesheet_report_ViewType</summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView107()
        {
            // This has the same shape as GetView105, reading TimesheetReportViewType. There is no
            // WHERE clause, so each conceptual row yields exactly one store row, and an empty set
            // yields an empty view. The _from0 column is computed in the inner select but never
            // referenced by the outer projection, so it never reaches the store row.
            return new System.Collections.Generic.KeyValuePair<string,string>("ModelStoreContainer.dalnono_timesheet_report_ViewType", @"
    SELECT VALUE -- Constructing dalnono_timesheet_report_ViewType
        [Model.Store.dalnono_timesheet_report_ViewType](T1.[dalnono_timesheet_report_ViewType.id], T1.[dalnono_timesheet_report_ViewType.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_timesheet_report_ViewType.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_timesheet_report_ViewType.dalnono.entity.class], 
            True AS _from0
        FROM Entities.TimesheetReportViewType AS T
    ) AS T1");
        }

        /// <summary>Mapping Expression for Set dalnono_timesheet_Settings</summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView108()
        {
            // There are ten arguments, from id to allowEditByManager. The aliases carry the
            // settings segment, as in dalnono.timesheet.settings.name. That keeps them apart from
            // the report settings aliases in GetView106, which also project a name property. The
            // conceptual property default is read directly as T.default and lands in the column
            // aliased dalnono.timesheet.settings.default.
            return new System.Collections.Generic.KeyValuePair<string,string>("ModelStoreContainer.dalnono_timesheet_Settings", @"
    SELECT VALUE -- Constructing dalnono_timesheet_Settings
        [Model.Store.dalnono_timesheet_Settings](T1.[dalnono_timesheet_Settings.id], T1.[dalnono_timesheet_Settings.dalnono.entity.class], T1.[dalnono_timesheet_Settings.dalnono.timesheet.settings.default], T1.[dalnono_timesheet_Settings.dalnono.timesheet.settings.name], T1.[dalnono_timesheet_Settings.dalnono.timesheet.settings.period], T1.[dalnono_timesheet_Settings.dalnono.timesheet.settings.dueDateMode], T1.[dalnono_timesheet_Settings.dalnono.timesheet.settings.approveEnabled], T1.[dalnono_timesheet_Settings.dalnono.timesheet.settings.managerType], T1.[dalnono_timesheet_Settings.dalnono.timesheet.settings.manager], T1.[dalnono_timesheet_Settings.dalnono.timesheet.settings.allowEditByManager])
    FROM (
        SELECT 
            T.id AS [dalnono_timesheet_Settings.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_timesheet_Settings.dalnono.entity.class], 
            T.default AS [dalnono_timesheet_Settings.dalnono.timesheet.settings.default], 
            T.name AS [dalnono_timesheet_Settings.dalnono.timesheet.settings.name], 
            T.period AS [dalnono_timesheet_Settings.dalnono.timesheet.settings.period], 
            T.dueDateMode AS [dalnono_timesheet_Settings.dalnono.timesheet.settings.dueDateMode], 
            T.approveEnabled AS [dalnono_timesheet_Settings.dalnono.timesheet.settings.approveEnabled], 
            T.managerType AS [dalnono_timesheet_Settings.dalnono.timesheet.settings.managerType], 
            T.manager AS [dalnono_timesheet_Settings.dalnono.timesheet.settings.manager], 
            T.allowEditByManager AS [dalnono_timesheet_Settings.dalnono.timesheet.settings.allowEditByManager], 
            True AS _from0
        FROM Entities.TimesheetSettings AS T
    ) AS T1");
        }

        /// <summary>Mapping Expression for Set dalnono_timesheet_settings_DueDateMode</summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView109()
        {
            // This view projects only the id and the null class column, like GetView105, but reads
            // TimesheetSettingsDueDateMode. A row with id 3 in that set becomes a store row
            // holding 3 and null.
            return new System.Collections.Generic.KeyValuePair<string,string>("ModelStoreContainer.dalnono_timesheet_settings_DueDateMode", @"
    SELECT VALUE -- Constructing dalnono_timesheet_settings_DueDateMode
        [Model.Store.dalnono_timesheet_settings_DueDateMode](T1.[dalnono_timesheet_settings_DueDateMode.id], T1.[dalnono_timesheet_settings_DueDateMode.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_timesheet_settings_DueDateMode.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_timesheet_settings_DueDateMode.dalnono.entity.class], 
            True AS _from0
        FROM Entities.TimesheetSettingsDueDateMode AS T
    ) AS T1");
        }

        /// <summary>Mapping Expression for Set dalnono_timesheet_settings_ManagerType</summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView110()
        {
            // This view projects only the id and a typed null class column, taken row for row from
            // TimesheetSettingsManagerType. The extent name in the key and the Model.Store type
            // name inside the query must name the same set, or the pair would describe a view for
            // one extent under the key of another.
            return new System.Collections.Generic.KeyValuePair<string,string>("ModelStoreContainer.dalnono_timesheet_settings_ManagerType", @"
    SELECT VALUE -- Constructing dalnono_timesheet_settings_ManagerType
        [Model.Store.dalnono_timesheet_settings_ManagerType](T1.[dalnono_timesheet_settings_ManagerType.id], T1.[dalnono_timesheet_settings_ManagerType.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_timesheet_settings_ManagerType.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_timesheet_settings_ManagerType.dalnono.entity.class], 
            True AS _from0
        FROM Entities.TimesheetSettingsManagerType AS T
    ) AS T1");
        }

        /// <summary>Mapping Expression for Set dalnono_timesheet_settings_Period</summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView111()
        {
            // This is another id-only view, over TimesheetSettingsPeriod. Every row maps straight
            // across with no filter or join, so the store set always holds the same number of rows
            // as the conceptual set.
            return new System.Collections.Generic.KeyValuePair<string,string>("ModelStoreContainer.dalnono_timesheet_settings_Period", @"
    SELECT VALUE -- Constructing dalnono_timesheet_settings_Period
        [Model.Store.dalnono_timesheet_settings_Period](T1.[dalnono_timesheet_settings_Period.id], T1.[dalnono_timesheet_settings_Period.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_timesheet_settings_Period.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_timesheet_settings_Period.dalnono.entity.class], 
            True AS _from0
        FROM Entities.TimesheetSettingsPeriod AS T
    ) AS T1");
        }

        /// <summary>Mapping Expression for Set dalnono_timesheet_Timesheet</summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView112()
        {
            // There are twelve arguments. Here lastWriteDate comes before lastReadDate, while
            // GetView117 passes lastReadDate first. Copying an argument list from one view to the
            // other would therefore swap the two dates without any error. isFollowed sits under
            // dalnono rather than dalnono.timesheet, so its alias differs in shape from the other
            // timesheet columns.
            return new System.Collections.Generic.KeyValuePair<string,string>("ModelStoreContainer.dalnono_timesheet_Timesheet", @"
    SELECT VALUE -- Constructing dalnono_timesheet_Timesheet
        [Model.Store.dalnono_timesheet_Timesheet](T1.[dalnono_timesheet_Timesheet.id], T1.[dalnono_timesheet_Timesheet.dalnono.entity.class], T1.[dalnono_timesheet_Timesheet.dalnono.lastWriteDate], T1.[dalnono_timesheet_Timesheet.dalnono.lastReadDate], T1.[dalnono_timesheet_Timesheet.dalnono.timesheet.account], T1.[dalnono_timesheet_Timesheet.dalnono.timesheet.publisher], T1.[dalnono_timesheet_Timesheet.dalnono.timesheet.approver], T1.[dalnono_timesheet_Timesheet.dalnono.timesheet.startDate], T1.[dalnono_timesheet_Timesheet.dalnono.timesheet.endDate], T1.[dalnono_timesheet_Timesheet.dalnono.timesheet.publishStatus], T1.[dalnono_timesheet_Timesheet.dalnono.timesheet.durationSum], T1.[dalnono_timesheet_Timesheet.dalnono.isFollowed])
    FROM (
        SELECT 
            T.id AS [dalnono_timesheet_Timesheet.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_timesheet_Timesheet.dalnono.entity.class], 
            T.lastWriteDate AS [dalnono_timesheet_Timesheet.dalnono.lastWriteDate], 
            T.lastReadDate AS [dalnono_timesheet_Timesheet.dalnono.lastReadDate], 
            T.account AS [dalnono_timesheet_Timesheet.dalnono.timesheet.account], 
            T.publisher AS [dalnono_timesheet_Timesheet.dalnono.timesheet.publisher], 
            T.approver AS [dalnono_timesheet_Timesheet.dalnono.timesheet.approver], 
            T.startDate AS [dalnono_timesheet_Timesheet.dalnono.timesheet.startDate], 
            T.endDate AS [dalnono_timesheet_Timesheet.dalnono.timesheet.endDate], 
            T.publishStatus AS [dalnono_timesheet_Timesheet.dalnono.timesheet.publishStatus], 
            T.durationSum AS [dalnono_timesheet_Timesheet.dalnono.timesheet.durationSum], 
            T.isFollowed AS [dalnono_timesheet_Timesheet.dalnono.isFollowed], 
            True AS _from0
        FROM Entities.TimesheetTimesheet AS T
    ) AS T1");
        }

        /// <summary>Mapping Expression for Set dalnono_ui_Action</summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView113()
        {
            // Six arguments are passed: the id, the null class column and the four action
            // properties, each copied unchanged from UiAction. Because every alias is used exactly
            // once in the constructor, removing a property from the inner select without also
            // removing its T1 reference would leave the constructor pointing at an alias that no
            // longer exists.
            return new System.Collections.Generic.KeyValuePair<string,string>("ModelStoreContainer.dalnono_ui_Action", @"
    SELECT VALUE -- Constructing dalnono_ui_Action
        [Model.Store.dalnono_ui_Action](T1.[dalnono_ui_Action.id], T1.[dalnono_ui_Action.dalnono.entity.class], T1.[dalnono_ui_Action.dalnono.ui.actionEnabled], T1.[dalnono_ui_Action.dalnono.ui.actionHidden], T1.[dalnono_ui_Action.dalnono.ui.actionTarget], T1.[dalnono_ui_Action.dalnono.ui.actionUIId])
    FROM (
        SELECT 
            T.id AS [dalnono_ui_Action.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_ui_Action.dalnono.entity.class], 
            T.actionEnabled AS [dalnono_ui_Action.dalnono.ui.actionEnabled], 
            T.actionHidden AS [dalnono_ui_Action.dalnono.ui.actionHidden], 
            T.actionTarget AS [dalnono_ui_Action.dalnono.ui.actionTarget], 
            T.actionUIId AS [dalnono_ui_Action.dalnono.ui.actionUIId], 
            True AS _from0
        FROM Entities.UiAction AS T
    ) AS T1");
        }

        /// <summary>Mapping Expression for Set dalnono_UserProperty</summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView114()
        {
            // Two properties are renamed on the way through. T.system feeds the isSystem column
            // and T.description feeds propertyDescription, while the other eight arguments keep
            // their names. For example, a conceptual UserProperty with system set to true produces
            // a store row whose isSystem column is true. The store column name cannot be found by
            // matching conceptual names.
            return new System.Collections.Generic.KeyValuePair<string,string>("ModelStoreContainer.dalnono_UserProperty", @"
    SELECT VALUE -- Constructing dalnono_UserProperty
        [Model.Store.dalnono_UserProperty](T1.[dalnono_UserProperty.id], T1.[dalnono_UserProperty.dalnono.entity.class], T1.[dalnono_UserProperty.dalnono.isSystem], T1.[dalnono_UserProperty.dalnono.propertyType], T1.[dalnono_UserProperty.dalnono.propertyDescription], T1.[dalnono_UserProperty.dalnono.propertyName], T1.[dalnono_UserProperty.dalnono.valueQuery], T1.[dalnono_UserProperty.dalnono.valueQueryParamSource], T1.[dalnono_UserProperty.dalnono.expression], T1.[dalnono_UserProperty.dalnono.instanceType])
    FROM (
        SELECT 
            T.id AS [dalnono_UserProperty.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_UserProperty.dalnono.entity.class], 
            T.system AS [dalnono_UserProperty.dalnono.isSystem], 
            T.propertyType AS [dalnono_UserProperty.dalnono.propertyType], 
            T.description AS [dalnono_UserProperty.dalnono.propertyDescription], 
            T.propertyName AS [dalnono_UserProperty.dalnono.propertyName], 
            T.valueQuery AS [dalnono_UserProperty.dalnono.valueQuery], 
            T.valueQueryParamSource AS [dalnono_UserProperty.dalnono.valueQueryParamSource], 
            T.expression AS [dalnono_UserProperty.dalnono.expression], 
            T.instanceType AS [dalnono_UserProperty.dalnono.instanceType], 
            True AS _from0
        FROM Entities.UserProperty AS T
    ) AS T1");
        }

        /// <summary>Mapping Expression for Set dalnono_UserPrototypesList</summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView115()
        {
            // This is an id-only view over UserPrototypesList. It produces the id and a null class
            // column for each row and no other data.
            return new System.Collections.Generic.KeyValuePair<string,string>("ModelStoreContainer.dalnono_UserPrototypesList", @"
    SELECT VALUE -- Constructing dalnono_UserPrototypesList
        [Model.Store.dalnono_UserPrototypesList](T1.[dalnono_UserPrototypesList.id], T1.[dalnono_UserPrototypesList.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_UserPrototypesList.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_UserPrototypesList.dalnono.entity.class], 
            True AS _from0
        FROM Entities.UserPrototypesList AS T
    ) AS T1");
        }

        /// <summary>Mapping Expression for Set dalnono_UserSpecifiedTaskInfo</summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView116()
        {
            // The three task columns are aliased under userTaskPriority, not under the set's own
            // name. So a conceptual row with userTaskId 10, priority 2 and owner 4 becomes a store
            // row holding its id, null, 10, 2 and 4, in that order.
            return new System.Collections.Generic.KeyValuePair<string,string>("ModelStoreContainer.dalnono_UserSpecifiedTaskInfo", @"
    SELECT VALUE -- Constructing dalnono_UserSpecifiedTaskInfo
        [Model.Store.dalnono_UserSpecifiedTaskInfo](T1.[dalnono_UserSpecifiedTaskInfo.id], T1.[dalnono_UserSpecifiedTaskInfo.dalnono.entity.class], T1.[dalnono_UserSpecifiedTaskInfo.dalnono.userTaskPriority.userTaskId], T1.[dalnono_UserSpecifiedTaskInfo.dalnono.userTaskPriority.priority], T1.[dalnono_UserSpecifiedTaskInfo.dalnono.userTaskPriority.owner])
    FROM (
        SELECT 
            T.id AS [dalnono_UserSpecifiedTaskInfo.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_UserSpecifiedTaskInfo.dalnono.entity.class], 
            T.userTaskId AS [dalnono_UserSpecifiedTaskInfo.dalnono.userTaskPriority.userTaskId], 
            T.priority AS [dalnono_UserSpecifiedTaskInfo.dalnono.userTaskPriority.priority], 
            T.owner AS [dalnono_UserSpecifiedTaskInfo.dalnono.userTaskPriority.owner], 
            True AS _from0
        FROM Entities.UserSpecifiedTaskInfo AS T
    ) AS T1");
        }

        /// <summary>Mapping Expression for Set dalnono_UserTask</summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView117()
        {
            // The constructor call takes thirty-two positional arguments. The number passed to
            // StringBuilder is only an initial capacity. If the appended text is longer, the
            // builder grows, so editing the view text never requires changing that number for the
            // result to be correct.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3321);
            // This is the only view assembled through a builder rather than returned as a single
            // literal. The resulting string is identical either way. The arguments to the
            // dalnono_UserTask constructor are positional, so their order must match the property
            // order of the store type exactly. Reordering them would bind values such as startDate
            // or dueDate to the wrong column.
            builder.Append(@"
    SELECT VALUE -- Constructing dalnono_UserTask
        [Model.Store.dalnono_UserTask](T1.[dalnono_UserTask.id], T1.[dalnono_UserTask.dalnono.entity.class], T1.[dalnono_UserTask.dalnono.title], T1.[dalnono_UserTask.dalnono.description], T1.[dalnono_UserTask.dalnono.userType], T1.[dalnono_UserTask.dalnono.lastReadDate], T1.[dalnono_UserTask.dalnono.lastWriteDate], T1.[dalnono_UserTask.dalnono.parent], T1.[dalnono_UserTask.dalnono.creator], T1.[dalnono_UserTask.dalnono.creationDate], T1.[dalnono_UserTask.dalnono.assignee], T1.[dalnono_UserTask.dalnono.previousAssignee], T1.[dalnono_UserTask.dalnono.priority], T1.[dalnono_UserTask.dalnono.taskStatus], T1.[dalnono_UserTask.dalnono.startDate], T1.[dalnono_UserTask.dalnono.scheduledStartDate], T1.[dalnono_UserTask.dalnono.scheduledEndDate], T1.[dalnono_UserTask.dalnono.endDate], T1.[dalnono_UserTask.dalnono.dueDate], T1.[dalnono_UserTask.dalnono.remainingWork], T1.[dalnono_UserTask.dalnono.estimatedWork], T1.[dalnono_UserTask.dalnono.percentComplete], T1.[dalnono_UserTask.dalnono.isFollowed], T1.[dalnono_UserTask.dalnono.isRecurrent], T1.[dalnono_UserTask.dalnono.completionDate], T1.[dalnono_UserTask.dalnono.timeToCompletion], T1.[dalnono_UserTask.dalnono.timeTaskActive], T1.[dalnono_UserTask.dalnono.timeSpentSum], T1.[dalnono_UserTask.dalnono.container], T1.[dalnono_UserTask.dalnono.schedule], T1.[dalnono_UserTask.dalnono.isArchived], T1.[dalnono_UserTask.dalnono.taskWorkflowState])
    FROM (
        SELECT 
            T.id AS [dalnono_UserTask.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_UserTask.dalnono.entity.class], 
            T.title AS [dalnono_UserTask.dalnono.title], 
            T.description AS [dalnono_UserTask.dalnono.description], 
            T.userType AS [dalnono_UserTask.dalnono.userType], 
            T.lastReadDate AS [dalnono_UserTask.dalnono.lastReadDate], 
            T.lastWriteDate AS [dalnono_UserTask.dalnono.lastWriteDate], 
            T.parent AS [dalnono_UserTask.dalnono.parent], 
            T.creator AS [dalnono_UserTask.dalnono.creator], 
            T.creationDate AS [dalnono_UserTask.dalnono.creationDate], 
            T.assignee AS [dalnono_UserTask.dalnono.assignee], 
            T.previousAssignee AS [dalnono_UserTask.dalnono.previousAssignee], 
            T.priority AS [dalnono_UserTask.dalnono.priority], 
            T.taskStatus AS [dalnono_UserTask.dalnono.taskStatus], 
            T.startDate AS [dalnono_UserTask.dalnono.startDate], 
            T.scheduledStartDate AS [dalnono_UserTask.dalnono.scheduledStartDate], 
            T.scheduledEndDate AS [dalnono_UserTask.dalnono.scheduledEndDate], 
            T.endDate AS [dalnono_UserTask.dalnono.endDate], 
            T.dueDate AS [dalnono_UserTask.dalnono.dueDate], 
            T.remainingWork AS [dalnono_UserTask.dalnono.remainingWork], 
            T.estimatedWork AS [dalnono_UserTask.dalnono.estimatedWork], 
            T.percentComplete AS [dalnono_UserTask.dalnono.percentComplete], 
            T.isFollowed AS [dalnono_UserTask.dalnono.isFollowed], 
            T.isRecurrent AS [dalnono_UserTask.dalnono.isRecurrent], 
            T.completionDate AS [dalnono_UserTask.dalnono.completionDate], 
            T.timeToCompletion AS [dalnono_UserTask.dalnono.timeToCompletion], 
            T.timeTaskActive AS [dalnono_UserTask.dalnono.timeTaskActive], 
            T.timeSpentSum AS [dalnono_UserTask.dalnono.timeSpentSum], 
            T.container AS [dalnono_UserTask.dalnono.container], 
            T.schedule AS [dalnono_UserTask.dalnono.schedule], 
            T.isArchived AS [dalnono_UserTask.dalnono.isArchived], 
            T.taskWorkflowState AS [dalnono_UserTask.dalnono.taskWorkflowState], 
            True AS _from0
        FROM Entities.UserTask AS T
    ) AS T1");
            // The key is attached only after the text is complete, and ToString turns the
            // builder's content into the view string. The builder is local to the call, so
            // concurrent or repeated calls never share a partly built view.
            return new System.Collections.Generic.KeyValuePair<string,string>("ModelStoreContainer.dalnono_UserTask", builder.ToString());
        }

        /// <summary>Mapping Expression for Set dalnono_ValueVariant</summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView118()
        {
            // The conceptual property name is renamed to the store column variantName, and no
            // other property is carried. For example, a value variant named Low produces a store
            // row holding its id, null and Low.
            return new System.Collections.Generic.KeyValuePair<string,string>("ModelStoreContainer.dalnono_ValueVariant", @"
    SELECT VALUE -- Constructing dalnono_ValueVariant
        [Model.Store.dalnono_ValueVariant](T1.[dalnono_ValueVariant.id], T1.[dalnono_ValueVariant.dalnono.entity.class], T1.[dalnono_ValueVariant.dalnono.variantName])
    FROM (
        SELECT 
            T.id AS [dalnono_ValueVariant.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_ValueVariant.dalnono.entity.class], 
            T.name AS [dalnono_ValueVariant.dalnono.variantName], 
            True AS _from0
        FROM Entities.ValueVariant AS T
    ) AS T1");
        }

        /// <summary>Mapping Expression for Set dalnono_mv_dalnono_account_Account$dalnono_account_likes</summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView119()
        {
            // In link views, Key(T.end) yields the key of the entity at that end of the
            // association row, and .id picks its identifier. So each link becomes a pair of ids.
            // An association between account 7 and object 42 becomes the store row (7, 42). There
            // is no class column here. The store extent uses a dollar sign where the conceptual
            // set name in the FROM clause uses an underscore, and each form must stay where it is.
            return new System.Collections.Generic.KeyValuePair<string,string>("ModelStoreContainer.dalnono_mv_dalnono_account_Account$dalnono_account_likes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Account$dalnono_account_likes
        [Model.Store.dalnono_mv_dalnono_account_Account$dalnono_account_likes](T1.[dalnono_mv_dalnono_account_Account$dalnono_account_likes.dalnono.account.Account], T1.[dalnono_mv_dalnono_account_Account$dalnono_account_likes.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_account_Account$dalnono_account_likes.dalnono.account.Account], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_account_Account$dalnono_account_likes.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_account_Account_dalnono_account_likes AS T
    ) AS T1");
        }

        /// <summary>Mapping Expression for Set dalnono_mv_dalnono_account_Account$dalnono_account_notificationSettings</summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView120()
        {
            // This is the same two-key link shape as the likes set. The account end fills the
            // Account column and the dalnono_Object end fills the Object column.
            return new System.Collections.Generic.KeyValuePair<string,string>("ModelStoreContainer.dalnono_mv_dalnono_account_Account$dalnono_account_notificationSettings", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Account$dalnono_account_notificationSettings
        [Model.Store.dalnono_mv_dalnono_account_Account$dalnono_account_notificationSettings](T1.[dalnono_mv_dalnono_account_Account$dalnono_account_notificationSettings.dalnono.account.Account], T1.[dalnono_mv_dalnono_account_Account$dalnono_account_notificationSettings.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_account_Account$dalnono_account_notificationSettings.dalnono.account.Account], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_account_Account$dalnono_account_notificationSettings.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_account_Account_dalnono_account_notificationSettings AS T
    ) AS T1");
        }

        /// <summary>Mapping Expression for Set dalnono_mv_dalnono_account_Account$dalnono_account_skill</summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView121()
        {
            // This follows the likes pattern, but the second end is dalnono_account_Skill, so the
            // second column holds a skill id rather than an object id. Each association row
            // between an account and a skill becomes one store row of those two ids.
            return new System.Collections.Generic.KeyValuePair<string,string>("ModelStoreContainer.dalnono_mv_dalnono_account_Account$dalnono_account_skill", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Account$dalnono_account_skill
        [Model.Store.dalnono_mv_dalnono_account_Account$dalnono_account_skill](T1.[dalnono_mv_dalnono_account_Account$dalnono_account_skill.dalnono.account.Account], T1.[dalnono_mv_dalnono_account_Account$dalnono_account_skill.dalnono.account.Skill])
    FROM (
        SELECT 
            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_account_Account$dalnono_account_skill.dalnono.account.Account], 
            Key(T.dalnono_account_Skill).id AS [dalnono_mv_dalnono_account_Account$dalnono_account_skill.dalnono.account.Skill], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_account_Account_dalnono_account_skill AS T
    ) AS T1");
        }

        /// <summary>Mapping Expression for Set dalnono_mv_dalnono_account_Account$dalnono_account_subordinates</summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView122()
        {
            // The two ends are crossed on purpose as written: the dalnono_account_Account end fills
            // the store column named Account.1, and the dalnono_account_Account1 end fills the column
            // named Account. Swapping them would silently reverse which account is the superior
            // and which is the subordinate in every stored row, with no error from the mapping.
            return new System.Collections.Generic.KeyValuePair<string,string>("ModelStoreContainer.dalnono_mv_dalnono_account_Account$dalnono_account_subordinates", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Account$dalnono_account_subordinates
        [Model.Store.dalnono_mv_dalnono_account_Account$dalnono_account_subordinates](T1.[dalnono_mv_dalnono_account_Account$dalnono_account_subordinates.dalnono.account.Account.1], T1.[dalnono_mv_dalnono_account_Account$dalnono_account_subordinates.dalnono.account.Account])
    FROM (
        SELECT 
            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_account_Account$dalnono_account_subordinates.dalnono.account.Account.1], 
            Key(T.dalnono_account_Account1).id AS [dalnono_mv_dalnono_account_Account$dalnono_account_subordinates.dalnono.account.Account], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_account_Account_dalnono_account_subordinates AS T
    ) AS T1");
        }

        /// <summary>Mapping Expression for Set dalnono_mv_dalnono_account_Account$dalnono_account_userGroupMembership</summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView123()
        {
            // The account end fills the Account column and the dalnono_account_Group end fills the
            // Group column. Unlike GetView122, the ends here keep their own columns, so the first
            // value is always the account id and the second the group id.
            return new System.Collections.Generic.KeyValuePair<string,string>("ModelStoreContainer.dalnono_mv_dalnono_account_Account$dalnono_account_userGroupMembership", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Account$dalnono_account_userGroupMembership
        [Model.Store.dalnono_mv_dalnono_account_Account$dalnono_account_userGroupMembership](T1.[dalnono_mv_dalnono_account_Account$dalnono_account_userGroupMembership.dalnono.account.Account], T1.[dalnono_mv_dalnono_account_Account$dalnono_account_userGroupMembership.dalnono.account.Group])
    FROM (
        SELECT 
            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_account_Account$dalnono_account_userGroupMembership.dalnono.account.Account], 
            Key(T.dalnono_account_Group).id AS [dalnono_mv_dalnono_account_Account$dalnono_account_userGroupMembership.dalnono.account.Group], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_account_Account_dalnono_account_userGroupMembership AS T
    ) AS T1");
        }

        /// <summary>Mapping Expression for Set dalnono_mv_dalnono_account_Account$dalnono_systemType</summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView124()
        {
            // This has the same two-end shape as the likes and notificationSettings views, with an
            // account end and a dalnono_Object end. Only the association set named in the FROM
            // clause and the extent name in the key differ. Each link row yields an account id and
            // an object id, in that order.
            return new System.Collections.Generic.KeyValuePair<string,string>("ModelStoreContainer.dalnono_mv_dalnono_account_Account$dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Account$dalnono_systemType
        [Model.Store.dalnono_mv_dalnono_account_Account$dalnono_systemType](T1.[dalnono_mv_dalnono_account_Account$dalnono_systemType.dalnono.account.Account], T1.[dalnono_mv_dalnono_account_Account$dalnono_systemType.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_account_Account$dalnono_systemType.dalnono.account.Account], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_account_Account$dalnono_systemType.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_account_Account_dalnono_systemType AS T
    ) AS T1");
        }

        /// <summary>Mapping Expression for Set dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_awards</summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView125()
        {
            // Here the first end is dalnono_account_AccountInfo, not an account. The first column
            // therefore holds an AccountInfo id, and the second holds the id taken from the
            // dalnono_account_Award end. A link between AccountInfo 12 and award 5 becomes the
            // store row (12, 5).
            return new System.Collections.Generic.KeyValuePair<string,string>("ModelStoreContainer.dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_awards", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_awards
        [Model.Store.dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_awards](T1.[dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_awards.dalnono.account.AccountInfo], T1.[dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_awards.dalnono.account.Award])
    FROM (
        SELECT 
            Key(T.dalnono_account_AccountInfo).id AS [dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_awards.dalnono.account.AccountInfo], 
            Key(T.dalnono_account_Award).id AS [dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_awards.dalnono.account.Award], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_awards AS T
    ) AS T1");
        }
    }
}
