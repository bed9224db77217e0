/*
 * Supplies Entity SQL views that describe how rows of store tables in DataStoreContainer are built
 * from entities in the conceptual Entities container, covering the dataset, data view, default
 * value, email service and export template areas. Each private GetViewN method returns a pair
 * whose key is the store entity set name and whose value is the Entity SQL text; the methods share
 * no state and can be called in any order. Every view has the same shape: an inner SELECT reads
 * one conceptual entity set, renames its properties to the store column names and adds True AS
 * _from0. An outer SELECT VALUE then passes those columns, by position, to the store type's
 * constructor. Most views fill the entity.class column with a typed NULL; only GetView30 derives
 * it from the entity's runtime type, through a three-level query assembled in a StringBuilder.
 */
using System.Collections.Generic;

namespace Edm_EntityMappingGeneratedViews
{
    #region Contexts
    
    public sealed partial class ViewsForBaseEntitySets9AD0B16E519D51646C250C6207C92F2B26DD4BB379190785426004B281310BDA : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Gets the view at index 29.
        /// </summary>
        /// <returns>The store set name and its view at index 29.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView29()
        {
            // Builds dalnono_dataset_Column rows from Entities.DatasetColumn. The store
            // constructor takes 12 arguments in its declared member order, so the outer argument
            // list must match the inner aliases one for one. The conceptual key id fills the store
            // id column, while the separate property id1 fills dataset.column.id; swapping these
            // two aliases would put the key into the wrong column without any error from the
            // query. Both the outer argument and the inner alias for each column are written in
            // full, so a column change means editing both places.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_dataset_Column", @"
    SELECT VALUE -- Constructing dalnono_dataset_Column
        [Data.Store.dalnono_dataset_Column](T1.[dalnono_dataset_Column.id], T1.[dalnono_dataset_Column.dalnono.entity.class], T1.[dalnono_dataset_Column.dalnono.dataset.column.id], T1.[dalnono_dataset_Column.dalnono.dataset.column.name], T1.[dalnono_dataset_Column.dalnono.dataset.column.sortable], T1.[dalnono_dataset_Column.dalnono.dataset.column.groupable], T1.[dalnono_dataset_Column.dalnono.dataset.column.calculated], T1.[dalnono_dataset_Column.dalnono.dataset.column.multiValue], T1.[dalnono_dataset_Column.dalnono.dataset.column.expression], T1.[dalnono_dataset_Column.dalnono.dataset.column.type], T1.[dalnono_dataset_Column.dalnono.clientData], T1.[dalnono_dataset_Column.dalnono.clientDataUri])
    FROM (
        SELECT 
            T.id AS [dalnono_dataset_Column.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_dataset_Column.dalnono.entity.class], 
            T.id1 AS [dalnono_dataset_Column.dalnono.dataset.column.id], 
            T.name AS [dalnono_dataset_Column.dalnono.dataset.column.name], 
            T.sortable AS [dalnono_dataset_Column.dalnono.dataset.column.sortable], 
            T.groupable AS [dalnono_dataset_Column.dalnono.dataset.column.groupable], 
            T.calculated AS [dalnono_dataset_Column.dalnono.dataset.column.calculated], 
            T.multiValue AS [dalnono_dataset_Column.dalnono.dataset.column.multiValue], 
            T.expression AS [dalnono_dataset_Column.dalnono.dataset.column.expression], 
            T.type AS [dalnono_dataset_Column.dalnono.dataset.column.type], 
            T.clientData AS [dalnono_dataset_Column.dalnono.clientData], 
            T.clientDataUri AS [dalnono_dataset_Column.dalnono.clientDataUri], 
            True AS _from0
        FROM Entities.DatasetColumn AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view at index 30.
        /// </summary>
        /// <returns>The store set name and its view at index 30.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView30()
        {
            // The capacity of 3815 only sizes the buffer in advance. If the appended text turns
            // out longer, StringBuilder grows on its own, so this number affects allocation and
            // never the resulting query text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3815);
            // The query is appended in fixed chunks that cut through identifiers and even a string
            // literal, for example 'dalnono_' here and 'dataset_DataSet]' in the next call. The
            // text is valid only once every chunk is concatenated in exactly this order, so an
            // edit anywhere must keep the pieces around the cut joined correctly.
            builder.Append(@"
    SELECT VALUE -- Constructing dalnono_dataset_DataSet
        [Data.Store.dalnono_");
            // The outer SELECT VALUE reads from T2 and passes 18 arguments to the store type
            // constructor. Their order follows the middle query's column list, with entity.class
            // in second position directly after the key.
            builder.Append(@"dataset_DataSet](T2.[dalnono_dataset_DataSet.id], T2.[dalnono_dataset_DataSet.dalnono.entity");
            builder.Append(@".class], T2.[dalnono_dataset_DataSet.dalnono.dataset.noSecurityCheck], T2.[dalnono_dataset_D");
            builder.Append(@"ataSet.dalnono.dataset.container], T2.[dalnono_dataset_DataSet.dalnono.dataset.query], T2.[c");
            builder.Append(@"mw_dataset_DataSet.dalnono.dataset.expression], T2.[dalnono_dataset_DataSet.dalnono.dataset.");
            builder.Append(@"name], T2.[dalnono_dataset_DataSet.dalnono.dataset.description], T2.[dalnono_dataset_DataSet");
            builder.Append(@".dalnono.dataset.idColumn], T2.[dalnono_dataset_DataSet.dalnono.dataset.public], T2.[dalnono_dat");
            builder.Append(@"aset_DataSet.dalnono.dataset.isSystemDataset], T2.[dalnono_dataset_DataSet.dalnono.dataset.i");
            builder.Append(@"temsLimit], T2.[dalnono_dataset_DataSet.dalnono.dataset.emailSettings], T2.[dalnono_dataset_");
            // lastWriteDate and modifiedBy sit between emailSettings and clientData in the outer
            // list, and they must stay in that position in the middle and inner lists as well.
            builder.Append(@"DataSet.dalnono.lastWriteDate], T2.[dalnono_dataset_DataSet.dalnono.dataset.modifiedBy], T2.");
            builder.Append(@"[dalnono_dataset_DataSet.dalnono.clientData], T2.[dalnono_dataset_DataSet.dalnono.clientDataUri]");
            // personalContainerSource is the eighteenth and last constructor argument. After it
            // the text closes the constructor call and opens the middle query T2, which copies
            // T1's columns except for entity.class.
            builder.Append(@", T2.[dalnono_dataset_DataSet.dalnono.dataset.personalContainerSource])
    FROM (
        SELECT -- Constructing dalnono.entity.class
            T1.[dalnono_dataset_DataSe");
            // The middle query passes every T1 column through unchanged apart from entity.class,
            // which it replaces with a CASE on the _from1 flag computed in the innermost query.
            builder.Append(@"t.id], 
            CASE
                WHEN T1._from1 THEN N'dalnono.dataset.Dat");
            // The CASE has no ELSE branch, so it yields NULL for every row that is not exactly a
            // DataSetTemplate. As a result, plain data sets store NULL as their class, and
            // template rows store the literal 'dalnono.dataset.DataSetTemplate'.
            builder.Append(@"aSetTemplate'
            END AS [dalnono_dataset_DataSet.dalnono.entity.class], 
            T1.[dalnono_dataset_DataSet.dalnono.dataset.noSecurityCheck], 
            T1.[dalnono_dataset_DataSet.dalnono.dataset.container], 
            T1.[dalnono_dataset_DataSe");
            builder.Append(@"t.dalnono.dataset.query], 
            T1.[dalnono_dataset_DataSet.dalnono.dataset.expressi");
            builder.Append(@"on], 
            T1.[dalnono_dataset_DataSet.dalnono.dataset.name], 
            T1.[");
            builder.Append(@"dalnono_dataset_DataSet.dalnono.dataset.description], 
            T1.[dalnono_dataset_Data");
            builder.Append(@"Set.dalnono.dataset.idColumn], 
            T1.[dalnono_dataset_DataSet.dalnono.dataset.pub");
            builder.Append(@"lic], 
            T1.[dalnono_dataset_DataSet.dalnono.dataset.isSystemDataset], 
    ");
            builder.Append(@"        T1.[dalnono_dataset_DataSet.dalnono.dataset.itemsLimit], 
            T1.[dalnono_d");
            builder.Append(@"ataset_DataSet.dalnono.dataset.emailSettings], 
            T1.[dalnono_dataset_DataSet");
            builder.Append(@".dalnono.lastWriteDate], 
            T1.[dalnono_dataset_DataSet.dalnono.dataset.modifiedB");
            builder.Append(@"y], 
            T1.[dalnono_dataset_DataSet.dalnono.clientData], 
            T1.[dalnono");
            builder.Append(@"_dataset_DataSet.dalnono.clientDataUri], 
            T1.[dalnono_dataset_DataSet.dalnono.d");
            // This chunk ends the middle select list and opens the innermost query T1. That is the
            // only level that reads the conceptual entity set directly, so every store column
            // starts there.
            builder.Append(@"ataset.personalContainerSource]
        FROM (
            SELECT 
          ");
            // Each line of the innermost projection copies one property of the conceptual entity T
            // under the alias the middle query selects. A mismatch between an alias here and the
            // name referenced above makes the Entity SQL fail to resolve when the view is parsed.
            builder.Append(@"      T.id AS [dalnono_dataset_DataSet.id], 
                T.noSecurityCheck AS [");
            builder.Append(@"dalnono_dataset_DataSet.dalnono.dataset.noSecurityCheck], 
                T.container ");
            builder.Append(@"AS [dalnono_dataset_DataSet.dalnono.dataset.container], 
                T.query AS [cm");
            // The property expression follows query, matching the outer order in which the
            // expression argument also comes directly after query.
            builder.Append(@"w_dataset_DataSet.dalnono.dataset.query], 
                T.expression AS [dalnono_dat");
            builder.Append(@"aset_DataSet.dalnono.dataset.expression], 
                T.name AS [dalnono_dataset_D");
            builder.Append(@"ataSet.dalnono.dataset.name], 
                T.description AS [dalnono_dataset_DataSe");
            builder.Append(@"t.dalnono.dataset.description], 
                T.idColumn AS [dalnono_dataset_DataSet");
            builder.Append(@".dalnono.dataset.idColumn], 
                T.public AS [dalnono_dataset_DataSet.dalnono.d");
            // The conceptual property system fills the store column isSystemDataset. This alias is
            // the only place the rename happens, so a rename on either side means editing the
            // alias here and the two references to it above.
            builder.Append(@"ataset.public], 
                T.system AS [dalnono_dataset_DataSet.dalnono.dataset.i");
            builder.Append(@"sSystemDataset], 
                T.itemsLimit AS [dalnono_dataset_DataSet.dalnono.data");
            builder.Append(@"set.itemsLimit], 
                T.emailSettings AS [dalnono_dataset_DataSet.dalnono.d");
            // emailSettings and lastWriteDate are copied straight from T under the store names and
            // carry no type test, so they are filled for every kind of data set row.
            builder.Append(@"ataset.emailSettings], 
                T.lastWriteDate AS [dalnono_dataset_DataSet");
            builder.Append(@".dalnono.lastWriteDate], 
                T.modifiedBy AS [dalnono_dataset_DataSet.dalnono.");
            builder.Append(@"dataset.modifiedBy], 
                T.clientData AS [dalnono_dataset_DataSet.dalnono.");
            builder.Append(@"clientData], 
                T.clientDataUri AS [dalnono_dataset_DataSet.dalnono.clien");
            // TREAT casts T to DatasetDataSetTemplate and yields null when T is not of that type.
            // A property that exists only on the subtype cannot be read from T directly, which is
            // why the cast is needed. As a result, personalContainerSource is null for ordinary
            // data set rows and holds the template's value for template rows.
            builder.Append(@"tDataUri], 
                TREAT(T AS [Data.DatasetDataSetTemplate]).personalC");
            builder.Append(@"ontainerSource AS [dalnono_dataset_DataSet.dalnono.dataset.personalContainerSource], 
 ");
            // _from0 is True for every row, since all rows here come from the single set
            // Entities.DatasetDataSet.
            builder.Append(@"               True AS _from0, 
                CASE WHEN T IS OF (ONLY [Data.D");
            // IS OF (ONLY ...) is true only for entities whose type is exactly
            // DatasetDataSetTemplate, and false for the base type and for any type derived from
            // it. For a template row, _from1 is True, so the CASE above yields
            // 'dalnono.dataset.DataSetTemplate'; for a plain data set row it is False.
            builder.Append(@"atasetDataSetTemplate]) THEN True ELSE False END AS _from1
            FROM Ent");
            // The aliases T1 and T2 closed here are the names the middle and outer levels read
            // from, so renaming either alias means changing every column reference that uses it.
            builder.Append(@"ities.DatasetDataSet AS T
        ) AS T1
    ) AS T2");
            // Joins all the chunks once and pairs the text with the store set name. The key must
            // name the same store set whose type the SELECT VALUE constructs.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_dataset_DataSet", builder.ToString());
        }
        
        /// <summary>
        /// Gets the view at index 31.
        /// </summary>
        /// <returns>The store set name and its view at index 31.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView31()
        {
            // Builds dalnono_dataset_DataSetArrayData rows through a 3-argument constructor: key,
            // a NULL class and the configuration. The conceptual property config is stored under
            // the column dsConfig, so it is this alias, not a name match, that links the two.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_dataset_DataSetArrayData", @"
    SELECT VALUE -- Constructing dalnono_dataset_DataSetArrayData
        [Data.Store.dalnono_dataset_DataSetArrayData](T1.[dalnono_dataset_DataSetArrayData.id], T1.[dalnono_dataset_DataSetArrayData.dalnono.entity.class], T1.[dalnono_dataset_DataSetArrayData.dalnono.dataset.dsConfig])
    FROM (
        SELECT 
            T.id AS [dalnono_dataset_DataSetArrayData.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_dataset_DataSetArrayData.dalnono.entity.class], 
            T.config AS [dalnono_dataset_DataSetArrayData.dalnono.dataset.dsConfig], 
            True AS _from0
        FROM Entities.DatasetDataSetArrayData AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view at index 32.
        /// </summary>
        /// <returns>The store set name and its view at index 32.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView32()
        {
            // Builds dalnono_dataset_DataSetData rows through a 5-argument constructor. Two
            // columns are renamed on the way: the conceptual total becomes the store column size,
            // and config becomes dsConfig; scalar keeps its name.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_dataset_DataSetData", @"
    SELECT VALUE -- Constructing dalnono_dataset_DataSetData
        [Data.Store.dalnono_dataset_DataSetData](T1.[dalnono_dataset_DataSetData.id], T1.[dalnono_dataset_DataSetData.dalnono.entity.class], T1.[dalnono_dataset_DataSetData.dalnono.dataset.scalar], T1.[dalnono_dataset_DataSetData.dalnono.dataset.size], T1.[dalnono_dataset_DataSetData.dalnono.dataset.dsConfig])
    FROM (
        SELECT 
            T.id AS [dalnono_dataset_DataSetData.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_dataset_DataSetData.dalnono.entity.class], 
            T.scalar AS [dalnono_dataset_DataSetData.dalnono.dataset.scalar], 
            T.total AS [dalnono_dataset_DataSetData.dalnono.dataset.size], 
            T.config AS [dalnono_dataset_DataSetData.dalnono.dataset.dsConfig], 
            True AS _from0
        FROM Entities.DatasetDataSetData AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view at index 33.
        /// </summary>
        /// <returns>The store set name and its view at index 33.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView33()
        {
            // Builds dalnono_dataset_EmailSettings rows through a 6-argument constructor. The
            // receivers, schedule, author and addLinkToList properties are copied under unchanged
            // names, with entity.class fixed to a typed NULL.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_dataset_EmailSettings", @"
    SELECT VALUE -- Constructing dalnono_dataset_EmailSettings
        [Data.Store.dalnono_dataset_EmailSettings](T1.[dalnono_dataset_EmailSettings.id], T1.[dalnono_dataset_EmailSettings.dalnono.entity.class], T1.[dalnono_dataset_EmailSettings.dalnono.dataset.emailReceivers], T1.[dalnono_dataset_EmailSettings.dalnono.dataset.emailSchedule], T1.[dalnono_dataset_EmailSettings.dalnono.dataset.emailAuthor], T1.[dalnono_dataset_EmailSettings.dalnono.dataset.addLinkToList])
    FROM (
        SELECT 
            T.id AS [dalnono_dataset_EmailSettings.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_dataset_EmailSettings.dalnono.entity.class], 
            T.emailReceivers AS [dalnono_dataset_EmailSettings.dalnono.dataset.emailReceivers], 
            T.emailSchedule AS [dalnono_dataset_EmailSettings.dalnono.dataset.emailSchedule], 
            T.emailAuthor AS [dalnono_dataset_EmailSettings.dalnono.dataset.emailAuthor], 
            T.addLinkToList AS [dalnono_dataset_EmailSettings.dalnono.dataset.addLinkToList], 
            True AS _from0
        FROM Entities.DatasetEmailSettings AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view at index 34.
        /// </summary>
        /// <returns>The store set name and its view at index 34.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView34()
        {
            // Builds dalnono_dataset_GroupBy rows through a 4-argument constructor. The algorithm
            // and columnId properties fill the groupby.algorithm and groupby.columnId columns in
            // that order.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_dataset_GroupBy", @"
    SELECT VALUE -- Constructing dalnono_dataset_GroupBy
        [Data.Store.dalnono_dataset_GroupBy](T1.[dalnono_dataset_GroupBy.id], T1.[dalnono_dataset_GroupBy.dalnono.entity.class], T1.[dalnono_dataset_GroupBy.dalnono.dataset.groupby.algorithm], T1.[dalnono_dataset_GroupBy.dalnono.dataset.groupby.columnId])
    FROM (
        SELECT 
            T.id AS [dalnono_dataset_GroupBy.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_dataset_GroupBy.dalnono.entity.class], 
            T.algorithm AS [dalnono_dataset_GroupBy.dalnono.dataset.groupby.algorithm], 
            T.columnId AS [dalnono_dataset_GroupBy.dalnono.dataset.groupby.columnId], 
            True AS _from0
        FROM Entities.DatasetGroupBy AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view at index 35.
        /// </summary>
        /// <returns>The store set name and its view at index 35.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView35()
        {
            // Builds dalnono_dataset_QueryConfig rows through a 6-argument constructor, renaming
            // four properties. id1 becomes queryDatasetId, parentId becomes queryParentId, range
            // becomes queryRange and maxItems becomes queryMaxItems. As in GetView29, the key id
            // and the separate id1 feed different columns and must not be swapped.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_dataset_QueryConfig", @"
    SELECT VALUE -- Constructing dalnono_dataset_QueryConfig
        [Data.Store.dalnono_dataset_QueryConfig](T1.[dalnono_dataset_QueryConfig.id], T1.[dalnono_dataset_QueryConfig.dalnono.entity.class], T1.[dalnono_dataset_QueryConfig.dalnono.dataset.queryDatasetId], T1.[dalnono_dataset_QueryConfig.dalnono.dataset.queryParentId], T1.[dalnono_dataset_QueryConfig.dalnono.dataset.queryRange], T1.[dalnono_dataset_QueryConfig.dalnono.dataset.queryMaxItems])
    FROM (
        SELECT 
            T.id AS [dalnono_dataset_QueryConfig.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_dataset_QueryConfig.dalnono.entity.class], 
            T.id1 AS [dalnono_dataset_QueryConfig.dalnono.dataset.queryDatasetId], 
            T.parentId AS [dalnono_dataset_QueryConfig.dalnono.dataset.queryParentId], 
            T.range AS [dalnono_dataset_QueryConfig.dalnono.dataset.queryRange], 
            T.maxItems AS [dalnono_dataset_QueryConfig.dalnono.dataset.queryMaxItems], 
            True AS _from0
        FROM Entities.DatasetQueryConfig AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view at index 36.
        /// </summary>
        /// <returns>The store set name and its view at index 36.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView36()
        {
            // Builds dalnono_dataset_QueryRange rows through a 4-argument constructor. The
            // conceptual start and count properties fill the columns queryRangeStart and
            // queryRangeCount respectively.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_dataset_QueryRange", @"
    SELECT VALUE -- Constructing dalnono_dataset_QueryRange
        [Data.Store.dalnono_dataset_QueryRange](T1.[dalnono_dataset_QueryRange.id], T1.[dalnono_dataset_QueryRange.dalnono.entity.class], T1.[dalnono_dataset_QueryRange.dalnono.dataset.queryRangeStart], T1.[dalnono_dataset_QueryRange.dalnono.dataset.queryRangeCount])
    FROM (
        SELECT 
            T.id AS [dalnono_dataset_QueryRange.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_dataset_QueryRange.dalnono.entity.class], 
            T.start AS [dalnono_dataset_QueryRange.dalnono.dataset.queryRangeStart], 
            T.count AS [dalnono_dataset_QueryRange.dalnono.dataset.queryRangeCount], 
            True AS _from0
        FROM Entities.DatasetQueryRange AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view at index 37.
        /// </summary>
        /// <returns>The store set name and its view at index 37.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView37()
        {
            // Builds dalnono_dataset_SortBy rows through a 4-argument constructor. descending
            // fills sort.descending and columnId fills sort.columnId, in that constructor order.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_dataset_SortBy", @"
    SELECT VALUE -- Constructing dalnono_dataset_SortBy
        [Data.Store.dalnono_dataset_SortBy](T1.[dalnono_dataset_SortBy.id], T1.[dalnono_dataset_SortBy.dalnono.entity.class], T1.[dalnono_dataset_SortBy.dalnono.dataset.sort.descending], T1.[dalnono_dataset_SortBy.dalnono.dataset.sort.columnId])
    FROM (
        SELECT 
            T.id AS [dalnono_dataset_SortBy.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_dataset_SortBy.dalnono.entity.class], 
            T.descending AS [dalnono_dataset_SortBy.dalnono.dataset.sort.descending], 
            T.columnId AS [dalnono_dataset_SortBy.dalnono.dataset.sort.columnId], 
            True AS _from0
        FROM Entities.DatasetSortBy AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view at index 38.
        /// </summary>
        /// <returns>The store set name and its view at index 38.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView38()
        {
            // Builds dalnono_dataset_SystemDataSet rows from only two values, the key and a NULL
            // class. Each row therefore records nothing but the existence of a
            // DatasetSystemDataSet entity with that id.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_dataset_SystemDataSet", @"
    SELECT VALUE -- Constructing dalnono_dataset_SystemDataSet
        [Data.Store.dalnono_dataset_SystemDataSet](T1.[dalnono_dataset_SystemDataSet.id], T1.[dalnono_dataset_SystemDataSet.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_dataset_SystemDataSet.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_dataset_SystemDataSet.dalnono.entity.class], 
            True AS _from0
        FROM Entities.DatasetSystemDataSet AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view at index 39.
        /// </summary>
        /// <returns>The store set name and its view at index 39.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView39()
        {
            // Builds dalnono_dataview_DataView rows through a 4-argument constructor.
            // sourceDataset comes before targetDataset, so swapping the two outer arguments would
            // exchange the values stored in those columns.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_dataview_DataView", @"
    SELECT VALUE -- Constructing dalnono_dataview_DataView
        [Data.Store.dalnono_dataview_DataView](T1.[dalnono_dataview_DataView.id], T1.[dalnono_dataview_DataView.dalnono.entity.class], T1.[dalnono_dataview_DataView.dalnono.dataview.sourceDataset], T1.[dalnono_dataview_DataView.dalnono.dataview.targetDataset])
    FROM (
        SELECT 
            T.id AS [dalnono_dataview_DataView.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_dataview_DataView.dalnono.entity.class], 
            T.sourceDataset AS [dalnono_dataview_DataView.dalnono.dataview.sourceDataset], 
            T.targetDataset AS [dalnono_dataview_DataView.dalnono.dataview.targetDataset], 
            True AS _from0
        FROM Entities.DataviewDataView AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view at index 40.
        /// </summary>
        /// <returns>The store set name and its view at index 40.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView40()
        {
            // Builds dalnono_dataview_Filter rows through a 5-argument constructor. filterColumn,
            // filterType and filterValue are copied under unchanged names in that order.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_dataview_Filter", @"
    SELECT VALUE -- Constructing dalnono_dataview_Filter
        [Data.Store.dalnono_dataview_Filter](T1.[dalnono_dataview_Filter.id], T1.[dalnono_dataview_Filter.dalnono.entity.class], T1.[dalnono_dataview_Filter.dalnono.dataview.filterColumn], T1.[dalnono_dataview_Filter.dalnono.dataview.filterType], T1.[dalnono_dataview_Filter.dalnono.dataview.filterValue])
    FROM (
        SELECT 
            T.id AS [dalnono_dataview_Filter.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_dataview_Filter.dalnono.entity.class], 
            T.filterColumn AS [dalnono_dataview_Filter.dalnono.dataview.filterColumn], 
            T.filterType AS [dalnono_dataview_Filter.dalnono.dataview.filterType], 
            T.filterValue AS [dalnono_dataview_Filter.dalnono.dataview.filterValue], 
            True AS _from0
        FROM Entities.DataviewFilter AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view at index 41.
        /// </summary>
        /// <returns>The store set name and its view at index 41.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView41()
        {
            // Builds dalnono_DefaultValue rows through a 5-argument constructor. value is written
            // as T.[value] because VALUE is an Entity SQL keyword, as in SELECT VALUE; without the
            // brackets the query would not parse. propertyId becomes defaultPropertyId, value
            // becomes defaultPropertyValue, and name becomes defaultPropertyValueName.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_DefaultValue", @"
    SELECT VALUE -- Constructing dalnono_DefaultValue
        [Data.Store.dalnono_DefaultValue](T1.[dalnono_DefaultValue.id], T1.[dalnono_DefaultValue.dalnono.entity.class], T1.[dalnono_DefaultValue.dalnono.defaultPropertyId], T1.[dalnono_DefaultValue.dalnono.defaultPropertyValue], T1.[dalnono_DefaultValue.dalnono.defaultPropertyValueName])
    FROM (
        SELECT 
            T.id AS [dalnono_DefaultValue.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_DefaultValue.dalnono.entity.class], 
            T.propertyId AS [dalnono_DefaultValue.dalnono.defaultPropertyId], 
            T.[value] AS [dalnono_DefaultValue.dalnono.defaultPropertyValue], 
            T.name AS [dalnono_DefaultValue.dalnono.defaultPropertyValueName], 
            True AS _from0
        FROM Entities.DefaultValue AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view at index 42.
        /// </summary>
        /// <returns>The store set name and its view at index 42.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView42()
        {
            // Builds dalnono_emailService_CreationParams rows through a 9-argument constructor.
            // The default creator and assignee, the requestor property, and the error and success
            // subject and body are each copied under the same name. The four response properties
            // must keep the subject-then-body pairing in the outer list.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_emailService_CreationParams", @"
    SELECT VALUE -- Constructing dalnono_emailService_CreationParams
        [Data.Store.dalnono_emailService_CreationParams](T1.[dalnono_emailService_CreationParams.id], T1.[dalnono_emailService_CreationParams.dalnono.entity.class], T1.[dalnono_emailService_CreationParams.dalnono.emailService.defaultCreator], T1.[dalnono_emailService_CreationParams.dalnono.emailService.defaultAssignee], T1.[dalnono_emailService_CreationParams.dalnono.emailService.requestorProperty], T1.[dalnono_emailService_CreationParams.dalnono.emailService.errorResponseSubject], T1.[dalnono_emailService_CreationParams.dalnono.emailService.errorResponseBody], T1.[dalnono_emailService_CreationParams.dalnono.emailService.successResponseSubject], T1.[dalnono_emailService_CreationParams.dalnono.emailService.successResponseBody])
    FROM (
        SELECT 
            T.id AS [dalnono_emailService_CreationParams.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_emailService_CreationParams.dalnono.entity.class], 
            T.defaultCreator AS [dalnono_emailService_CreationParams.dalnono.emailService.defaultCreator], 
            T.defaultAssignee AS [dalnono_emailService_CreationParams.dalnono.emailService.defaultAssignee], 
            T.requestorProperty AS [dalnono_emailService_CreationParams.dalnono.emailService.requestorProperty], 
            T.errorResponseSubject AS [dalnono_emailService_CreationParams.dalnono.emailService.errorResponseSubject], 
            T.errorResponseBody AS [dalnono_emailService_CreationParams.dalnono.emailService.errorResponseBody], 
            T.successResponseSubject AS [dalnono_emailService_CreationParams.dalnono.emailService.successResponseSubject], 
            T.successResponseBody AS [dalnono_emailService_CreationParams.dalnono.emailService.successResponseBody], 
            True AS _from0
        FROM Entities.EmailServiceCreationParams AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view at index 43.
        /// </summary>
        /// <returns>The store set name and its view at index 43.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView43()
        {
            // Builds dalnono_emailService_Server rows through a 9-argument constructor. Every
            // property, from address through pollingInterval, is copied under the same name, and
            // port sits directly after address in both lists.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_emailService_Server", @"
    SELECT VALUE -- Constructing dalnono_emailService_Server
        [Data.Store.dalnono_emailService_Server](T1.[dalnono_emailService_Server.id], T1.[dalnono_emailService_Server.dalnono.entity.class], T1.[dalnono_emailService_Server.dalnono.emailService.address], T1.[dalnono_emailService_Server.dalnono.emailService.port], T1.[dalnono_emailService_Server.dalnono.emailService.login], T1.[dalnono_emailService_Server.dalnono.emailService.password], T1.[dalnono_emailService_Server.dalnono.emailService.incomingAddress], T1.[dalnono_emailService_Server.dalnono.emailService.encryption], T1.[dalnono_emailService_Server.dalnono.emailService.pollingInterval])
    FROM (
        SELECT 
            T.id AS [dalnono_emailService_Server.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_emailService_Server.dalnono.entity.class], 
            T.address AS [dalnono_emailService_Server.dalnono.emailService.address], 
            T.port AS [dalnono_emailService_Server.dalnono.emailService.port], 
            T.login AS [dalnono_emailService_Server.dalnono.emailService.login], 
            T.password AS [dalnono_emailService_Server.dalnono.emailService.password], 
            T.incomingAddress AS [dalnono_emailService_Server.dalnono.emailService.incomingAddress], 
            T.encryption AS [dalnono_emailService_Server.dalnono.emailService.encryption], 
            T.pollingInterval AS [dalnono_emailService_Server.dalnono.emailService.pollingInterval], 
            True AS _from0
        FROM Entities.EmailServiceServer AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view at index 44.
        /// </summary>
        /// <returns>The store set name and its view at index 44.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView44()
        {
            // Builds dalnono_emailService_ServerEncryption rows from only the key and a NULL
            // class. Each row records nothing beyond the existence of the entity.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_emailService_ServerEncryption", @"
    SELECT VALUE -- Constructing dalnono_emailService_ServerEncryption
        [Data.Store.dalnono_emailService_ServerEncryption](T1.[dalnono_emailService_ServerEncryption.id], T1.[dalnono_emailService_ServerEncryption.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_emailService_ServerEncryption.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_emailService_ServerEncryption.dalnono.entity.class], 
            True AS _from0
        FROM Entities.EmailServiceServerEncryption AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view at index 45.
        /// </summary>
        /// <returns>The store set name and its view at index 45.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView45()
        {
            // Builds dalnono_emailService_Service rows through a 7-argument constructor. enabled
            // and name are followed by the server, creationParams and container properties, copied
            // as stored values under unchanged names.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_emailService_Service", @"
    SELECT VALUE -- Constructing dalnono_emailService_Service
        [Data.Store.dalnono_emailService_Service](T1.[dalnono_emailService_Service.id], T1.[dalnono_emailService_Service.dalnono.entity.class], T1.[dalnono_emailService_Service.dalnono.emailService.enabled], T1.[dalnono_emailService_Service.dalnono.emailService.name], T1.[dalnono_emailService_Service.dalnono.emailService.server], T1.[dalnono_emailService_Service.dalnono.emailService.creationParams], T1.[dalnono_emailService_Service.dalnono.emailService.container])
    FROM (
        SELECT 
            T.id AS [dalnono_emailService_Service.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_emailService_Service.dalnono.entity.class], 
            T.enabled AS [dalnono_emailService_Service.dalnono.emailService.enabled], 
            T.name AS [dalnono_emailService_Service.dalnono.emailService.name], 
            T.server AS [dalnono_emailService_Service.dalnono.emailService.server], 
            T.creationParams AS [dalnono_emailService_Service.dalnono.emailService.creationParams], 
            T.container AS [dalnono_emailService_Service.dalnono.emailService.container], 
            True AS _from0
        FROM Entities.EmailServiceService AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view at index 46.
        /// </summary>
        /// <returns>The store set name and its view at index 46.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView46()
        {
            // Builds dalnono_emailService_ServiceAttributes rows from only the key and a NULL
            // class, the same two-column shape as GetView38 and GetView44.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_emailService_ServiceAttributes", @"
    SELECT VALUE -- Constructing dalnono_emailService_ServiceAttributes
        [Data.Store.dalnono_emailService_ServiceAttributes](T1.[dalnono_emailService_ServiceAttributes.id], T1.[dalnono_emailService_ServiceAttributes.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_emailService_ServiceAttributes.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_emailService_ServiceAttributes.dalnono.entity.class], 
            True AS _from0
        FROM Entities.EmailServiceServiceAttributes AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view at index 47.
        /// </summary>
        /// <returns>The store set name and its view at index 47.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView47()
        {
            // Builds dalnono_export_templateFile_TemplateFile rows through a 7-argument
            // constructor. streamId, fid, fileName, httpUri and exportNameRule fill the
            // export.templateFile columns in that order, after the key and the NULL class.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_export_templateFile_TemplateFile", @"
    SELECT VALUE -- Constructing dalnono_export_templateFile_TemplateFile
        [Data.Store.dalnono_export_templateFile_TemplateFile](T1.[dalnono_export_templateFile_TemplateFile.id], T1.[dalnono_export_templateFile_TemplateFile.dalnono.entity.class], T1.[dalnono_export_templateFile_TemplateFile.dalnono.export.templateFile.streamId], T1.[dalnono_export_templateFile_TemplateFile.dalnono.export.templateFile.fid], T1.[dalnono_export_templateFile_TemplateFile.dalnono.export.templateFile.fileName], T1.[dalnono_export_templateFile_TemplateFile.dalnono.export.templateFile.httpUri], T1.[dalnono_export_templateFile_TemplateFile.dalnono.export.templateFile.exportNameRule])
    FROM (
        SELECT 
            T.id AS [dalnono_export_templateFile_TemplateFile.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_export_templateFile_TemplateFile.dalnono.entity.class], 
            T.streamId AS [dalnono_export_templateFile_TemplateFile.dalnono.export.templateFile.streamId], 
            T.fid AS [dalnono_export_templateFile_TemplateFile.dalnono.export.templateFile.fid], 
            T.fileName AS [dalnono_export_templateFile_TemplateFile.dalnono.export.templateFile.fileName], 
            T.httpUri AS [dalnono_export_templateFile_TemplateFile.dalnono.export.templateFile.httpUri], 
            T.exportNameRule AS [dalnono_export_templateFile_TemplateFile.dalnono.export.templateFile.exportNameRule], 
            True AS _from0
        FROM Entities.ExportTemplateFileTemplateFile AS T
    ) AS T1");
        }
    }
    
    #endregion
}
