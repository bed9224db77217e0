#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    using System;
    
    public sealed partial class ViewsForBaseEntitySets2E8A59978B142821D258A975064D245968697D3B4D81204FD3FA62D57FFAE3FB : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Maps every SearchFieldMatch entity to exactly one row of the field-match store set.
        /// There is no filter or join, so the store set holds as many rows as the conceptual set
        /// has entities.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView101()
        {
            // Store column names contain dots, as in dalnono.search.matchedObjectId, so every
            // alias has to be bracketed. The entity.class column has no conceptual counterpart and
            // receives a typed null. _from0 is a constant true marker for the single source, and
            // the outer constructor does not read it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_search_FieldMatch", @"
    SELECT VALUE -- Constructing dalnono_search_FieldMatch
        [ProjectModel.Store.dalnono_search_FieldMatch](T1.[dalnono_search_FieldMatch.id], T1.[dalnono_search_FieldMatch.dalnono.entity.class], T1.[dalnono_search_FieldMatch.dalnono.search.matchedObjectId], T1.[dalnono_search_FieldMatch.dalnono.search.matchedObjectAuthor], T1.[dalnono_search_FieldMatch.dalnono.search.matchedObjectDate], T1.[dalnono_search_FieldMatch.dalnono.search.property], T1.[dalnono_search_FieldMatch.dalnono.search.propertyName], T1.[dalnono_search_FieldMatch.dalnono.search.propertyValue])
    FROM (
        SELECT 
            T.id AS [dalnono_search_FieldMatch.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_search_FieldMatch.dalnono.entity.class], 
            T.matchedObjectId AS [dalnono_search_FieldMatch.dalnono.search.matchedObjectId], 
            T.matchedObjectAuthor AS [dalnono_search_FieldMatch.dalnono.search.matchedObjectAuthor], 
            T.matchedObjectDate AS [dalnono_search_FieldMatch.dalnono.search.matchedObjectDate], 
            T.property AS [dalnono_search_FieldMatch.dalnono.search.property], 
            T.propertyName AS [dalnono_search_FieldMatch.dalnono.search.propertyName], 
            T.propertyValue AS [dalnono_search_FieldMatch.dalnono.search.propertyValue], 
            True AS _from0
        FROM ProjectEntities.SearchFieldMatch AS T
    ) AS T1");
        }

        /// <summary>
        /// Uses the same one-to-one projection for match fragments, carrying only the begin and end
        /// of the matched span next to the key. Both values are copied unchanged, and the query
        /// does not check that begin comes before end.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView102()
        {
            // Arguments to the store type constructor are positional, so the order id,
            // entity.class, propertyValueMatchBegin, propertyValueMatchEnd has to follow the store
            // type's declared property order. If two columns of the same type were swapped, each
            // value would be written into the other's column with no error.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_search_FieldMatchFragment", @"
    SELECT VALUE -- Constructing dalnono_search_FieldMatchFragment
        [ProjectModel.Store.dalnono_search_FieldMatchFragment](T1.[dalnono_search_FieldMatchFragment.id], T1.[dalnono_search_FieldMatchFragment.dalnono.entity.class], T1.[dalnono_search_FieldMatchFragment.dalnono.search.propertyValueMatchBegin], T1.[dalnono_search_FieldMatchFragment.dalnono.search.propertyValueMatchEnd])
    FROM (
        SELECT 
            T.id AS [dalnono_search_FieldMatchFragment.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_search_FieldMatchFragment.dalnono.entity.class], 
            T.propertyValueMatchBegin AS [dalnono_search_FieldMatchFragment.dalnono.search.propertyValueMatchBegin], 
            T.propertyValueMatchEnd AS [dalnono_search_FieldMatchFragment.dalnono.search.propertyValueMatchEnd], 
            True AS _from0
        FROM ProjectEntities.SearchFieldMatchFragment AS T
    ) AS T1");
        }

        /// <summary>
        /// Copies each search parameters entity into its store row. The filter values, both
        /// creation-date bounds, the result count and the include flag all pass through as stored,
        /// and the query does not compare the minimum date with the maximum.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView103()
        {
            // The key must match the store entity set's name within ProjectModelStoreContainer
            // exactly. The FROM clause names the conceptual set in ProjectEntities that supplies
            // the rows, which here is SearchParametersParameters.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_search_parameters_Parameters", @"
    SELECT VALUE -- Constructing dalnono_search_parameters_Parameters
        [ProjectModel.Store.dalnono_search_parameters_Parameters](T1.[dalnono_search_parameters_Parameters.id], T1.[dalnono_search_parameters_Parameters.dalnono.entity.class], T1.[dalnono_search_parameters_Parameters.dalnono.search.parameters.filterProperty], T1.[dalnono_search_parameters_Parameters.dalnono.search.parameters.filterFollower], T1.[dalnono_search_parameters_Parameters.dalnono.search.parameters.filterCreationDateMin], T1.[dalnono_search_parameters_Parameters.dalnono.search.parameters.filterCreationDateMax], T1.[dalnono_search_parameters_Parameters.dalnono.search.parameters.numResults], T1.[dalnono_search_parameters_Parameters.dalnono.search.parameters.includeObjects])
    FROM (
        SELECT 
            T.id AS [dalnono_search_parameters_Parameters.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_search_parameters_Parameters.dalnono.entity.class], 
            T.filterProperty AS [dalnono_search_parameters_Parameters.dalnono.search.parameters.filterProperty], 
            T.filterFollower AS [dalnono_search_parameters_Parameters.dalnono.search.parameters.filterFollower], 
            T.filterCreationDateMin AS [dalnono_search_parameters_Parameters.dalnono.search.parameters.filterCreationDateMin], 
            T.filterCreationDateMax AS [dalnono_search_parameters_Parameters.dalnono.search.parameters.filterCreationDateMax], 
            T.numResults AS [dalnono_search_parameters_Parameters.dalnono.search.parameters.numResults], 
            T.includeObjects AS [dalnono_search_parameters_Parameters.dalnono.search.parameters.includeObjects], 
            True AS _from0
        FROM ProjectEntities.SearchParametersParameters AS T
    ) AS T1");
        }

        /// <summary>
        /// This is the smallest form of the view. The store row has only an id and the class
        /// column, so the conceptual entity contributes nothing but its key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView104()
        {
            // The CAST gives the null the Edm.String type of the store's class column, so the
            // constructor argument has a definite type. Every row written through this view
            // therefore has a null class value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_search_results_TabbedSearchResults", @"
    SELECT VALUE -- Constructing dalnono_search_results_TabbedSearchResults
        [ProjectModel.Store.dalnono_search_results_TabbedSearchResults](T1.[dalnono_search_results_TabbedSearchResults.id], T1.[dalnono_search_results_TabbedSearchResults.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_search_results_TabbedSearchResults.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_search_results_TabbedSearchResults.dalnono.entity.class], 
            True AS _from0
        FROM ProjectEntities.SearchResultsTabbedSearchResults AS T
    ) AS T1");
        }

        /// <summary>
        /// Here the conceptual property names differ from the store columns. id1 feeds itemId,
        /// title feeds itemTitle and data feeds itemObject, and the other item fields gain an item
        /// prefix on the store side. Renaming a conceptual property means changing only the T. side
        /// of the matching line.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView105()
        {
            // Both id and id1 are selected, for different columns. For example, an entity with id
            // 7 and id1 42 yields a store row whose id is 7 and whose itemId is 42, so the two
            // must not be merged when this query is edited.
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
        /// Projects each general activity entity into its store row. The title goes to the shorter
        /// dalnono.title column, and the active flag goes to dalnono.timesheet.activity.active.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView106()
        {
            // The query has no WHERE clause, so activities whose active value is false are mapped
            // as well. The flag is stored as a column and is not used to select rows.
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
        /// Key-only view for publish status entities. It has the same shape as the key-only report
        /// and settings type views further down.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView107()
        {
            // Only the id crosses over. A property added to the conceptual type would not reach
            // the store unless both this query and the store type gained a matching column.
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
        /// Copies each timesheet query arguments entity into its store row with ten values: the
        /// key, the class column, the two date bounds, the count limit, three target references and
        /// two flags.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView108()
        {
            // The inner aliases are spelled out in full so the outer SELECT can refer to them by
            // the same bracketed name. An alias spelled differently in the two places would leave
            // the outer reference unresolved when the view is parsed.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_timesheet_query_Args", @"
    SELECT VALUE -- Constructing dalnono_timesheet_query_Args
        [ProjectModel.Store.dalnono_timesheet_query_Args](T1.[dalnono_timesheet_query_Args.id], T1.[dalnono_timesheet_query_Args.dalnono.entity.class], T1.[dalnono_timesheet_query_Args.dalnono.timesheet.query.minDate], T1.[dalnono_timesheet_query_Args.dalnono.timesheet.query.maxDate], T1.[dalnono_timesheet_query_Args.dalnono.timesheet.query.maxCount], T1.[dalnono_timesheet_query_Args.dalnono.timesheet.query.targetAccount], T1.[dalnono_timesheet_query_Args.dalnono.timesheet.query.targetApprover], T1.[dalnono_timesheet_query_Args.dalnono.timesheet.query.targetContainer], T1.[dalnono_timesheet_query_Args.dalnono.timesheet.query.includeRecords], T1.[dalnono_timesheet_query_Args.dalnono.timesheet.query.lightweightQuery])
    FROM (
        SELECT 
            T.id AS [dalnono_timesheet_query_Args.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_timesheet_query_Args.dalnono.entity.class], 
            T.minDate AS [dalnono_timesheet_query_Args.dalnono.timesheet.query.minDate], 
            T.maxDate AS [dalnono_timesheet_query_Args.dalnono.timesheet.query.maxDate], 
            T.maxCount AS [dalnono_timesheet_query_Args.dalnono.timesheet.query.maxCount], 
            T.targetAccount AS [dalnono_timesheet_query_Args.dalnono.timesheet.query.targetAccount], 
            T.targetApprover AS [dalnono_timesheet_query_Args.dalnono.timesheet.query.targetApprover], 
            T.targetContainer AS [dalnono_timesheet_query_Args.dalnono.timesheet.query.targetContainer], 
            T.includeRecords AS [dalnono_timesheet_query_Args.dalnono.timesheet.query.includeRecords], 
            T.lightweightQuery AS [dalnono_timesheet_query_Args.dalnono.timesheet.query.lightweightQuery], 
            True AS _from0
        FROM ProjectEntities.TimesheetQueryArgs AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps record list entities, keeping listTarget, timeSpent and timeSpentSum exactly as the
        /// conceptual entity holds them. timeSpentSum is copied from the entity and is not computed
        /// from timeSpent in this query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView109()
        {
            // T names the conceptual set and T1 the inner result. Both aliases exist only inside
            // this query string and mean nothing outside it.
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
        /// This is the widest timesheet view, with fourteen constructor arguments: the key and the
        /// class column plus twelve record fields. Those fields cover the account and its name, the
        /// target with its container, pool, type, title and deleted flag, the date, duration,
        /// description and the published flag.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView110()
        {
            // The target details sit in the same row as the target reference. The view writes them
            // as the entity supplies them and does not look the target up to fill or check them,
            // so a stale title or deleted flag is stored exactly as given.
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
        /// Key-only view for report column type entities, which carries the id and a null class
        /// value.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView111()
        {
            // A column added to this store type would have to be added to both the constructor
            // argument list and the inner SELECT, in matching positions.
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
        /// Carries groupingOrdinal and groupingType for each report grouping entity, alongside its
        /// key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView112()
        {
            // groupingType is copied as a plain value. The query does not join the grouping type
            // set mapped in the next method, so any link between the two rests on the stored value
            // alone.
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
        /// Key-only view for report grouping type entities, with the same two-argument constructor
        /// as the other type sets.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView113()
        {
            // As with every view here, the outer SELECT VALUE returns constructed store entities
            // rather than rows of loose columns, which is the form a store entity set's view has
            // to take.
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
        /// Key-only view for report period type entities.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView114()
        {
            // The inner query still selects the constant _from0 column even for a two-column type,
            // so every view in this file keeps the same inner layout.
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
        /// Key-only view for report type entities.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView115()
        {
            // The key, ProjectModelStoreContainer.dalnono_timesheet_report_ReportType, and the
            // constructor's type name, ProjectModel.Store.dalnono_timesheet_report_ReportType,
            // name different things: the first is the entity set and the second is its element
            // type.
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
        /// Maps saved report settings with eleven constructor arguments: the key, the class column,
        /// owner, name, report type, period type, period begin and end, columns type, view type and
        /// the published-records value.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView116()
        {
            // The type values are stored as plain columns and are not joined to the key-only type
            // sets mapped by the neighbouring methods. periodBegin and periodEnd are copied
            // without any check on their order.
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
        /// Key-only view for report view type entities.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView117()
        {
            // Like the other key-only views, this one maps each entity to one row in which the id
            // is the only value taken from the entity.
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
        /// Maps timesheet settings entities with ten constructor arguments: the key, the class
        /// column, the default marker, name, period, due-date mode, the approval flag, manager
        /// type, manager and the edit-by-manager flag.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView118()
        {
            // The period, dueDateMode and managerType values are copied as plain columns. The
            // key-only sets for those kinds, mapped by the following methods, are not read by this
            // query.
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
        /// Key-only view for timesheet settings due-date mode entities.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView119()
        {
            // Each row gets its id from the entity and a typed null class value, and nothing else
            // from the conceptual side reaches the store.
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
        /// Key-only view for timesheet settings manager type entities.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView120()
        {
            // The FROM clause reads ProjectEntities.TimesheetSettingsManagerType. If that
            // conceptual set were renamed, this string would have to follow, because it is not
            // checked until the view is parsed.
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
        /// Key-only view for timesheet settings period entities, the last store set mapped in this
        /// part of the class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView121()
        {
            // It has the same id and typed-null construction as the other key-only views, with the
            // key naming the dalnono_timesheet_settings_Period store set.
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
    }
}

#pragma warning restore 1591
