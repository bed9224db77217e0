/*
 * Builds Entity SQL views that map the conceptual entity sets of ProjectEntities onto the store
 * entity sets of ProjectModelStoreContainer, one view per method from GetView103 to GetView124.
 * Each method returns a key/value pair: the key is the full name of a store entity set, and the
 * value is a SELECT VALUE query that builds that store type from exactly one conceptual set,
 * aliased T. The methods take no input and share no state, so they can be called in any order and
 * return the same text each time. They have no access modifier, so they are private to this
 * partial class, which derives from EntityViewContainer. In every query the inner SELECT renames
 * properties to bracketed aliases and the outer type constructor reads those aliases by position,
 * so the two lists must stay in the same order as the properties declared on the store type.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    using System.Data.Objects;
    using System.Data.EntityClient;
    
    public sealed partial class ViewsForBaseEntitySets994C00CAD87629991E809C3FF556A836EEF2E51EF6C8828A160AA378A53E1B98 : EntityViewContainer
    {
        /// <summary>
        /// Builds the store-side view of dalnono_search_SearchItem from the conceptual set
        /// SearchSearchItem. The key names the store entity set and the value is Entity SQL. The
        /// data layer uses this text to translate updates into table rows, so it must match the
        /// mapping exactly.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView103()
        {
            // The constructor takes eleven arguments by position, so the T1 list and the inner
            // SELECT list must name the same aliases in the same order. The store id column comes
            // from T.id, while the separate property T.id1 fills itemId. Swapping the two would
            // put the wrong values into the id column without any error from this text. The
            // aliases contain dots, so they must stay in square brackets to parse as single
            // identifiers.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_search_SearchItem", @"
    SELECT VALUE -- Constructing dalnono_search_SearchItem
        [ProjectModel.Store.dalnono_search_SearchItem](T1.[dalnono_search_SearchItem.id], T1.[dalnono_search_SearchItem.dalnono.entity.class], T1.[dalnono_search_SearchItem.dalnono.search.itemId], T1.[dalnono_search_SearchItem.dalnono.search.itemTitle], T1.[dalnono_search_SearchItem.dalnono.search.itemSystemType], T1.[dalnono_search_SearchItem.dalnono.search.itemType], T1.[dalnono_search_SearchItem.dalnono.search.itemTypeName], T1.[dalnono_search_SearchItem.dalnono.search.itemState], T1.[dalnono_search_SearchItem.dalnono.search.itemCreationDate], T1.[dalnono_search_SearchItem.dalnono.search.itemLastWriteDate], T1.[dalnono_search_SearchItem.dalnono.search.itemObject])
    FROM (
        SELECT 
            T.id AS [dalnono_search_SearchItem.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_search_SearchItem.dalnono.entity.class], 
            T.id1 AS [dalnono_search_SearchItem.dalnono.search.itemId], 
            T.title AS [dalnono_search_SearchItem.dalnono.search.itemTitle], 
            T.systemType AS [dalnono_search_SearchItem.dalnono.search.itemSystemType], 
            T.type AS [dalnono_search_SearchItem.dalnono.search.itemType], 
            T.typeName AS [dalnono_search_SearchItem.dalnono.search.itemTypeName], 
            T.state AS [dalnono_search_SearchItem.dalnono.search.itemState], 
            T.creationDate AS [dalnono_search_SearchItem.dalnono.search.itemCreationDate], 
            T.lastWriteDate AS [dalnono_search_SearchItem.dalnono.search.itemLastWriteDate], 
            T.data AS [dalnono_search_SearchItem.dalnono.search.itemObject], 
            True AS _from0
        FROM ProjectEntities.SearchSearchItem AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps TimesheetActivityGeneralActivity to four store columns. title is written under the
        /// short dalnono prefix, while active is written under dalnono.timesheet.activity. Keep
        /// each prefix as it stands when editing, because the alias text must match the store
        /// property names exactly.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView104()
        {
            // The dalnono.entity.class column is never fed from the model. It is always written as a
            // typed null in every view here, so the CAST must stay typed as Edm.String for the
            // constructor to accept it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_timesheet_activity_GeneralActivity", @"
    SELECT VALUE -- Constructing dalnono_timesheet_activity_GeneralActivity
        [ProjectModel.Store.dalnono_timesheet_activity_GeneralActivity](T1.[dalnono_timesheet_activity_GeneralActivity.id], T1.[dalnono_timesheet_activity_GeneralActivity.dalnono.entity.class], T1.[dalnono_timesheet_activity_GeneralActivity.dalnono.title], T1.[dalnono_timesheet_activity_GeneralActivity.dalnono.timesheet.activity.active])
    FROM (
        SELECT 
            T.id AS [dalnono_timesheet_activity_GeneralActivity.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_timesheet_activity_GeneralActivity.dalnono.entity.class], 
            T.title AS [dalnono_timesheet_activity_GeneralActivity.dalnono.title], 
            T.active AS [dalnono_timesheet_activity_GeneralActivity.dalnono.timesheet.activity.active], 
            True AS _from0
        FROM ProjectEntities.TimesheetActivityGeneralActivity AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps TimesheetPublishStatus to a store type with only two columns, id and
        /// dalnono.entity.class. For example, a conceptual row with id 7 becomes the store row (7,
        /// null). No other property is read from T.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView105()
        {
            // GetView109, GetView111, GetView112, GetView113, GetView115, GetView117, GetView118,
            // GetView119 and GetView123 have this same two-column shape. They differ only in the
            // source set, the key and the constructed type name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_timesheet_PublishStatus", @"
    SELECT VALUE -- Constructing dalnono_timesheet_PublishStatus
        [ProjectModel.Store.dalnono_timesheet_PublishStatus](T1.[dalnono_timesheet_PublishStatus.id], T1.[dalnono_timesheet_PublishStatus.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_timesheet_PublishStatus.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_timesheet_PublishStatus.dalnono.entity.class], 
            True AS _from0
        FROM ProjectEntities.TimesheetPublishStatus AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps TimesheetQueryArgs to eight store columns: id, the null class and six properties.
        /// Each of the six keeps its own name under the dalnono.timesheet.query prefix.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView106()
        {
            // The six properties are copied one-to-one with no filter or check. A row whose
            // minDate is later than maxDate, for example, passes through unchanged, because the
            // query has no WHERE clause.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_timesheet_query_Args", @"
    SELECT VALUE -- Constructing dalnono_timesheet_query_Args
        [ProjectModel.Store.dalnono_timesheet_query_Args](T1.[dalnono_timesheet_query_Args.id], T1.[dalnono_timesheet_query_Args.dalnono.entity.class], T1.[dalnono_timesheet_query_Args.dalnono.timesheet.query.minDate], T1.[dalnono_timesheet_query_Args.dalnono.timesheet.query.maxDate], T1.[dalnono_timesheet_query_Args.dalnono.timesheet.query.targetAccount], T1.[dalnono_timesheet_query_Args.dalnono.timesheet.query.targetContainer], T1.[dalnono_timesheet_query_Args.dalnono.timesheet.query.includeRecords], T1.[dalnono_timesheet_query_Args.dalnono.timesheet.query.lightweightQuery])
    FROM (
        SELECT 
            T.id AS [dalnono_timesheet_query_Args.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_timesheet_query_Args.dalnono.entity.class], 
            T.minDate AS [dalnono_timesheet_query_Args.dalnono.timesheet.query.minDate], 
            T.maxDate AS [dalnono_timesheet_query_Args.dalnono.timesheet.query.maxDate], 
            T.targetAccount AS [dalnono_timesheet_query_Args.dalnono.timesheet.query.targetAccount], 
            T.targetContainer AS [dalnono_timesheet_query_Args.dalnono.timesheet.query.targetContainer], 
            T.includeRecords AS [dalnono_timesheet_query_Args.dalnono.timesheet.query.includeRecords], 
            T.lightweightQuery AS [dalnono_timesheet_query_Args.dalnono.timesheet.query.lightweightQuery], 
            True AS _from0
        FROM ProjectEntities.TimesheetQueryArgs AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps TimesheetQueryRecordList to five columns: id, class, listTarget, timeSpent and
        /// timeSpentSum, all under dalnono.timesheet.query.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView107()
        {
            // timeSpentSum is read directly from T.timeSpentSum. No aggregation over timeSpent
            // happens in this query, so the store column holds whatever value the conceptual row
            // carries.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_timesheet_query_RecordList", @"
    SELECT VALUE -- Constructing dalnono_timesheet_query_RecordList
        [ProjectModel.Store.dalnono_timesheet_query_RecordList](T1.[dalnono_timesheet_query_RecordList.id], T1.[dalnono_timesheet_query_RecordList.dalnono.entity.class], T1.[dalnono_timesheet_query_RecordList.dalnono.timesheet.query.listTarget], T1.[dalnono_timesheet_query_RecordList.dalnono.timesheet.query.timeSpent], T1.[dalnono_timesheet_query_RecordList.dalnono.timesheet.query.timeSpentSum])
    FROM (
        SELECT 
            T.id AS [dalnono_timesheet_query_RecordList.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_timesheet_query_RecordList.dalnono.entity.class], 
            T.listTarget AS [dalnono_timesheet_query_RecordList.dalnono.timesheet.query.listTarget], 
            T.timeSpent AS [dalnono_timesheet_query_RecordList.dalnono.timesheet.query.timeSpent], 
            T.timeSpentSum AS [dalnono_timesheet_query_RecordList.dalnono.timesheet.query.timeSpentSum], 
            True AS _from0
        FROM ProjectEntities.TimesheetQueryRecordList AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps TimesheetRecord to fourteen columns, the widest constructor in the GetView103 to
        /// GetView124 range. Every property keeps its own name under the dalnono.timesheet prefix.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView108()
        {
            // With fourteen positional arguments, inserting or removing a column means editing the
            // constructor list and the inner SELECT at the same position. A shift of one slot
            // would feed, say, description into the accountName column. target and targetContainer
            // are copied as plain values, and no other set is joined.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_timesheet_Record", @"
    SELECT VALUE -- Constructing dalnono_timesheet_Record
        [ProjectModel.Store.dalnono_timesheet_Record](T1.[dalnono_timesheet_Record.id], T1.[dalnono_timesheet_Record.dalnono.entity.class], T1.[dalnono_timesheet_Record.dalnono.timesheet.account], T1.[dalnono_timesheet_Record.dalnono.timesheet.target], T1.[dalnono_timesheet_Record.dalnono.timesheet.date], T1.[dalnono_timesheet_Record.dalnono.timesheet.duration], T1.[dalnono_timesheet_Record.dalnono.timesheet.description], T1.[dalnono_timesheet_Record.dalnono.timesheet.accountName], T1.[dalnono_timesheet_Record.dalnono.timesheet.targetIsDeleted], T1.[dalnono_timesheet_Record.dalnono.timesheet.targetContainer], T1.[dalnono_timesheet_Record.dalnono.timesheet.targetPool], T1.[dalnono_timesheet_Record.dalnono.timesheet.targetType], T1.[dalnono_timesheet_Record.dalnono.timesheet.targetTitle], T1.[dalnono_timesheet_Record.dalnono.timesheet.isRecordPublished])
    FROM (
        SELECT 
            T.id AS [dalnono_timesheet_Record.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_timesheet_Record.dalnono.entity.class], 
            T.account AS [dalnono_timesheet_Record.dalnono.timesheet.account], 
            T.target AS [dalnono_timesheet_Record.dalnono.timesheet.target], 
            T.date AS [dalnono_timesheet_Record.dalnono.timesheet.date], 
            T.duration AS [dalnono_timesheet_Record.dalnono.timesheet.duration], 
            T.description AS [dalnono_timesheet_Record.dalnono.timesheet.description], 
            T.accountName AS [dalnono_timesheet_Record.dalnono.timesheet.accountName], 
            T.targetIsDeleted AS [dalnono_timesheet_Record.dalnono.timesheet.targetIsDeleted], 
            T.targetContainer AS [dalnono_timesheet_Record.dalnono.timesheet.targetContainer], 
            T.targetPool AS [dalnono_timesheet_Record.dalnono.timesheet.targetPool], 
            T.targetType AS [dalnono_timesheet_Record.dalnono.timesheet.targetType], 
            T.targetTitle AS [dalnono_timesheet_Record.dalnono.timesheet.targetTitle], 
            T.isRecordPublished AS [dalnono_timesheet_Record.dalnono.timesheet.isRecordPublished], 
            True AS _from0
        FROM ProjectEntities.TimesheetRecord AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps TimesheetReportColumnsType to the two-column store type, id and the null class.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView109()
        {
            // Only T.id is read, so a row with id 3 becomes (3, null) in
            // dalnono_timesheet_report_ColumnsType.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_timesheet_report_ColumnsType", @"
    SELECT VALUE -- Constructing dalnono_timesheet_report_ColumnsType
        [ProjectModel.Store.dalnono_timesheet_report_ColumnsType](T1.[dalnono_timesheet_report_ColumnsType.id], T1.[dalnono_timesheet_report_ColumnsType.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_timesheet_report_ColumnsType.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_timesheet_report_ColumnsType.dalnono.entity.class], 
            True AS _from0
        FROM ProjectEntities.TimesheetReportColumnsType AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps TimesheetReportGrouping to four columns, adding groupingOrdinal and groupingType
        /// under the dalnono.timesheet.report prefix.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView110()
        {
            // groupingType is copied as stored. The query references only TimesheetReportGrouping
            // and does not join the GroupingType set that GetView111 maps.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_timesheet_report_Grouping", @"
    SELECT VALUE -- Constructing dalnono_timesheet_report_Grouping
        [ProjectModel.Store.dalnono_timesheet_report_Grouping](T1.[dalnono_timesheet_report_Grouping.id], T1.[dalnono_timesheet_report_Grouping.dalnono.entity.class], T1.[dalnono_timesheet_report_Grouping.dalnono.timesheet.report.groupingOrdinal], T1.[dalnono_timesheet_report_Grouping.dalnono.timesheet.report.groupingType])
    FROM (
        SELECT 
            T.id AS [dalnono_timesheet_report_Grouping.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_timesheet_report_Grouping.dalnono.entity.class], 
            T.groupingOrdinal AS [dalnono_timesheet_report_Grouping.dalnono.timesheet.report.groupingOrdinal], 
            T.groupingType AS [dalnono_timesheet_report_Grouping.dalnono.timesheet.report.groupingType], 
            True AS _from0
        FROM ProjectEntities.TimesheetReportGrouping AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps TimesheetReportGroupingType to the two-column store type.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView111()
        {
            // The key and the constructed type both name dalnono_timesheet_report_GroupingType.
            // They must agree, because the key tells which store set this view fills.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_timesheet_report_GroupingType", @"
    SELECT VALUE -- Constructing dalnono_timesheet_report_GroupingType
        [ProjectModel.Store.dalnono_timesheet_report_GroupingType](T1.[dalnono_timesheet_report_GroupingType.id], T1.[dalnono_timesheet_report_GroupingType.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_timesheet_report_GroupingType.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_timesheet_report_GroupingType.dalnono.entity.class], 
            True AS _from0
        FROM ProjectEntities.TimesheetReportGroupingType AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps TimesheetReportPeriodType to the two-column store type.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView112()
        {
            // Only id is copied from T, and the class column again takes the typed null.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_timesheet_report_PeriodType", @"
    SELECT VALUE -- Constructing dalnono_timesheet_report_PeriodType
        [ProjectModel.Store.dalnono_timesheet_report_PeriodType](T1.[dalnono_timesheet_report_PeriodType.id], T1.[dalnono_timesheet_report_PeriodType.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_timesheet_report_PeriodType.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_timesheet_report_PeriodType.dalnono.entity.class], 
            True AS _from0
        FROM ProjectEntities.TimesheetReportPeriodType AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps TimesheetReportReportType to the two-column store type.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView113()
        {
            // The source set name repeats Report (TimesheetReportReportType). Use that name as
            // written, because Entity SQL resolves it against the ProjectEntities container.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_timesheet_report_ReportType", @"
    SELECT VALUE -- Constructing dalnono_timesheet_report_ReportType
        [ProjectModel.Store.dalnono_timesheet_report_ReportType](T1.[dalnono_timesheet_report_ReportType.id], T1.[dalnono_timesheet_report_ReportType.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_timesheet_report_ReportType.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_timesheet_report_ReportType.dalnono.entity.class], 
            True AS _from0
        FROM ProjectEntities.TimesheetReportReportType AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps TimesheetReportSettings to eleven columns: id, class, and nine properties under
        /// dalnono.timesheet.report.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView114()
        {
            // reportType, periodType, columnsType and viewType are copied as plain values. The
            // sets mapped by GetView113, GetView112, GetView109 and GetView115 are not joined
            // here. periodBegin and periodEnd pass through with no range check.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_timesheet_report_Settings", @"
    SELECT VALUE -- Constructing dalnono_timesheet_report_Settings
        [ProjectModel.Store.dalnono_timesheet_report_Settings](T1.[dalnono_timesheet_report_Settings.id], T1.[dalnono_timesheet_report_Settings.dalnono.entity.class], T1.[dalnono_timesheet_report_Settings.dalnono.timesheet.report.owner], T1.[dalnono_timesheet_report_Settings.dalnono.timesheet.report.name], T1.[dalnono_timesheet_report_Settings.dalnono.timesheet.report.reportType], T1.[dalnono_timesheet_report_Settings.dalnono.timesheet.report.periodType], T1.[dalnono_timesheet_report_Settings.dalnono.timesheet.report.periodBegin], T1.[dalnono_timesheet_report_Settings.dalnono.timesheet.report.periodEnd], T1.[dalnono_timesheet_report_Settings.dalnono.timesheet.report.columnsType], T1.[dalnono_timesheet_report_Settings.dalnono.timesheet.report.viewType], T1.[dalnono_timesheet_report_Settings.dalnono.timesheet.report.publishedRecords])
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
        FROM ProjectEntities.TimesheetReportSettings AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps TimesheetReportViewType to the two-column store type.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView115()
        {
            // As in the other two-column views, the constructed row is (T.id, null) for each
            // conceptual row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_timesheet_report_ViewType", @"
    SELECT VALUE -- Constructing dalnono_timesheet_report_ViewType
        [ProjectModel.Store.dalnono_timesheet_report_ViewType](T1.[dalnono_timesheet_report_ViewType.id], T1.[dalnono_timesheet_report_ViewType.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_timesheet_report_ViewType.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_timesheet_report_ViewType.dalnono.entity.class], 
            True AS _from0
        FROM ProjectEntities.TimesheetReportViewType AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps TimesheetSettings to ten columns. The prefix is dalnono.timesheet.settings, one
        /// segment deeper than the dalnono.timesheet prefix that GetView108 and GetView120 use.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView116()
        {
            // T.default reads a conceptual property named default and writes it to
            // dalnono.timesheet.settings.default. manager and managerType are copied side by side
            // with no join to the ManagerType set from GetView118.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_timesheet_Settings", @"
    SELECT VALUE -- Constructing dalnono_timesheet_Settings
        [ProjectModel.Store.dalnono_timesheet_Settings](T1.[dalnono_timesheet_Settings.id], T1.[dalnono_timesheet_Settings.dalnono.entity.class], T1.[dalnono_timesheet_Settings.dalnono.timesheet.settings.default], T1.[dalnono_timesheet_Settings.dalnono.timesheet.settings.name], T1.[dalnono_timesheet_Settings.dalnono.timesheet.settings.period], T1.[dalnono_timesheet_Settings.dalnono.timesheet.settings.dueDateMode], T1.[dalnono_timesheet_Settings.dalnono.timesheet.settings.approveEnabled], T1.[dalnono_timesheet_Settings.dalnono.timesheet.settings.managerType], T1.[dalnono_timesheet_Settings.dalnono.timesheet.settings.manager], T1.[dalnono_timesheet_Settings.dalnono.timesheet.settings.allowEditByManager])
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
        FROM ProjectEntities.TimesheetSettings AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps TimesheetSettingsDueDateMode to the two-column store type.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView117()
        {
            // The store set name uses lower-case settings
            // (dalnono_timesheet_settings_DueDateMode), unlike dalnono_timesheet_Settings in
            // GetView116. The key must keep that casing.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_timesheet_settings_DueDateMode", @"
    SELECT VALUE -- Constructing dalnono_timesheet_settings_DueDateMode
        [ProjectModel.Store.dalnono_timesheet_settings_DueDateMode](T1.[dalnono_timesheet_settings_DueDateMode.id], T1.[dalnono_timesheet_settings_DueDateMode.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_timesheet_settings_DueDateMode.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_timesheet_settings_DueDateMode.dalnono.entity.class], 
            True AS _from0
        FROM ProjectEntities.TimesheetSettingsDueDateMode AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps TimesheetSettingsManagerType to the two-column store type.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView118()
        {
            // Only the id is carried over. A row with id 2 becomes (2, null) in
            // dalnono_timesheet_settings_ManagerType.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_timesheet_settings_ManagerType", @"
    SELECT VALUE -- Constructing dalnono_timesheet_settings_ManagerType
        [ProjectModel.Store.dalnono_timesheet_settings_ManagerType](T1.[dalnono_timesheet_settings_ManagerType.id], T1.[dalnono_timesheet_settings_ManagerType.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_timesheet_settings_ManagerType.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_timesheet_settings_ManagerType.dalnono.entity.class], 
            True AS _from0
        FROM ProjectEntities.TimesheetSettingsManagerType AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps TimesheetSettingsPeriod to the two-column store type.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView119()
        {
            // The constructor receives exactly two arguments, matching the two aliases built in
            // the inner SELECT.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_timesheet_settings_Period", @"
    SELECT VALUE -- Constructing dalnono_timesheet_settings_Period
        [ProjectModel.Store.dalnono_timesheet_settings_Period](T1.[dalnono_timesheet_settings_Period.id], T1.[dalnono_timesheet_settings_Period.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_timesheet_settings_Period.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_timesheet_settings_Period.dalnono.entity.class], 
            True AS _from0
        FROM ProjectEntities.TimesheetSettingsPeriod AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps TimesheetTimesheet to twelve columns with mixed prefixes. lastWriteDate,
        /// lastReadDate and isFollowed go under the bare dalnono prefix, while the other nine sit
        /// under dalnono.timesheet.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView120()
        {
            // publishStatus is copied as a value, and the PublishStatus set from GetView105 is not
            // joined. durationSum is read from T as stored, not summed from records here.
            // startDate and endDate pass through with no check on their order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_timesheet_Timesheet", @"
    SELECT VALUE -- Constructing dalnono_timesheet_Timesheet
        [ProjectModel.Store.dalnono_timesheet_Timesheet](T1.[dalnono_timesheet_Timesheet.id], T1.[dalnono_timesheet_Timesheet.dalnono.entity.class], T1.[dalnono_timesheet_Timesheet.dalnono.lastWriteDate], T1.[dalnono_timesheet_Timesheet.dalnono.lastReadDate], T1.[dalnono_timesheet_Timesheet.dalnono.timesheet.account], T1.[dalnono_timesheet_Timesheet.dalnono.timesheet.publisher], T1.[dalnono_timesheet_Timesheet.dalnono.timesheet.approver], T1.[dalnono_timesheet_Timesheet.dalnono.timesheet.startDate], T1.[dalnono_timesheet_Timesheet.dalnono.timesheet.endDate], T1.[dalnono_timesheet_Timesheet.dalnono.timesheet.publishStatus], T1.[dalnono_timesheet_Timesheet.dalnono.timesheet.durationSum], T1.[dalnono_timesheet_Timesheet.dalnono.isFollowed])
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
        FROM ProjectEntities.TimesheetTimesheet AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps UiAction to six columns under the dalnono.ui prefix, keeping each property name:
        /// actionEnabled, actionHidden, actionTarget and actionUIId.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView121()
        {
            // The source set is UiAction, while the store set is spelled dalnono_ui_Action. The
            // key and the constructor use the store spelling, and the FROM clause uses the
            // conceptual one.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_ui_Action", @"
    SELECT VALUE -- Constructing dalnono_ui_Action
        [ProjectModel.Store.dalnono_ui_Action](T1.[dalnono_ui_Action.id], T1.[dalnono_ui_Action.dalnono.entity.class], T1.[dalnono_ui_Action.dalnono.ui.actionEnabled], T1.[dalnono_ui_Action.dalnono.ui.actionHidden], T1.[dalnono_ui_Action.dalnono.ui.actionTarget], T1.[dalnono_ui_Action.dalnono.ui.actionUIId])
    FROM (
        SELECT 
            T.id AS [dalnono_ui_Action.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_ui_Action.dalnono.entity.class], 
            T.actionEnabled AS [dalnono_ui_Action.dalnono.ui.actionEnabled], 
            T.actionHidden AS [dalnono_ui_Action.dalnono.ui.actionHidden], 
            T.actionTarget AS [dalnono_ui_Action.dalnono.ui.actionTarget], 
            T.actionUIId AS [dalnono_ui_Action.dalnono.ui.actionUIId], 
            True AS _from0
        FROM ProjectEntities.UiAction AS T
    ) AS T1");
        }
        /// <summary>
        /// Store view for user properties. Several names differ between model and store: system
        /// becomes dalnono.isSystem and description becomes dalnono.propertyDescription.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView122()
        {
            // Apart from the two renames, each property keeps its name under dalnono. So
            // description lands next to propertyName as dalnono.propertyDescription. A row with
            // system set to true writes true into dalnono.isSystem, and the constructor must
            // receive that value third.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_UserProperty", @"
    SELECT VALUE -- Constructing dalnono_UserProperty
        [ProjectModel.Store.dalnono_UserProperty](T1.[dalnono_UserProperty.id], T1.[dalnono_UserProperty.dalnono.entity.class], T1.[dalnono_UserProperty.dalnono.isSystem], T1.[dalnono_UserProperty.dalnono.propertyType], T1.[dalnono_UserProperty.dalnono.propertyDescription], T1.[dalnono_UserProperty.dalnono.propertyName], T1.[dalnono_UserProperty.dalnono.valueQuery], T1.[dalnono_UserProperty.dalnono.valueQueryParamSource], T1.[dalnono_UserProperty.dalnono.expression], T1.[dalnono_UserProperty.dalnono.instanceType])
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
        FROM ProjectEntities.UserProperty AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps UserPrototypesList to the two-column store type, id and the null class.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView123()
        {
            // The source set and the store set both lack a timesheet or report segment, so the key
            // is simply dalnono_UserPrototypesList.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_UserPrototypesList", @"
    SELECT VALUE -- Constructing dalnono_UserPrototypesList
        [ProjectModel.Store.dalnono_UserPrototypesList](T1.[dalnono_UserPrototypesList.id], T1.[dalnono_UserPrototypesList.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_UserPrototypesList.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_UserPrototypesList.dalnono.entity.class], 
            True AS _from0
        FROM ProjectEntities.UserPrototypesList AS T
    ) AS T1");
        }
        /// <summary>
        /// Store view for user task priorities. userTaskId, priority and owner land under the
        /// dalnono.userTaskPriority column prefix even though the entity is UserSpecifiedTaskInfo.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView124()
        {
            // The constructor receives five values in this order: id, null class, userTaskId,
            // priority and owner. A conceptual row therefore becomes the store row (T.id, null,
            // T.userTaskId, T.priority, T.owner), with each value copied unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_UserSpecifiedTaskInfo", @"
    SELECT VALUE -- Constructing dalnono_UserSpecifiedTaskInfo
        [ProjectModel.Store.dalnono_UserSpecifiedTaskInfo](T1.[dalnono_UserSpecifiedTaskInfo.id], T1.[dalnono_UserSpecifiedTaskInfo.dalnono.entity.class], T1.[dalnono_UserSpecifiedTaskInfo.dalnono.userTaskPriority.userTaskId], T1.[dalnono_UserSpecifiedTaskInfo.dalnono.userTaskPriority.priority], T1.[dalnono_UserSpecifiedTaskInfo.dalnono.userTaskPriority.owner])
    FROM (
        SELECT 
            T.id AS [dalnono_UserSpecifiedTaskInfo.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_UserSpecifiedTaskInfo.dalnono.entity.class], 
            T.userTaskId AS [dalnono_UserSpecifiedTaskInfo.dalnono.userTaskPriority.userTaskId], 
            T.priority AS [dalnono_UserSpecifiedTaskInfo.dalnono.userTaskPriority.priority], 
            T.owner AS [dalnono_UserSpecifiedTaskInfo.dalnono.userTaskPriority.owner], 
            True AS _from0
        FROM ProjectEntities.UserSpecifiedTaskInfo AS T
    ) AS T1");
        }
    }
}
