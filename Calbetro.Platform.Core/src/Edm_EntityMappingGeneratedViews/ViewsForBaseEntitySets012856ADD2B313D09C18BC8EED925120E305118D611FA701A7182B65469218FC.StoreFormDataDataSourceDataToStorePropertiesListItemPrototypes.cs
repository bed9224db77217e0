/*
 * Supplies Entity SQL view definitions for store-side link sets, each built from a conceptual
 * association set. Each of the twenty-seven private methods returns a pair. The key is a store
 * extent name under DataStoreContainer. The value is a query that reads one association set under
 * Entities and constructs one Data.Store row per link from the ids of its two ends. The methods
 * use no fields and can be called in any order, and every call builds a new pair from string
 * literals. The partial class derives from EntityViewContainer in System.Data.Mapping, the Entity
 * Framework type that holds such extent-name and view pairs.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Mapping;
    using System.Collections.Generic;

    #region Views

    public sealed partial class ViewsForBaseEntitySets012856ADD2B313D09C18BC8EED925120E305118D611FA701A7182B65469218FC : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the FormData dataSourceData links. The inner query projects the id
        /// key of the FormData end and the FormDataItem end of each association row, and the outer
        /// query passes those two values to the store type constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView167()
        {
            // The key and the source set differ at the owner/property join: the store name uses
            // '$' (FormData$dalnono_form_dataSourceData) while the conceptual set uses '_'
            // (FormData_dalnono_form_dataSourceData). Both spellings have to match their models
            // exactly or the view stops lining up with its extent.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_form_FormData$dalnono_form_dataSourceData", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormData$dalnono_form_dataSourceData
        [Data.Store.dalnono_mv_dalnono_form_FormData$dalnono_form_dataSourceData](T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_dataSourceData.dalnono.form.FormData], T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_dataSourceData.dalnono.form.FormDataItem])
    FROM (
        SELECT 
            Key(T.dalnono_form_FormData).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_dataSourceData.dalnono.form.FormData], 
            Key(T.dalnono_form_FormDataItem).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_dataSourceData.dalnono.form.FormDataItem], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData AS T
    ) AS T1");
        }
        /// <summary>
        /// Has the same two-column shape as the view above but links FormData to dalnono.ui.Action.
        /// The Action type comes from the ui namespace, so its end is named dalnono_ui_Action.
        /// </summary>
        private KeyValuePair<string, string> GetView168()
        {
            // Entity SQL type constructors take arguments by position, so the FormData id has to
            // stay first and the Action id second, in the order the store type declares its
            // properties. Swapping them would put each id in the other's column.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_form_FormData$dalnono_form_formActions", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormData$dalnono_form_formActions
        [Data.Store.dalnono_mv_dalnono_form_FormData$dalnono_form_formActions](T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_formActions.dalnono.form.FormData], T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_formActions.dalnono.ui.Action])
    FROM (
        SELECT 
            Key(T.dalnono_form_FormData).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_formActions.dalnono.form.FormData], 
            Key(T.dalnono_ui_Action).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_formActions.dalnono.ui.Action], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_form_FormData_dalnono_form_formActions AS T
    ) AS T1");
        }
        /// <summary>
        /// Links FormData to dalnono.form.DataPool through the formPoolData association set. One
        /// store row comes out per association row, with no filtering or joining.
        /// </summary>
        private KeyValuePair<string, string> GetView169()
        {
            // Key(T.dalnono_form_DataPool) yields the key row of the DataPool end and .id selects
            // its id member, so this view depends on both end types having a key property named
            // id.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_form_FormData$dalnono_form_formPoolData", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormData$dalnono_form_formPoolData
        [Data.Store.dalnono_mv_dalnono_form_FormData$dalnono_form_formPoolData](T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_formPoolData.dalnono.form.FormData], T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_formPoolData.dalnono.form.DataPool])
    FROM (
        SELECT 
            Key(T.dalnono_form_FormData).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_formPoolData.dalnono.form.FormData], 
            Key(T.dalnono_form_DataPool).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_formPoolData.dalnono.form.DataPool], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData AS T
    ) AS T1");
        }
        /// <summary>
        /// Links FormData to dalnono.UserProperty. UserProperty sits at the dalnono root, so its
        /// end and column names carry no sub-namespace segment (dalnono_UserProperty,
        /// dalnono.UserProperty).
        /// </summary>
        private KeyValuePair<string, string> GetView170()
        {
            // The inner query aliases each column with its full bracketed name, such as
            // [...formProperties.dalnono.form.FormData], and the outer query reads them through T1
            // by those exact strings. Renaming one side without the other breaks the query.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_form_FormData$dalnono_form_formProperties", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormData$dalnono_form_formProperties
        [Data.Store.dalnono_mv_dalnono_form_FormData$dalnono_form_formProperties](T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_formProperties.dalnono.form.FormData], T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_formProperties.dalnono.UserProperty])
    FROM (
        SELECT 
            Key(T.dalnono_form_FormData).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_formProperties.dalnono.form.FormData], 
            Key(T.dalnono_UserProperty).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_formProperties.dalnono.UserProperty], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties AS T
    ) AS T1");
        }
        /// <summary>
        /// Links FormData to dalnono.trigger.Trigger via the formTriggers association set,
        /// producing pairs of FormData id and Trigger id.
        /// </summary>
        private KeyValuePair<string, string> GetView171()
        {
            // The Trigger end is reached through T.dalnono_trigger_Trigger. That end name has to
            // agree with the association's role name in the conceptual model.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_form_FormData$dalnono_form_formTriggers", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormData$dalnono_form_formTriggers
        [Data.Store.dalnono_mv_dalnono_form_FormData$dalnono_form_formTriggers](T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_formTriggers.dalnono.form.FormData], T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_formTriggers.dalnono.trigger.Trigger])
    FROM (
        SELECT 
            Key(T.dalnono_form_FormData).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_formTriggers.dalnono.form.FormData], 
            Key(T.dalnono_trigger_Trigger).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_formTriggers.dalnono.trigger.Trigger], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_form_FormData_dalnono_form_formTriggers AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the FormDataItem to dalnono.form.InstanceItem links. The owner end here is
        /// FormDataItem rather than FormData, so the first constructor argument is a FormDataItem
        /// id.
        /// </summary>
        private KeyValuePair<string, string> GetView172()
        {
            // For an association row linking FormDataItem id 5 to InstanceItem id 9, the inner
            // query yields (5, 9, True) and the outer query builds one dataSourceInstanceTypeData
            // row from 5 and 9.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceInstanceTypeData", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceInstanceTypeData
        [Data.Store.dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceInstanceTypeData](T1.[dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceInstanceTypeData.dalnono.form.FormDataItem], T1.[dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceInstanceTypeData.dalnono.form.InstanceItem])
    FROM (
        SELECT 
            Key(T.dalnono_form_FormDataItem).id AS [dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceInstanceTypeData.dalnono.form.FormDataItem], 
            Key(T.dalnono_form_InstanceItem).id AS [dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceInstanceTypeData.dalnono.form.InstanceItem], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the dataSourceValueTypeData links from FormDataItem to the root Object type. It
        /// is a second FormDataItem link set alongside the InstanceItem one above, with the same
        /// owner column.
        /// </summary>
        private KeyValuePair<string, string> GetView173()
        {
            // The second end is dalnono.Object itself, so any entity keyed in the Object set can
            // appear in the second column.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceValueTypeData", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceValueTypeData
        [Data.Store.dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceValueTypeData](T1.[dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceValueTypeData.dalnono.form.FormDataItem], T1.[dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceValueTypeData.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_form_FormDataItem).id AS [dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceValueTypeData.dalnono.form.FormDataItem], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceValueTypeData.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceValueTypeData AS T
    ) AS T1");
        }
        /// <summary>
        /// Links dalnono.form.FormList to dalnono.form.Form. The association set and the store set
        /// both take the property name formList, which gives the doubled segment
        /// FormList$dalnono_form_formList in the key.
        /// </summary>
        private KeyValuePair<string, string> GetView174()
        {
            // SELECT VALUE returns the constructed Data.Store instance itself rather than wrapping
            // it in a row, so each result is a typed store entity and not a bare record.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_form_FormList$dalnono_form_formList", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormList$dalnono_form_formList
        [Data.Store.dalnono_mv_dalnono_form_FormList$dalnono_form_formList](T1.[dalnono_mv_dalnono_form_FormList$dalnono_form_formList.dalnono.form.FormList], T1.[dalnono_mv_dalnono_form_FormList$dalnono_form_formList.dalnono.form.Form])
    FROM (
        SELECT 
            Key(T.dalnono_form_FormList).id AS [dalnono_mv_dalnono_form_FormList$dalnono_form_formList.dalnono.form.FormList], 
            Key(T.dalnono_form_Form).id AS [dalnono_mv_dalnono_form_FormList$dalnono_form_formList.dalnono.form.Form], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_form_FormList_dalnono_form_formList AS T
    ) AS T1");
        }
        /// <summary>
        /// Links dalnono.history.Change to dalnono.history.change.ChangedObject through the
        /// newObject association set.
        /// </summary>
        private KeyValuePair<string, string> GetView175()
        {
            // The nested namespace history.change is joined with underscores in the end name
            // (dalnono_history_change_ChangedObject) but keeps its dots in the column suffix
            // (dalnono.history.change.ChangedObject).
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_history_Change$dalnono_history_change_newObject", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Change$dalnono_history_change_newObject
        [Data.Store.dalnono_mv_dalnono_history_Change$dalnono_history_change_newObject](T1.[dalnono_mv_dalnono_history_Change$dalnono_history_change_newObject.dalnono.history.Change], T1.[dalnono_mv_dalnono_history_Change$dalnono_history_change_newObject.dalnono.history.change.ChangedObject])
    FROM (
        SELECT 
            Key(T.dalnono_history_Change).id AS [dalnono_mv_dalnono_history_Change$dalnono_history_change_newObject.dalnono.history.Change], 
            Key(T.dalnono_history_change_ChangedObject).id AS [dalnono_mv_dalnono_history_Change$dalnono_history_change_newObject.dalnono.history.change.ChangedObject], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_history_Change_dalnono_history_change_newObject AS T
    ) AS T1");
        }
        /// <summary>
        /// Uses the same end types as GetView175, Change and ChangedObject, but reads the oldObject
        /// association set. Old and new links therefore stay in separate store sets, even when one
        /// Change points to the same ChangedObject in both.
        /// </summary>
        private KeyValuePair<string, string> GetView176()
        {
            // Only the property segment, oldObject versus newObject, tells this key and source set
            // apart from the previous view. Copying one view into the other without changing every
            // occurrence would point two extents at one source.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_history_Change$dalnono_history_change_oldObject", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Change$dalnono_history_change_oldObject
        [Data.Store.dalnono_mv_dalnono_history_Change$dalnono_history_change_oldObject](T1.[dalnono_mv_dalnono_history_Change$dalnono_history_change_oldObject.dalnono.history.Change], T1.[dalnono_mv_dalnono_history_Change$dalnono_history_change_oldObject.dalnono.history.change.ChangedObject])
    FROM (
        SELECT 
            Key(T.dalnono_history_Change).id AS [dalnono_mv_dalnono_history_Change$dalnono_history_change_oldObject.dalnono.history.Change], 
            Key(T.dalnono_history_change_ChangedObject).id AS [dalnono_mv_dalnono_history_Change$dalnono_history_change_oldObject.dalnono.history.change.ChangedObject], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_history_Change_dalnono_history_change_oldObject AS T
    ) AS T1");
        }
        /// <summary>
        /// Links dalnono.history.Record to dalnono.history.Change. Combined with the two views
        /// above, a Record reaches its changed objects in two hops: Record to Change here, then
        /// Change to ChangedObject there.
        /// </summary>
        private KeyValuePair<string, string> GetView177()
        {
            // The Change end is the second column here but the first column in GetView175 and
            // GetView176, because its position follows which side owns the property in each set
            // name.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_history_Record$dalnono_history_change", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Record$dalnono_history_change
        [Data.Store.dalnono_mv_dalnono_history_Record$dalnono_history_change](T1.[dalnono_mv_dalnono_history_Record$dalnono_history_change.dalnono.history.Record], T1.[dalnono_mv_dalnono_history_Record$dalnono_history_change.dalnono.history.Change])
    FROM (
        SELECT 
            Key(T.dalnono_history_Record).id AS [dalnono_mv_dalnono_history_Record$dalnono_history_change.dalnono.history.Record], 
            Key(T.dalnono_history_Change).id AS [dalnono_mv_dalnono_history_Record$dalnono_history_change.dalnono.history.Change], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_history_Record_dalnono_history_change AS T
    ) AS T1");
        }
        /// <summary>
        /// Links Record to dalnono.comment.Comment through the history_comment association set.
        /// </summary>
        private KeyValuePair<string, string> GetView178()
        {
            // The text after SELECT VALUE is an Entity SQL line comment inside the verbatim
            // string. It runs only to the end of that line, so the constructor call on the next
            // line is still parsed.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_history_Record$dalnono_history_comment", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Record$dalnono_history_comment
        [Data.Store.dalnono_mv_dalnono_history_Record$dalnono_history_comment](T1.[dalnono_mv_dalnono_history_Record$dalnono_history_comment.dalnono.history.Record], T1.[dalnono_mv_dalnono_history_Record$dalnono_history_comment.dalnono.comment.Comment])
    FROM (
        SELECT 
            Key(T.dalnono_history_Record).id AS [dalnono_mv_dalnono_history_Record$dalnono_history_comment.dalnono.history.Record], 
            Key(T.dalnono_comment_Comment).id AS [dalnono_mv_dalnono_history_Record$dalnono_history_comment.dalnono.comment.Comment], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_history_Record_dalnono_history_comment AS T
    ) AS T1");
        }
        /// <summary>
        /// Links Record through subjectSystemType to a second end typed dalnono.Object, the same
        /// broad target type as the dataSourceValueTypeData view.
        /// </summary>
        private KeyValuePair<string, string> GetView179()
        {
            // Key(T.dalnono_Object).id reads only the key of the Object end, so the concrete
            // subtype of the linked entity is not kept in the store row.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_history_Record$dalnono_history_subjectSystemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Record$dalnono_history_subjectSystemType
        [Data.Store.dalnono_mv_dalnono_history_Record$dalnono_history_subjectSystemType](T1.[dalnono_mv_dalnono_history_Record$dalnono_history_subjectSystemType.dalnono.history.Record], T1.[dalnono_mv_dalnono_history_Record$dalnono_history_subjectSystemType.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_history_Record).id AS [dalnono_mv_dalnono_history_Record$dalnono_history_subjectSystemType.dalnono.history.Record], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_history_Record$dalnono_history_subjectSystemType.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType AS T
    ) AS T1");
        }
        /// <summary>
        /// Links dalnono.library.Library to dalnono.container.Attributes. The property carries the
        /// container prefix while the owner is Library, so the key mixes library and container
        /// segments.
        /// </summary>
        private KeyValuePair<string, string> GetView180()
        {
            // Square-bracketed names in Entity SQL can hold characters such as '$' and '.', so the
            // store type and column names appear in brackets. The Entities set name is made only
            // of letters and underscores and does not need them.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_library_Library$dalnono_container_attributes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_library_Library$dalnono_container_attributes
        [Data.Store.dalnono_mv_dalnono_library_Library$dalnono_container_attributes](T1.[dalnono_mv_dalnono_library_Library$dalnono_container_attributes.dalnono.library.Library], T1.[dalnono_mv_dalnono_library_Library$dalnono_container_attributes.dalnono.container.Attributes])
    FROM (
        SELECT 
            Key(T.dalnono_library_Library).id AS [dalnono_mv_dalnono_library_Library$dalnono_container_attributes.dalnono.library.Library], 
            Key(T.dalnono_container_Attributes).id AS [dalnono_mv_dalnono_library_Library$dalnono_container_attributes.dalnono.container.Attributes], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_library_Library_dalnono_container_attributes AS T
    ) AS T1");
        }
        /// <summary>
        /// Links Library to dalnono.dashboard.Dashboard through the container_dashboard association
        /// set.
        /// </summary>
        private KeyValuePair<string, string> GetView181()
        {
            // The inner SELECT reads straight from the association set with no WHERE clause, so
            // every link becomes one store row and an empty association set gives an empty view.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_library_Library$dalnono_container_dashboard", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_library_Library$dalnono_container_dashboard
        [Data.Store.dalnono_mv_dalnono_library_Library$dalnono_container_dashboard](T1.[dalnono_mv_dalnono_library_Library$dalnono_container_dashboard.dalnono.library.Library], T1.[dalnono_mv_dalnono_library_Library$dalnono_container_dashboard.dalnono.dashboard.Dashboard])
    FROM (
        SELECT 
            Key(T.dalnono_library_Library).id AS [dalnono_mv_dalnono_library_Library$dalnono_container_dashboard.dalnono.library.Library], 
            Key(T.dalnono_dashboard_Dashboard).id AS [dalnono_mv_dalnono_library_Library$dalnono_container_dashboard.dalnono.dashboard.Dashboard], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_library_Library_dalnono_container_dashboard AS T
    ) AS T1");
        }
        /// <summary>
        /// Links Library to dalnono.dataset.DataSet through container_dataset. The end name
        /// dalnono_dataset_DataSet and the column suffix dalnono.dataset.DataSet both follow the
        /// type's full name.
        /// </summary>
        private KeyValuePair<string, string> GetView182()
        {
            // The query has two alias levels. T names each association row, T1 names the derived
            // table of id pairs, and the outer query reads only T1 columns, so the alias names at
            // both levels have to stay in step.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_library_Library$dalnono_container_dataset", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_library_Library$dalnono_container_dataset
        [Data.Store.dalnono_mv_dalnono_library_Library$dalnono_container_dataset](T1.[dalnono_mv_dalnono_library_Library$dalnono_container_dataset.dalnono.library.Library], T1.[dalnono_mv_dalnono_library_Library$dalnono_container_dataset.dalnono.dataset.DataSet])
    FROM (
        SELECT 
            Key(T.dalnono_library_Library).id AS [dalnono_mv_dalnono_library_Library$dalnono_container_dataset.dalnono.library.Library], 
            Key(T.dalnono_dataset_DataSet).id AS [dalnono_mv_dalnono_library_Library$dalnono_container_dataset.dalnono.dataset.DataSet], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_library_Library_dalnono_container_dataset AS T
    ) AS T1");
        }
        /// <summary>
        /// Links Library to dalnono.container.ContainerItem through the container_item association
        /// set.
        /// </summary>
        private KeyValuePair<string, string> GetView183()
        {
            // The ContainerItem id is the second argument and the Library id the first, matching
            // the order of the two end types inside the bracketed store type name.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_library_Library$dalnono_container_item", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_library_Library$dalnono_container_item
        [Data.Store.dalnono_mv_dalnono_library_Library$dalnono_container_item](T1.[dalnono_mv_dalnono_library_Library$dalnono_container_item.dalnono.library.Library], T1.[dalnono_mv_dalnono_library_Library$dalnono_container_item.dalnono.container.ContainerItem])
    FROM (
        SELECT 
            Key(T.dalnono_library_Library).id AS [dalnono_mv_dalnono_library_Library$dalnono_container_item.dalnono.library.Library], 
            Key(T.dalnono_container_ContainerItem).id AS [dalnono_mv_dalnono_library_Library$dalnono_container_item.dalnono.container.ContainerItem], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_library_Library_dalnono_container_item AS T
    ) AS T1");
        }
        /// <summary>
        /// Targets the same Dashboard type as GetView181 but reads container_report. A Library's
        /// dashboards and reports therefore land in separate store sets, while both hold Dashboard
        /// ids.
        /// </summary>
        private KeyValuePair<string, string> GetView184()
        {
            // The second column alias ends in dalnono.dashboard.Dashboard even though the set is
            // named report, because column names follow the end type, not the property.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_library_Library$dalnono_container_report", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_library_Library$dalnono_container_report
        [Data.Store.dalnono_mv_dalnono_library_Library$dalnono_container_report](T1.[dalnono_mv_dalnono_library_Library$dalnono_container_report.dalnono.library.Library], T1.[dalnono_mv_dalnono_library_Library$dalnono_container_report.dalnono.dashboard.Dashboard])
    FROM (
        SELECT 
            Key(T.dalnono_library_Library).id AS [dalnono_mv_dalnono_library_Library$dalnono_container_report.dalnono.library.Library], 
            Key(T.dalnono_dashboard_Dashboard).id AS [dalnono_mv_dalnono_library_Library$dalnono_container_report.dalnono.dashboard.Dashboard], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_library_Library_dalnono_container_report AS T
    ) AS T1");
        }
        /// <summary>
        /// Links Library to dalnono.workspace.Workspace through library_workspace. It is the only
        /// Library set in this class whose property carries the library prefix rather than
        /// container.
        /// </summary>
        private KeyValuePair<string, string> GetView185()
        {
            // With Library id 3 and Workspace id 8 on one association row, the view yields a
            // library_workspace store row built from (3, 8) in that order.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_library_Library$dalnono_library_workspace", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_library_Library$dalnono_library_workspace
        [Data.Store.dalnono_mv_dalnono_library_Library$dalnono_library_workspace](T1.[dalnono_mv_dalnono_library_Library$dalnono_library_workspace.dalnono.library.Library], T1.[dalnono_mv_dalnono_library_Library$dalnono_library_workspace.dalnono.workspace.Workspace])
    FROM (
        SELECT 
            Key(T.dalnono_library_Library).id AS [dalnono_mv_dalnono_library_Library$dalnono_library_workspace.dalnono.library.Library], 
            Key(T.dalnono_workspace_Workspace).id AS [dalnono_mv_dalnono_library_Library$dalnono_library_workspace.dalnono.workspace.Workspace], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_library_Library_dalnono_library_workspace AS T
    ) AS T1");
        }
        /// <summary>
        /// Links dalnono.licensing.AccountProductInfo to dalnono.licensing.Product through the
        /// products association set.
        /// </summary>
        private KeyValuePair<string, string> GetView186()
        {
            // Both ends sit in the licensing namespace, so both end names repeat it:
            // dalnono_licensing_AccountProductInfo and dalnono_licensing_Product.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_products", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_products
        [Data.Store.dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_products](T1.[dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_products.dalnono.licensing.AccountProductInfo], T1.[dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_products.dalnono.licensing.Product])
    FROM (
        SELECT 
            Key(T.dalnono_licensing_AccountProductInfo).id AS [dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_products.dalnono.licensing.AccountProductInfo], 
            Key(T.dalnono_licensing_Product).id AS [dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_products.dalnono.licensing.Product], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_products AS T
    ) AS T1");
        }
        /// <summary>
        /// Has the same owner as GetView186 but links to dalnono.licensing.Role through roles. The
        /// two views differ only in the property segment and the second end type.
        /// </summary>
        private KeyValuePair<string, string> GetView187()
        {
            // The Role id is the second constructor argument and the AccountProductInfo id the
            // first, in the order the store type name lists the two end types.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_roles", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_roles
        [Data.Store.dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_roles](T1.[dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_roles.dalnono.licensing.AccountProductInfo], T1.[dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_roles.dalnono.licensing.Role])
    FROM (
        SELECT 
            Key(T.dalnono_licensing_AccountProductInfo).id AS [dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_roles.dalnono.licensing.AccountProductInfo], 
            Key(T.dalnono_licensing_Role).id AS [dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_roles.dalnono.licensing.Role], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles AS T
    ) AS T1");
        }
        /// <summary>
        /// Links the root dalnono.Object type to dalnono.comment.Comment. It is the first of four
        /// Object-to-Comment views that differ only in the property name.
        /// </summary>
        private KeyValuePair<string, string> GetView188()
        {
            // Object is the owner end here and comes first, the reverse of GetView173 and
            // GetView179, where Object is the second end.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTree", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTree
        [Data.Store.dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTree](T1.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTree.dalnono.Object], T1.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTree.dalnono.comment.Comment])
    FROM (
        SELECT 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTree.dalnono.Object], 
            Key(T.dalnono_comment_Comment).id AS [dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTree.dalnono.comment.Comment], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree AS T
    ) AS T1");
        }
        /// <summary>
        /// Reads commentsTopTreeWithChildren, which shares the prefix commentsTopTree with
        /// GetView188. The two sets are kept apart only by the full set name in the key and the
        /// FROM clause.
        /// </summary>
        private KeyValuePair<string, string> GetView189()
        {
            // These property names are prefixes of one another, so a plain search-and-replace of
            // commentsTopTree would also rewrite this view's commentsTopTreeWithChildren names.
            // Edits to these four views need whole-name matching.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTreeWithChildren", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTreeWithChildren
        [Data.Store.dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTreeWithChildren](T1.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTreeWithChildren.dalnono.Object], T1.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTreeWithChildren.dalnono.comment.Comment])
    FROM (
        SELECT 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTreeWithChildren.dalnono.Object], 
            Key(T.dalnono_comment_Comment).id AS [dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTreeWithChildren.dalnono.comment.Comment], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren AS T
    ) AS T1");
        }
        /// <summary>
        /// Reads commentsTree, the third Object-to-Comment set. Its rows are pairs of Object id and
        /// Comment id, with the Object first.
        /// </summary>
        private KeyValuePair<string, string> GetView190()
        {
            // Each of these four views reads only its own association set, so nothing here stops
            // the same Object and Comment pair from appearing in more than one of the store sets.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_Object$dalnono_comment_commentsTree", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Object$dalnono_comment_commentsTree
        [Data.Store.dalnono_mv_dalnono_Object$dalnono_comment_commentsTree](T1.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTree.dalnono.Object], T1.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTree.dalnono.comment.Comment])
    FROM (
        SELECT 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_Object$dalnono_comment_commentsTree.dalnono.Object], 
            Key(T.dalnono_comment_Comment).id AS [dalnono_mv_dalnono_Object$dalnono_comment_commentsTree.dalnono.comment.Comment], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_Object_dalnono_comment_commentsTree AS T
    ) AS T1");
        }
        /// <summary>
        /// Reads commentsTreeWithChildren, the last of the four Object-to-Comment views, with the
        /// same two-column shape and argument order as the other three.
        /// </summary>
        private KeyValuePair<string, string> GetView191()
        {
            // The query is only a string, so Entity Framework checks it when it parses the view,
            // not when the C# compiles. A typo in an end or set name here still builds cleanly.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_Object$dalnono_comment_commentsTreeWithChildren", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Object$dalnono_comment_commentsTreeWithChildren
        [Data.Store.dalnono_mv_dalnono_Object$dalnono_comment_commentsTreeWithChildren](T1.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTreeWithChildren.dalnono.Object], T1.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTreeWithChildren.dalnono.comment.Comment])
    FROM (
        SELECT 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_Object$dalnono_comment_commentsTreeWithChildren.dalnono.Object], 
            Key(T.dalnono_comment_Comment).id AS [dalnono_mv_dalnono_Object$dalnono_comment_commentsTreeWithChildren.dalnono.comment.Comment], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren AS T
    ) AS T1");
        }
        /// <summary>
        /// Links dalnono.PropertiesListItem to dalnono.PropertyAttribute. Unlike the views above,
        /// its property segment, propertiesListItemAttributes, has no namespace prefix beyond
        /// dalnono.
        /// </summary>
        private KeyValuePair<string, string> GetView192()
        {
            // Both end types sit at the dalnono root, so the columns end in
            // dalnono.PropertiesListItem and dalnono.PropertyAttribute with no sub-namespace.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemAttributes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemAttributes
        [Data.Store.dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemAttributes](T1.[dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemAttributes.dalnono.PropertiesListItem], T1.[dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemAttributes.dalnono.PropertyAttribute])
    FROM (
        SELECT 
            Key(T.dalnono_PropertiesListItem).id AS [dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemAttributes.dalnono.PropertiesListItem], 
            Key(T.dalnono_PropertyAttribute).id AS [dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemAttributes.dalnono.PropertyAttribute], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes AS T
    ) AS T1");
        }
        /// <summary>
        /// Links PropertiesListItem to dalnono.Prototype through propertiesListItemPrototypes, with
        /// the same owner end and root-level naming as GetView192 above.
        /// </summary>
        private KeyValuePair<string, string> GetView193()
        {
            // For an association row pairing PropertiesListItem id 12 with Prototype id 40, T1
            // holds (12, 40, True) and the constructor receives 12 then 40, giving one
            // propertiesListItemPrototypes store row.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemPrototypes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemPrototypes
        [Data.Store.dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemPrototypes](T1.[dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemPrototypes.dalnono.PropertiesListItem], T1.[dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemPrototypes.dalnono.Prototype])
    FROM (
        SELECT 
            Key(T.dalnono_PropertiesListItem).id AS [dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemPrototypes.dalnono.PropertiesListItem], 
            Key(T.dalnono_Prototype).id AS [dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemPrototypes.dalnono.Prototype], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes AS T
    ) AS T1");
        }
    }

    #endregion
}
