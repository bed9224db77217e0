/*
 * Supplies ready-made Entity SQL views that map two-column link tables in the store to entity sets
 * in the conceptual model, for Entity Framework to use in place of views it would otherwise
 * compute from the mapping. Each GetViewN method returns one pair: the key names the target set in
 * the Entities container, and the value is a query over the matching DataStoreContainer table.
 * Every query is nested three levels deep. The innermost select renames the two key columns with
 * an .id suffix, the next level wraps the second key in CreateRef, and the level above wraps the
 * first key. The outermost SELECT VALUE then passes both refs to the constructor of the Data type.
 * The methods share no state and can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Data.Entity;
    
    /// <summary>
    /// Entity view container
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets9AD0B16E519D51646C250C6207C92F2B26DD4BB379190785426004B281310BDA : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Maps the link table dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryParameter to an
        /// entity set. Each row becomes one pair of references, a QueryConfig and a plain Object.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView437()
        {
            // The key string, Entities plus the set name, is the set this view fills. It spells
            // the store table name with the '$' changed to '_', so renaming the set or the table
            // means editing both the key and the FROM clause. Read the query from the inside out:
            // the select over T renames the columns into T1, the select over T1 builds the Object
            // ref into T2, and the select over T2 builds the QueryConfig ref into T3. There is no
            // WHERE or DISTINCT, so an empty link table gives an empty set and each duplicate row
            // gives its own pair.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryParameter", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryParameter
        [Data.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryParameter](T3.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryParameter.dalnono_dataset_QueryConfig], T3.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryParameter.dalnono_Object])
    FROM (
        SELECT -- Constructing dalnono_dataset_QueryConfig
            CreateRef(Entities.DatasetQueryConfig, row(T2.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryParameter.dalnono_dataset_QueryConfig.id]), [Data.DatasetQueryConfig]) AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryParameter.dalnono_dataset_QueryConfig], 
            T2.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryParameter.dalnono_Object]
        FROM (
            SELECT -- Constructing dalnono_Object
                T1.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryParameter.dalnono_dataset_QueryConfig.id], 
                CreateRef(Entities.Object, row(T1.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryParameter.dalnono_Object.id]), [Data.Object]) AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryParameter.dalnono_Object]
            FROM (
                SELECT 
                    T.[dalnono.dataset.QueryConfig] AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryParameter.dalnono_dataset_QueryConfig.id], 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryParameter.dalnono_Object.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryParameter] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps the link table dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_querySortBy,
        /// pairing a DatasetQueryConfig ref with a DatasetSortBy ref for each row. It has the same
        /// QueryConfig end as GetView437 but reads a separate table, so rows of the two sets never
        /// mix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView438()
        {
            // The Data type's constructor takes its arguments by position, so the refs must be
            // passed in the order shown: QueryConfig first, then SortBy. Reordering the T3
            // projection would bind each ref to the other end. For a store row holding 5 in the
            // QueryConfig column and 9 in the SortBy column, T1 carries 5 and 9 as plain ids. T2
            // replaces 9 with a ref to the DatasetSortBy keyed 9, and T3 replaces 5 with a ref to
            // the DatasetQueryConfig keyed 5.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_querySortBy", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_querySortBy
        [Data.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_querySortBy](T3.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_querySortBy.dalnono_dataset_QueryConfig], T3.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_querySortBy.dalnono_dataset_SortBy])
    FROM (
        SELECT -- Constructing dalnono_dataset_QueryConfig
            CreateRef(Entities.DatasetQueryConfig, row(T2.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_querySortBy.dalnono_dataset_QueryConfig.id]), [Data.DatasetQueryConfig]) AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_querySortBy.dalnono_dataset_QueryConfig], 
            T2.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_querySortBy.dalnono_dataset_SortBy]
        FROM (
            SELECT -- Constructing dalnono_dataset_SortBy
                T1.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_querySortBy.dalnono_dataset_QueryConfig.id], 
                CreateRef(Entities.DatasetSortBy, row(T1.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_querySortBy.dalnono_dataset_SortBy.id]), [Data.DatasetSortBy]) AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_querySortBy.dalnono_dataset_SortBy]
            FROM (
                SELECT 
                    T.[dalnono.dataset.QueryConfig] AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_querySortBy.dalnono_dataset_QueryConfig.id], 
                    T.[dalnono.dataset.SortBy] AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_querySortBy.dalnono_dataset_SortBy.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_querySortBy] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps dalnono_mv_dalnono_dataset_SystemDataSet$dalnono_dataset_sysItems, pairing each
        /// DatasetSystemDataSet with an entry in the general Object set. GetView437 points its
        /// second end at that same Object set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView439()
        {
            // CreateRef takes three inputs: the entity set to point into, a row holding the key
            // values, and the entity type. Each row(...) here wraps a single column, so this view
            // depends on DatasetSystemDataSet and Object each having a one-part key. Adding a key
            // column on either side would need a second value inside row(...) and a matching
            // column in the innermost select.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_dataset_SystemDataSet_dalnono_dataset_sysItems", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_SystemDataSet_dalnono_dataset_sysItems
        [Data.dalnono_mv_dalnono_dataset_SystemDataSet_dalnono_dataset_sysItems](T3.[dalnono_mv_dalnono_dataset_SystemDataSet_dalnono_dataset_sysItems.dalnono_dataset_SystemDataSet], T3.[dalnono_mv_dalnono_dataset_SystemDataSet_dalnono_dataset_sysItems.dalnono_Object])
    FROM (
        SELECT -- Constructing dalnono_dataset_SystemDataSet
            CreateRef(Entities.DatasetSystemDataSet, row(T2.[dalnono_mv_dalnono_dataset_SystemDataSet_dalnono_dataset_sysItems.dalnono_dataset_SystemDataSet.id]), [Data.DatasetSystemDataSet]) AS [dalnono_mv_dalnono_dataset_SystemDataSet_dalnono_dataset_sysItems.dalnono_dataset_SystemDataSet], 
            T2.[dalnono_mv_dalnono_dataset_SystemDataSet_dalnono_dataset_sysItems.dalnono_Object]
        FROM (
            SELECT -- Constructing dalnono_Object
                T1.[dalnono_mv_dalnono_dataset_SystemDataSet_dalnono_dataset_sysItems.dalnono_dataset_SystemDataSet.id], 
                CreateRef(Entities.Object, row(T1.[dalnono_mv_dalnono_dataset_SystemDataSet_dalnono_dataset_sysItems.dalnono_Object.id]), [Data.Object]) AS [dalnono_mv_dalnono_dataset_SystemDataSet_dalnono_dataset_sysItems.dalnono_Object]
            FROM (
                SELECT 
                    T.[dalnono.dataset.SystemDataSet] AS [dalnono_mv_dalnono_dataset_SystemDataSet_dalnono_dataset_sysItems.dalnono_dataset_SystemDataSet.id], 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_dataset_SystemDataSet_dalnono_dataset_sysItems.dalnono_Object.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_dataset_SystemDataSet$dalnono_dataset_sysItems] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps dalnono_mv_dalnono_dataview_DataView$dalnono_dataview_sourceColumns, pairing each
        /// DataviewDataView with a UserProperty. The DataView id keeps its plain aliased column
        /// through T1 and T2, and becomes a ref only at the level that builds T3.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView440()
        {
            // The store columns carry dotted names such as dalnono.dataview.DataView, so they must
            // stay bracketed. The alias adds a trailing ".id", which marks the value as the key
            // that CreateRef reads.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_dataview_DataView_dalnono_dataview_sourceColumns", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataview_DataView_dalnono_dataview_sourceColumns
        [Data.dalnono_mv_dalnono_dataview_DataView_dalnono_dataview_sourceColumns](T3.[dalnono_mv_dalnono_dataview_DataView_dalnono_dataview_sourceColumns.dalnono_dataview_DataView], T3.[dalnono_mv_dalnono_dataview_DataView_dalnono_dataview_sourceColumns.dalnono_UserProperty])
    FROM (
        SELECT -- Constructing dalnono_dataview_DataView
            CreateRef(Entities.DataviewDataView, row(T2.[dalnono_mv_dalnono_dataview_DataView_dalnono_dataview_sourceColumns.dalnono_dataview_DataView.id]), [Data.DataviewDataView]) AS [dalnono_mv_dalnono_dataview_DataView_dalnono_dataview_sourceColumns.dalnono_dataview_DataView], 
            T2.[dalnono_mv_dalnono_dataview_DataView_dalnono_dataview_sourceColumns.dalnono_UserProperty]
        FROM (
            SELECT -- Constructing dalnono_UserProperty
                T1.[dalnono_mv_dalnono_dataview_DataView_dalnono_dataview_sourceColumns.dalnono_dataview_DataView.id], 
                CreateRef(Entities.UserProperty, row(T1.[dalnono_mv_dalnono_dataview_DataView_dalnono_dataview_sourceColumns.dalnono_UserProperty.id]), [Data.UserProperty]) AS [dalnono_mv_dalnono_dataview_DataView_dalnono_dataview_sourceColumns.dalnono_UserProperty]
            FROM (
                SELECT 
                    T.[dalnono.dataview.DataView] AS [dalnono_mv_dalnono_dataview_DataView_dalnono_dataview_sourceColumns.dalnono_dataview_DataView.id], 
                    T.[dalnono.UserProperty] AS [dalnono_mv_dalnono_dataview_DataView_dalnono_dataview_sourceColumns.dalnono_UserProperty.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_dataview_DataView$dalnono_dataview_sourceColumns] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps the sourceFilters link table, pairing each DataviewDataView with a DataviewFilter.
        /// It shares the DataView end with GetView440 but has a different second end and a
        /// different store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView441()
        {
            // Every alias repeats the full set name as a prefix, as in
            // dalnono_mv_dalnono_dataview_DataView_dalnono_dataview_sourceFilters.dalnono_dataview_Filter.id,
            // and each level picks its columns by those exact names. If an alias is renamed at one
            // level but not at the level above, the outer select names a column that no longer
            // exists and the query no longer resolves.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_dataview_DataView_dalnono_dataview_sourceFilters", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataview_DataView_dalnono_dataview_sourceFilters
        [Data.dalnono_mv_dalnono_dataview_DataView_dalnono_dataview_sourceFilters](T3.[dalnono_mv_dalnono_dataview_DataView_dalnono_dataview_sourceFilters.dalnono_dataview_DataView], T3.[dalnono_mv_dalnono_dataview_DataView_dalnono_dataview_sourceFilters.dalnono_dataview_Filter])
    FROM (
        SELECT -- Constructing dalnono_dataview_DataView
            CreateRef(Entities.DataviewDataView, row(T2.[dalnono_mv_dalnono_dataview_DataView_dalnono_dataview_sourceFilters.dalnono_dataview_DataView.id]), [Data.DataviewDataView]) AS [dalnono_mv_dalnono_dataview_DataView_dalnono_dataview_sourceFilters.dalnono_dataview_DataView], 
            T2.[dalnono_mv_dalnono_dataview_DataView_dalnono_dataview_sourceFilters.dalnono_dataview_Filter]
        FROM (
            SELECT -- Constructing dalnono_dataview_Filter
                T1.[dalnono_mv_dalnono_dataview_DataView_dalnono_dataview_sourceFilters.dalnono_dataview_DataView.id], 
                CreateRef(Entities.DataviewFilter, row(T1.[dalnono_mv_dalnono_dataview_DataView_dalnono_dataview_sourceFilters.dalnono_dataview_Filter.id]), [Data.DataviewFilter]) AS [dalnono_mv_dalnono_dataview_DataView_dalnono_dataview_sourceFilters.dalnono_dataview_Filter]
            FROM (
                SELECT 
                    T.[dalnono.dataview.DataView] AS [dalnono_mv_dalnono_dataview_DataView_dalnono_dataview_sourceFilters.dalnono_dataview_DataView.id], 
                    T.[dalnono.dataview.Filter] AS [dalnono_mv_dalnono_dataview_DataView_dalnono_dataview_sourceFilters.dalnono_dataview_Filter.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_dataview_DataView$dalnono_dataview_sourceFilters] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps dalnono_mv_dalnono_emailService_CreationParams$dalnono_emailService_attributes,
        /// pairing each EmailServiceCreationParams with an EmailServiceServiceAttributes entry.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView442()
        {
            // Refs are built one end at a time: the inner level builds the ServiceAttributes ref
            // and the outer level builds the CreationParams ref. So the CreationParams id passes
            // up through T1 and T2 unchanged until the last select needs it. A row with
            // CreationParams 3 and ServiceAttributes 4 leaves T2 as (3, ref to 4) and T3 as (ref
            // to 3, ref to 4).
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes
        [Data.dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes](T3.[dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes.dalnono_emailService_CreationParams], T3.[dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes.dalnono_emailService_ServiceAttributes])
    FROM (
        SELECT -- Constructing dalnono_emailService_CreationParams
            CreateRef(Entities.EmailServiceCreationParams, row(T2.[dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes.dalnono_emailService_CreationParams.id]), [Data.EmailServiceCreationParams]) AS [dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes.dalnono_emailService_CreationParams], 
            T2.[dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes.dalnono_emailService_ServiceAttributes]
        FROM (
            SELECT -- Constructing dalnono_emailService_ServiceAttributes
                T1.[dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes.dalnono_emailService_CreationParams.id], 
                CreateRef(Entities.EmailServiceServiceAttributes, row(T1.[dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes.dalnono_emailService_ServiceAttributes.id]), [Data.EmailServiceServiceAttributes]) AS [dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes.dalnono_emailService_ServiceAttributes]
            FROM (
                SELECT 
                    T.[dalnono.emailService.CreationParams] AS [dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes.dalnono_emailService_CreationParams.id], 
                    T.[dalnono.emailService.ServiceAttributes] AS [dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes.dalnono_emailService_ServiceAttributes.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_emailService_CreationParams$dalnono_emailService_attributes] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps dalnono_mv_dalnono_externalPage_Group$dalnono_externalPage_displayProperties.
        /// Unlike most views here, the entity named first in the table name, Group, fills the
        /// second slot. The DisplayProperty ref is built at the outer level and passed to the
        /// constructor first.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView443()
        {
            // The constructor takes its arguments by position, so the outer call must keep
            // DisplayProperty first and Group second even though the table name lists Group first.
            // Following the table name's order instead would swap the two ends of every pair.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_externalPage_Group_dalnono_externalPage_displayProperties", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_externalPage_Group_dalnono_externalPage_displayProperties
        [Data.dalnono_mv_dalnono_externalPage_Group_dalnono_externalPage_displayProperties](T3.[dalnono_mv_dalnono_externalPage_Group_dalnono_externalPage_displayProperties.dalnono_externalPage_DisplayProperty], T3.[dalnono_mv_dalnono_externalPage_Group_dalnono_externalPage_displayProperties.dalnono_externalPage_Group])
    FROM (
        SELECT -- Constructing dalnono_externalPage_DisplayProperty
            CreateRef(Entities.ExternalPageDisplayProperty, row(T2.[dalnono_mv_dalnono_externalPage_Group_dalnono_externalPage_displayProperties.dalnono_externalPage_DisplayProperty.id]), [Data.ExternalPageDisplayProperty]) AS [dalnono_mv_dalnono_externalPage_Group_dalnono_externalPage_displayProperties.dalnono_externalPage_DisplayProperty], 
            T2.[dalnono_mv_dalnono_externalPage_Group_dalnono_externalPage_displayProperties.dalnono_externalPage_Group]
        FROM (
            SELECT -- Constructing dalnono_externalPage_Group
                T1.[dalnono_mv_dalnono_externalPage_Group_dalnono_externalPage_displayProperties.dalnono_externalPage_DisplayProperty.id], 
                CreateRef(Entities.ExternalPageGroup, row(T1.[dalnono_mv_dalnono_externalPage_Group_dalnono_externalPage_displayProperties.dalnono_externalPage_Group.id]), [Data.ExternalPageGroup]) AS [dalnono_mv_dalnono_externalPage_Group_dalnono_externalPage_displayProperties.dalnono_externalPage_Group]
            FROM (
                SELECT 
                    T.[dalnono.externalPage.DisplayProperty] AS [dalnono_mv_dalnono_externalPage_Group_dalnono_externalPage_displayProperties.dalnono_externalPage_DisplayProperty.id], 
                    T.[dalnono.externalPage.Group] AS [dalnono_mv_dalnono_externalPage_Group_dalnono_externalPage_displayProperties.dalnono_externalPage_Group.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_externalPage_Group$dalnono_externalPage_displayProperties] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps dalnono_mv_dalnono_externalPage_Page$dalnono_externalPage_group, linking each
        /// ExternalPagePage to an ExternalPageGroup. The Group end points into the same
        /// ExternalPageGroup set that GetView443 pairs with display properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView444()
        {
            // As in GetView443, the entity named first in the table, Page, comes second in the
            // constructor. The select over T1 builds the Page ref and the select over T2 builds
            // the Group ref. A row with Group 2 and Page 8 ends as (ref to Group 2, ref to Page
            // 8).
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_externalPage_Page_dalnono_externalPage_group", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_externalPage_Page_dalnono_externalPage_group
        [Data.dalnono_mv_dalnono_externalPage_Page_dalnono_externalPage_group](T3.[dalnono_mv_dalnono_externalPage_Page_dalnono_externalPage_group.dalnono_externalPage_Group], T3.[dalnono_mv_dalnono_externalPage_Page_dalnono_externalPage_group.dalnono_externalPage_Page])
    FROM (
        SELECT -- Constructing dalnono_externalPage_Group
            CreateRef(Entities.ExternalPageGroup, row(T2.[dalnono_mv_dalnono_externalPage_Page_dalnono_externalPage_group.dalnono_externalPage_Group.id]), [Data.ExternalPageGroup]) AS [dalnono_mv_dalnono_externalPage_Page_dalnono_externalPage_group.dalnono_externalPage_Group], 
            T2.[dalnono_mv_dalnono_externalPage_Page_dalnono_externalPage_group.dalnono_externalPage_Page]
        FROM (
            SELECT -- Constructing dalnono_externalPage_Page
                T1.[dalnono_mv_dalnono_externalPage_Page_dalnono_externalPage_group.dalnono_externalPage_Group.id], 
                CreateRef(Entities.ExternalPagePage, row(T1.[dalnono_mv_dalnono_externalPage_Page_dalnono_externalPage_group.dalnono_externalPage_Page.id]), [Data.ExternalPagePage]) AS [dalnono_mv_dalnono_externalPage_Page_dalnono_externalPage_group.dalnono_externalPage_Page]
            FROM (
                SELECT 
                    T.[dalnono.externalPage.Group] AS [dalnono_mv_dalnono_externalPage_Page_dalnono_externalPage_group.dalnono_externalPage_Group.id], 
                    T.[dalnono.externalPage.Page] AS [dalnono_mv_dalnono_externalPage_Page_dalnono_externalPage_group.dalnono_externalPage_Page.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_externalPage_Page$dalnono_externalPage_group] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps dalnono_mv_dalnono_form_DataPool$dalnono_form_poolInstanceTypeData, pairing each
        /// FormDataPool with a FormInstanceItem.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView445()
        {
            // Nothing in the query filters or joins, so the set holds one pair per store row and
            // its size always equals the table's row count. The only way to add or remove a
            // pool-to-item link in this set is to add or remove a row in that table.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData
        [Data.dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData](T3.[dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData.dalnono_form_DataPool], T3.[dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData.dalnono_form_InstanceItem])
    FROM (
        SELECT -- Constructing dalnono_form_DataPool
            CreateRef(Entities.FormDataPool, row(T2.[dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData.dalnono_form_DataPool.id]), [Data.FormDataPool]) AS [dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData.dalnono_form_DataPool], 
            T2.[dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData.dalnono_form_InstanceItem]
        FROM (
            SELECT -- Constructing dalnono_form_InstanceItem
                T1.[dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData.dalnono_form_DataPool.id], 
                CreateRef(Entities.FormInstanceItem, row(T1.[dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData.dalnono_form_InstanceItem.id]), [Data.FormInstanceItem]) AS [dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData.dalnono_form_InstanceItem]
            FROM (
                SELECT 
                    T.[dalnono.form.DataPool] AS [dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData.dalnono_form_DataPool.id], 
                    T.[dalnono.form.InstanceItem] AS [dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData.dalnono_form_InstanceItem.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_form_DataPool$dalnono_form_poolInstanceTypeData] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps dalnono_mv_dalnono_form_Decorator$dalnono_form_decvariant, pairing each
        /// FormDecorator with a FormDecoratorVariant.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView446()
        {
            // The two ends are separate entity sets, FormDecorator and FormDecoratorVariant, even
            // though their names share a prefix. Each CreateRef names both its set and its type,
            // and the two must agree. Changing one without the other gives a ref whose set does
            // not hold that type.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant
        [Data.dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant](T3.[dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant.dalnono_form_Decorator], T3.[dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant.dalnono_form_DecoratorVariant])
    FROM (
        SELECT -- Constructing dalnono_form_Decorator
            CreateRef(Entities.FormDecorator, row(T2.[dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant.dalnono_form_Decorator.id]), [Data.FormDecorator]) AS [dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant.dalnono_form_Decorator], 
            T2.[dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant.dalnono_form_DecoratorVariant]
        FROM (
            SELECT -- Constructing dalnono_form_DecoratorVariant
                T1.[dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant.dalnono_form_Decorator.id], 
                CreateRef(Entities.FormDecoratorVariant, row(T1.[dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant.dalnono_form_DecoratorVariant.id]), [Data.FormDecoratorVariant]) AS [dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant.dalnono_form_DecoratorVariant]
            FROM (
                SELECT 
                    T.[dalnono.form.Decorator] AS [dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant.dalnono_form_Decorator.id], 
                    T.[dalnono.form.DecoratorVariant] AS [dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant.dalnono_form_DecoratorVariant.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_form_Decorator$dalnono_form_decvariant] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps forms to their data source through the table dalnono_form_Form$dalnono_form_dataSource.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView447()
        {
            // The DataSource ref is built at the outer level and passed first, and the Form ref
            // comes second, even though the table name lists Form first. The set name in the key,
            // ending in _dataSource, must stay distinct from the _dataSourceList set of
            // GetView448. Both carry the same pair of entity types, and only the key and the FROM
            // table tell them apart.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_form_Form_dalnono_form_dataSource", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_Form_dalnono_form_dataSource
        [Data.dalnono_mv_dalnono_form_Form_dalnono_form_dataSource](T3.[dalnono_mv_dalnono_form_Form_dalnono_form_dataSource.dalnono_form_DataSource], T3.[dalnono_mv_dalnono_form_Form_dalnono_form_dataSource.dalnono_form_Form])
    FROM (
        SELECT -- Constructing dalnono_form_DataSource
            CreateRef(Entities.FormDataSource, row(T2.[dalnono_mv_dalnono_form_Form_dalnono_form_dataSource.dalnono_form_DataSource.id]), [Data.FormDataSource]) AS [dalnono_mv_dalnono_form_Form_dalnono_form_dataSource.dalnono_form_DataSource], 
            T2.[dalnono_mv_dalnono_form_Form_dalnono_form_dataSource.dalnono_form_Form]
        FROM (
            SELECT -- Constructing dalnono_form_Form
                T1.[dalnono_mv_dalnono_form_Form_dalnono_form_dataSource.dalnono_form_DataSource.id], 
                CreateRef(Entities.FormForm, row(T1.[dalnono_mv_dalnono_form_Form_dalnono_form_dataSource.dalnono_form_Form.id]), [Data.FormForm]) AS [dalnono_mv_dalnono_form_Form_dalnono_form_dataSource.dalnono_form_Form]
            FROM (
                SELECT 
                    T.[dalnono.form.DataSource] AS [dalnono_mv_dalnono_form_Form_dalnono_form_dataSource.dalnono_form_DataSource.id], 
                    T.[dalnono.form.Form] AS [dalnono_mv_dalnono_form_Form_dalnono_form_dataSource.dalnono_form_Form.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_form_Form$dalnono_form_dataSource] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps dalnono_mv_dalnono_form_Form$dalnono_form_dataSourceList, linking forms to data
        /// sources as GetView447 does but through a separate table. A form can therefore appear in
        /// both sets with different data sources.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView448()
        {
            // Apart from the set name and the FROM table, every line of this query matches
            // GetView447, including the argument order of DataSource then Form. A change to the
            // shape of one of these views leaves the two result types out of step unless it is
            // made in both.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList
        [Data.dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList](T3.[dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList.dalnono_form_DataSource], T3.[dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList.dalnono_form_Form])
    FROM (
        SELECT -- Constructing dalnono_form_DataSource
            CreateRef(Entities.FormDataSource, row(T2.[dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList.dalnono_form_DataSource.id]), [Data.FormDataSource]) AS [dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList.dalnono_form_DataSource], 
            T2.[dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList.dalnono_form_Form]
        FROM (
            SELECT -- Constructing dalnono_form_Form
                T1.[dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList.dalnono_form_DataSource.id], 
                CreateRef(Entities.FormForm, row(T1.[dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList.dalnono_form_Form.id]), [Data.FormForm]) AS [dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList.dalnono_form_Form]
            FROM (
                SELECT 
                    T.[dalnono.form.DataSource] AS [dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList.dalnono_form_DataSource.id], 
                    T.[dalnono.form.Form] AS [dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList.dalnono_form_Form.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_form_Form$dalnono_form_dataSourceList] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps dalnono_mv_dalnono_form_FormData$dalnono_form_dataSourceData, pairing each
        /// FormFormData with a FormFormDataItem.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView449()
        {
            // The verbatim @ string passes the brackets, dots and dollar sign through as written,
            // and any double quote added inside it would have to be doubled. For a row with
            // FormData 10 and FormDataItem 11, the select over T1 keeps 10 and turns 11 into a ref
            // to FormFormDataItem 11. The select over T2 then turns 10 into a ref to FormFormData
            // 10, and both go to the constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData
        [Data.dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData](T3.[dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData.dalnono_form_FormData], T3.[dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData.dalnono_form_FormDataItem])
    FROM (
        SELECT -- Constructing dalnono_form_FormData
            CreateRef(Entities.FormFormData, row(T2.[dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData.dalnono_form_FormData.id]), [Data.FormFormData]) AS [dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData.dalnono_form_FormData], 
            T2.[dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData.dalnono_form_FormDataItem]
        FROM (
            SELECT -- Constructing dalnono_form_FormDataItem
                T1.[dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData.dalnono_form_FormData.id], 
                CreateRef(Entities.FormFormDataItem, row(T1.[dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData.dalnono_form_FormDataItem.id]), [Data.FormFormDataItem]) AS [dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData.dalnono_form_FormDataItem]
            FROM (
                SELECT 
                    T.[dalnono.form.FormData] AS [dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData.dalnono_form_FormData.id], 
                    T.[dalnono.form.FormDataItem] AS [dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData.dalnono_form_FormDataItem.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_form_FormData$dalnono_form_dataSourceData] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
}
