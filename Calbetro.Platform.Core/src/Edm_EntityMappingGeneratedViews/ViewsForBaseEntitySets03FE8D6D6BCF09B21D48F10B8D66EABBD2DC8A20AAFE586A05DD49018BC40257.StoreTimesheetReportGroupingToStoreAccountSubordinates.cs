/*
 * Supplies Entity Framework query views, each describing a store entity set in ModelStoreContainer
 * as an Entity SQL query over a conceptual set in the Entities container. Every GetViewNNN method
 * returns one key and value pair: the key is the container-qualified store set name and the value
 * is the query text, which is parsed as Entity SQL. The methods read no fields and share no state,
 * so they can be called in any order, and each call returns a new pair. Views 104 to 120 map
 * entity sets, and views 121 to 124 map association sets through the keys of their two ends.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    
    public sealed partial class ViewsForBaseEntitySets03FE8D6D6BCF09B21D48F10B8D66EABBD2DC8A20AAFE586A05DD49018BC40257 : System.Data.Mapping.EntityViewContainer
    {
        
        /// <summary>
        /// Maps TimesheetReportGrouping to the grouping store set with four columns: id,
        /// entity.class, groupingOrdinal and groupingType. Each entity gives one row and there is
        /// no filter, so an empty conceptual set gives an empty store set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView104()
        {
            // The constructor arguments are matched to the store type's properties by position,
            // not by alias, so they must stay in the same order as the properties declared on
            // Model.Store.dalnono_timesheet_report_Grouping.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_timesheet_report_Grouping", @"
    SELECT VALUE -- Constructing dalnono_timesheet_report_Grouping
        [Model.Store.dalnono_timesheet_report_Grouping](T1.[dalnono_timesheet_report_Grouping.id], T1.[dalnono_timesheet_report_Grouping.dalnono.entity.class], T1.[dalnono_timesheet_report_Grouping.dalnono.timesheet.report.groupingOrdinal], T1.[dalnono_timesheet_report_Grouping.dalnono.timesheet.report.groupingType])
    FROM (
        SELECT 
            T.id AS [dalnono_timesheet_report_Grouping.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_timesheet_report_Grouping.dalnono.entity.class], 
            T.groupingOrdinal AS [dalnono_timesheet_report_Grouping.dalnono.timesheet.report.groupingOrdinal], 
            T.groupingType AS [dalnono_timesheet_report_Grouping.dalnono.timesheet.report.groupingType], 
            True AS _from0
        FROM Entities.TimesheetReportGrouping AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Views that carry only id and entity.class, such as this one for grouping types, have no
        /// payload columns. The store object is built from the entity id and a null class string.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView105()
        {
            // The inner SELECT gives each property of T a bracketed alias. The brackets make a
            // dotted name such as [dalnono_timesheet_report_GroupingType.id] a single identifier
            // rather than a member path, so each outer T1.[...] reference must match its alias
            // character for character.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_timesheet_report_GroupingType", @"
    SELECT VALUE -- Constructing dalnono_timesheet_report_GroupingType
        [Model.Store.dalnono_timesheet_report_GroupingType](T1.[dalnono_timesheet_report_GroupingType.id], T1.[dalnono_timesheet_report_GroupingType.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_timesheet_report_GroupingType.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_timesheet_report_GroupingType.dalnono.entity.class], 
            True AS _from0
        FROM Entities.TimesheetReportGroupingType AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Same two-column shape as the grouping type view, reading TimesheetReportPeriodType. Each
        /// entity becomes one store row keyed by its id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView106()
        {
            // In Entity SQL, -- starts a comment that runs to the end of the line. The line break
            // inside this verbatim string is what ends it, so putting the constructor on the same
            // line would turn it into comment text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_timesheet_report_PeriodType", @"
    SELECT VALUE -- Constructing dalnono_timesheet_report_PeriodType
        [Model.Store.dalnono_timesheet_report_PeriodType](T1.[dalnono_timesheet_report_PeriodType.id], T1.[dalnono_timesheet_report_PeriodType.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_timesheet_report_PeriodType.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_timesheet_report_PeriodType.dalnono.entity.class], 
            True AS _from0
        FROM Entities.TimesheetReportPeriodType AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Reads TimesheetReportReportType. Like the other id-only views, it produces one store row
        /// for every entity, because nothing filters the rows.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView107()
        {
            // The entity.class column is never read from T. CAST(NULL AS [Edm.String]) supplies a
            // null that carries the Edm.String type, so the column has a definite type even though
            // every value in it is null.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_timesheet_report_ReportType", @"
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
        
        /// <summary>
        /// Maps TimesheetReportSettings to its store set with eleven constructor arguments: id, the
        /// null class, then owner through publishedRecords. Each is copied from the property of the
        /// same name with no cast or conversion.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView108()
        {
            // The inner SELECT columns are looked up by alias through T1.[...], so their order
            // inside the inner SELECT does not affect the result. Only the order of the T1
            // arguments in the constructor decides which store property receives each value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_timesheet_report_Settings", @"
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
        
        /// <summary>
        /// Reads TimesheetReportViewType into dalnono_timesheet_report_ViewType, keeping only the
        /// id and the null class column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView109()
        {
            // True AS _from0 adds a boolean column to every inner row. The outer constructor does
            // not read it in this view, so it never reaches the store row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_timesheet_report_ViewType", @"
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
        
        /// <summary>
        /// Maps TimesheetSettings to its store set with ten arguments. Every value is copied from T
        /// with no cast, so each conceptual property type has to fit the store property it is
        /// passed to.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView110()
        {
            // The default column is projected as T.default. Renaming it on either side must keep
            // the alias path dalnono.timesheet.settings.default unchanged, because the constructor
            // refers to that alias.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_timesheet_Settings", @"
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
        
        /// <summary>
        /// Reads TimesheetSettingsDueDateMode and keeps only its id plus the null class column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView111()
        {
            // The FROM clause names the conceptual set Entities.TimesheetSettingsDueDateMode,
            // while the key and constructor use the store name
            // dalnono_timesheet_settings_DueDateMode. The two naming schemes differ, so renaming
            // either side means updating this pairing by hand.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_timesheet_settings_DueDateMode", @"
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
        
        /// <summary>
        /// Reads TimesheetSettingsManagerType with the same id-only shape as the other settings
        /// views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView112()
        {
            // SELECT VALUE returns the constructed values themselves instead of rows that wrap
            // them, so each result is a dalnono_timesheet_settings_ManagerType instance.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_timesheet_settings_ManagerType", @"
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
        
        /// <summary>
        /// Reads TimesheetSettingsPeriod with the same id-only shape. The key and the constructor
        /// type name both end in settings_Period.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView113()
        {
            // AS T1 names the inner query so that the outer constructor can refer to its columns.
            // The outer query has no WHERE, so each inner row yields exactly one store object.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_timesheet_settings_Period", @"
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
        
        /// <summary>
        /// Maps TimesheetTimesheet to the timesheet store set with twelve arguments. Account,
        /// publisher, approver, the start and end dates, publishStatus and durationSum keep the
        /// dalnono.timesheet prefix in their aliases.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView114()
        {
            // Timesheet carries lastWriteDate, lastReadDate and isFollowed under the shorter
            // dalnono.* alias rather than dalnono.timesheet.*. The alias paths are only names
            // inside this query, but the constructor must use the identical spelling for each one.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_timesheet_Timesheet", @"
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
        
        /// <summary>
        /// Maps UiAction to dalnono_ui_Action with six arguments. The four action properties use
        /// the dalnono.ui alias prefix and are passed in the order enabled, hidden, target, UIId.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView115()
        {
            // The bracketed [Model.Store.dalnono_ui_Action] names the store type being
            // constructed, while the key names the entity set under ModelStoreContainer. They are
            // two different names, for a type and for its set, and both must be kept.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_ui_Action", @"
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
        
        /// <summary>
        /// Maps UserProperty with ten arguments. Two properties change name between the two sides:
        /// T.system feeds the isSystem alias, and T.description feeds propertyDescription. The rest
        /// keep their names under the dalnono prefix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView116()
        {
            // The alias, not the source property, ties a value to a constructor argument. Renaming
            // the conceptual property system therefore only touches the T.system side, and the
            // isSystem alias and its T1 reference stay as they are.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_UserProperty", @"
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
        
        /// <summary>
        /// Builds the prototypes list store set from id alone, so there is one row for each list
        /// entity whatever else the entity holds.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView117()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_UserPrototypesList", @"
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
        
        /// <summary>
        /// Maps UserSpecifiedTaskInfo with five arguments. UserTaskId, priority and owner share the
        /// dalnono.userTaskPriority alias prefix, which differs from the entity name but only has
        /// to agree between the inner SELECT and the constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView118()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_UserSpecifiedTaskInfo", @"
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
        
        /// <summary>
        /// Builds the UserTask view in pieces with a StringBuilder, then pairs the joined text with
        /// the dalnono_UserTask key. The finished query has the same two-level shape as the other
        /// entity views: a constructor over many aliases, with an inner SELECT over
        /// Entities.UserTask.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView119()
        {
            // 3529 is only the builder's starting capacity. Longer text makes the builder grow,
            // and unused space is not part of the result, so the number never changes the query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3529);
            // The string pieces break in the middle of identifiers, for example "dalnono_UserTa" +
            // "sk". Each piece has to be kept exactly as it is when editing, and the appends must
            // stay in this order, because the joined text is what gets parsed.
            builder.Append("\r\n    SELECT VALUE -- Constructing dalnono_UserTask\r\n        [Model.Store.dalnono_UserTa" +
                    "sk](T1.[dalnono_UserTask.id], T1.[dalnono_UserTask.dalnono.entity.class], T1.[dalnono_UserTask.c" +
                    "mw.title], T1.[dalnono_UserTask.dalnono.description], T1.[dalnono_UserTask.dalnono.userType], T1" +
                    ".[dalnono_UserTask.dalnono.lastReadDate], T1.[dalnono_UserTask.dalnono.lastWriteDate], T1.[dalnono_U" +
                    "serTask.dalnono.parent], T1.[dalnono_UserTask.dalnono.creator], T1.[dalnono_UserTask.dalnono.creatio" +
                    "nDate], T1.[dalnono_UserTask.dalnono.assignee], T1.[dalnono_UserTask.dalnono.previousAssignee], ");
            // This second append finishes the constructor argument list, closes it, and opens FROM
            // ( with the inner SELECT. It stops partway through the parent alias.
            builder.Append("T1.[dalnono_UserTask.dalnono.priority], T1.[dalnono_UserTask.dalnono.taskStatus], T1.[dalnono_UserTa" +
                    "sk.dalnono.startDate], T1.[dalnono_UserTask.dalnono.scheduledStartDate], T1.[dalnono_UserTask.cm" +
                    "w.scheduledEndDate], T1.[dalnono_UserTask.dalnono.endDate], T1.[dalnono_UserTask.dalnono.dueDate" +
                    "], T1.[dalnono_UserTask.dalnono.notEarlierDate], T1.[dalnono_UserTask.dalnono.remainingWork], T1" +
                    ".[dalnono_UserTask.dalnono.estimatedWork], T1.[dalnono_UserTask.dalnono.percentComplete], T1.[cm" +
                    "w_UserTask.dalnono.isFollowed], T1.[dalnono_UserTask.dalnono.isRecurrent], T1.[dalnono_UserTask." +
                    "dalnono.completionDate], T1.[dalnono_UserTask.dalnono.deferredDate], T1.[dalnono_UserTask.dalnono.ti" +
                    "meToCompletion], T1.[dalnono_UserTask.dalnono.timeTaskActive], T1.[dalnono_UserTask.dalnono.time" +
                    "SpentSum], T1.[dalnono_UserTask.dalnono.container], T1.[dalnono_UserTask.dalnono.schedule], T1.[" +
                    "dalnono_UserTask.dalnono.isArchived], T1.[dalnono_UserTask.dalnono.taskWorkflowState])\r\n    FROM" +
                    " (\r\n        SELECT \r\n            T.id AS [dalnono_UserTask.id], \r\n            CAST(N" +
                    "ULL AS [Edm.String]) AS [dalnono_UserTask.dalnono.entity.class], \r\n            T.title A" +
                    "S [dalnono_UserTask.dalnono.title], \r\n            T.description AS [dalnono_UserTask.dalnono.des" +
                    "cription], \r\n            T.userType AS [dalnono_UserTask.dalnono.userType], \r\n          " +
                    "  T.lastReadDate AS [dalnono_UserTask.dalnono.lastReadDate], \r\n            T.lastWriteDa" +
                    "te AS [dalnono_UserTask.dalnono.lastWriteDate], \r\n            T.parent AS [dalnono_UserTask.");
            // The text resumes mid-alias with dalnono.parent], so the end of the previous append
            // and the start of this one form a single bracketed alias. Any space or line break
            // added at the seam would change that identifier.
            builder.Append("dalnono.parent], \r\n            T.creator AS [dalnono_UserTask.dalnono.creator], \r\n          " +
                    "  T.creationDate AS [dalnono_UserTask.dalnono.creationDate], \r\n            T.assignee AS" +
                    " [dalnono_UserTask.dalnono.assignee], \r\n            T.previousAssignee AS [dalnono_UserTask.");
            // A short append covering previousAssignee and priority. Its start completes the alias
            // left open at the end of the previous piece.
            builder.Append("dalnono.previousAssignee], \r\n            T.priority AS [dalnono_UserTask.dalnono.priority], ");
            // Each \r\n in these C# literals becomes a line break in the query text, matching the
            // layout of the verbatim views. Entity SQL treats them as whitespace, except that the
            // one after the -- comment at the top is what ends that comment.
            builder.Append("\r\n            T.taskStatus AS [dalnono_UserTask.dalnono.taskStatus], \r\n            T.sta" +
                    "rtDate AS [dalnono_UserTask.dalnono.startDate], \r\n            T.scheduledStartDate AS [c" +
                    "mw_UserTask.dalnono.scheduledStartDate], \r\n            T.scheduledEndDate AS [dalnono_Us" +
                    "erTask.dalnono.scheduledEndDate], \r\n            T.endDate AS [dalnono_UserTask.dalnono.endDa" +
                    "te], \r\n            T.dueDate AS [dalnono_UserTask.dalnono.dueDate], \r\n            T.notE" +
                    "arlierDate AS [dalnono_UserTask.dalnono.notEarlierDate], \r\n            T.remainingWork A" +
                    "S [dalnono_UserTask.dalnono.remainingWork], \r\n            T.estimatedWork AS [dalnono_UserTa" +
                    "sk.dalnono.estimatedWork], \r\n            T.percentComplete AS [dalnono_UserTask.dalnono.perc" +
                    "entComplete], \r\n            T.isFollowed AS [dalnono_UserTask.dalnono.isFollowed], \r\n   " +
                    "         T.isRecurrent AS [dalnono_UserTask.dalnono.isRecurrent], \r\n            T.comple" +
                    "tionDate AS [dalnono_UserTask.dalnono.completionDate], \r\n            T.deferredDate AS [");
            // The last append closes the inner SELECT with True AS _from0, names the source
            // Entities.UserTask and ends with ) AS T1. Nothing else is appended before ToString.
            builder.Append("dalnono_UserTask.dalnono.deferredDate], \r\n            T.timeToCompletion AS [dalnono_UserTas" +
                    "k.dalnono.timeToCompletion], \r\n            T.timeTaskActive AS [dalnono_UserTask.dalnono.tim" +
                    "eTaskActive], \r\n            T.timeSpentSum AS [dalnono_UserTask.dalnono.timeSpentSum], \r" +
                    "\n            T.container AS [dalnono_UserTask.dalnono.container], \r\n            T.schedu" +
                    "le AS [dalnono_UserTask.dalnono.schedule], \r\n            T.isArchived AS [dalnono_UserTask.c" +
                    "mw.isArchived], \r\n            T.taskWorkflowState AS [dalnono_UserTask.dalnono.taskWorkf" +
                    "lowState], \r\n            True AS _from0\r\n        FROM Entities.UserTask AS T\r\n  " +
                    "  ) AS T1");
            // ToString joins the six appended pieces into one string, which becomes the value of
            // the pair under the key for dalnono_UserTask.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_UserTask", builder.ToString());
        }
        
        /// <summary>
        /// Maps ValueVariant with three arguments. The entity's name property is stored under the
        /// variantName alias, the only rename in this view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView120()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_ValueVariant", @"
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
        
        /// <summary>
        /// First of the association set views. Each row of the conceptual link set for likes refers
        /// to an Account and an Object, and the store row keeps just their two ids, with no
        /// entity.class column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView121()
        {
            // Key(T.end) gives the key of the entity at that end of the link, and .id selects the
            // id member of that key. The store set name contains $, while the conceptual set named
            // in FROM uses _ in the same place.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_account_Account$dalnono_account_likes", @"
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
        
        /// <summary>
        /// Same link shape as the likes view, pairing an Account id with an Object id for each
        /// notificationSettings link.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView122()
        {
            // The key is written as two literals joined by +. C# joins constant strings into one
            // constant, so the key is the single name ending in notificationSettings, the same set
            // named in the query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_account_Account$dalnono_account_notificationSetti" +
                    "ngs", @"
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
        
        /// <summary>
        /// Maps the skill link set. Each row keeps the Account id in the account.Account column and
        /// the Skill id in the account.Skill column, each taken from the end of the matching name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView123()
        {
            // This one links an Account to a Skill instead of to an Object, so the second end
            // reads dalnono_account_Skill.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_account_Account$dalnono_account_skill", @"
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
        
        /// <summary>
        /// The first constructor argument reads the alias ending in .Account.1, which the inner
        /// SELECT fills from the dalnono_account_Account end. The second reads the plain .Account
        /// alias, filled from dalnono_account_Account1. For a link whose dalnono_account_Account
        /// end is account A and whose other end is account B, A's id is passed first and B's
        /// second.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView124()
        {
            // Both ends of this association are Account, so the store columns are told apart by a
            // ".1" suffix, and the association ends by the role names dalnono_account_Account and
            // dalnono_account_Account1.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_account_Account$dalnono_account_subordinates", @"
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
    }
}
