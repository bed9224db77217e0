/*
 * Supplies ready-made Entity Framework query views for nineteen sets of the ProjectEntities
 * container, as part of a partial class derived from EntityViewContainer. Each private GetViewNNN
 * method returns a pair whose key is the qualified set name and whose value is an Entity SQL query
 * over one table in ProjectModelStoreContainer. The first thirteen methods build entity views: an
 * inner SELECT renames each store column to a TypeName_property alias, and an outer SELECT VALUE
 * passes those aliases in order to the entity type's constructor. The last six build association
 * views, which turn two key columns into entity references in nested steps before constructing the
 * link. The methods share no state and can be called in any order, since each builds a new pair
 * from constant strings.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Metadata.Edm;
    using System.Data.Mapping;
    using System.Collections.Generic;

    public sealed partial class ViewsForBaseEntitySets2E8A59978B142821D258A975064D245968697D3B4D81204FD3FA62D57FFAE3FB : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the TimesheetReportSettings set. The inner SELECT reads every row of
        /// dalnono_timesheet_report_Settings with no WHERE clause, so each table row yields one
        /// entity. The outer SELECT VALUE passes the ten aliases to the
        /// ProjectModel.TimesheetReportSettings constructor. Entity SQL binds constructor arguments
        /// by position, not by alias name, so reordering the outer list can put one column's value
        /// into another property, for example periodEnd into periodBegin, whenever the two types
        /// agree.
        /// </summary>
        private KeyValuePair<string, string> GetView380()
        {
            // Column names that contain dots must stay in square brackets, which is the Entity SQL
            // escape for identifiers. Without them the parser would read each dot as member access
            // on T.
            return new KeyValuePair<string, string>("ProjectEntities.TimesheetReportSettings", @"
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
        /// Builds the view for TimesheetReportViewType, a type constructed from its id alone. Each
        /// row of dalnono_timesheet_report_ViewType becomes one entity, and no column other than id
        /// is read.
        /// </summary>
        private KeyValuePair<string, string> GetView381()
        {
            // The inner SELECT still aliases id to TimesheetReportViewType_id even though the
            // outer query only passes it on. Every entity view in this class has the same
            // two-level shape, so a new property is added by extending both lists in step.
            return new KeyValuePair<string, string>("ProjectEntities.TimesheetReportViewType", @"
    SELECT VALUE -- Constructing TimesheetReportViewType
        [ProjectModel.TimesheetReportViewType](T1.TimesheetReportViewType_id)
    FROM (
        SELECT 
            T.id AS TimesheetReportViewType_id, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_timesheet_report_ViewType AS T
    ) AS T1");
        }

        /// <summary>
        /// This view's nine constructor arguments map one to one onto columns of
        /// dalnono_timesheet_Settings in the same order. Adding a property to the entity needs a
        /// matching column alias here.
        /// </summary>
        private KeyValuePair<string, string> GetView382()
        {
            // The view applies no defaults or conversions, so a null or any other stored value
            // reaches the entity unchanged. For example, approveEnabled is copied straight from
            // dalnono.timesheet.settings.approveEnabled.
            return new KeyValuePair<string, string>("ProjectEntities.TimesheetSettings", @"
    SELECT VALUE -- Constructing TimesheetSettings
        [ProjectModel.TimesheetSettings](T1.TimesheetSettings_id, T1.TimesheetSettings_default, T1.TimesheetSettings_name, T1.TimesheetSettings_period, T1.TimesheetSettings_dueDateMode, T1.TimesheetSettings_approveEnabled, T1.TimesheetSettings_managerType, T1.TimesheetSettings_manager, T1.TimesheetSettings_allowEditByManager)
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
        FROM ProjectModelStoreContainer.dalnono_timesheet_Settings AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for TimesheetSettingsDueDateMode from
        /// dalnono_timesheet_settings_DueDateMode, with one entity per row, keyed and built only by
        /// id.
        /// </summary>
        private KeyValuePair<string, string> GetView383()
        {
            // The pair key has to match the set name declared in the ProjectEntities container,
            // because that name is how the view is matched to its set. The plain id column needs
            // no brackets because it contains no dot.
            return new KeyValuePair<string, string>("ProjectEntities.TimesheetSettingsDueDateMode", @"
    SELECT VALUE -- Constructing TimesheetSettingsDueDateMode
        [ProjectModel.TimesheetSettingsDueDateMode](T1.TimesheetSettingsDueDateMode_id)
    FROM (
        SELECT 
            T.id AS TimesheetSettingsDueDateMode_id, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_timesheet_settings_DueDateMode AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for TimesheetSettingsManagerType from
        /// dalnono_timesheet_settings_ManagerType. Like GetView383 and GetView385, it maps a
        /// one-property type, so the constructor takes exactly one argument.
        /// </summary>
        private KeyValuePair<string, string> GetView384()
        {
            // The FROM clause names a storage-side set through ProjectModelStoreContainer, while
            // the pair key and the constructor use ProjectEntities and ProjectModel. The query
            // therefore reads store rows and yields conceptual types.
            return new KeyValuePair<string, string>("ProjectEntities.TimesheetSettingsManagerType", @"
    SELECT VALUE -- Constructing TimesheetSettingsManagerType
        [ProjectModel.TimesheetSettingsManagerType](T1.TimesheetSettingsManagerType_id)
    FROM (
        SELECT 
            T.id AS TimesheetSettingsManagerType_id, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_timesheet_settings_ManagerType AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for TimesheetSettingsPeriod from dalnono_timesheet_settings_Period,
        /// giving one id-only entity per table row.
        /// </summary>
        private KeyValuePair<string, string> GetView385()
        {
            // The view uses no DISTINCT and no grouping, so each stored row passes through as one
            // entity. Any uniqueness of ids comes from the table, not from this query.
            return new KeyValuePair<string, string>("ProjectEntities.TimesheetSettingsPeriod", @"
    SELECT VALUE -- Constructing TimesheetSettingsPeriod
        [ProjectModel.TimesheetSettingsPeriod](T1.TimesheetSettingsPeriod_id)
    FROM (
        SELECT 
            T.id AS TimesheetSettingsPeriod_id, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_timesheet_settings_Period AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for TimesheetTimesheet from eleven columns of
        /// dalnono_timesheet_Timesheet. Three of them, lastWriteDate, lastReadDate and isFollowed,
        /// come from columns without the timesheet segment, such as dalnono.lastWriteDate. The
        /// other columns use dalnono.timesheet. In every case the property name is the column's
        /// last dotted segment.
        /// </summary>
        private KeyValuePair<string, string> GetView386()
        {
            // The constructor lists lastWriteDate before lastReadDate, which is the opposite of
            // the UserTask view in GetView391. Argument order follows each type's own property
            // order, so it cannot be copied from one view to another.
            return new KeyValuePair<string, string>("ProjectEntities.TimesheetTimesheet", @"
    SELECT VALUE -- Constructing TimesheetTimesheet
        [ProjectModel.TimesheetTimesheet](T1.TimesheetTimesheet_id, T1.TimesheetTimesheet_lastWriteDate, T1.TimesheetTimesheet_lastReadDate, T1.TimesheetTimesheet_account, T1.TimesheetTimesheet_publisher, T1.TimesheetTimesheet_approver, T1.TimesheetTimesheet_startDate, T1.TimesheetTimesheet_endDate, T1.TimesheetTimesheet_publishStatus, T1.TimesheetTimesheet_durationSum, T1.TimesheetTimesheet_isFollowed)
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
        FROM ProjectModelStoreContainer.dalnono_timesheet_Timesheet AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for UiAction from dalnono_ui_Action with five arguments: the id and four
        /// action columns, each copied as stored.
        /// </summary>
        private KeyValuePair<string, string> GetView387()
        {
            // The UI action columns use the dalnono.ui prefix. The entity property names drop that
            // prefix along with the dots.
            return new KeyValuePair<string, string>("ProjectEntities.UiAction", @"
    SELECT VALUE -- Constructing UiAction
        [ProjectModel.UiAction](T1.UiAction_id, T1.UiAction_actionEnabled, T1.UiAction_actionHidden, T1.UiAction_actionTarget, T1.UiAction_actionUIId)
    FROM (
        SELECT 
            T.id AS UiAction_id, 
            T.[dalnono.ui.actionEnabled] AS UiAction_actionEnabled, 
            T.[dalnono.ui.actionHidden] AS UiAction_actionHidden, 
            T.[dalnono.ui.actionTarget] AS UiAction_actionTarget, 
            T.[dalnono.ui.actionUIId] AS UiAction_actionUIId, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_ui_Action AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for UserProperty from dalnono_UserProperty. Two properties do not take
        /// their column's last segment as their name: system comes from dalnono.isSystem and
        /// description from dalnono.propertyDescription. The other properties, such as
        /// propertyName, keep their column's name.
        /// </summary>
        private KeyValuePair<string, string> GetView388()
        {
            // This view has nine positional arguments, the first being id. A change to the
            // UserProperty property list needs the same change in both the outer constructor list
            // and the inner alias list. Otherwise the query fails to bind or fills the wrong
            // property.
            return new KeyValuePair<string, string>("ProjectEntities.UserProperty", @"
    SELECT VALUE -- Constructing UserProperty
        [ProjectModel.UserProperty](T1.UserProperty_id, T1.UserProperty_system, T1.UserProperty_propertyType, T1.UserProperty_description, T1.UserProperty_propertyName, T1.UserProperty_valueQuery, T1.UserProperty_valueQueryParamSource, T1.UserProperty_expression, T1.UserProperty_instanceType)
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
        FROM ProjectModelStoreContainer.dalnono_UserProperty AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for UserPrototypesList from dalnono_UserPrototypesList, giving one
        /// id-only entity per row.
        /// </summary>
        private KeyValuePair<string, string> GetView389()
        {
            // As in the other id-only views, the constructor receives exactly one argument, so a
            // property added to this type would also need a new column alias in the inner SELECT.
            return new KeyValuePair<string, string>("ProjectEntities.UserPrototypesList", @"
    SELECT VALUE -- Constructing UserPrototypesList
        [ProjectModel.UserPrototypesList](T1.UserPrototypesList_id)
    FROM (
        SELECT 
            T.id AS UserPrototypesList_id, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_UserPrototypesList AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for UserSpecifiedTaskInfo from dalnono_UserSpecifiedTaskInfo with four
        /// arguments: id, userTaskId, priority and owner. For example, a row holding userTaskId 12
        /// and priority 3 gives an entity whose userTaskId is 12 and whose priority is 3.
        /// </summary>
        private KeyValuePair<string, string> GetView390()
        {
            // The property names drop the userTaskPriority segment of the column names, so
            // priority here comes from dalnono.userTaskPriority.priority.
            return new KeyValuePair<string, string>("ProjectEntities.UserSpecifiedTaskInfo", @"
    SELECT VALUE -- Constructing UserSpecifiedTaskInfo
        [ProjectModel.UserSpecifiedTaskInfo](T1.UserSpecifiedTaskInfo_id, T1.UserSpecifiedTaskInfo_userTaskId, T1.UserSpecifiedTaskInfo_priority, T1.UserSpecifiedTaskInfo_owner)
    FROM (
        SELECT 
            T.id AS UserSpecifiedTaskInfo_id, 
            T.[dalnono.userTaskPriority.userTaskId] AS UserSpecifiedTaskInfo_userTaskId, 
            T.[dalnono.userTaskPriority.priority] AS UserSpecifiedTaskInfo_priority, 
            T.[dalnono.userTaskPriority.owner] AS UserSpecifiedTaskInfo_owner, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_UserSpecifiedTaskInfo AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the largest view in this class, UserTask, whose constructor takes 33 arguments
        /// read from dalnono_UserTask. Every column sits directly under the dalnono prefix, and its
        /// last segment equals the property name. The alias list and the constructor list can
        /// therefore be checked against each other line by line.
        /// </summary>
        private KeyValuePair<string, string> GetView391()
        {
            // Order matters most here because of the many date columns, such as startDate,
            // scheduledStartDate, scheduledEndDate, endDate and dueDate. Where two neighbours
            // share a type, swapping them in the outer list would still bind and would move values
            // between properties without raising an error.
            return new KeyValuePair<string, string>("ProjectEntities.UserTask", @"
    SELECT VALUE -- Constructing UserTask
        [ProjectModel.UserTask](T1.UserTask_id, T1.UserTask_title, T1.UserTask_description, T1.UserTask_userType, T1.UserTask_lastReadDate, T1.UserTask_lastWriteDate, T1.UserTask_parent, T1.UserTask_creator, T1.UserTask_creationDate, T1.UserTask_assignee, T1.UserTask_previousAssignee, T1.UserTask_priority, T1.UserTask_taskStatus, T1.UserTask_startDate, T1.UserTask_scheduledStartDate, T1.UserTask_scheduledEndDate, T1.UserTask_endDate, T1.UserTask_dueDate, T1.UserTask_notEarlierDate, T1.UserTask_remainingWork, T1.UserTask_estimatedWork, T1.UserTask_percentComplete, T1.UserTask_isFollowed, T1.UserTask_isRecurrent, T1.UserTask_completionDate, T1.UserTask_deferredDate, T1.UserTask_timeToCompletion, T1.UserTask_timeTaskActive, T1.UserTask_timeSpentSum, T1.UserTask_container, T1.UserTask_schedule, T1.UserTask_isArchived, T1.UserTask_taskWorkflowState)
    FROM (
        SELECT 
            T.id AS UserTask_id, 
            T.[dalnono.title] AS UserTask_title, 
            T.[dalnono.description] AS UserTask_description, 
            T.[dalnono.userType] AS UserTask_userType, 
            T.[dalnono.lastReadDate] AS UserTask_lastReadDate, 
            T.[dalnono.lastWriteDate] AS UserTask_lastWriteDate, 
            T.[dalnono.parent] AS UserTask_parent, 
            T.[dalnono.creator] AS UserTask_creator, 
            T.[dalnono.creationDate] AS UserTask_creationDate, 
            T.[dalnono.assignee] AS UserTask_assignee, 
            T.[dalnono.previousAssignee] AS UserTask_previousAssignee, 
            T.[dalnono.priority] AS UserTask_priority, 
            T.[dalnono.taskStatus] AS UserTask_taskStatus, 
            T.[dalnono.startDate] AS UserTask_startDate, 
            T.[dalnono.scheduledStartDate] AS UserTask_scheduledStartDate, 
            T.[dalnono.scheduledEndDate] AS UserTask_scheduledEndDate, 
            T.[dalnono.endDate] AS UserTask_endDate, 
            T.[dalnono.dueDate] AS UserTask_dueDate, 
            T.[dalnono.notEarlierDate] AS UserTask_notEarlierDate, 
            T.[dalnono.remainingWork] AS UserTask_remainingWork, 
            T.[dalnono.estimatedWork] AS UserTask_estimatedWork, 
            T.[dalnono.percentComplete] AS UserTask_percentComplete, 
            T.[dalnono.isFollowed] AS UserTask_isFollowed, 
            T.[dalnono.isRecurrent] AS UserTask_isRecurrent, 
            T.[dalnono.completionDate] AS UserTask_completionDate, 
            T.[dalnono.deferredDate] AS UserTask_deferredDate, 
            T.[dalnono.timeToCompletion] AS UserTask_timeToCompletion, 
            T.[dalnono.timeTaskActive] AS UserTask_timeTaskActive, 
            T.[dalnono.timeSpentSum] AS UserTask_timeSpentSum, 
            T.[dalnono.container] AS UserTask_container, 
            T.[dalnono.schedule] AS UserTask_schedule, 
            T.[dalnono.isArchived] AS UserTask_isArchived, 
            T.[dalnono.taskWorkflowState] AS UserTask_taskWorkflowState, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_UserTask AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for ValueVariant from dalnono_ValueVariant with two arguments, id and
        /// name.
        /// </summary>
        private KeyValuePair<string, string> GetView392()
        {
            // The name property is read from the column dalnono.variantName, not from a column called
            // name.
            return new KeyValuePair<string, string>("ProjectEntities.ValueVariant", @"
    SELECT VALUE -- Constructing ValueVariant
        [ProjectModel.ValueVariant](T1.ValueVariant_id, T1.ValueVariant_name)
    FROM (
        SELECT 
            T.id AS ValueVariant_id, 
            T.[dalnono.variantName] AS ValueVariant_name, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_ValueVariant AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the association view for the likes link. Its table holds one account key and one
        /// object key per row, and each row becomes one link instance.
        /// </summary>
        private KeyValuePair<string, string> GetView393()
        {
            // The link is built in three steps. T1 renames dalnono.account.Account and
            // dalnono.Object to dotted .id aliases. T2 replaces the object id with a CreateRef
            // into ProjectEntities.Object and passes the account id through. T3 replaces the
            // account id with a CreateRef into ProjectEntities.AccountAccount. The outer SELECT
            // VALUE then passes both references, account end first. For example, a row holding 5
            // and 9 yields a link from account key 5 to object key 9.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_account_Account_dalnono_account_likes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Account_dalnono_account_likes
        [ProjectModel.dalnono_mv_dalnono_account_Account_dalnono_account_likes](T3.[dalnono_mv_dalnono_account_Account_dalnono_account_likes.dalnono_account_Account], T3.[dalnono_mv_dalnono_account_Account_dalnono_account_likes.dalnono_Object])
    FROM (
        SELECT -- Constructing dalnono_account_Account
            CreateRef(ProjectEntities.AccountAccount, row(T2.[dalnono_mv_dalnono_account_Account_dalnono_account_likes.dalnono_account_Account.id]), [ProjectModel.AccountAccount]) AS [dalnono_mv_dalnono_account_Account_dalnono_account_likes.dalnono_account_Account], 
            T2.[dalnono_mv_dalnono_account_Account_dalnono_account_likes.dalnono_Object]
        FROM (
            SELECT -- Constructing dalnono_Object
                T1.[dalnono_mv_dalnono_account_Account_dalnono_account_likes.dalnono_account_Account.id], 
                CreateRef(ProjectEntities.Object, row(T1.[dalnono_mv_dalnono_account_Account_dalnono_account_likes.dalnono_Object.id]), [ProjectModel.Object]) AS [dalnono_mv_dalnono_account_Account_dalnono_account_likes.dalnono_Object]
            FROM (
                SELECT 
                    T.[dalnono.account.Account] AS [dalnono_mv_dalnono_account_Account_dalnono_account_likes.dalnono_account_Account.id], 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_account_Account_dalnono_account_likes.dalnono_Object.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_account_Account$dalnono_account_likes] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Builds the association view for the notificationSettings link in the same three-step
        /// shape as GetView393, with the second end again referencing ProjectEntities.Object.
        /// </summary>
        private KeyValuePair<string, string> GetView394()
        {
            // CreateRef builds each reference from the key alone, with no join against the target
            // table, so this view maps every row whatever keys it holds. The table name is
            // bracketed because it contains a $.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_account_Account_dalnono_account_notificationSettings", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Account_dalnono_account_notificationSettings
        [ProjectModel.dalnono_mv_dalnono_account_Account_dalnono_account_notificationSettings](T3.[dalnono_mv_dalnono_account_Account_dalnono_account_notificationSettings.dalnono_account_Account], T3.[dalnono_mv_dalnono_account_Account_dalnono_account_notificationSettings.dalnono_Object])
    FROM (
        SELECT -- Constructing dalnono_account_Account
            CreateRef(ProjectEntities.AccountAccount, row(T2.[dalnono_mv_dalnono_account_Account_dalnono_account_notificationSettings.dalnono_account_Account.id]), [ProjectModel.AccountAccount]) AS [dalnono_mv_dalnono_account_Account_dalnono_account_notificationSettings.dalnono_account_Account], 
            T2.[dalnono_mv_dalnono_account_Account_dalnono_account_notificationSettings.dalnono_Object]
        FROM (
            SELECT -- Constructing dalnono_Object
                T1.[dalnono_mv_dalnono_account_Account_dalnono_account_notificationSettings.dalnono_account_Account.id], 
                CreateRef(ProjectEntities.Object, row(T1.[dalnono_mv_dalnono_account_Account_dalnono_account_notificationSettings.dalnono_Object.id]), [ProjectModel.Object]) AS [dalnono_mv_dalnono_account_Account_dalnono_account_notificationSettings.dalnono_Object]
            FROM (
                SELECT 
                    T.[dalnono.account.Account] AS [dalnono_mv_dalnono_account_Account_dalnono_account_notificationSettings.dalnono_account_Account.id], 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_account_Account_dalnono_account_notificationSettings.dalnono_Object.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_account_Account$dalnono_account_notificationSettings] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Builds the association view for the skill link. Unlike GetView393 and GetView394, the
        /// second end references ProjectEntities.AccountSkill, read from the dalnono.account.Skill
        /// column.
        /// </summary>
        private KeyValuePair<string, string> GetView395()
        {
            // Each CreateRef names both the entity set and the type, here
            // ProjectEntities.AccountSkill and ProjectModel.AccountSkill, and the type must be the
            // set's type or one derived from it. row(...) wraps the single key column because the
            // target key is one id.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_account_Account_dalnono_account_skill", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Account_dalnono_account_skill
        [ProjectModel.dalnono_mv_dalnono_account_Account_dalnono_account_skill](T3.[dalnono_mv_dalnono_account_Account_dalnono_account_skill.dalnono_account_Account], T3.[dalnono_mv_dalnono_account_Account_dalnono_account_skill.dalnono_account_Skill])
    FROM (
        SELECT -- Constructing dalnono_account_Account
            CreateRef(ProjectEntities.AccountAccount, row(T2.[dalnono_mv_dalnono_account_Account_dalnono_account_skill.dalnono_account_Account.id]), [ProjectModel.AccountAccount]) AS [dalnono_mv_dalnono_account_Account_dalnono_account_skill.dalnono_account_Account], 
            T2.[dalnono_mv_dalnono_account_Account_dalnono_account_skill.dalnono_account_Skill]
        FROM (
            SELECT -- Constructing dalnono_account_Skill
                T1.[dalnono_mv_dalnono_account_Account_dalnono_account_skill.dalnono_account_Account.id], 
                CreateRef(ProjectEntities.AccountSkill, row(T1.[dalnono_mv_dalnono_account_Account_dalnono_account_skill.dalnono_account_Skill.id]), [ProjectModel.AccountSkill]) AS [dalnono_mv_dalnono_account_Account_dalnono_account_skill.dalnono_account_Skill]
            FROM (
                SELECT 
                    T.[dalnono.account.Account] AS [dalnono_mv_dalnono_account_Account_dalnono_account_skill.dalnono_account_Account.id], 
                    T.[dalnono.account.Skill] AS [dalnono_mv_dalnono_account_Account_dalnono_account_skill.dalnono_account_Skill.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_account_Account$dalnono_account_skill] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// The store column dalnono.account.Account.1 becomes the first end, dalnono_account_Account, and
        /// dalnono.account.Account becomes the second end, dalnono_account_Account1. This is the reverse of
        /// the column order in the table, so swapping the aliases would flip every subordinate
        /// link. Both ends reference the same AccountAccount set, so nothing in the types would
        /// catch such a swap.
        /// </summary>
        private KeyValuePair<string, string> GetView396()
        {
            // Example: a row whose dalnono.account.Account.1 is 7 and whose
            // dalnono.account.Account is 3 yields a link whose first end is account 7 and whose
            // second end is account 3.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_account_Account_dalnono_account_subordinates", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Account_dalnono_account_subordinates
        [ProjectModel.dalnono_mv_dalnono_account_Account_dalnono_account_subordinates](T3.[dalnono_mv_dalnono_account_Account_dalnono_account_subordinates.dalnono_account_Account], T3.[dalnono_mv_dalnono_account_Account_dalnono_account_subordinates.dalnono_account_Account1])
    FROM (
        SELECT -- Constructing dalnono_account_Account
            CreateRef(ProjectEntities.AccountAccount, row(T2.[dalnono_mv_dalnono_account_Account_dalnono_account_subordinates.dalnono_account_Account.id]), [ProjectModel.AccountAccount]) AS [dalnono_mv_dalnono_account_Account_dalnono_account_subordinates.dalnono_account_Account], 
            T2.[dalnono_mv_dalnono_account_Account_dalnono_account_subordinates.dalnono_account_Account1]
        FROM (
            SELECT -- Constructing dalnono_account_Account1
                T1.[dalnono_mv_dalnono_account_Account_dalnono_account_subordinates.dalnono_account_Account.id], 
                CreateRef(ProjectEntities.AccountAccount, row(T1.[dalnono_mv_dalnono_account_Account_dalnono_account_subordinates.dalnono_account_Account1.id]), [ProjectModel.AccountAccount]) AS [dalnono_mv_dalnono_account_Account_dalnono_account_subordinates.dalnono_account_Account1]
            FROM (
                SELECT 
                    T.[dalnono.account.Account.1] AS [dalnono_mv_dalnono_account_Account_dalnono_account_subordinates.dalnono_account_Account.id], 
                    T.[dalnono.account.Account] AS [dalnono_mv_dalnono_account_Account_dalnono_account_subordinates.dalnono_account_Account1.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_account_Account$dalnono_account_subordinates] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// The group end references ProjectEntities.AccountGroup. The dalnono.account.Group column must
        /// hold AccountGroup keys for the reference to resolve.
        /// </summary>
        private KeyValuePair<string, string> GetView397()
        {
            // As in the other link views, the Group reference is formed by CreateRef from the key
            // value alone. The view maps each row without looking that key up in the group table.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_account_Account_dalnono_account_userGroupMembership", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Account_dalnono_account_userGroupMembership
        [ProjectModel.dalnono_mv_dalnono_account_Account_dalnono_account_userGroupMembership](T3.[dalnono_mv_dalnono_account_Account_dalnono_account_userGroupMembership.dalnono_account_Account], T3.[dalnono_mv_dalnono_account_Account_dalnono_account_userGroupMembership.dalnono_account_Group])
    FROM (
        SELECT -- Constructing dalnono_account_Account
            CreateRef(ProjectEntities.AccountAccount, row(T2.[dalnono_mv_dalnono_account_Account_dalnono_account_userGroupMembership.dalnono_account_Account.id]), [ProjectModel.AccountAccount]) AS [dalnono_mv_dalnono_account_Account_dalnono_account_userGroupMembership.dalnono_account_Account], 
            T2.[dalnono_mv_dalnono_account_Account_dalnono_account_userGroupMembership.dalnono_account_Group]
        FROM (
            SELECT -- Constructing dalnono_account_Group
                T1.[dalnono_mv_dalnono_account_Account_dalnono_account_userGroupMembership.dalnono_account_Account.id], 
                CreateRef(ProjectEntities.AccountGroup, row(T1.[dalnono_mv_dalnono_account_Account_dalnono_account_userGroupMembership.dalnono_account_Group.id]), [ProjectModel.AccountGroup]) AS [dalnono_mv_dalnono_account_Account_dalnono_account_userGroupMembership.dalnono_account_Group]
            FROM (
                SELECT 
                    T.[dalnono.account.Account] AS [dalnono_mv_dalnono_account_Account_dalnono_account_userGroupMembership.dalnono_account_Account.id], 
                    T.[dalnono.account.Group] AS [dalnono_mv_dalnono_account_Account_dalnono_account_userGroupMembership.dalnono_account_Group.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_account_Account$dalnono_account_userGroupMembership] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Builds the association view for the dalnono_systemType link between accounts and
        /// objects. Its shape matches GetView393: the account end comes first and the Object end
        /// second, both read from dalnono_mv_dalnono_account_Account$dalnono_systemType.
        /// </summary>
        private KeyValuePair<string, string> GetView398()
        {
            // The two ends are filled by position, as in the entity views. The account reference
            // must stay first to match the first end that the association type declares.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_account_Account_dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Account_dalnono_systemType
        [ProjectModel.dalnono_mv_dalnono_account_Account_dalnono_systemType](T3.[dalnono_mv_dalnono_account_Account_dalnono_systemType.dalnono_account_Account], T3.[dalnono_mv_dalnono_account_Account_dalnono_systemType.dalnono_Object])
    FROM (
        SELECT -- Constructing dalnono_account_Account
            CreateRef(ProjectEntities.AccountAccount, row(T2.[dalnono_mv_dalnono_account_Account_dalnono_systemType.dalnono_account_Account.id]), [ProjectModel.AccountAccount]) AS [dalnono_mv_dalnono_account_Account_dalnono_systemType.dalnono_account_Account], 
            T2.[dalnono_mv_dalnono_account_Account_dalnono_systemType.dalnono_Object]
        FROM (
            SELECT -- Constructing dalnono_Object
                T1.[dalnono_mv_dalnono_account_Account_dalnono_systemType.dalnono_account_Account.id], 
                CreateRef(ProjectEntities.Object, row(T1.[dalnono_mv_dalnono_account_Account_dalnono_systemType.dalnono_Object.id]), [ProjectModel.Object]) AS [dalnono_mv_dalnono_account_Account_dalnono_systemType.dalnono_Object]
            FROM (
                SELECT 
                    T.[dalnono.account.Account] AS [dalnono_mv_dalnono_account_Account_dalnono_systemType.dalnono_account_Account.id], 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_account_Account_dalnono_systemType.dalnono_Object.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_account_Account$dalnono_systemType] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
}
