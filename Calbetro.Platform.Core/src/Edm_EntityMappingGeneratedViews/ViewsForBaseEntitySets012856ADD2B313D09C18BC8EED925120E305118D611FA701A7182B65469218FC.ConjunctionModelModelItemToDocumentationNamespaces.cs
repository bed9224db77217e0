/*
 * Supplies pre-built Entity SQL mapping views for the System.Data.Mapping.EntityViewContainer base
 * class. Each private method returns one pair: the name of an extent and the view text that builds
 * that extent. Views keyed by a DataStoreContainer table are update views, which turn conceptual
 * entities or association links into store rows. Views keyed by an Entities set are query views,
 * which rebuild entities or links from those rows. Most store tables have one view of each kind,
 * and the two must map the same columns in opposite directions, so a column renamed or reordered
 * in one must be changed in its partner. The methods share no state and can be called in any
 * order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    #region Contexts
    
    public sealed partial class ViewsForBaseEntitySets012856ADD2B313D09C18BC8EED925120E305118D611FA701A7182B65469218FC : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Query view for the link between conjunction models and their model items. It reads pairs
        /// of ids from the $-named link table and turns each pair into an association instance
        /// holding two entity references. Both references point into the Entities.DataModel set:
        /// the first is typed Data.DataConjunctionModel and the second Data.DataModel, so both keys
        /// are looked up in that one set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView519()
        {
            	// The nesting runs from the inside out. T1 renames the two store columns, T2
            	// replaces the Model id with a reference, T3 replaces the ConjunctionModel id with
            	// a reference, and the outer SELECT VALUE passes both references to the
            	// association constructor. For a row with ConjunctionModel 5 and Model 9, the
            	// result holds a DataConjunctionModel ref keyed 5 and a DataModel ref keyed 9. The
            	// table name contains a $, so it is bracketed in the FROM clause.
            	return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_data_ConjunctionModel_dalnono_data_modelItem", @"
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
        /// Update view for array item data. Each Entities.DatasetDataSetArrayItemData entity
        /// becomes one row of the store table, with id copied to id and item copied to
        /// dalnono.dataset.arrayItemData. The constructor takes its three values by position, so
        /// their order must match the column order of the store type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView520()
        {
            	// The dalnono.entity.class column is always written as a NULL of type Edm.String, so
            	// saving through this mapping never fills it. The _from0 flag is always True and
            	// is not passed to the constructor.
            	return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_dataset_DataSetArrayItemData", @"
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
        /// Query view paired with GetView520. It reads id and dalnono.dataset.arrayItemData back
        /// into an entity and ignores the class column, so any value held there never reaches the
        /// entity. An entity saved with id 4 and item value v is stored as id 4, class NULL,
        /// arrayItemData v, and is read back as id 4, item v.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView521()
        {
            	// The store column name contains dots, so it is bracketed. Without the brackets,
            	// Entity SQL would read each dot as member access rather than as part of one
            	// identifier.
            	return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DatasetDataSetArrayItemData", @"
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
        /// Update view for dataset items. It follows the same pattern as GetView520, with the item
        /// written to the dalnono.dataset.itemData column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView522()
        {
            	// Rows come from every entity of Entities.DatasetDataSetItemData with no filter,
            	// so the table receives one row per entity.
            	return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_dataset_DataSetItemData", @"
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
        /// Query view paired with GetView522. Each store row becomes one
        /// Data.DatasetDataSetItemData entity whose item comes from dalnono.dataset.itemData, and
        /// the class column is not read.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView523()
        {
            	return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DatasetDataSetItemData", @"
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
        /// Update view for groupby algorithms. It writes one store row per
        /// Entities.DatasetGroupbyAlgorithm entity, with the entity id copied as the row key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView524()
        {
            	// The calculated property maps to the dalnono.dataset.groupby.calculated column. The
            	// class column is always written as NULL.
            	return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_dataset_groupby_Algorithm", @"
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
        /// Query view paired with GetView524. The calculated property is rebuilt from the
        /// dalnono.dataset.groupby.calculated column, so renaming that column means changing both
        /// views together.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView525()
        {
            	return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DatasetGroupbyAlgorithm", @"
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
        /// Update view for lists. A list entity carries only its key, so the store row holds the id
        /// and a NULL class column. The list's items are not kept in this row; they are stored
        /// through the link table that GetView528 writes.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView526()
        {
            	return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_dataset_List", @"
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
        /// Update view for list items. The entity property id1, not id, fills the
        /// dalnono.dataset.itemId column. The id column holds the key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView527()
        {
            	// The other five properties map to columns of the same name with an item prefix,
            	// and the constructor's eight arguments follow the column order of the store type.
            	// For example, an entity with id k, id1 j and name n gives a row with id k, class
            	// NULL, itemId j and itemName n.
            	return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_dataset_ListItem", @"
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
        /// Update view for the link between lists and their items. Each association instance
        /// becomes one row holding two ids. Key(...).id takes the key out of the reference at each
        /// end, so the rows store plain keys rather than references.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView528()
        {
            	// The conceptual link set uses an underscore where the store table uses $, so the
            	// two names differ and each must be kept exactly as written.
            	return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_dataset_List$dalnono_dataset_listItem", @"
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
        /// Query view paired with GetView526. A list is rebuilt from its id alone, and the class
        /// column is not read.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView529()
        {
            	return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DatasetList", @"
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
        /// Query view paired with GetView527, reversing that mapping column by column. The
        /// dalnono.dataset.itemId column goes back to id1, while the id column fills id. A row with
        /// id k and itemId j gives an entity with id k and id1 j, which GetView527 writes back to
        /// the same columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView530()
        {
            	// The seven aliases are passed to the constructor by position, id first. Swapping
            	// two aliases of the same type would silently move values between properties.
            	return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DatasetListItem", @"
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
        /// Query view paired with GetView528. It reads each link row and rebuilds an association
        /// whose ends are references into Entities.DatasetList and Entities.DatasetListItem, built
        /// with CreateRef from the stored ids.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView531()
        {
            	// As in GetView519, T1 renames the columns, T2 turns the ListItem id into a
            	// reference, and T3 does the same for the List id before the outer constructor
            	// call. A row with List 2 and ListItem 8 yields references keyed 2 and 8.
            	return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem", @"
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
        /// Update view for documentation classes. The name and description properties go to
        /// className and classDescription, so the store columns carry a class prefix that the
        /// entity properties lack.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView532()
        {
            	return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_documentation_Class", @"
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
        /// Query view paired with GetView532. It reads className and classDescription back into
        /// name and description and leaves the class column unread.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView533()
        {
            	return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DocumentationClass", @"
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
        /// Update view for documentation roots. Like a list, this entity holds only its key. Its
        /// namespaces and types are written through the link tables that GetView538 and GetView539
        /// fill.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView534()
        {
            	return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_documentation_Documentation", @"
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
        /// Update view for namespaces. It maps name and description to namespaceName and
        /// namespaceDescription and writes the class column as NULL.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView535()
        {
            	return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_documentation_Namespace", @"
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
        /// Update view for documented objects. The entity keeps two identifiers: id becomes the row
        /// key, and id1 is written to dalnono.documentation.objId. This is the same split
        /// GetView527 uses for list items.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView536()
        {
            	return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_documentation_Object", @"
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
        /// Update view for documented properties. The id1 property goes to propertyId and array
        /// goes to propertyArray, while id stays the row key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView537()
        {
            	// For an entity with id k, name n and id1 j, the row holds id k, class NULL,
            	// propertyName n and propertyId j, followed by description and array in that
            	// order.
            	return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_documentation_Property", @"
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
        /// Update view for the link between documentation and namespaces. Each association instance
        /// becomes a row of two ids, taken with Key(...).id from its Documentation end and its
        /// Namespace end.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView538()
        {
            	return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_documentation_Documentation$dalnono_documentation_namespaces", @"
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
        /// Update view for the documentation-to-object link table, named types. The second column
        /// refers to dalnono.documentation.Object.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView539()
        {
            	return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_documentation_Documentation$dalnono_documentation_types", @"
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
        /// Update view for the link between objects and their properties. It is built like
        /// GetView538, with the Object end in the first column and the Property end in the second.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView540()
        {
            	// The target column is dalnono.documentation.Property, which the objProperties link
            	// fills.
            	return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_documentation_Object$dalnono_documentation_objProperties", @"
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
        /// <summary>
        /// Query view paired with GetView534. Only the id is read, so a documentation entity is
        /// rebuilt from its key alone.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView541()
        {
            	return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DocumentationDocumentation", @"
    SELECT VALUE -- Constructing DocumentationDocumentation
        [Data.DocumentationDocumentation](T1.DocumentationDocumentation_id)
    FROM (
        SELECT 
            T.id AS DocumentationDocumentation_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_documentation_Documentation AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view paired with GetView535. It reads namespaceName and namespaceDescription back
        /// into name and description.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView542()
        {
            	return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DocumentationNamespace", @"
    SELECT VALUE -- Constructing DocumentationNamespace
        [Data.DocumentationNamespace](T1.DocumentationNamespace_id, T1.DocumentationNamespace_name, T1.DocumentationNamespace_description)
    FROM (
        SELECT 
            T.id AS DocumentationNamespace_id, 
            T.[dalnono.documentation.namespaceName] AS DocumentationNamespace_name, 
            T.[dalnono.documentation.namespaceDescription] AS DocumentationNamespace_description, 
            True AS _from0
        FROM DataStoreContainer.dalnono_documentation_Namespace AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view paired with GetView536. The objId column returns to id1 and the id column to
        /// id, so an object saved with id k and id1 j reads back with the same values.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView543()
        {
            	return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DocumentationObject", @"
    SELECT VALUE -- Constructing DocumentationObject
        [Data.DocumentationObject](T1.DocumentationObject_id, T1.DocumentationObject_id1, T1.DocumentationObject_name, T1.DocumentationObject_description)
    FROM (
        SELECT 
            T.id AS DocumentationObject_id, 
            T.[dalnono.documentation.objId] AS DocumentationObject_id1, 
            T.[dalnono.documentation.objName] AS DocumentationObject_name, 
            T.[dalnono.documentation.objDescription] AS DocumentationObject_description, 
            True AS _from0
        FROM DataStoreContainer.dalnono_documentation_Object AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view paired with GetView537. The five store columns other than class are read back
        /// into id, name, id1, description and array, in that constructor order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView544()
        {
            	return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DocumentationProperty", @"
    SELECT VALUE -- Constructing DocumentationProperty
        [Data.DocumentationProperty](T1.DocumentationProperty_id, T1.DocumentationProperty_name, T1.DocumentationProperty_id1, T1.DocumentationProperty_description, T1.DocumentationProperty_array)
    FROM (
        SELECT 
            T.id AS DocumentationProperty_id, 
            T.[dalnono.documentation.propertyName] AS DocumentationProperty_name, 
            T.[dalnono.documentation.propertyId] AS DocumentationProperty_id1, 
            T.[dalnono.documentation.propertyDescription] AS DocumentationProperty_description, 
            T.[dalnono.documentation.propertyArray] AS DocumentationProperty_array, 
            True AS _from0
        FROM DataStoreContainer.dalnono_documentation_Property AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view paired with GetView538. It turns each row of the $-named link table back into
        /// an association whose ends are references into Entities.DocumentationDocumentation and
        /// Entities.DocumentationNamespace.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView545()
        {
            	// The layers follow the same order as in GetView519 and GetView531. T1 renames the
            	// columns, T2 builds the Namespace reference, T3 builds the Documentation
            	// reference, and the outer constructor takes the two references in that end order.
            	return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_documentation_Documentation_dalnono_documentation_namespaces", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_documentation_Documentation_dalnono_documentation_namespaces
        [Data.dalnono_mv_dalnono_documentation_Documentation_dalnono_documentation_namespaces](T3.[dalnono_mv_dalnono_documentation_Documentation_dalnono_documentation_namespaces.dalnono_documentation_Documentation], T3.[dalnono_mv_dalnono_documentation_Documentation_dalnono_documentation_namespaces.dalnono_documentation_Namespace])
    FROM (
        SELECT -- Constructing dalnono_documentation_Documentation
            CreateRef(Entities.DocumentationDocumentation, row(T2.[dalnono_mv_dalnono_documentation_Documentation_dalnono_documentation_namespaces.dalnono_documentation_Documentation.id]), [Data.DocumentationDocumentation]) AS [dalnono_mv_dalnono_documentation_Documentation_dalnono_documentation_namespaces.dalnono_documentation_Documentation], 
            T2.[dalnono_mv_dalnono_documentation_Documentation_dalnono_documentation_namespaces.dalnono_documentation_Namespace]
        FROM (
            SELECT -- Constructing dalnono_documentation_Namespace
                T1.[dalnono_mv_dalnono_documentation_Documentation_dalnono_documentation_namespaces.dalnono_documentation_Documentation.id], 
                CreateRef(Entities.DocumentationNamespace, row(T1.[dalnono_mv_dalnono_documentation_Documentation_dalnono_documentation_namespaces.dalnono_documentation_Namespace.id]), [Data.DocumentationNamespace]) AS [dalnono_mv_dalnono_documentation_Documentation_dalnono_documentation_namespaces.dalnono_documentation_Namespace]
            FROM (
                SELECT 
                    T.[dalnono.documentation.Documentation] AS [dalnono_mv_dalnono_documentation_Documentation_dalnono_documentation_namespaces.dalnono_documentation_Documentation.id], 
                    T.[dalnono.documentation.Namespace] AS [dalnono_mv_dalnono_documentation_Documentation_dalnono_documentation_namespaces.dalnono_documentation_Namespace.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_documentation_Documentation$dalnono_documentation_namespaces] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
    
    #endregion
    
}
