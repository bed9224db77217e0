/*
 * Supplies Entity Framework mapping views as strings, one direction per method, between the
 * conceptual entity sets in Entities and the tables in ModelStoreContainer. Each GetView method
 * returns one pair. The key is the full container-qualified extent name, and the value is an
 * Entity SQL query that builds that extent's type from the other side of the mapping. Store-side
 * views shape a table row from entity properties, and model-side views shape an entity from table
 * columns. Every type here except DatasetList has one view in each direction. The methods share no
 * state, take no input and can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets53C2C1C7ACF9041A8B16E8495820A62E7C07ADE7464E602B74930C9D95AC3767 : EntityViewContainer
    {

    #region View Construction Helpers
        /// <summary>
        /// Pre-compiled view for ModelStoreContainer.dalnono_dataset_ListItem
        /// </summary>
        private KeyValuePair<string, string> GetView513()
        {
            // Builds each dalnono_dataset_ListItem store row from one DatasetListItem entity. The
            // model's id becomes the row id, and the model property id1 goes to the itemId column,
            // so the row carries two separate identifiers side by side. An entity with id 7 and
            // id1 42 yields a row with id 7 and itemId 42. No model property feeds entity.class,
            // so that column gets a NULL cast to Edm.String, which gives the constructor a
            // string-typed argument in that position. The _from0 flag is selected in the inner
            // query but never passed to the outer constructor.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_dataset_ListItem", @"
    SELECT VALUE -- Constructing dalnono_dataset_ListItem
        [Model.Store.dalnono_dataset_ListItem](T1.[dalnono_dataset_ListItem.id], T1.[dalnono_dataset_ListItem.dalnono.entity.class], T1.[dalnono_dataset_ListItem.dalnono.dataset.itemId], T1.[dalnono_dataset_ListItem.dalnono.dataset.itemName], T1.[dalnono_dataset_ListItem.dalnono.dataset.itemContainer], T1.[dalnono_dataset_ListItem.dalnono.dataset.itemContainerName], T1.[dalnono_dataset_ListItem.dalnono.dataset.itemReadOnly], T1.[dalnono_dataset_ListItem.dalnono.dataset.itemShared])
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
    ) AS T1"
            );
        }
    #endregion

    #region View Construction Helpers
        /// <summary>
        /// Pre-compiled view for ModelStoreContainer.dalnono_mv_dalnono_dataset_List$dalnono_dataset_listItem
        /// </summary>
        private KeyValuePair<string, string> GetView514()
        {
            // Turns each instance of the list-to-item association into one row of the link table.
            // Key(...) takes the key out of the entity reference at each association end, and .id
            // reads its single key member. An association linking list 3 to item 9 therefore
            // produces the row (3, 9) in the dataset.List and dataset.ListItem columns. Unlike the
            // entity tables in this class, this table has no entity.class column, so the
            // constructor takes only these two values. The $ in the extent name is why the reverse
            // view must bracket it when it reads from this table.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_dataset_List$dalnono_dataset_listItem", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_List$dalnono_dataset_listItem
        [Model.Store.dalnono_mv_dalnono_dataset_List$dalnono_dataset_listItem](T1.[dalnono_mv_dalnono_dataset_List$dalnono_dataset_listItem.dalnono.dataset.List], T1.[dalnono_mv_dalnono_dataset_List$dalnono_dataset_listItem.dalnono.dataset.ListItem])
    FROM (
        SELECT 
            Key(T.dalnono_dataset_List).id AS [dalnono_mv_dalnono_dataset_List$dalnono_dataset_listItem.dalnono.dataset.List], 
            Key(T.dalnono_dataset_ListItem).id AS [dalnono_mv_dalnono_dataset_List$dalnono_dataset_listItem.dalnono.dataset.ListItem], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem AS T
    ) AS T1"
            );
        }
    #endregion

    #region View Construction Helpers
        /// <summary>
        /// Pre-compiled view for Entities.DatasetList
        /// </summary>
        private KeyValuePair<string, string> GetView515()
        {
            // DatasetList maps only its key. No other column of dalnono_dataset_List reaches the model
            // through this view, and its items come only through the link-table association.
            return new KeyValuePair<string, string>("Entities.DatasetList", @"
    SELECT VALUE -- Constructing DatasetList
        [Model.DatasetList](T1.DatasetList_id)
    FROM (
        SELECT 
            T.id AS DatasetList_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_dataset_List AS T
    ) AS T1"
            );
        }
    #endregion

    #region View Construction Helpers
        /// <summary>
        /// Pre-compiled view for Entities.DatasetListItem
        /// </summary>
        private KeyValuePair<string, string> GetView516()
        {
            // This is the reverse of the store view for dalnono_dataset_ListItem. Each dotted column
            // name is bracketed because Entity SQL would otherwise read the dots as member access.
            // If you add a column here, add it to the paired store view too, or round trips will
            // drop it.
            return new KeyValuePair<string, string>("Entities.DatasetListItem", @"
    SELECT VALUE -- Constructing DatasetListItem
        [Model.DatasetListItem](T1.DatasetListItem_id, T1.DatasetListItem_id1, T1.DatasetListItem_name, T1.DatasetListItem_container, T1.DatasetListItem_containerName, T1.DatasetListItem_readOnly, T1.DatasetListItem_shared)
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
        FROM ModelStoreContainer.dalnono_dataset_ListItem AS T
    ) AS T1"
            );
        }
    #endregion

    #region View Construction Helpers
        /// <summary>
        /// Pre-compiled view for Entities.dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem
        /// </summary>
        private KeyValuePair<string, string> GetView517()
        {
            // Rebuilds association instances from link-table rows in three nested steps. T1 reads
            // the two raw ids under long dotted aliases. T2 wraps the item id in CreateRef against
            // Entities.DatasetListItem and passes the list id through unchanged. T3 then wraps the
            // list id in CreateRef against Entities.DatasetList and passes the item reference
            // through. For the row (3, 9), this yields a reference to DatasetList 3 and a
            // reference to DatasetListItem 9. The set names and types given to CreateRef must
            // agree with the extents that GetView515 and GetView516 build. The store extent is
            // bracketed because its name contains a $.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem
        [Model.dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem](T3.[dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem.dalnono_dataset_List], T3.[dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem.dalnono_dataset_ListItem])
    FROM (
        SELECT -- Constructing dalnono_dataset_List
            CreateRef(Entities.DatasetList, row(T2.[dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem.dalnono_dataset_List.id]), [Model.DatasetList]) AS [dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem.dalnono_dataset_List], 
            T2.[dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem.dalnono_dataset_ListItem]
        FROM (
            SELECT -- Constructing dalnono_dataset_ListItem
                T1.[dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem.dalnono_dataset_List.id], 
                CreateRef(Entities.DatasetListItem, row(T1.[dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem.dalnono_dataset_ListItem.id]), [Model.DatasetListItem]) AS [dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem.dalnono_dataset_ListItem]
            FROM (
                SELECT 
                    T.[dalnono.dataset.List] AS [dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem.dalnono_dataset_List.id], 
                    T.[dalnono.dataset.ListItem] AS [dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem.dalnono_dataset_ListItem.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_dataset_List$dalnono_dataset_listItem] AS T
            ) AS T1
        ) AS T2
    ) AS T3"
            );
        }
    #endregion

    #region View Construction Helpers
        /// <summary>
        /// Pre-compiled view for ModelStoreContainer.dalnono_document_PagedListArgs
        /// </summary>
        private KeyValuePair<string, string> GetView518()
        {
            // Shapes one dalnono_document_PagedListArgs row from each DocumentPagedListArgs
            // entity. It copies id, pagedListKey and documentsPerPage, and it leaves entity.class
            // as a typed NULL. The constructor takes four arguments in the order of the store
            // type's columns, and it binds them by position, so the outer argument list and the
            // inner select list must stay aligned. Nothing in this view checks documentsPerPage,
            // so a value such as 0 is mapped as is. The aliases are bracketed because they contain
            // dots.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_document_PagedListArgs", @"
    SELECT VALUE -- Constructing dalnono_document_PagedListArgs
        [Model.Store.dalnono_document_PagedListArgs](T1.[dalnono_document_PagedListArgs.id], T1.[dalnono_document_PagedListArgs.dalnono.entity.class], T1.[dalnono_document_PagedListArgs.dalnono.document.pagedListKey], T1.[dalnono_document_PagedListArgs.dalnono.document.documentsPerPage])
    FROM (
        SELECT 
            T.id AS [dalnono_document_PagedListArgs.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_document_PagedListArgs.dalnono.entity.class], 
            T.pagedListKey AS [dalnono_document_PagedListArgs.dalnono.document.pagedListKey], 
            T.documentsPerPage AS [dalnono_document_PagedListArgs.dalnono.document.documentsPerPage], 
            True AS _from0
        FROM Entities.DocumentPagedListArgs AS T
    ) AS T1"
            );
        }
    #endregion

    #region View Construction Helpers
        /// <summary>
        /// Pre-compiled view for Entities.DocumentPagedListArgs
        /// </summary>
        private KeyValuePair<string, string> GetView519()
        {
            // Reads DocumentPagedListArgs entities back from the store table. The dotted store
            // column names are escaped in brackets and renamed to flat DocumentPagedListArgs_
            // aliases. The constructor then takes these in model property order: id, pagedListKey,
            // documentsPerPage. entity.class is not read at all, so whatever that column holds
            // never reaches the model through this view.
            return new KeyValuePair<string, string>("Entities.DocumentPagedListArgs", @"
    SELECT VALUE -- Constructing DocumentPagedListArgs
        [Model.DocumentPagedListArgs](T1.DocumentPagedListArgs_id, T1.DocumentPagedListArgs_pagedListKey, T1.DocumentPagedListArgs_documentsPerPage)
    FROM (
        SELECT 
            T.id AS DocumentPagedListArgs_id, 
            T.[dalnono.document.pagedListKey] AS DocumentPagedListArgs_pagedListKey, 
            T.[dalnono.document.documentsPerPage] AS DocumentPagedListArgs_documentsPerPage, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_document_PagedListArgs AS T
    ) AS T1"
            );
        }
    #endregion

    #region View Construction Helpers
        /// <summary>
        /// Pre-compiled view for ModelStoreContainer.dalnono_DynamicPropertyValueAndType
        /// </summary>
        private KeyValuePair<string, string> GetView520()
        {
            // Shapes dalnono_DynamicPropertyValueAndType rows from DynamicPropertyValueAndType
            // entities. The model's short names take a dynamicProperty prefix in the store: name
            // goes to dynamicPropertyName, type to dynamicPropertyType, value to
            // dynamicPropertyValue and valueName to dynamicPropertyValueName. T.[value] is
            // bracketed because VALUE is a reserved word in Entity SQL, as the SELECT VALUE at the
            // top of the query shows, and without brackets it would not parse as a property
            // access. The type and value travel as separate columns, and this view does no
            // conversion between them.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_DynamicPropertyValueAndType", @"
    SELECT VALUE -- Constructing dalnono_DynamicPropertyValueAndType
        [Model.Store.dalnono_DynamicPropertyValueAndType](T1.[dalnono_DynamicPropertyValueAndType.id], T1.[dalnono_DynamicPropertyValueAndType.dalnono.entity.class], T1.[dalnono_DynamicPropertyValueAndType.dalnono.dynamicPropertyName], T1.[dalnono_DynamicPropertyValueAndType.dalnono.dynamicPropertyType], T1.[dalnono_DynamicPropertyValueAndType.dalnono.dynamicPropertyValue], T1.[dalnono_DynamicPropertyValueAndType.dalnono.dynamicPropertyValueName])
    FROM (
        SELECT 
            T.id AS [dalnono_DynamicPropertyValueAndType.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_DynamicPropertyValueAndType.dalnono.entity.class], 
            T.name AS [dalnono_DynamicPropertyValueAndType.dalnono.dynamicPropertyName], 
            T.type AS [dalnono_DynamicPropertyValueAndType.dalnono.dynamicPropertyType], 
            T.[value] AS [dalnono_DynamicPropertyValueAndType.dalnono.dynamicPropertyValue], 
            T.valueName AS [dalnono_DynamicPropertyValueAndType.dalnono.dynamicPropertyValueName], 
            True AS _from0
        FROM Entities.DynamicPropertyValueAndType AS T
    ) AS T1"
            );
        }
    #endregion

    #region View Construction Helpers
        /// <summary>
        /// Pre-compiled view for Entities.DynamicPropertyValueAndType
        /// </summary>
        private KeyValuePair<string, string> GetView521()
        {
            // Rebuilds DynamicPropertyValueAndType entities from the store table and undoes the
            // prefix renaming of the paired store view. Five values reach the constructor in the
            // model's order: id, name, type, value, valueName. The output alias needs no brackets
            // because it is written as DynamicPropertyValueAndType_value. The source column is
            // bracketed only for the dots in its name.
            return new KeyValuePair<string, string>("Entities.DynamicPropertyValueAndType", @"
    SELECT VALUE -- Constructing DynamicPropertyValueAndType
        [Model.DynamicPropertyValueAndType](T1.DynamicPropertyValueAndType_id, T1.DynamicPropertyValueAndType_name, T1.DynamicPropertyValueAndType_type, T1.DynamicPropertyValueAndType_value, T1.DynamicPropertyValueAndType_valueName)
    FROM (
        SELECT 
            T.id AS DynamicPropertyValueAndType_id, 
            T.[dalnono.dynamicPropertyName] AS DynamicPropertyValueAndType_name, 
            T.[dalnono.dynamicPropertyType] AS DynamicPropertyValueAndType_type, 
            T.[dalnono.dynamicPropertyValue] AS DynamicPropertyValueAndType_value, 
            T.[dalnono.dynamicPropertyValueName] AS DynamicPropertyValueAndType_valueName, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_DynamicPropertyValueAndType AS T
    ) AS T1"
            );
        }
    #endregion

    #region View Construction Helpers
        /// <summary>
        /// Pre-compiled view for ModelStoreContainer.dalnono_export_DocumentProperties
        /// </summary>
        private KeyValuePair<string, string> GetView522()
        {
            // Shapes dalnono_export_DocumentProperties rows from ExportDocumentProperties
            // entities. It passes thirteen constructor arguments: id, the NULL entity.class, and
            // eleven export settings from format through documentType. Each setting is copied
            // under a dalnono.export-prefixed column name. The constructor binds by position, so
            // the argument list and the inner select list must stay in the store type's column
            // order. Moving timezone ahead of sheet in only one of the two lists, for example,
            // would write each value into the other's column.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_export_DocumentProperties", @"
    SELECT VALUE -- Constructing dalnono_export_DocumentProperties
        [Model.Store.dalnono_export_DocumentProperties](T1.[dalnono_export_DocumentProperties.id], T1.[dalnono_export_DocumentProperties.dalnono.entity.class], T1.[dalnono_export_DocumentProperties.dalnono.export.format], T1.[dalnono_export_DocumentProperties.dalnono.export.file], T1.[dalnono_export_DocumentProperties.dalnono.export.author], T1.[dalnono_export_DocumentProperties.dalnono.export.subject], T1.[dalnono_export_DocumentProperties.dalnono.export.comments], T1.[dalnono_export_DocumentProperties.dalnono.export.company], T1.[dalnono_export_DocumentProperties.dalnono.export.keywords], T1.[dalnono_export_DocumentProperties.dalnono.export.sheet], T1.[dalnono_export_DocumentProperties.dalnono.export.timezone], T1.[dalnono_export_DocumentProperties.dalnono.export.manager], T1.[dalnono_export_DocumentProperties.dalnono.export.documentType])
    FROM (
        SELECT 
            T.id AS [dalnono_export_DocumentProperties.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_export_DocumentProperties.dalnono.entity.class], 
            T.format AS [dalnono_export_DocumentProperties.dalnono.export.format], 
            T.file AS [dalnono_export_DocumentProperties.dalnono.export.file], 
            T.author AS [dalnono_export_DocumentProperties.dalnono.export.author], 
            T.subject AS [dalnono_export_DocumentProperties.dalnono.export.subject], 
            T.comments AS [dalnono_export_DocumentProperties.dalnono.export.comments], 
            T.company AS [dalnono_export_DocumentProperties.dalnono.export.company], 
            T.keywords AS [dalnono_export_DocumentProperties.dalnono.export.keywords], 
            T.sheet AS [dalnono_export_DocumentProperties.dalnono.export.sheet], 
            T.timezone AS [dalnono_export_DocumentProperties.dalnono.export.timezone], 
            T.manager AS [dalnono_export_DocumentProperties.dalnono.export.manager], 
            T.documentType AS [dalnono_export_DocumentProperties.dalnono.export.documentType], 
            True AS _from0
        FROM Entities.ExportDocumentProperties AS T
    ) AS T1"
            );
        }
    #endregion

    #region View Construction Helpers
        /// <summary>
        /// Pre-compiled view for Entities.ExportDocumentProperties
        /// </summary>
        private KeyValuePair<string, string> GetView523()
        {
            // The export property columns keep their dotted dalnono.export prefix in the store and
            // lose it in the model. The constructor order ends with documentType, matching the
            // select list.
            return new KeyValuePair<string, string>("Entities.ExportDocumentProperties", @"
    SELECT VALUE -- Constructing ExportDocumentProperties
        [Model.ExportDocumentProperties](T1.ExportDocumentProperties_id, T1.ExportDocumentProperties_format, T1.ExportDocumentProperties_file, T1.ExportDocumentProperties_author, T1.ExportDocumentProperties_subject, T1.ExportDocumentProperties_comments, T1.ExportDocumentProperties_company, T1.ExportDocumentProperties_keywords, T1.ExportDocumentProperties_sheet, T1.ExportDocumentProperties_timezone, T1.ExportDocumentProperties_manager, T1.ExportDocumentProperties_documentType)
    FROM (
        SELECT 
            T.id AS ExportDocumentProperties_id, 
            T.[dalnono.export.format] AS ExportDocumentProperties_format, 
            T.[dalnono.export.file] AS ExportDocumentProperties_file, 
            T.[dalnono.export.author] AS ExportDocumentProperties_author, 
            T.[dalnono.export.subject] AS ExportDocumentProperties_subject, 
            T.[dalnono.export.comments] AS ExportDocumentProperties_comments, 
            T.[dalnono.export.company] AS ExportDocumentProperties_company, 
            T.[dalnono.export.keywords] AS ExportDocumentProperties_keywords, 
            T.[dalnono.export.sheet] AS ExportDocumentProperties_sheet, 
            T.[dalnono.export.timezone] AS ExportDocumentProperties_timezone, 
            T.[dalnono.export.manager] AS ExportDocumentProperties_manager, 
            T.[dalnono.export.documentType] AS ExportDocumentProperties_documentType, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_export_DocumentProperties AS T
    ) AS T1"
            );
        }
    #endregion

    #region View Construction Helpers
        /// <summary>
        /// Pre-compiled view for ModelStoreContainer.dalnono_export_DocumentTemplate
        /// </summary>
        private KeyValuePair<string, string> GetView524()
        {
            // Shapes dalnono_export_DocumentTemplate rows from ExportDocumentTemplate entities.
            // Apart from the NULL entity.class, these carry only an id and a localizationMap. The
            // map is copied as one column value, and the view does not look inside it, so its
            // content is whatever the entity holds.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_export_DocumentTemplate", @"
    SELECT VALUE -- Constructing dalnono_export_DocumentTemplate
        [Model.Store.dalnono_export_DocumentTemplate](T1.[dalnono_export_DocumentTemplate.id], T1.[dalnono_export_DocumentTemplate.dalnono.entity.class], T1.[dalnono_export_DocumentTemplate.dalnono.export.localizationMap])
    FROM (
        SELECT 
            T.id AS [dalnono_export_DocumentTemplate.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_export_DocumentTemplate.dalnono.entity.class], 
            T.localizationMap AS [dalnono_export_DocumentTemplate.dalnono.export.localizationMap], 
            True AS _from0
        FROM Entities.ExportDocumentTemplate AS T
    ) AS T1"
            );
        }
    #endregion

    #region View Construction Helpers
        /// <summary>
        /// Pre-compiled view for Entities.ExportDocumentTemplate
        /// </summary>
        private KeyValuePair<string, string> GetView525()
        {
            // Rebuilds ExportDocumentTemplate entities with two constructor arguments: the id, and
            // the localizationMap read from its bracketed dotted column. The same positional rule
            // holds here as in the larger views, so the arguments must follow the model type's
            // property order.
            return new KeyValuePair<string, string>("Entities.ExportDocumentTemplate", @"
    SELECT VALUE -- Constructing ExportDocumentTemplate
        [Model.ExportDocumentTemplate](T1.ExportDocumentTemplate_id, T1.ExportDocumentTemplate_localizationMap)
    FROM (
        SELECT 
            T.id AS ExportDocumentTemplate_id, 
            T.[dalnono.export.localizationMap] AS ExportDocumentTemplate_localizationMap, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_export_DocumentTemplate AS T
    ) AS T1"
            );
        }
    #endregion

    #region View Construction Helpers
        /// <summary>
        /// Pre-compiled view for ModelStoreContainer.dalnono_export_ExcelProperties
        /// </summary>
        private KeyValuePair<string, string> GetView526()
        {
            // This view has the same columns as dalnono_export_DocumentProperties except documentType,
            // and it is built from its own entity set, ExportExcelProperties. The two sets do not
            // share rows through this mapping.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_export_ExcelProperties", @"
    SELECT VALUE -- Constructing dalnono_export_ExcelProperties
        [Model.Store.dalnono_export_ExcelProperties](T1.[dalnono_export_ExcelProperties.id], T1.[dalnono_export_ExcelProperties.dalnono.entity.class], T1.[dalnono_export_ExcelProperties.dalnono.export.format], T1.[dalnono_export_ExcelProperties.dalnono.export.file], T1.[dalnono_export_ExcelProperties.dalnono.export.author], T1.[dalnono_export_ExcelProperties.dalnono.export.subject], T1.[dalnono_export_ExcelProperties.dalnono.export.comments], T1.[dalnono_export_ExcelProperties.dalnono.export.company], T1.[dalnono_export_ExcelProperties.dalnono.export.keywords], T1.[dalnono_export_ExcelProperties.dalnono.export.sheet], T1.[dalnono_export_ExcelProperties.dalnono.export.timezone], T1.[dalnono_export_ExcelProperties.dalnono.export.manager])
    FROM (
        SELECT 
            T.id AS [dalnono_export_ExcelProperties.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_export_ExcelProperties.dalnono.entity.class], 
            T.format AS [dalnono_export_ExcelProperties.dalnono.export.format], 
            T.file AS [dalnono_export_ExcelProperties.dalnono.export.file], 
            T.author AS [dalnono_export_ExcelProperties.dalnono.export.author], 
            T.subject AS [dalnono_export_ExcelProperties.dalnono.export.subject], 
            T.comments AS [dalnono_export_ExcelProperties.dalnono.export.comments], 
            T.company AS [dalnono_export_ExcelProperties.dalnono.export.company], 
            T.keywords AS [dalnono_export_ExcelProperties.dalnono.export.keywords], 
            T.sheet AS [dalnono_export_ExcelProperties.dalnono.export.sheet], 
            T.timezone AS [dalnono_export_ExcelProperties.dalnono.export.timezone], 
            T.manager AS [dalnono_export_ExcelProperties.dalnono.export.manager], 
            True AS _from0
        FROM Entities.ExportExcelProperties AS T
    ) AS T1"
            );
        }
    #endregion

    #region View Construction Helpers
        /// <summary>
        /// Pre-compiled view for Entities.ExportExcelProperties
        /// </summary>
        private KeyValuePair<string, string> GetView527()
        {
            // Rebuilds ExportExcelProperties entities from dalnono_export_ExcelProperties with
            // eleven constructor arguments: id, then format through manager. The column names
            // repeat those of the DocumentProperties pair, but each of the four export views
            // (GetView522, GetView523, GetView526 and this one) spells them out on its own.
            // Renaming a shared export property therefore means editing every view that carries
            // it. Editing one table's pair does not carry the change over to the other pair.
            return new KeyValuePair<string, string>("Entities.ExportExcelProperties", @"
    SELECT VALUE -- Constructing ExportExcelProperties
        [Model.ExportExcelProperties](T1.ExportExcelProperties_id, T1.ExportExcelProperties_format, T1.ExportExcelProperties_file, T1.ExportExcelProperties_author, T1.ExportExcelProperties_subject, T1.ExportExcelProperties_comments, T1.ExportExcelProperties_company, T1.ExportExcelProperties_keywords, T1.ExportExcelProperties_sheet, T1.ExportExcelProperties_timezone, T1.ExportExcelProperties_manager)
    FROM (
        SELECT 
            T.id AS ExportExcelProperties_id, 
            T.[dalnono.export.format] AS ExportExcelProperties_format, 
            T.[dalnono.export.file] AS ExportExcelProperties_file, 
            T.[dalnono.export.author] AS ExportExcelProperties_author, 
            T.[dalnono.export.subject] AS ExportExcelProperties_subject, 
            T.[dalnono.export.comments] AS ExportExcelProperties_comments, 
            T.[dalnono.export.company] AS ExportExcelProperties_company, 
            T.[dalnono.export.keywords] AS ExportExcelProperties_keywords, 
            T.[dalnono.export.sheet] AS ExportExcelProperties_sheet, 
            T.[dalnono.export.timezone] AS ExportExcelProperties_timezone, 
            T.[dalnono.export.manager] AS ExportExcelProperties_manager, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_export_ExcelProperties AS T
    ) AS T1"
            );
        }
    #endregion

    #region View Construction Helpers
        /// <summary>
        /// Pre-compiled view for ModelStoreContainer.dalnono_form_FormLayoutContainer
        /// </summary>
        private KeyValuePair<string, string> GetView528()
        {
            // Shapes dalnono_form_FormLayoutContainer rows from FormFormLayoutContainer entities,
            // ten arguments in all. These are id and the NULL entity.class, then layoutId, parent,
            // order, nodeType, text, textVisible, containerType and adaptive. T.[order] is
            // bracketed because ORDER is an Entity SQL keyword. parent is copied as a plain value;
            // it is not built with CreateRef as the dataset links are. These views therefore tie
            // it to no entity set, and any link between layout nodes rests on the values alone.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_form_FormLayoutContainer", @"
    SELECT VALUE -- Constructing dalnono_form_FormLayoutContainer
        [Model.Store.dalnono_form_FormLayoutContainer](T1.[dalnono_form_FormLayoutContainer.id], T1.[dalnono_form_FormLayoutContainer.dalnono.entity.class], T1.[dalnono_form_FormLayoutContainer.dalnono.form.layout.layoutId], T1.[dalnono_form_FormLayoutContainer.dalnono.form.layout.parent], T1.[dalnono_form_FormLayoutContainer.dalnono.form.layout.order], T1.[dalnono_form_FormLayoutContainer.dalnono.form.layout.nodeType], T1.[dalnono_form_FormLayoutContainer.dalnono.form.layout.text], T1.[dalnono_form_FormLayoutContainer.dalnono.form.layout.textVisible], T1.[dalnono_form_FormLayoutContainer.dalnono.form.layout.containerType], T1.[dalnono_form_FormLayoutContainer.dalnono.form.layout.adaptive])
    FROM (
        SELECT 
            T.id AS [dalnono_form_FormLayoutContainer.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_form_FormLayoutContainer.dalnono.entity.class], 
            T.layoutId AS [dalnono_form_FormLayoutContainer.dalnono.form.layout.layoutId], 
            T.parent AS [dalnono_form_FormLayoutContainer.dalnono.form.layout.parent], 
            T.[order] AS [dalnono_form_FormLayoutContainer.dalnono.form.layout.order], 
            T.nodeType AS [dalnono_form_FormLayoutContainer.dalnono.form.layout.nodeType], 
            T.text AS [dalnono_form_FormLayoutContainer.dalnono.form.layout.text], 
            T.textVisible AS [dalnono_form_FormLayoutContainer.dalnono.form.layout.textVisible], 
            T.containerType AS [dalnono_form_FormLayoutContainer.dalnono.form.layout.containerType], 
            T.adaptive AS [dalnono_form_FormLayoutContainer.dalnono.form.layout.adaptive], 
            True AS _from0
        FROM Entities.FormFormLayoutContainer AS T
    ) AS T1"
            );
        }
    #endregion

    #region View Construction Helpers
        /// <summary>
        /// Pre-compiled view for ModelStoreContainer.dalnono_form_FormLayoutElement
        /// </summary>
        private KeyValuePair<string, string> GetView529()
        {
            // Shapes dalnono_form_FormLayoutElement rows from FormFormLayoutElement entities,
            // twelve arguments in all. The first eight columns, id through textVisible, match the
            // container table column for column, including the bracketed T.[order]. After them, an
            // element has textLocation, templateName, userPropertyId and pseudoPropertyId, where a
            // container has containerType and adaptive. Like parent, userPropertyId and
            // pseudoPropertyId are copied as plain values, and no reference is built to another
            // set.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_form_FormLayoutElement", @"
    SELECT VALUE -- Constructing dalnono_form_FormLayoutElement
        [Model.Store.dalnono_form_FormLayoutElement](T1.[dalnono_form_FormLayoutElement.id], T1.[dalnono_form_FormLayoutElement.dalnono.entity.class], T1.[dalnono_form_FormLayoutElement.dalnono.form.layout.layoutId], T1.[dalnono_form_FormLayoutElement.dalnono.form.layout.parent], T1.[dalnono_form_FormLayoutElement.dalnono.form.layout.order], T1.[dalnono_form_FormLayoutElement.dalnono.form.layout.nodeType], T1.[dalnono_form_FormLayoutElement.dalnono.form.layout.text], T1.[dalnono_form_FormLayoutElement.dalnono.form.layout.textVisible], T1.[dalnono_form_FormLayoutElement.dalnono.form.layout.textLocation], T1.[dalnono_form_FormLayoutElement.dalnono.form.layout.templateName], T1.[dalnono_form_FormLayoutElement.dalnono.form.layout.userPropertyId], T1.[dalnono_form_FormLayoutElement.dalnono.form.layout.pseudoPropertyId])
    FROM (
        SELECT 
            T.id AS [dalnono_form_FormLayoutElement.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_form_FormLayoutElement.dalnono.entity.class], 
            T.layoutId AS [dalnono_form_FormLayoutElement.dalnono.form.layout.layoutId], 
            T.parent AS [dalnono_form_FormLayoutElement.dalnono.form.layout.parent], 
            T.[order] AS [dalnono_form_FormLayoutElement.dalnono.form.layout.order], 
            T.nodeType AS [dalnono_form_FormLayoutElement.dalnono.form.layout.nodeType], 
            T.text AS [dalnono_form_FormLayoutElement.dalnono.form.layout.text], 
            T.textVisible AS [dalnono_form_FormLayoutElement.dalnono.form.layout.textVisible], 
            T.textLocation AS [dalnono_form_FormLayoutElement.dalnono.form.layout.textLocation], 
            T.templateName AS [dalnono_form_FormLayoutElement.dalnono.form.layout.templateName], 
            T.userPropertyId AS [dalnono_form_FormLayoutElement.dalnono.form.layout.userPropertyId], 
            T.pseudoPropertyId AS [dalnono_form_FormLayoutElement.dalnono.form.layout.pseudoPropertyId], 
            True AS _from0
        FROM Entities.FormFormLayoutElement AS T
    ) AS T1"
            );
        }
    #endregion

    #region View Construction Helpers
        /// <summary>
        /// Pre-compiled view for Entities.FormFormLayoutContainer
        /// </summary>
        private KeyValuePair<string, string> GetView530()
        {
            // This view reads from dalnono_form_FormLayoutContainer only, so containers and elements
            // stay in separate tables with no shared base set. The nine constructor arguments must
            // follow the model type's property order.
            return new KeyValuePair<string, string>("Entities.FormFormLayoutContainer", @"
    SELECT VALUE -- Constructing FormFormLayoutContainer
        [Model.FormFormLayoutContainer](T1.FormFormLayoutContainer_id, T1.FormFormLayoutContainer_layoutId, T1.FormFormLayoutContainer_parent, T1.FormFormLayoutContainer_order, T1.FormFormLayoutContainer_nodeType, T1.FormFormLayoutContainer_text, T1.FormFormLayoutContainer_textVisible, T1.FormFormLayoutContainer_containerType, T1.FormFormLayoutContainer_adaptive)
    FROM (
        SELECT 
            T.id AS FormFormLayoutContainer_id, 
            T.[dalnono.form.layout.layoutId] AS FormFormLayoutContainer_layoutId, 
            T.[dalnono.form.layout.parent] AS FormFormLayoutContainer_parent, 
            T.[dalnono.form.layout.order] AS FormFormLayoutContainer_order, 
            T.[dalnono.form.layout.nodeType] AS FormFormLayoutContainer_nodeType, 
            T.[dalnono.form.layout.text] AS FormFormLayoutContainer_text, 
            T.[dalnono.form.layout.textVisible] AS FormFormLayoutContainer_textVisible, 
            T.[dalnono.form.layout.containerType] AS FormFormLayoutContainer_containerType, 
            T.[dalnono.form.layout.adaptive] AS FormFormLayoutContainer_adaptive, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_form_FormLayoutContainer AS T
    ) AS T1"
            );
        }
    #endregion

    #region View Construction Helpers
        /// <summary>
        /// Pre-compiled view for Entities.FormFormLayoutElement
        /// </summary>
        private KeyValuePair<string, string> GetView531()
        {
            // This is the reverse of the dalnono_form_FormLayoutElement store view. The escaped dotted
            // names must match the store column names character for character, and the eleven
            // arguments follow the model type's property order.
            return new KeyValuePair<string, string>("Entities.FormFormLayoutElement", @"
    SELECT VALUE -- Constructing FormFormLayoutElement
        [Model.FormFormLayoutElement](T1.FormFormLayoutElement_id, T1.FormFormLayoutElement_layoutId, T1.FormFormLayoutElement_parent, T1.FormFormLayoutElement_order, T1.FormFormLayoutElement_nodeType, T1.FormFormLayoutElement_text, T1.FormFormLayoutElement_textVisible, T1.FormFormLayoutElement_textLocation, T1.FormFormLayoutElement_templateName, T1.FormFormLayoutElement_userPropertyId, T1.FormFormLayoutElement_pseudoPropertyId)
    FROM (
        SELECT 
            T.id AS FormFormLayoutElement_id, 
            T.[dalnono.form.layout.layoutId] AS FormFormLayoutElement_layoutId, 
            T.[dalnono.form.layout.parent] AS FormFormLayoutElement_parent, 
            T.[dalnono.form.layout.order] AS FormFormLayoutElement_order, 
            T.[dalnono.form.layout.nodeType] AS FormFormLayoutElement_nodeType, 
            T.[dalnono.form.layout.text] AS FormFormLayoutElement_text, 
            T.[dalnono.form.layout.textVisible] AS FormFormLayoutElement_textVisible, 
            T.[dalnono.form.layout.textLocation] AS FormFormLayoutElement_textLocation, 
            T.[dalnono.form.layout.templateName] AS FormFormLayoutElement_templateName, 
            T.[dalnono.form.layout.userPropertyId] AS FormFormLayoutElement_userPropertyId, 
            T.[dalnono.form.layout.pseudoPropertyId] AS FormFormLayoutElement_pseudoPropertyId, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_form_FormLayoutElement AS T
    ) AS T1"
            );
        }
    #endregion
    }
}
