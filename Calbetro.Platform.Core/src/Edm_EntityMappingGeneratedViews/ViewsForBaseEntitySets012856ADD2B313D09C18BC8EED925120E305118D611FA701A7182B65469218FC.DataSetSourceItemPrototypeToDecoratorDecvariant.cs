/*
 * Supplies Entity SQL mapping views for link entity sets, each pairing two entities, as part of a
 * class derived from the Entity Framework EntityViewContainer. Each GetView method returns a pair
 * whose key names an entity set in the Entities container and whose value is the query text that
 * rebuilds that set from one table in DataStoreContainer. The methods read no fields and can be
 * called in any order, each building a fresh pair from constant strings. Every query has the same
 * shape: read two key columns, turn each into a reference with CreateRef, then construct one Data
 * row per table row from the two references.
 */
namespace Edm_EntityMappingGeneratedViews {
    
    public sealed partial class ViewsForBaseEntitySets012856ADD2B313D09C18BC8EED925120E305118D611FA701A7182B65469218FC : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Maps each row of the DataSet-to-Prototype link table to one association row. For
        /// example, a store row holding 7 in the dalnono.dataset.DataSet column and 12 in
        /// dalnono.Prototype becomes a row whose first end refers to the Entities.DatasetDataSet
        /// entity with key 7 and whose second end refers to the Entities.Prototype entity with key
        /// 12. There is no filter and no DISTINCT, so an empty table yields an empty set and a
        /// repeated pair yields repeated rows.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView402()
        {
            // Read the query inside out. The innermost SELECT renames the two raw columns to
            // dotted aliases ending in .id. The T1 layer turns the Prototype id into a ref, and
            // the T2 layer turns the DataSet id into a ref while passing the Prototype ref
            // through. SELECT VALUE then feeds both to the type constructor, which takes its
            // arguments by position, so DataSet must stay first and Prototype second. The square
            // brackets are required because the aliases contain dots and the table name contains a
            // dollar sign.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype
        [Data.dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype](T3.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype.dalnono_dataset_DataSet], T3.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype.dalnono_Prototype])
    FROM (
        SELECT -- Constructing dalnono_dataset_DataSet
            CreateRef(Entities.DatasetDataSet, row(T2.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype.dalnono_dataset_DataSet.id]), [Data.DatasetDataSet]) AS [dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype.dalnono_dataset_DataSet], 
            T2.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype.dalnono_Prototype]
        FROM (
            SELECT -- Constructing dalnono_Prototype
                T1.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype.dalnono_dataset_DataSet.id], 
                CreateRef(Entities.Prototype, row(T1.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype.dalnono_Prototype.id]), [Data.Prototype]) AS [dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype.dalnono_Prototype]
            FROM (
                SELECT 
                    T.[dalnono.dataset.DataSet] AS [dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype.dalnono_dataset_DataSet.id], 
                    T.[dalnono.Prototype] AS [dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype.dalnono_Prototype.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceItemPrototype] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Rebuilds the QueryConfig-to-GroupBy link set. The set name lists QueryConfig first, but
        /// the constructor receives the GroupBy ref first and the QueryConfig ref second. The
        /// layers follow the constructor's order: T1 wraps the QueryConfig id and T2 wraps the
        /// GroupBy id. Swapping the two constructor arguments would bind each ref to the other end.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView403()
        {
            // Each CreateRef takes the entity set to point into, a row of key values and the
            // entity type. Here a GroupBy key of 3 becomes a ref into Entities.DatasetGroupBy
            // typed as Data.DatasetGroupBy. The row() holds just the one id column, so the
            // referenced entities are identified by a single key value.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy
        [Data.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy](T3.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy.dalnono_dataset_GroupBy], T3.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy.dalnono_dataset_QueryConfig])
    FROM (
        SELECT -- Constructing dalnono_dataset_GroupBy
            CreateRef(Entities.DatasetGroupBy, row(T2.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy.dalnono_dataset_GroupBy.id]), [Data.DatasetGroupBy]) AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy.dalnono_dataset_GroupBy], 
            T2.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy.dalnono_dataset_QueryConfig]
        FROM (
            SELECT -- Constructing dalnono_dataset_QueryConfig
                T1.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy.dalnono_dataset_GroupBy.id], 
                CreateRef(Entities.DatasetQueryConfig, row(T1.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy.dalnono_dataset_QueryConfig.id]), [Data.DatasetQueryConfig]) AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy.dalnono_dataset_QueryConfig]
            FROM (
                SELECT 
                    T.[dalnono.dataset.GroupBy] AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy.dalnono_dataset_GroupBy.id], 
                    T.[dalnono.dataset.QueryConfig] AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy.dalnono_dataset_QueryConfig.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryGroupBy] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Rebuilds the QueryConfig-to-UserProperty override-column links, with QueryConfig as the
        /// first constructor argument and UserProperty as the second. For example, store rows (5,
        /// 8) and (5, 9) become two association rows that both refer to QueryConfig 5, one pointing
        /// at UserProperty 8 and the other at UserProperty 9. One QueryConfig can therefore be
        /// linked to any number of properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView404()
        {
            // The value is a verbatim string, so its line breaks and the -- Constructing notes
            // stay part of the query text. Entity SQL treats -- as a comment running to the end of
            // the line, so those notes do not change the result, but anything added after them on
            // the same line would be ignored too. The key must name the set this query constructs.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns
        [Data.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns](T3.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns.dalnono_dataset_QueryConfig], T3.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns.dalnono_UserProperty])
    FROM (
        SELECT -- Constructing dalnono_dataset_QueryConfig
            CreateRef(Entities.DatasetQueryConfig, row(T2.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns.dalnono_dataset_QueryConfig.id]), [Data.DatasetQueryConfig]) AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns.dalnono_dataset_QueryConfig], 
            T2.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns.dalnono_UserProperty]
        FROM (
            SELECT -- Constructing dalnono_UserProperty
                T1.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns.dalnono_dataset_QueryConfig.id], 
                CreateRef(Entities.UserProperty, row(T1.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns.dalnono_UserProperty.id]), [Data.UserProperty]) AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns.dalnono_UserProperty]
            FROM (
                SELECT 
                    T.[dalnono.dataset.QueryConfig] AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns.dalnono_dataset_QueryConfig.id], 
                    T.[dalnono.UserProperty] AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns.dalnono_UserProperty.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryOverrideColumns] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Rebuilds the QueryConfig query-parameter links, pairing a DatasetQueryConfig ref with a
        /// ref into the Entities.Object set. A store row (5, 40) yields a row whose first end is
        /// QueryConfig 5 and whose second end is Object 40.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView405()
        {
            // The T2 layer passes T1's QueryConfig id column through under the same alias and
            // converts it only there. Aliases are matched as text between layers, so renaming one
            // in an inner SELECT means renaming it in every outer layer that reads it.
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
        /// Rebuilds the QueryConfig-to-SortBy links, with the QueryConfig ref first and the SortBy
        /// ref second, the same order as in the set name. A store row (5, 21) gives QueryConfig 5
        /// linked to the DatasetSortBy entity with key 21.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView406()
        {
            // The key names the conceptual set, while FROM names the store table. The table name
            // is the set name with the underscore before dalnono_dataset_querySortBy replaced by a
            // dollar sign, and renaming one does not rename the other.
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
        /// Rebuilds the SystemDataSet sysItems links, pairing a DatasetSystemDataSet ref with an
        /// Object ref. Store rows (2, 40) and (2, 41) become two rows that both refer to
        /// SystemDataSet 2.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView407()
        {
            // Building a ref needs only the set and the key, so the query reads no table other
            // than the link table. A pair whose ids match no stored entity still produces a row
            // here.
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
        /// Rebuilds the DataView source-column links, with the DataviewDataView ref first and the
        /// UserProperty ref second. A store row (10, 8) gives DataView 10 linked to UserProperty 8.
        /// The same UserProperty set also serves the QueryConfig override columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView408()
        {
            // Type names in the query use the Data prefix, while entity sets and the set named by
            // the key use Entities, and the source table uses DataStoreContainer. Each CreateRef
            // pairs a set with its matching type, for example Entities.DataviewDataView with
            // Data.DataviewDataView.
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
        /// Rebuilds the DataView source-filter links, with the DataviewDataView ref first and the
        /// DataviewFilter ref second. A store row (10, 33) gives DataView 10 linked to the Filter
        /// entity with key 33.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView409()
        {
            // Each alias carries the full set name as a prefix, so the id columns and the refs
            // built from them keep distinct names in every layer. For example, the Filter id
            // column and the Filter ref differ only by the trailing .id.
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
        /// Rebuilds the email-service CreationParams attribute links, with the
        /// EmailServiceCreationParams ref first and the EmailServiceServiceAttributes ref second. A
        /// store row (4, 6) gives CreationParams 4 linked to ServiceAttributes 6.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView410()
        {
            // As in the other views, the inner layer wraps the second constructor argument, here
            // ServiceAttributes, and the outer layer wraps the first, so each layer adds exactly
            // one ref.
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
        /// Rebuilds the externalPage Group display-property links. The set name lists Group first,
        /// but the constructor receives DisplayProperty first and Group second. T1 therefore wraps
        /// the Group id and T2 wraps the DisplayProperty id. A store row with Group 3 and
        /// DisplayProperty 15 yields DisplayProperty 15 as the first end and Group 3 as the second.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView411()
        {
            // The refs point into Entities.ExternalPageDisplayProperty and
            // Entities.ExternalPageGroup. The same ExternalPageGroup set is also an end of the
            // Page group link in the next view.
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
        /// Rebuilds the externalPage Page-to-Group links, with the Group ref first and the Page ref
        /// second, reversed from the set name. A store row with Page 9 and Group 3 yields Group 3
        /// as the first end and Page 9 as the second.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView412()
        {
            // Every row of the table produces exactly one association row. If a Page appears in
            // several rows, it is linked to several Groups.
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
        /// Rebuilds the form DataPool instance-type-data links, with the FormDataPool ref first and
        /// the FormInstanceItem ref second. A store row (1, 50) gives DataPool 1 linked to
        /// InstanceItem 50. T1 wraps the InstanceItem id and T2 wraps the DataPool id, matching the
        /// constructor's order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView413()
        {
            // The store columns dalnono.form.DataPool and dalnono.form.InstanceItem are the only inputs.
            // Any other columns the table may have are ignored by this view.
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
        /// Rebuilds the form Decorator variant links, with the FormDecorator ref first and the
        /// FormDecoratorVariant ref second. A store row (12, 13) gives Decorator 12 linked to
        /// DecoratorVariant 13.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView414()
        {
            // The key and the FROM table differ only in the dollar sign before
            // dalnono_form_decvariant. The refs point into Entities.FormDecorator and
            // Entities.FormDecoratorVariant, typed by their Data counterparts.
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
    }
}
