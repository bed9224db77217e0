/*
 * Supplies fixed Entity SQL mapping views for an Entity Framework view container. Each method
 * returns a pair: the key names an extent, and the value is the query that builds that extent from
 * the other side of the mapping. Views keyed DataStoreContainer.* fill a store table from an
 * entity set, while views keyed Entities.* rebuild an entity set from a store table. Many tables
 * appear with both a write view and a read view, and those two must stay inverse column for
 * column. Link tables whose names hold a $ keep only two key ids. The methods share no state, so
 * they can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets9AD0B16E519D51646C250C6207C92F2B26DD4BB379190785426004B281310BDA
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets9AD0B16E519D51646C250C6207C92F2B26DD4BB379190785426004B281310BDA : global::System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Reads CustomizationConfiguration entities from the customization configuration table.
        /// There is no WHERE clause and no type test, so every row of that table becomes one
        /// entity. The constructor arguments follow the outer list order: id, isEnabled,
        /// companyName, companyUrl, the small-logo, icon and large-logo flags, then
        /// companyUrlTitle.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView547()
        {
            // The constant True in _from0 is never read by the outer SELECT. The constructed type
            // is fixed to Data.CustomizationConfiguration for every row, whatever the table holds.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("Entities.CustomizationConfiguration", @"
    SELECT VALUE -- Constructing CustomizationConfiguration
        [Data.CustomizationConfiguration](T1.CustomizationConfiguration_id, T1.CustomizationConfiguration_isEnabled, T1.CustomizationConfiguration_companyName, T1.CustomizationConfiguration_companyUrl, T1.CustomizationConfiguration_hasSmallLogo, T1.CustomizationConfiguration_hasIcon, T1.CustomizationConfiguration_hasLargeLogo, T1.CustomizationConfiguration_companyUrlTitle)
    FROM (
        SELECT 
            T.id AS CustomizationConfiguration_id, 
            T.[dalnono.customization.isEnabled] AS CustomizationConfiguration_isEnabled, 
            T.[dalnono.customization.companyName] AS CustomizationConfiguration_companyName, 
            T.[dalnono.customization.companyUrl] AS CustomizationConfiguration_companyUrl, 
            T.[dalnono.customization.hasSmallLogo] AS CustomizationConfiguration_hasSmallLogo, 
            T.[dalnono.customization.hasIcon] AS CustomizationConfiguration_hasIcon, 
            T.[dalnono.customization.hasLargeLogo] AS CustomizationConfiguration_hasLargeLogo, 
            T.[dalnono.customization.companyUrlTitle] AS CustomizationConfiguration_companyUrlTitle, 
            True AS _from0
        FROM DataStoreContainer.dalnono_customization_Configuration AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the stored model table from the in-memory model hierarchy. A single table holds
        /// every model subtype, told apart by the dalnono.entity.class discriminator column.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView548()
        {
            // Worked case: an entity that is exactly DataRawModel gets _from1 True and _from2
            // False, so its class column becomes N'dalnono.data.RawModel' and modelInternalUri
            // comes through TREAT. A base DataModel matches neither ONLY test, and since the CASE
            // has no ELSE its class is written as NULL. TREAT gives NULL for entities that are not
            // raw models, so conjunction and base rows store no modelInternalUri. GetView550
            // compares against these same literals, so they must stay identical in both strings.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("DataStoreContainer.dalnono_data_Model", @"
    SELECT VALUE -- Constructing dalnono_data_Model
        [Data.Store.dalnono_data_Model](T2.[dalnono_data_Model.id], T2.[dalnono_data_Model.dalnono.entity.class], T2.[dalnono_data_Model.dalnono.data.modelSemantics], T2.[dalnono_data_Model.dalnono.data.modelInternalUri])
    FROM (
        SELECT -- Constructing dalnono.entity.class
            T1.[dalnono_data_Model.id], 
            CASE
                WHEN T1._from2 THEN N'dalnono.data.ConjunctionModel'
                WHEN T1._from1 THEN N'dalnono.data.RawModel'
            END AS [dalnono_data_Model.dalnono.entity.class], 
            T1.[dalnono_data_Model.dalnono.data.modelSemantics], 
            T1.[dalnono_data_Model.dalnono.data.modelInternalUri]
        FROM (
            SELECT 
                T.id AS [dalnono_data_Model.id], 
                T.modelSemantics AS [dalnono_data_Model.dalnono.data.modelSemantics], 
                TREAT(T AS [Data.DataRawModel]).modelInternalUri AS [dalnono_data_Model.dalnono.data.modelInternalUri], 
                True AS _from0, 
                CASE WHEN T IS OF (ONLY [Data.DataRawModel]) THEN True ELSE False END AS _from1, 
                CASE WHEN T IS OF (ONLY [Data.DataConjunctionModel]) THEN True ELSE False END AS _from2
            FROM Entities.DataModel AS T
        ) AS T1
    ) AS T2");
        }

        /// <summary>
        /// Writes the conjunction membership link table. Each entity-side association row becomes
        /// one store row of two ids, taken with Key() from the association ends: the owning
        /// conjunction's key first, then the member model's key.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView549()
        {
            // The member end is read back in GetView551 as a reference typed Data.DataModel, so a
            // member id may point at a model row of any subtype.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("DataStoreContainer.dalnono_mv_dalnono_data_ConjunctionModel$dalnono_data_modelItem", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_data_ConjunctionModel$dalnono_data_modelItem
        [Data.Store.dalnono_mv_dalnono_data_ConjunctionModel$dalnono_data_modelItem](T1.[dalnono_mv_dalnono_data_ConjunctionModel$dalnono_data_modelItem.dalnono.data.ConjunctionModel], T1.[dalnono_mv_dalnono_data_ConjunctionModel$dalnono_data_modelItem.dalnono.data.Model])
    FROM (
        SELECT 
            Key(T.dalnono_data_ConjunctionModel).id AS [dalnono_mv_dalnono_data_ConjunctionModel$dalnono_data_modelItem.dalnono.data.ConjunctionModel], 
            Key(T.dalnono_data_Model).id AS [dalnono_mv_dalnono_data_ConjunctionModel$dalnono_data_modelItem.dalnono.data.Model], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_data_ConjunctionModel_dalnono_data_modelItem AS T
    ) AS T1");
        }

        /// <summary>
        /// Reads DataModel entities of all three types from the single model table that GetView548
        /// writes. The inner SELECT turns the class text into two boolean flags, and the outer CASE
        /// picks the constructor from those flags. Worked case: a row with class
        /// N'dalnono.data.ConjunctionModel' gives _from1 False and _from2 True. It fails the first
        /// WHEN, matches the second, and is built as DataConjunctionModel, so any stored
        /// modelInternalUri on that row is dropped.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView550()
        {
            // Branch order matters here. First, a row that is neither raw nor conjunction becomes
            // a base DataModel; this covers NULL and any unrecognised class text. Next, a
            // conjunction row becomes DataConjunctionModel. Only a RawModel row reaches the ELSE
            // branch and is given modelInternalUri. A class string other than
            // N'dalnono.data.RawModel' or N'dalnono.data.ConjunctionModel' never fails; it loads
            // as the base type. The comparison is exact, so text differing in case or spelling
            // also falls through to the base type.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("Entities.DataModel", @"
    SELECT VALUE -- Constructing DataModel
        CASE
            WHEN (NOT(T1._from1) AND NOT(T1._from2)) THEN [Data.DataModel](T1.DataModel_id, T1.DataModel_modelSemantics)
            WHEN T1._from2 THEN [Data.DataConjunctionModel](T1.DataModel_id, T1.DataModel_modelSemantics)
            ELSE [Data.DataRawModel](T1.DataModel_id, T1.DataModel_modelSemantics, T1.DataRawModel_modelInternalUri)
        END
    FROM (
        SELECT 
            T.id AS DataModel_id, 
            T.[dalnono.data.modelSemantics] AS DataModel_modelSemantics, 
            T.[dalnono.data.modelInternalUri] AS DataRawModel_modelInternalUri, 
            True AS _from0, 
            CASE WHEN T.[dalnono.entity.class] = N'dalnono.data.RawModel' THEN True ELSE False END AS _from1, 
            CASE WHEN T.[dalnono.entity.class] = N'dalnono.data.ConjunctionModel' THEN True ELSE False END AS _from2
        FROM DataStoreContainer.dalnono_data_Model AS T
    ) AS T1");
        }

        /// <summary>
        /// Rebuilds the conjunction membership association from the link table that GetView549
        /// fills. The two stored ids become entity references in two nested steps. The inner level
        /// makes a reference to the member, typed Data.DataModel. The outer level makes a reference
        /// to the owner, typed Data.DataConjunctionModel, and both references point into the
        /// Entities.DataModel set.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView551()
        {
            // The owner reference is typed Data.DataConjunctionModel, so the first stored column
            // is read as a conjunction's key. That matches GetView549, which fills this column
            // from the conjunction end.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("Entities.dalnono_mv_dalnono_data_ConjunctionModel_dalnono_data_modelItem", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_data_ConjunctionModel_dalnono_data_modelItem
        [Data.dalnono_mv_dalnono_data_ConjunctionModel_dalnono_data_modelItem](T3.[dalnono_mv_dalnono_data_ConjunctionModel_dalnono_data_modelItem.dalnono_data_ConjunctionModel], T3.[dalnono_mv_dalnono_data_ConjunctionModel_dalnono_data_modelItem.dalnono_data_Model])
    FROM (
        SELECT -- Constructing dalnono_data_ConjunctionModel
            CreateRef(Entities.DataModel, row(T2.[dalnono_mv_dalnono_data_ConjunctionModel_dalnono_data_modelItem.dalnono_data_ConjunctionModel.id]), [Data.DataConjunctionModel]) AS [dalnono_mv_dalnono_data_ConjunctionModel_dalnono_data_modelItem.dalnono_data_ConjunctionModel], 
            T2.[dalnono_mv_dalnono_data_ConjunctionModel_dalnono_data_modelItem.dalnono_data_Model]
        FROM (
            SELECT -- Constructing dalnono_data_Model
                T1.[dalnono_mv_dalnono_data_ConjunctionModel_dalnono_data_modelItem.dalnono_data_ConjunctionModel.id], 
                CreateRef(Entities.DataModel, row(T1.[dalnono_mv_dalnono_data_ConjunctionModel_dalnono_data_modelItem.dalnono_data_Model.id]), [Data.DataModel]) AS [dalnono_mv_dalnono_data_ConjunctionModel_dalnono_data_modelItem.dalnono_data_Model]
            FROM (
                SELECT 
                    T.[dalnono.data.ConjunctionModel] AS [dalnono_mv_dalnono_data_ConjunctionModel_dalnono_data_modelItem.dalnono_data_ConjunctionModel.id], 
                    T.[dalnono.data.Model] AS [dalnono_mv_dalnono_data_ConjunctionModel_dalnono_data_modelItem.dalnono_data_Model.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_data_ConjunctionModel$dalnono_data_modelItem] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Writes array item data to its own table. The entity property "item" is stored in the
        /// column dalnono.dataset.arrayItemData; the names differ, so a rename must be made on both
        /// sides.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView552()
        {
            // The class column gets a typed NULL, since only DatasetDataSetArrayItemData is
            // written to this table. CAST gives that NULL the string type the store column
            // expects. GetView553 reads arrayItemData back into item.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("DataStoreContainer.dalnono_dataset_DataSetArrayItemData", @"
    SELECT VALUE -- Constructing dalnono_dataset_DataSetArrayItemData
        [Data.Store.dalnono_dataset_DataSetArrayItemData](T1.[dalnono_dataset_DataSetArrayItemData.id], T1.[dalnono_dataset_DataSetArrayItemData.dalnono.entity.class], T1.[dalnono_dataset_DataSetArrayItemData.dalnono.dataset.arrayItemData])
    FROM (
        SELECT 
            T.id AS [dalnono_dataset_DataSetArrayItemData.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_dataset_DataSetArrayItemData.dalnono.entity.class], 
            T.item AS [dalnono_dataset_DataSetArrayItemData.dalnono.dataset.arrayItemData], 
            True AS _from0
        FROM Entities.DatasetDataSetArrayItemData AS T
    ) AS T1");
        }

        /// <summary>
        /// Reads array item data back into DatasetDataSetArrayItemData, moving
        /// dalnono.dataset.arrayItemData into item. The store's class column is not read, so a row
        /// loads the same way whatever that column holds.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView553()
        {
            // There is no filter or type test, so each row of the store table yields exactly one
            // entity.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("Entities.DatasetDataSetArrayItemData", @"
    SELECT VALUE -- Constructing DatasetDataSetArrayItemData
        [Data.DatasetDataSetArrayItemData](T1.DatasetDataSetArrayItemData_id, T1.DatasetDataSetArrayItemData_item)
    FROM (
        SELECT 
            T.id AS DatasetDataSetArrayItemData_id, 
            T.[dalnono.dataset.arrayItemData] AS DatasetDataSetArrayItemData_item, 
            True AS _from0
        FROM DataStoreContainer.dalnono_dataset_DataSetArrayItemData AS T
    ) AS T1");
        }

        /// <summary>
        /// Writes single item data. It has the same shape as the array variant: "item" goes to
        /// dalnono.dataset.itemData and the class column is NULL.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView554()
        {
            // The item value passes through unchanged and only its column name differs. GetView555
            // is the inverse, so renaming dalnono.dataset.itemData means editing both query
            // strings.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("DataStoreContainer.dalnono_dataset_DataSetItemData", @"
    SELECT VALUE -- Constructing dalnono_dataset_DataSetItemData
        [Data.Store.dalnono_dataset_DataSetItemData](T1.[dalnono_dataset_DataSetItemData.id], T1.[dalnono_dataset_DataSetItemData.dalnono.entity.class], T1.[dalnono_dataset_DataSetItemData.dalnono.dataset.itemData])
    FROM (
        SELECT 
            T.id AS [dalnono_dataset_DataSetItemData.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_dataset_DataSetItemData.dalnono.entity.class], 
            T.item AS [dalnono_dataset_DataSetItemData.dalnono.dataset.itemData], 
            True AS _from0
        FROM Entities.DatasetDataSetItemData AS T
    ) AS T1");
        }

        /// <summary>
        /// Reads single item data back from dalnono.dataset.itemData into the "item" property.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView555()
        {
            // As in GetView553, the class column is ignored on read, so the NULL written by
            // GetView554 has no effect on loading.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("Entities.DatasetDataSetItemData", @"
    SELECT VALUE -- Constructing DatasetDataSetItemData
        [Data.DatasetDataSetItemData](T1.DatasetDataSetItemData_id, T1.DatasetDataSetItemData_item)
    FROM (
        SELECT 
            T.id AS DatasetDataSetItemData_id, 
            T.[dalnono.dataset.itemData] AS DatasetDataSetItemData_item, 
            True AS _from0
        FROM DataStoreContainer.dalnono_dataset_DataSetItemData AS T
    ) AS T1");
        }

        /// <summary>
        /// Writes DatasetGroupbyAlgorithm entities to the groupby algorithm table. The calculated
        /// property is stored in dalnono.dataset.groupby.calculated, and the class column gets a
        /// typed NULL.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView556()
        {
            // GetView557 reads the same column back, so the property name and the column name used
            // here must change together.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("DataStoreContainer.dalnono_dataset_groupby_Algorithm", @"
    SELECT VALUE -- Constructing dalnono_dataset_groupby_Algorithm
        [Data.Store.dalnono_dataset_groupby_Algorithm](T1.[dalnono_dataset_groupby_Algorithm.id], T1.[dalnono_dataset_groupby_Algorithm.dalnono.entity.class], T1.[dalnono_dataset_groupby_Algorithm.dalnono.dataset.groupby.calculated])
    FROM (
        SELECT 
            T.id AS [dalnono_dataset_groupby_Algorithm.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_dataset_groupby_Algorithm.dalnono.entity.class], 
            T.calculated AS [dalnono_dataset_groupby_Algorithm.dalnono.dataset.groupby.calculated], 
            True AS _from0
        FROM Entities.DatasetGroupbyAlgorithm AS T
    ) AS T1");
        }

        /// <summary>
        /// Reads groupby algorithm rows back into DatasetGroupbyAlgorithm. The only value besides
        /// the key is calculated, and the class column is not read.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView557()
        {
            return new global::System.Collections.Generic.KeyValuePair<string,string>("Entities.DatasetGroupbyAlgorithm", @"
    SELECT VALUE -- Constructing DatasetGroupbyAlgorithm
        [Data.DatasetGroupbyAlgorithm](T1.DatasetGroupbyAlgorithm_id, T1.DatasetGroupbyAlgorithm_calculated)
    FROM (
        SELECT 
            T.id AS DatasetGroupbyAlgorithm_id, 
            T.[dalnono.dataset.groupby.calculated] AS DatasetGroupbyAlgorithm_calculated, 
            True AS _from0
        FROM DataStoreContainer.dalnono_dataset_groupby_Algorithm AS T
    ) AS T1");
        }

        /// <summary>
        /// Writes DatasetList entities, which carry only their id, so each list row holds just the
        /// key and a NULL class. Which items belong to a list is stored in the link table that
        /// GetView560 writes, not here.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView558()
        {
            return new global::System.Collections.Generic.KeyValuePair<string,string>("DataStoreContainer.dalnono_dataset_List", @"
    SELECT VALUE -- Constructing dalnono_dataset_List
        [Data.Store.dalnono_dataset_List](T1.[dalnono_dataset_List.id], T1.[dalnono_dataset_List.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_dataset_List.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_dataset_List.dalnono.entity.class], 
            True AS _from0
        FROM Entities.DatasetList AS T
    ) AS T1");
        }

        /// <summary>
        /// Writes list items. The entity property id1 maps to the column dalnono.dataset.itemId,
        /// and it is separate from the row key "id". Keep the two apart: id identifies the row,
        /// while id1 is a stored value.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView559()
        {
            // Worked case: an entity with id 7 and id1 3 is stored with 7 in the key column and 3
            // in dalnono.dataset.itemId. The other five properties go to item-prefixed columns in
            // the order name, container, containerName, readOnly, shared. GetView562 reads them
            // back in that same order.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("DataStoreContainer.dalnono_dataset_ListItem", @"
    SELECT VALUE -- Constructing dalnono_dataset_ListItem
        [Data.Store.dalnono_dataset_ListItem](T1.[dalnono_dataset_ListItem.id], T1.[dalnono_dataset_ListItem.dalnono.entity.class], T1.[dalnono_dataset_ListItem.dalnono.dataset.itemId], T1.[dalnono_dataset_ListItem.dalnono.dataset.itemName], T1.[dalnono_dataset_ListItem.dalnono.dataset.itemContainer], T1.[dalnono_dataset_ListItem.dalnono.dataset.itemContainerName], T1.[dalnono_dataset_ListItem.dalnono.dataset.itemReadOnly], T1.[dalnono_dataset_ListItem.dalnono.dataset.itemShared])
    FROM (
        SELECT 
            T.id AS [dalnono_dataset_ListItem.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_dataset_ListItem.dalnono.entity.class], 
            T.id1 AS [dalnono_dataset_ListItem.dalnono.dataset.itemId], 
            T.name AS [dalnono_dataset_ListItem.dalnono.dataset.itemName], 
            T.container AS [dalnono_dataset_ListItem.dalnono.dataset.itemContainer], 
            T.containerName AS [dalnono_dataset_ListItem.dalnono.dataset.itemContainerName], 
            T.readOnly AS [dalnono_dataset_ListItem.dalnono.dataset.itemReadOnly], 
            T.shared AS [dalnono_dataset_ListItem.dalnono.dataset.itemShared], 
            True AS _from0
        FROM Entities.DatasetListItem AS T
    ) AS T1");
        }

        /// <summary>
        /// Writes the list-to-item link table, with one row per association between a DatasetList
        /// and a DatasetListItem. Each row holds the list's key first and the item's key second.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView560()
        {
            // GetView559 writes no list id onto the item row itself, so this link table alone
            // records which list an item belongs to.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("DataStoreContainer.dalnono_mv_dalnono_dataset_List$dalnono_dataset_listItem", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_List$dalnono_dataset_listItem
        [Data.Store.dalnono_mv_dalnono_dataset_List$dalnono_dataset_listItem](T1.[dalnono_mv_dalnono_dataset_List$dalnono_dataset_listItem.dalnono.dataset.List], T1.[dalnono_mv_dalnono_dataset_List$dalnono_dataset_listItem.dalnono.dataset.ListItem])
    FROM (
        SELECT 
            Key(T.dalnono_dataset_List).id AS [dalnono_mv_dalnono_dataset_List$dalnono_dataset_listItem.dalnono.dataset.List], 
            Key(T.dalnono_dataset_ListItem).id AS [dalnono_mv_dalnono_dataset_List$dalnono_dataset_listItem.dalnono.dataset.ListItem], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem AS T
    ) AS T1");
        }

        /// <summary>
        /// Reads DatasetList entities back from the list table using only the id column. The class
        /// column is not read.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView561()
        {
            return new global::System.Collections.Generic.KeyValuePair<string,string>("Entities.DatasetList", @"
    SELECT VALUE -- Constructing DatasetList
        [Data.DatasetList](T1.DatasetList_id)
    FROM (
        SELECT 
            T.id AS DatasetList_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_dataset_List AS T
    ) AS T1");
        }

        /// <summary>
        /// Reads list items back. Each store column returns to the property it came from in
        /// GetView559, with dalnono.dataset.itemId going back into id1.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView562()
        {
            // The entity constructor takes seven values in the order id, id1, name, container,
            // containerName, readOnly, shared. The outer argument list, not the order of the inner
            // aliases, decides which value lands in which property.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("Entities.DatasetListItem", @"
    SELECT VALUE -- Constructing DatasetListItem
        [Data.DatasetListItem](T1.DatasetListItem_id, T1.DatasetListItem_id1, T1.DatasetListItem_name, T1.DatasetListItem_container, T1.DatasetListItem_containerName, T1.DatasetListItem_readOnly, T1.DatasetListItem_shared)
    FROM (
        SELECT 
            T.id AS DatasetListItem_id, 
            T.[dalnono.dataset.itemId] AS DatasetListItem_id1, 
            T.[dalnono.dataset.itemName] AS DatasetListItem_name, 
            T.[dalnono.dataset.itemContainer] AS DatasetListItem_container, 
            T.[dalnono.dataset.itemContainerName] AS DatasetListItem_containerName, 
            T.[dalnono.dataset.itemReadOnly] AS DatasetListItem_readOnly, 
            T.[dalnono.dataset.itemShared] AS DatasetListItem_shared, 
            True AS _from0
        FROM DataStoreContainer.dalnono_dataset_ListItem AS T
    ) AS T1");
        }

        /// <summary>
        /// Rebuilds the list-to-item association from the link table that GetView560 writes. The
        /// inner level turns the item id into a reference in Entities.DatasetListItem. The outer
        /// level turns the list id into a reference in Entities.DatasetList. Unlike GetView551, the
        /// two ends point into two different entity sets.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView563()
        {
            // The store link columns are dalnono.dataset.List and dalnono.dataset.ListItem, the
            // same names GetView560 writes, so changing either end means editing both views.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("Entities.dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem
        [Data.dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem](T3.[dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem.dalnono_dataset_List], T3.[dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem.dalnono_dataset_ListItem])
    FROM (
        SELECT -- Constructing dalnono_dataset_List
            CreateRef(Entities.DatasetList, row(T2.[dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem.dalnono_dataset_List.id]), [Data.DatasetList]) AS [dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem.dalnono_dataset_List], 
            T2.[dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem.dalnono_dataset_ListItem]
        FROM (
            SELECT -- Constructing dalnono_dataset_ListItem
                T1.[dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem.dalnono_dataset_List.id], 
                CreateRef(Entities.DatasetListItem, row(T1.[dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem.dalnono_dataset_ListItem.id]), [Data.DatasetListItem]) AS [dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem.dalnono_dataset_ListItem]
            FROM (
                SELECT 
                    T.[dalnono.dataset.List] AS [dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem.dalnono_dataset_List.id], 
                    T.[dalnono.dataset.ListItem] AS [dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem.dalnono_dataset_ListItem.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_dataset_List$dalnono_dataset_listItem] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Writes documented classes. The entity properties name and description map to
        /// dalnono.documentation.className and classDescription.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView564()
        {
            // Each entity maps to exactly one row, and the class column is a typed NULL.
            // GetView565 moves className and classDescription back into name and description.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("DataStoreContainer.dalnono_documentation_Class", @"
    SELECT VALUE -- Constructing dalnono_documentation_Class
        [Data.Store.dalnono_documentation_Class](T1.[dalnono_documentation_Class.id], T1.[dalnono_documentation_Class.dalnono.entity.class], T1.[dalnono_documentation_Class.dalnono.documentation.className], T1.[dalnono_documentation_Class.dalnono.documentation.classDescription])
    FROM (
        SELECT 
            T.id AS [dalnono_documentation_Class.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_documentation_Class.dalnono.entity.class], 
            T.name AS [dalnono_documentation_Class.dalnono.documentation.className], 
            T.description AS [dalnono_documentation_Class.dalnono.documentation.classDescription], 
            True AS _from0
        FROM Entities.DocumentationClass AS T
    ) AS T1");
        }

        /// <summary>
        /// Reads documentation classes back from the class table, turning className into name and
        /// classDescription into description. Every table row loads, and the class column is
        /// ignored.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView565()
        {
            return new global::System.Collections.Generic.KeyValuePair<string,string>("Entities.DocumentationClass", @"
    SELECT VALUE -- Constructing DocumentationClass
        [Data.DocumentationClass](T1.DocumentationClass_id, T1.DocumentationClass_name, T1.DocumentationClass_description)
    FROM (
        SELECT 
            T.id AS DocumentationClass_id, 
            T.[dalnono.documentation.className] AS DocumentationClass_name, 
            T.[dalnono.documentation.classDescription] AS DocumentationClass_description, 
            True AS _from0
        FROM DataStoreContainer.dalnono_documentation_Class AS T
    ) AS T1");
        }

        /// <summary>
        /// Writes the documentation root, which stores only its id and a NULL class. Its namespaces
        /// and types are kept in the link tables that GetView570 and GetView571 write.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView566()
        {
            return new global::System.Collections.Generic.KeyValuePair<string,string>("DataStoreContainer.dalnono_documentation_Documentation", @"
    SELECT VALUE -- Constructing dalnono_documentation_Documentation
        [Data.Store.dalnono_documentation_Documentation](T1.[dalnono_documentation_Documentation.id], T1.[dalnono_documentation_Documentation.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_documentation_Documentation.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_documentation_Documentation.dalnono.entity.class], 
            True AS _from0
        FROM Entities.DocumentationDocumentation AS T
    ) AS T1");
        }

        /// <summary>
        /// Writes documentation namespaces. The entity properties name and description go to
        /// namespaceName and namespaceDescription, the same pattern as GetView564 with a different
        /// column prefix, and the class column gets a typed NULL.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView567()
        {
            return new global::System.Collections.Generic.KeyValuePair<string,string>("DataStoreContainer.dalnono_documentation_Namespace", @"
    SELECT VALUE -- Constructing dalnono_documentation_Namespace
        [Data.Store.dalnono_documentation_Namespace](T1.[dalnono_documentation_Namespace.id], T1.[dalnono_documentation_Namespace.dalnono.entity.class], T1.[dalnono_documentation_Namespace.dalnono.documentation.namespaceName], T1.[dalnono_documentation_Namespace.dalnono.documentation.namespaceDescription])
    FROM (
        SELECT 
            T.id AS [dalnono_documentation_Namespace.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_documentation_Namespace.dalnono.entity.class], 
            T.name AS [dalnono_documentation_Namespace.dalnono.documentation.namespaceName], 
            T.description AS [dalnono_documentation_Namespace.dalnono.documentation.namespaceDescription], 
            True AS _from0
        FROM Entities.DocumentationNamespace AS T
    ) AS T1");
        }

        /// <summary>
        /// Writes documented objects. id1 is stored as dalnono.documentation.objId, apart from the
        /// row key id. The object's properties are linked through GetView572.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView568()
        {
            // Worked case: an object with id 12 and id1 40 is stored with 12 in the key column and
            // 40 in objId. Its name and description go to objName and objDescription, and the
            // class column is written as a typed NULL.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("DataStoreContainer.dalnono_documentation_Object", @"
    SELECT VALUE -- Constructing dalnono_documentation_Object
        [Data.Store.dalnono_documentation_Object](T1.[dalnono_documentation_Object.id], T1.[dalnono_documentation_Object.dalnono.entity.class], T1.[dalnono_documentation_Object.dalnono.documentation.objId], T1.[dalnono_documentation_Object.dalnono.documentation.objName], T1.[dalnono_documentation_Object.dalnono.documentation.objDescription])
    FROM (
        SELECT 
            T.id AS [dalnono_documentation_Object.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_documentation_Object.dalnono.entity.class], 
            T.id1 AS [dalnono_documentation_Object.dalnono.documentation.objId], 
            T.name AS [dalnono_documentation_Object.dalnono.documentation.objName], 
            T.description AS [dalnono_documentation_Object.dalnono.documentation.objDescription], 
            True AS _from0
        FROM Entities.DocumentationObject AS T
    ) AS T1");
        }

        /// <summary>
        /// Writes documentation properties. Here the store column order differs from the usual
        /// pattern, because propertyName comes before propertyId. So name fills propertyName, id1
        /// fills propertyId, and then description and array follow.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView569()
        {
            // The array property is copied to propertyArray unchanged. As in GetView559 and
            // GetView568, the row key id is kept separate from id1, which is stored as an ordinary
            // value.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("DataStoreContainer.dalnono_documentation_Property", @"
    SELECT VALUE -- Constructing dalnono_documentation_Property
        [Data.Store.dalnono_documentation_Property](T1.[dalnono_documentation_Property.id], T1.[dalnono_documentation_Property.dalnono.entity.class], T1.[dalnono_documentation_Property.dalnono.documentation.propertyName], T1.[dalnono_documentation_Property.dalnono.documentation.propertyId], T1.[dalnono_documentation_Property.dalnono.documentation.propertyDescription], T1.[dalnono_documentation_Property.dalnono.documentation.propertyArray])
    FROM (
        SELECT 
            T.id AS [dalnono_documentation_Property.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_documentation_Property.dalnono.entity.class], 
            T.name AS [dalnono_documentation_Property.dalnono.documentation.propertyName], 
            T.id1 AS [dalnono_documentation_Property.dalnono.documentation.propertyId], 
            T.description AS [dalnono_documentation_Property.dalnono.documentation.propertyDescription], 
            T.array AS [dalnono_documentation_Property.dalnono.documentation.propertyArray], 
            True AS _from0
        FROM Entities.DocumentationProperty AS T
    ) AS T1");
        }

        /// <summary>
        /// Writes the documentation-to-namespace link table. For each association row it stores the
        /// Documentation end's key first and the Namespace end's key second.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView570()
        {
            return new global::System.Collections.Generic.KeyValuePair<string,string>("DataStoreContainer.dalnono_mv_dalnono_documentation_Documentation$dalnono_documentation_namespaces", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_documentation_Documentation$dalnono_documentation_namespaces
        [Data.Store.dalnono_mv_dalnono_documentation_Documentation$dalnono_documentation_namespaces](T1.[dalnono_mv_dalnono_documentation_Documentation$dalnono_documentation_namespaces.dalnono.documentation.Documentation], T1.[dalnono_mv_dalnono_documentation_Documentation$dalnono_documentation_namespaces.dalnono.documentation.Namespace])
    FROM (
        SELECT 
            Key(T.dalnono_documentation_Documentation).id AS [dalnono_mv_dalnono_documentation_Documentation$dalnono_documentation_namespaces.dalnono.documentation.Documentation], 
            Key(T.dalnono_documentation_Namespace).id AS [dalnono_mv_dalnono_documentation_Documentation$dalnono_documentation_namespaces.dalnono.documentation.Namespace], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_documentation_Documentation_dalnono_documentation_namespaces AS T
    ) AS T1");
        }

        /// <summary>
        /// The "types" link set relates a documentation root to documentation Objects, not Classes.
        /// The second id therefore refers to a dalnono_documentation_Object row.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView571()
        {
            // Both keys are read with Key() from the association row: the first from the
            // Documentation end, the second from the Object end. No filter is applied, so every
            // association row becomes exactly one link row.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("DataStoreContainer.dalnono_mv_dalnono_documentation_Documentation$dalnono_documentation_types", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_documentation_Documentation$dalnono_documentation_types
        [Data.Store.dalnono_mv_dalnono_documentation_Documentation$dalnono_documentation_types](T1.[dalnono_mv_dalnono_documentation_Documentation$dalnono_documentation_types.dalnono.documentation.Documentation], T1.[dalnono_mv_dalnono_documentation_Documentation$dalnono_documentation_types.dalnono.documentation.Object])
    FROM (
        SELECT 
            Key(T.dalnono_documentation_Documentation).id AS [dalnono_mv_dalnono_documentation_Documentation$dalnono_documentation_types.dalnono.documentation.Documentation], 
            Key(T.dalnono_documentation_Object).id AS [dalnono_mv_dalnono_documentation_Documentation$dalnono_documentation_types.dalnono.documentation.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_documentation_Documentation_dalnono_documentation_types AS T
    ) AS T1");
        }

        /// <summary>
        /// Writes the object-to-property link table, pairing a documentation Object key with a
        /// documentation Property key for each association row. Neither the object row from
        /// GetView568 nor the property row from GetView569 stores the other's id, so this table is
        /// what ties a property to its object.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView572()
        {
            // The Object key fills the first column and the Property key the second. Swapping the
            // two Key() expressions would store the relation the other way round.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("DataStoreContainer.dalnono_mv_dalnono_documentation_Object$dalnono_documentation_objProperties", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_documentation_Object$dalnono_documentation_objProperties
        [Data.Store.dalnono_mv_dalnono_documentation_Object$dalnono_documentation_objProperties](T1.[dalnono_mv_dalnono_documentation_Object$dalnono_documentation_objProperties.dalnono.documentation.Object], T1.[dalnono_mv_dalnono_documentation_Object$dalnono_documentation_objProperties.dalnono.documentation.Property])
    FROM (
        SELECT 
            Key(T.dalnono_documentation_Object).id AS [dalnono_mv_dalnono_documentation_Object$dalnono_documentation_objProperties.dalnono.documentation.Object], 
            Key(T.dalnono_documentation_Property).id AS [dalnono_mv_dalnono_documentation_Object$dalnono_documentation_objProperties.dalnono.documentation.Property], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_documentation_Object_dalnono_documentation_objProperties AS T
    ) AS T1");
        }
    }
}
