/*
 * Supplies mapping views as Entity SQL text for a container class derived from
 * System.Data.Mapping.EntityViewContainer. Each private method returns a pair: the key is an
 * entity set name, and the value is a query that reads one two-column link table from
 * ModelStoreContainer and builds one model instance per row. Each query nests its layers the same
 * way: the innermost renames the raw key columns, the next two each wrap one key in an entity
 * reference, and the outermost calls the model type's constructor with both references. The
 * methods hold no state and share none, so they can be called in any order and any number of
 * times.
 */
namespace Edm_EntityMappingGeneratedViews
{
    #region Context View

    public sealed partial class ViewsForBaseEntitySets53C2C1C7ACF9041A8B16E8495820A62E7C07ADE7464E602B74930C9D95AC3767 : System.Data.Mapping.EntityViewContainer
    {
        #region View Helper Methods

        /// <summary>
        /// Returns the view for the tabs link table of TabbedSearchResults, where each store row
        /// pairs an Object key with a TabbedSearchResults key. Nothing filters or groups the rows.
        /// Every store row, duplicates included, therefore becomes exactly one instance, and an
        /// empty table yields an empty set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView463()
        {
            // The key must equal the entity set name this view describes. The verbatim string's
            // leading newline and indentation are harmless whitespace to Entity SQL, but any
            // double quote added inside must be doubled. Brackets make dotted names such as
            // [dalnono.Object] a single identifier rather than a member path. Worked row: Object =
            // 7 and TabbedSearchResults = 3 gives, at T2, a reference to key 3 in
            // Entities.SearchResultsTabbedSearchResults, then at T3 a reference to key 7 in
            // Entities.Object. The constructor receives them positionally as (Object,
            // TabbedSearchResults).
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_tabs", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_tabs
        [Model.dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_tabs](T3.[dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_tabs.dalnono_Object], T3.[dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_tabs.dalnono_search_results_TabbedSearchResults])
    FROM (
        SELECT -- Constructing dalnono_Object
            CreateRef(Entities.Object, row(T2.[dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_tabs.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_tabs.dalnono_Object], 
            T2.[dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_tabs.dalnono_search_results_TabbedSearchResults]
        FROM (
            SELECT -- Constructing dalnono_search_results_TabbedSearchResults
                T1.[dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_tabs.dalnono_Object.id], 
                CreateRef(Entities.SearchResultsTabbedSearchResults, row(T1.[dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_tabs.dalnono_search_results_TabbedSearchResults.id]), [Model.SearchResultsTabbedSearchResults]) AS [dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_tabs.dalnono_search_results_TabbedSearchResults]
            FROM (
                SELECT 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_tabs.dalnono_Object.id], 
                    T.[dalnono.search.results.TabbedSearchResults] AS [dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_tabs.dalnono_search_results_TabbedSearchResults.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_search_results_TabbedSearchResults$dalnono_search_results_tabs] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the view for the match link table of SearchItem, where each row joins one
        /// FieldMatch key to one SearchItem key. Like the other views here it has no WHERE clause,
        /// so the number of rows in equals the number of instances out.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView464()
        {
            // [dalnono.search.FieldMatch] becomes a reference into Entities.SearchFieldMatch and
            // is passed first. [dalnono.search.SearchItem] becomes a reference into
            // Entities.SearchSearchItem and is passed second. The second argument's reference is
            // built in the deeper layer aliased T2 and the first in the layer aliased T3. Read
            // from the inside out, the layers therefore look reversed. Keep the outer constructor
            // list, not the layer order, in step with the model type's property order.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_search_SearchItem_dalnono_search_match", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_search_SearchItem_dalnono_search_match
        [Model.dalnono_mv_dalnono_search_SearchItem_dalnono_search_match](T3.[dalnono_mv_dalnono_search_SearchItem_dalnono_search_match.dalnono_search_FieldMatch], T3.[dalnono_mv_dalnono_search_SearchItem_dalnono_search_match.dalnono_search_SearchItem])
    FROM (
        SELECT -- Constructing dalnono_search_FieldMatch
            CreateRef(Entities.SearchFieldMatch, row(T2.[dalnono_mv_dalnono_search_SearchItem_dalnono_search_match.dalnono_search_FieldMatch.id]), [Model.SearchFieldMatch]) AS [dalnono_mv_dalnono_search_SearchItem_dalnono_search_match.dalnono_search_FieldMatch], 
            T2.[dalnono_mv_dalnono_search_SearchItem_dalnono_search_match.dalnono_search_SearchItem]
        FROM (
            SELECT -- Constructing dalnono_search_SearchItem
                T1.[dalnono_mv_dalnono_search_SearchItem_dalnono_search_match.dalnono_search_FieldMatch.id], 
                CreateRef(Entities.SearchSearchItem, row(T1.[dalnono_mv_dalnono_search_SearchItem_dalnono_search_match.dalnono_search_SearchItem.id]), [Model.SearchSearchItem]) AS [dalnono_mv_dalnono_search_SearchItem_dalnono_search_match.dalnono_search_SearchItem]
            FROM (
                SELECT 
                    T.[dalnono.search.FieldMatch] AS [dalnono_mv_dalnono_search_SearchItem_dalnono_search_match.dalnono_search_FieldMatch.id], 
                    T.[dalnono.search.SearchItem] AS [dalnono_mv_dalnono_search_SearchItem_dalnono_search_match.dalnono_search_SearchItem.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_search_SearchItem$dalnono_search_match] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the view for the attributes link table of TaskContainer. Each row yields one
        /// instance linking an Attributes entity to a TaskContainer entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView465()
        {
            // [dalnono.container.Attributes] becomes a reference into Entities.ContainerAttributes
            // and goes first. [dalnono.taskContainer.TaskContainer] becomes a reference into the
            // Entities.ContainerContainer set and goes second. That CreateRef names the set and
            // the type Model.TaskContainerTaskContainer as separate arguments. The one-field row()
            // passed as the key has to match the key shape of the entity type in the target set; a
            // composite key would need one row field per key member.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes
        [Model.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes](T3.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes.dalnono_container_Attributes], T3.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes.dalnono_taskContainer_TaskContainer])
    FROM (
        SELECT -- Constructing dalnono_container_Attributes
            CreateRef(Entities.ContainerAttributes, row(T2.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes.dalnono_container_Attributes.id]), [Model.ContainerAttributes]) AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes.dalnono_container_Attributes], 
            T2.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes.dalnono_taskContainer_TaskContainer]
        FROM (
            SELECT -- Constructing dalnono_taskContainer_TaskContainer
                T1.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes.dalnono_container_Attributes.id], 
                CreateRef(Entities.ContainerContainer, row(T1.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes.dalnono_taskContainer_TaskContainer.id]), [Model.TaskContainerTaskContainer]) AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes.dalnono_taskContainer_TaskContainer]
            FROM (
                SELECT 
                    T.[dalnono.container.Attributes] AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes.dalnono_container_Attributes.id], 
                    T.[dalnono.taskContainer.TaskContainer] AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes.dalnono_taskContainer_TaskContainer.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_attributes] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the view for the dataset link table of TaskContainer. Each row yields one
        /// instance pairing a DataSet with a TaskContainer.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView466()
        {
            // [dalnono.dataset.DataSet] becomes a reference into Entities.DatasetDataSet and is
            // the first constructor argument. The TaskContainer reference is built exactly as in
            // GetView465, pointing into Entities.ContainerContainer, and is passed second. If the
            // way TaskContainer references resolve changes, the same text has to change here, in
            // GetView465 and in GetView467.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset
        [Model.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset](T3.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_dataset_DataSet], T3.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_taskContainer_TaskContainer])
    FROM (
        SELECT -- Constructing dalnono_dataset_DataSet
            CreateRef(Entities.DatasetDataSet, row(T2.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_dataset_DataSet.id]), [Model.DatasetDataSet]) AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_dataset_DataSet], 
            T2.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_taskContainer_TaskContainer]
        FROM (
            SELECT -- Constructing dalnono_taskContainer_TaskContainer
                T1.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_dataset_DataSet.id], 
                CreateRef(Entities.ContainerContainer, row(T1.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_taskContainer_TaskContainer.id]), [Model.TaskContainerTaskContainer]) AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_taskContainer_TaskContainer]
            FROM (
                SELECT 
                    T.[dalnono.dataset.DataSet] AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_dataset_DataSet.id], 
                    T.[dalnono.taskContainer.TaskContainer] AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_taskContainer_TaskContainer.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dataset] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the view for the item link table of TaskContainer. Each row yields one instance
        /// that links a ContainerItem to its TaskContainer.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView467()
        {
            // [dalnono.container.ContainerItem] becomes a reference into
            // Entities.ContainerContainerItem and is passed first, and the TaskContainer reference
            // is passed second. The column aliases carry the full entity set name as a prefix.
            // This keeps them distinct across layers, so renaming the set without renaming every
            // alias consistently breaks the links between T1, T2 and T3.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item
        [Model.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item](T3.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono_container_ContainerItem], T3.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono_taskContainer_TaskContainer])
    FROM (
        SELECT -- Constructing dalnono_container_ContainerItem
            CreateRef(Entities.ContainerContainerItem, row(T2.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono_container_ContainerItem.id]), [Model.ContainerContainerItem]) AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono_container_ContainerItem], 
            T2.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono_taskContainer_TaskContainer]
        FROM (
            SELECT -- Constructing dalnono_taskContainer_TaskContainer
                T1.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono_container_ContainerItem.id], 
                CreateRef(Entities.ContainerContainer, row(T1.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono_taskContainer_TaskContainer.id]), [Model.TaskContainerTaskContainer]) AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono_taskContainer_TaskContainer]
            FROM (
                SELECT 
                    T.[dalnono.container.ContainerItem] AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono_container_ContainerItem.id], 
                    T.[dalnono.taskContainer.TaskContainer] AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono_taskContainer_TaskContainer.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_item] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the view for the systemType link table of GeneralActivity. Each row pairs a
        /// general Object key with a GeneralActivity key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView468()
        {
            // [dalnono.Object] becomes a reference into Entities.Object (first argument), and
            // [dalnono.timesheet.activity.GeneralActivity] becomes a reference into
            // Entities.TimesheetActivityGeneralActivity (second argument). The constant column
            // _from0 is projected only in the innermost layer and is not carried into T2, T3 or
            // the constructed value.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType
        [Model.dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType](T3.[dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType.dalnono_Object], T3.[dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType.dalnono_timesheet_activity_GeneralActivity])
    FROM (
        SELECT -- Constructing dalnono_Object
            CreateRef(Entities.Object, row(T2.[dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType.dalnono_Object], 
            T2.[dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType.dalnono_timesheet_activity_GeneralActivity]
        FROM (
            SELECT -- Constructing dalnono_timesheet_activity_GeneralActivity
                T1.[dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType.dalnono_Object.id], 
                CreateRef(Entities.TimesheetActivityGeneralActivity, row(T1.[dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType.dalnono_timesheet_activity_GeneralActivity.id]), [Model.TimesheetActivityGeneralActivity]) AS [dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType.dalnono_timesheet_activity_GeneralActivity]
            FROM (
                SELECT 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType.dalnono_Object.id], 
                    T.[dalnono.timesheet.activity.GeneralActivity] AS [dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType.dalnono_timesheet_activity_GeneralActivity.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_timesheet_activity_GeneralActivity$dalnono_systemType] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the view for the targetPublishStatus link table of the timesheet query Args.
        /// Each row yields one instance.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView469()
        {
            // [dalnono.timesheet.PublishStatus] becomes a reference into
            // Entities.TimesheetPublishStatus and is passed first, while
            // [dalnono.timesheet.query.Args] becomes a reference into Entities.TimesheetQueryArgs
            // and is passed second. As in the other views, the type named in CreateRef's third
            // argument is the entity type the reference is declared with. It must fit the
            // constructor parameter it is passed to.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_targetPublishStatus", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_targetPublishStatus
        [Model.dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_targetPublishStatus](T3.[dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_targetPublishStatus.dalnono_timesheet_PublishStatus], T3.[dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_targetPublishStatus.dalnono_timesheet_query_Args])
    FROM (
        SELECT -- Constructing dalnono_timesheet_PublishStatus
            CreateRef(Entities.TimesheetPublishStatus, row(T2.[dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_targetPublishStatus.dalnono_timesheet_PublishStatus.id]), [Model.TimesheetPublishStatus]) AS [dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_targetPublishStatus.dalnono_timesheet_PublishStatus], 
            T2.[dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_targetPublishStatus.dalnono_timesheet_query_Args]
        FROM (
            SELECT -- Constructing dalnono_timesheet_query_Args
                T1.[dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_targetPublishStatus.dalnono_timesheet_PublishStatus.id], 
                CreateRef(Entities.TimesheetQueryArgs, row(T1.[dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_targetPublishStatus.dalnono_timesheet_query_Args.id]), [Model.TimesheetQueryArgs]) AS [dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_targetPublishStatus.dalnono_timesheet_query_Args]
            FROM (
                SELECT 
                    T.[dalnono.timesheet.PublishStatus] AS [dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_targetPublishStatus.dalnono_timesheet_PublishStatus.id], 
                    T.[dalnono.timesheet.query.Args] AS [dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_targetPublishStatus.dalnono_timesheet_query_Args.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_timesheet_query_Args$dalnono_timesheet_query_targetPublishStatus] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the view for the list link table of RecordList. Each row joins one RecordList to
        /// one timesheet Record.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView470()
        {
            // Here the type that names the store table, RecordList, is the first constructor
            // argument, as a reference into Entities.TimesheetQueryRecordList. The Record becomes
            // a reference into Entities.TimesheetRecord and is passed second. Most other views
            // pass the table-naming type second. The argument order therefore follows each model
            // type's own property order, not the table name, and cannot be inferred from one view
            // to the next.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list
        [Model.dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list](T3.[dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list.dalnono_timesheet_query_RecordList], T3.[dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list.dalnono_timesheet_Record])
    FROM (
        SELECT -- Constructing dalnono_timesheet_query_RecordList
            CreateRef(Entities.TimesheetQueryRecordList, row(T2.[dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list.dalnono_timesheet_query_RecordList.id]), [Model.TimesheetQueryRecordList]) AS [dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list.dalnono_timesheet_query_RecordList], 
            T2.[dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list.dalnono_timesheet_Record]
        FROM (
            SELECT -- Constructing dalnono_timesheet_Record
                T1.[dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list.dalnono_timesheet_query_RecordList.id], 
                CreateRef(Entities.TimesheetRecord, row(T1.[dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list.dalnono_timesheet_Record.id]), [Model.TimesheetRecord]) AS [dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list.dalnono_timesheet_Record]
            FROM (
                SELECT 
                    T.[dalnono.timesheet.query.RecordList] AS [dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list.dalnono_timesheet_query_RecordList.id], 
                    T.[dalnono.timesheet.Record] AS [dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list.dalnono_timesheet_Record.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_timesheet_query_RecordList$dalnono_timesheet_query_list] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the view for the filterAccount link table of the report Settings. Each row pairs
        /// an Object key with a Settings key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView471()
        {
            // [dalnono.Object] becomes a reference into Entities.Object and is passed first.
            // [dalnono.timesheet.report.Settings] becomes a reference into
            // Entities.TimesheetReportSettings and is passed second. This view and GetView474 read
            // identically named columns. They differ only in the set key, the store table and the
            // model type, so all three names must change together when one is edited.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterAccount", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterAccount
        [Model.dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterAccount](T3.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterAccount.dalnono_Object], T3.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterAccount.dalnono_timesheet_report_Settings])
    FROM (
        SELECT -- Constructing dalnono_Object
            CreateRef(Entities.Object, row(T2.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterAccount.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterAccount.dalnono_Object], 
            T2.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterAccount.dalnono_timesheet_report_Settings]
        FROM (
            SELECT -- Constructing dalnono_timesheet_report_Settings
                T1.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterAccount.dalnono_Object.id], 
                CreateRef(Entities.TimesheetReportSettings, row(T1.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterAccount.dalnono_timesheet_report_Settings.id]), [Model.TimesheetReportSettings]) AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterAccount.dalnono_timesheet_report_Settings]
            FROM (
                SELECT 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterAccount.dalnono_Object.id], 
                    T.[dalnono.timesheet.report.Settings] AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterAccount.dalnono_timesheet_report_Settings.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterAccount] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the view for the filterContainer link table of the report Settings. Each row
        /// yields one instance linking a Container to a Settings entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView472()
        {
            // [dalnono.container.Container] becomes a reference into Entities.ContainerContainer,
            // typed Model.ContainerContainer, and is passed first. The Settings reference into
            // Entities.TimesheetReportSettings is built in the T2 layer and passed second, as in
            // the other Settings views.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterContainer", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterContainer
        [Model.dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterContainer](T3.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterContainer.dalnono_container_Container], T3.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterContainer.dalnono_timesheet_report_Settings])
    FROM (
        SELECT -- Constructing dalnono_container_Container
            CreateRef(Entities.ContainerContainer, row(T2.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterContainer.dalnono_container_Container.id]), [Model.ContainerContainer]) AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterContainer.dalnono_container_Container], 
            T2.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterContainer.dalnono_timesheet_report_Settings]
        FROM (
            SELECT -- Constructing dalnono_timesheet_report_Settings
                T1.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterContainer.dalnono_container_Container.id], 
                CreateRef(Entities.TimesheetReportSettings, row(T1.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterContainer.dalnono_timesheet_report_Settings.id]), [Model.TimesheetReportSettings]) AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterContainer.dalnono_timesheet_report_Settings]
            FROM (
                SELECT 
                    T.[dalnono.container.Container] AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterContainer.dalnono_container_Container.id], 
                    T.[dalnono.timesheet.report.Settings] AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterContainer.dalnono_timesheet_report_Settings.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterContainer] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the view for the filterPool link table of the report Settings. Each row pairs a
        /// ResourcePool with a Settings entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView473()
        {
            // [dalnono.resourcePool.ResourcePool] becomes a reference into
            // Entities.ResourcePoolResourcePool (first argument), and the Settings key becomes a
            // reference into Entities.TimesheetReportSettings (second argument). For example, a
            // row with ResourcePool = 12 and Settings = 4 builds one instance holding references
            // to those two keys.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterPool", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterPool
        [Model.dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterPool](T3.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterPool.dalnono_resourcePool_ResourcePool], T3.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterPool.dalnono_timesheet_report_Settings])
    FROM (
        SELECT -- Constructing dalnono_resourcePool_ResourcePool
            CreateRef(Entities.ResourcePoolResourcePool, row(T2.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterPool.dalnono_resourcePool_ResourcePool.id]), [Model.ResourcePoolResourcePool]) AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterPool.dalnono_resourcePool_ResourcePool], 
            T2.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterPool.dalnono_timesheet_report_Settings]
        FROM (
            SELECT -- Constructing dalnono_timesheet_report_Settings
                T1.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterPool.dalnono_resourcePool_ResourcePool.id], 
                CreateRef(Entities.TimesheetReportSettings, row(T1.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterPool.dalnono_timesheet_report_Settings.id]), [Model.TimesheetReportSettings]) AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterPool.dalnono_timesheet_report_Settings]
            FROM (
                SELECT 
                    T.[dalnono.resourcePool.ResourcePool] AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterPool.dalnono_resourcePool_ResourcePool.id], 
                    T.[dalnono.timesheet.report.Settings] AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterPool.dalnono_timesheet_report_Settings.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterPool] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the view for the filterTarget link table of the report Settings. Each row pairs
        /// an Object key with a Settings key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView474()
        {
            // The Object key becomes a reference into Entities.Object and is passed first, and the
            // Settings key becomes a reference into Entities.TimesheetReportSettings and is passed
            // second. The query text matches GetView471 except for the set key, the model type and
            // the store table [..._Settings$dalnono_timesheet_report_filterTarget]. Pointing it at
            // the wrong table would compile and still return rows, only from the other link table.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterTarget", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterTarget
        [Model.dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterTarget](T3.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterTarget.dalnono_Object], T3.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterTarget.dalnono_timesheet_report_Settings])
    FROM (
        SELECT -- Constructing dalnono_Object
            CreateRef(Entities.Object, row(T2.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterTarget.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterTarget.dalnono_Object], 
            T2.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterTarget.dalnono_timesheet_report_Settings]
        FROM (
            SELECT -- Constructing dalnono_timesheet_report_Settings
                T1.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterTarget.dalnono_Object.id], 
                CreateRef(Entities.TimesheetReportSettings, row(T1.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterTarget.dalnono_timesheet_report_Settings.id]), [Model.TimesheetReportSettings]) AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterTarget.dalnono_timesheet_report_Settings]
            FROM (
                SELECT 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterTarget.dalnono_Object.id], 
                    T.[dalnono.timesheet.report.Settings] AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterTarget.dalnono_timesheet_report_Settings.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterTarget] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        #endregion
    }
    #endregion
}
