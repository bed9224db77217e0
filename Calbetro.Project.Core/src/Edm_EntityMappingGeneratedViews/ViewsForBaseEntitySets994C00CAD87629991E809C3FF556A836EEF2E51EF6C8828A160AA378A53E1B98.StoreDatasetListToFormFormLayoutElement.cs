/*
 * Supplies Entity Framework mapping views as Entity SQL text for a run of entity sets: dataset
 * lists and their items, paged-list arguments, dynamic property values, export settings and form
 * layout nodes. Each method returns one pair whose key is an extent name and whose value is the
 * Entity SQL that builds that extent's rows. Views keyed under ProjectModelStoreContainer build
 * store rows from the conceptual sets in ProjectEntities. Views keyed under ProjectEntities build
 * conceptual entities back from those store sets, so most sets appear twice, once in each
 * direction. The two directions of a pair must agree column by column, or a value written through
 * one view will not come back through the other.
 */
using System;
using System.Data.Entity;
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySets994C00CAD87629991E809C3FF556A836EEF2E51EF6C8828A160AA378A53E1B98 : global::System.Data.Mapping.EntityViewContainer
    {
      /// <summary>
      /// Builds store rows for the dataset list table from the conceptual DatasetList set. The
      /// conceptual entity has only an id, so the store row carries that id and a
      /// dalnono.entity.class column set to a null string, because no conceptual property feeds it.
      /// The _from0 column is selected in the inner query but not passed to the constructor, so it
      /// never reaches the result.
      /// </summary>
      private KeyValuePair<String, String> GetView540()
      {
         // The key must match the store extent name exactly. The constructor arguments are
         // positional, so their order must follow the store type's properties: id first,
         // entity.class second.
         return new KeyValuePair<String, String>("ProjectModelStoreContainer.dalnono_dataset_List", 
@"
    SELECT VALUE -- Constructing dalnono_dataset_List
        [ProjectModel.Store.dalnono_dataset_List](T1.[dalnono_dataset_List.id], T1.[dalnono_dataset_List.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_dataset_List.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_dataset_List.dalnono.entity.class], 
            True AS _from0
        FROM ProjectEntities.DatasetList AS T
    ) AS T1");
      }
      /// <summary>
      /// Store side of dataset list items. Each conceptual property maps to one column with the
      /// dalnono.dataset prefix.
      /// </summary>
      private KeyValuePair<String, String> GetView541()
      {
         // The conceptual id1 becomes dalnono.dataset.itemId, the one rename here that is not a
         // plain prefix. For example, a DatasetListItem with id 5, id1 12 and readOnly true yields
         // a store row with id 5, itemId 12, itemReadOnly true and entity.class null. GetView544
         // reads these columns back in the same order.
         return new KeyValuePair<String, String>("ProjectModelStoreContainer.dalnono_dataset_ListItem", 
@"
    SELECT VALUE -- Constructing dalnono_dataset_ListItem
        [ProjectModel.Store.dalnono_dataset_ListItem](T1.[dalnono_dataset_ListItem.id], T1.[dalnono_dataset_ListItem.dalnono.entity.class], T1.[dalnono_dataset_ListItem.dalnono.dataset.itemId], T1.[dalnono_dataset_ListItem.dalnono.dataset.itemName], T1.[dalnono_dataset_ListItem.dalnono.dataset.itemContainer], T1.[dalnono_dataset_ListItem.dalnono.dataset.itemContainerName], T1.[dalnono_dataset_ListItem.dalnono.dataset.itemReadOnly], T1.[dalnono_dataset_ListItem.dalnono.dataset.itemShared])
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
        FROM ProjectEntities.DatasetListItem AS T
    ) AS T1");
      }
      /// <summary>
      /// Builds rows of the link table that joins dataset lists to their items. Each row of the
      /// conceptual association set holds two entity references, and Key(...).id pulls the id out
      /// of each one. A link between list 3 and item 9 therefore becomes a store row with List 3
      /// and ListItem 9. The store name contains a dollar sign where the conceptual association set
      /// uses an underscore, so the two names must not be swapped when either is renamed.
      /// </summary>
      private KeyValuePair<String, String> GetView542()
      {
         // The link row has no id or entity.class column of its own; its only columns are the two
         // end ids, List first and ListItem second.
         return new KeyValuePair<String, String>("ProjectModelStoreContainer.dalnono_mv_dalnono_dataset_List$dalnono_dataset_listItem", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_List$dalnono_dataset_listItem
        [ProjectModel.Store.dalnono_mv_dalnono_dataset_List$dalnono_dataset_listItem](T1.[dalnono_mv_dalnono_dataset_List$dalnono_dataset_listItem.dalnono.dataset.List], T1.[dalnono_mv_dalnono_dataset_List$dalnono_dataset_listItem.dalnono.dataset.ListItem])
    FROM (
        SELECT 
            Key(T.dalnono_dataset_List).id AS [dalnono_mv_dalnono_dataset_List$dalnono_dataset_listItem.dalnono.dataset.List], 
            Key(T.dalnono_dataset_ListItem).id AS [dalnono_mv_dalnono_dataset_List$dalnono_dataset_listItem.dalnono.dataset.ListItem], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem AS T
    ) AS T1");
      }
      /// <summary>
      /// Reads DatasetList entities back from the store table by taking only its id, so whatever
      /// the entity.class column holds is not carried into the conceptual entity. This view and
      /// GetView540 together form the round trip for the list set.
      /// </summary>
      private KeyValuePair<String, String> GetView543()
      {
         return new KeyValuePair<String, String>("ProjectEntities.DatasetList", 
@"
    SELECT VALUE -- Constructing DatasetList
        [ProjectModel.DatasetList](T1.DatasetList_id)
    FROM (
        SELECT 
            T.id AS DatasetList_id, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_dataset_List AS T
    ) AS T1");
      }
      /// <summary>
      /// Reads DatasetListItem entities back from the item table. Each dotted store column needs
      /// brackets to be read as one name, and each is renamed to the conceptual property it came
      /// from in GetView541, so itemId returns as id1. Tracing the earlier example, the store row
      /// with itemId 12 gives back an entity with id1 12.
      /// </summary>
      private KeyValuePair<String, String> GetView544()
      {
         return new KeyValuePair<String, String>("ProjectEntities.DatasetListItem", 
@"
    SELECT VALUE -- Constructing DatasetListItem
        [ProjectModel.DatasetListItem](T1.DatasetListItem_id, T1.DatasetListItem_id1, T1.DatasetListItem_name, T1.DatasetListItem_container, T1.DatasetListItem_containerName, T1.DatasetListItem_readOnly, T1.DatasetListItem_shared)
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
        FROM ProjectModelStoreContainer.dalnono_dataset_ListItem AS T
    ) AS T1");
      }
      /// <summary>
      /// Rebuilds the conceptual association from the link table in three nested steps. The
      /// innermost query renames the two store id columns. The middle query turns the item id into
      /// a reference to DatasetListItem, and the outer query turns the list id into a reference to
      /// DatasetList. The link row with List 3 and ListItem 9 thus becomes
      /// CreateRef(ProjectEntities.DatasetList, row(3)) paired with
      /// CreateRef(ProjectEntities.DatasetListItem, row(9)).
      /// </summary>
      private KeyValuePair<String, String> GetView545()
      {
         // The store link table name is bracketed in the FROM clause because it contains a dollar
         // sign. The references are built from the stored ids alone; the query joins no entity
         // table.
         return new KeyValuePair<String, String>("ProjectEntities.dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem
        [ProjectModel.dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem](T3.[dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem.dalnono_dataset_List], T3.[dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem.dalnono_dataset_ListItem])
    FROM (
        SELECT -- Constructing dalnono_dataset_List
            CreateRef(ProjectEntities.DatasetList, row(T2.[dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem.dalnono_dataset_List.id]), [ProjectModel.DatasetList]) AS [dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem.dalnono_dataset_List], 
            T2.[dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem.dalnono_dataset_ListItem]
        FROM (
            SELECT -- Constructing dalnono_dataset_ListItem
                T1.[dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem.dalnono_dataset_List.id], 
                CreateRef(ProjectEntities.DatasetListItem, row(T1.[dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem.dalnono_dataset_ListItem.id]), [ProjectModel.DatasetListItem]) AS [dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem.dalnono_dataset_ListItem]
            FROM (
                SELECT 
                    T.[dalnono.dataset.List] AS [dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem.dalnono_dataset_List.id], 
                    T.[dalnono.dataset.ListItem] AS [dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem.dalnono_dataset_ListItem.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_dataset_List$dalnono_dataset_listItem] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
      }
      /// <summary>
      /// Builds store rows for paged-list arguments. It copies pagedListKey and documentsPerPage
      /// into columns under the dalnono.document prefix and sets entity.class to a null string, as
      /// every store view here does.
      /// </summary>
      private KeyValuePair<String, String> GetView546()
      {
         return new KeyValuePair<String, String>("ProjectModelStoreContainer.dalnono_document_PagedListArgs", 
@"
    SELECT VALUE -- Constructing dalnono_document_PagedListArgs
        [ProjectModel.Store.dalnono_document_PagedListArgs](T1.[dalnono_document_PagedListArgs.id], T1.[dalnono_document_PagedListArgs.dalnono.entity.class], T1.[dalnono_document_PagedListArgs.dalnono.document.pagedListKey], T1.[dalnono_document_PagedListArgs.dalnono.document.documentsPerPage])
    FROM (
        SELECT 
            T.id AS [dalnono_document_PagedListArgs.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_document_PagedListArgs.dalnono.entity.class], 
            T.pagedListKey AS [dalnono_document_PagedListArgs.dalnono.document.pagedListKey], 
            T.documentsPerPage AS [dalnono_document_PagedListArgs.dalnono.document.documentsPerPage], 
            True AS _from0
        FROM ProjectEntities.DocumentPagedListArgs AS T
    ) AS T1");
      }
      /// <summary>
      /// Reads DocumentPagedListArgs back from the store table. The dotted column names are
      /// bracketed and renamed so that the three constructor arguments line up with id,
      /// pagedListKey and documentsPerPage, in that order.
      /// </summary>
      private KeyValuePair<String, String> GetView547()
      {
         return new KeyValuePair<String, String>("ProjectEntities.DocumentPagedListArgs", 
@"
    SELECT VALUE -- Constructing DocumentPagedListArgs
        [ProjectModel.DocumentPagedListArgs](T1.DocumentPagedListArgs_id, T1.DocumentPagedListArgs_pagedListKey, T1.DocumentPagedListArgs_documentsPerPage)
    FROM (
        SELECT 
            T.id AS DocumentPagedListArgs_id, 
            T.[dalnono.document.pagedListKey] AS DocumentPagedListArgs_pagedListKey, 
            T.[dalnono.document.documentsPerPage] AS DocumentPagedListArgs_documentsPerPage, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_document_PagedListArgs AS T
    ) AS T1");
      }
      /// <summary>
      /// Conceptual name, type, value and valueName go to columns prefixed dalnono.dynamicProperty. The
      /// value is bracketed because VALUE is an Entity SQL keyword.
      /// </summary>
      private KeyValuePair<String, String> GetView548()
      {
         // A change to this column list must keep the constructor argument order of id,
         // entity.class, name, type, value and valueName, matching the inner SELECT position by
         // position.
         return new KeyValuePair<String, String>("ProjectModelStoreContainer.dalnono_DynamicPropertyValueAndType", 
@"
    SELECT VALUE -- Constructing dalnono_DynamicPropertyValueAndType
        [ProjectModel.Store.dalnono_DynamicPropertyValueAndType](T1.[dalnono_DynamicPropertyValueAndType.id], T1.[dalnono_DynamicPropertyValueAndType.dalnono.entity.class], T1.[dalnono_DynamicPropertyValueAndType.dalnono.dynamicPropertyName], T1.[dalnono_DynamicPropertyValueAndType.dalnono.dynamicPropertyType], T1.[dalnono_DynamicPropertyValueAndType.dalnono.dynamicPropertyValue], T1.[dalnono_DynamicPropertyValueAndType.dalnono.dynamicPropertyValueName])
    FROM (
        SELECT 
            T.id AS [dalnono_DynamicPropertyValueAndType.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_DynamicPropertyValueAndType.dalnono.entity.class], 
            T.name AS [dalnono_DynamicPropertyValueAndType.dalnono.dynamicPropertyName], 
            T.type AS [dalnono_DynamicPropertyValueAndType.dalnono.dynamicPropertyType], 
            T.[value] AS [dalnono_DynamicPropertyValueAndType.dalnono.dynamicPropertyValue], 
            T.valueName AS [dalnono_DynamicPropertyValueAndType.dalnono.dynamicPropertyValueName], 
            True AS _from0
        FROM ProjectEntities.DynamicPropertyValueAndType AS T
    ) AS T1");
      }
      /// <summary>
      /// Reads DynamicPropertyValueAndType entities back from the store table. It maps
      /// dalnono.dynamicPropertyName to name, dynamicPropertyType to type, dynamicPropertyValue to
      /// value and dynamicPropertyValueName to valueName, which reverses GetView548 column for
      /// column.
      /// </summary>
      private KeyValuePair<String, String> GetView549()
      {
         // The keys of the two directions differ by container, ProjectEntities here and
         // ProjectModelStoreContainer in GetView548. The store set name also carries a dalnono_
         // prefix that the conceptual one lacks.
         return new KeyValuePair<String, String>("ProjectEntities.DynamicPropertyValueAndType", 
@"
    SELECT VALUE -- Constructing DynamicPropertyValueAndType
        [ProjectModel.DynamicPropertyValueAndType](T1.DynamicPropertyValueAndType_id, T1.DynamicPropertyValueAndType_name, T1.DynamicPropertyValueAndType_type, T1.DynamicPropertyValueAndType_value, T1.DynamicPropertyValueAndType_valueName)
    FROM (
        SELECT 
            T.id AS DynamicPropertyValueAndType_id, 
            T.[dalnono.dynamicPropertyName] AS DynamicPropertyValueAndType_name, 
            T.[dalnono.dynamicPropertyType] AS DynamicPropertyValueAndType_type, 
            T.[dalnono.dynamicPropertyValue] AS DynamicPropertyValueAndType_value, 
            T.[dalnono.dynamicPropertyValueName] AS DynamicPropertyValueAndType_valueName, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_DynamicPropertyValueAndType AS T
    ) AS T1");
      }
      /// <summary>
      /// Builds store rows for document export properties from twelve conceptual columns plus the
      /// null entity.class. The ten columns from format to manager also appear in the Excel export
      /// views, GetView554 and GetView555. documentType is the one column found only in this pair.
      /// </summary>
      private KeyValuePair<String, String> GetView550()
      {
         // The store type takes thirteen positional arguments: id, entity.class, then the eleven
         // export columns in the same order as the inner SELECT.
         return new KeyValuePair<String, String>("ProjectModelStoreContainer.dalnono_export_DocumentProperties", 
@"
    SELECT VALUE -- Constructing dalnono_export_DocumentProperties
        [ProjectModel.Store.dalnono_export_DocumentProperties](T1.[dalnono_export_DocumentProperties.id], T1.[dalnono_export_DocumentProperties.dalnono.entity.class], T1.[dalnono_export_DocumentProperties.dalnono.export.format], T1.[dalnono_export_DocumentProperties.dalnono.export.file], T1.[dalnono_export_DocumentProperties.dalnono.export.author], T1.[dalnono_export_DocumentProperties.dalnono.export.subject], T1.[dalnono_export_DocumentProperties.dalnono.export.comments], T1.[dalnono_export_DocumentProperties.dalnono.export.company], T1.[dalnono_export_DocumentProperties.dalnono.export.keywords], T1.[dalnono_export_DocumentProperties.dalnono.export.sheet], T1.[dalnono_export_DocumentProperties.dalnono.export.timezone], T1.[dalnono_export_DocumentProperties.dalnono.export.manager], T1.[dalnono_export_DocumentProperties.dalnono.export.documentType])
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
        FROM ProjectEntities.ExportDocumentProperties AS T
    ) AS T1");
      }
      /// <summary>
      /// Reads ExportDocumentProperties back, renaming each dalnono.export column to the conceptual
      /// property named by its last segment. The entity.class column is dropped, and the twelve
      /// remaining values fill the constructor in order.
      /// </summary>
      private KeyValuePair<String, String> GetView551()
      {
         return new KeyValuePair<String, String>("ProjectEntities.ExportDocumentProperties", 
@"
    SELECT VALUE -- Constructing ExportDocumentProperties
        [ProjectModel.ExportDocumentProperties](T1.ExportDocumentProperties_id, T1.ExportDocumentProperties_format, T1.ExportDocumentProperties_file, T1.ExportDocumentProperties_author, T1.ExportDocumentProperties_subject, T1.ExportDocumentProperties_comments, T1.ExportDocumentProperties_company, T1.ExportDocumentProperties_keywords, T1.ExportDocumentProperties_sheet, T1.ExportDocumentProperties_timezone, T1.ExportDocumentProperties_manager, T1.ExportDocumentProperties_documentType)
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
        FROM ProjectModelStoreContainer.dalnono_export_DocumentProperties AS T
    ) AS T1");
      }
      /// <summary>
      /// Builds store rows for document templates. Apart from id and the null entity.class,
      /// localizationMap is the only column, copied into dalnono.export.localizationMap.
      /// </summary>
      private KeyValuePair<String, String> GetView552()
      {
         return new KeyValuePair<String, String>("ProjectModelStoreContainer.dalnono_export_DocumentTemplate", 
@"
    SELECT VALUE -- Constructing dalnono_export_DocumentTemplate
        [ProjectModel.Store.dalnono_export_DocumentTemplate](T1.[dalnono_export_DocumentTemplate.id], T1.[dalnono_export_DocumentTemplate.dalnono.entity.class], T1.[dalnono_export_DocumentTemplate.dalnono.export.localizationMap])
    FROM (
        SELECT 
            T.id AS [dalnono_export_DocumentTemplate.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_export_DocumentTemplate.dalnono.entity.class], 
            T.localizationMap AS [dalnono_export_DocumentTemplate.dalnono.export.localizationMap], 
            True AS _from0
        FROM ProjectEntities.ExportDocumentTemplate AS T
    ) AS T1");
      }
      /// <summary>
      /// Reads ExportDocumentTemplate back with just id and localizationMap, the reverse of
      /// GetView552.
      /// </summary>
      private KeyValuePair<String, String> GetView553()
      {
         return new KeyValuePair<String, String>("ProjectEntities.ExportDocumentTemplate", 
@"
    SELECT VALUE -- Constructing ExportDocumentTemplate
        [ProjectModel.ExportDocumentTemplate](T1.ExportDocumentTemplate_id, T1.ExportDocumentTemplate_localizationMap)
    FROM (
        SELECT 
            T.id AS ExportDocumentTemplate_id, 
            T.[dalnono.export.localizationMap] AS ExportDocumentTemplate_localizationMap, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_export_DocumentTemplate AS T
    ) AS T1");
      }
      /// <summary>
      /// Builds store rows for Excel export properties. The columns match GetView550 except that
      /// there is no documentType. The two sets write to separate store tables,
      /// dalnono_export_ExcelProperties and dalnono_export_DocumentProperties.
      /// </summary>
      private KeyValuePair<String, String> GetView554()
      {
         return new KeyValuePair<String, String>("ProjectModelStoreContainer.dalnono_export_ExcelProperties", 
@"
    SELECT VALUE -- Constructing dalnono_export_ExcelProperties
        [ProjectModel.Store.dalnono_export_ExcelProperties](T1.[dalnono_export_ExcelProperties.id], T1.[dalnono_export_ExcelProperties.dalnono.entity.class], T1.[dalnono_export_ExcelProperties.dalnono.export.format], T1.[dalnono_export_ExcelProperties.dalnono.export.file], T1.[dalnono_export_ExcelProperties.dalnono.export.author], T1.[dalnono_export_ExcelProperties.dalnono.export.subject], T1.[dalnono_export_ExcelProperties.dalnono.export.comments], T1.[dalnono_export_ExcelProperties.dalnono.export.company], T1.[dalnono_export_ExcelProperties.dalnono.export.keywords], T1.[dalnono_export_ExcelProperties.dalnono.export.sheet], T1.[dalnono_export_ExcelProperties.dalnono.export.timezone], T1.[dalnono_export_ExcelProperties.dalnono.export.manager])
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
        FROM ProjectEntities.ExportExcelProperties AS T
    ) AS T1");
      }
      /// <summary>
      /// Reads ExportExcelProperties back. Its constructor takes eleven arguments: id, then the ten
      /// export columns from format to manager in the order GetView554 writes them.
      /// </summary>
      private KeyValuePair<String, String> GetView555()
      {
         return new KeyValuePair<String, String>("ProjectEntities.ExportExcelProperties", 
@"
    SELECT VALUE -- Constructing ExportExcelProperties
        [ProjectModel.ExportExcelProperties](T1.ExportExcelProperties_id, T1.ExportExcelProperties_format, T1.ExportExcelProperties_file, T1.ExportExcelProperties_author, T1.ExportExcelProperties_subject, T1.ExportExcelProperties_comments, T1.ExportExcelProperties_company, T1.ExportExcelProperties_keywords, T1.ExportExcelProperties_sheet, T1.ExportExcelProperties_timezone, T1.ExportExcelProperties_manager)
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
        FROM ProjectModelStoreContainer.dalnono_export_ExcelProperties AS T
    ) AS T1");
      }
      /// <summary>
      /// Builds store rows for form layout containers. Containers and elements share six columns:
      /// layoutId, parent, order, nodeType, text and textVisible. containerType and adaptive appear
      /// only in the container views.
      /// </summary>
      private KeyValuePair<String, String> GetView556()
      {
         // The order column is bracketed because ORDER is a reserved word in Entity SQL; without
         // the brackets the query would not parse. The same holds for [value] in GetView548.
         // Column names that contain dots, such as dalnono.form.layout.order, likewise need brackets
         // to be read as one name rather than a path.
         return new KeyValuePair<String, String>("ProjectModelStoreContainer.dalnono_form_FormLayoutContainer", 
@"
    SELECT VALUE -- Constructing dalnono_form_FormLayoutContainer
        [ProjectModel.Store.dalnono_form_FormLayoutContainer](T1.[dalnono_form_FormLayoutContainer.id], T1.[dalnono_form_FormLayoutContainer.dalnono.entity.class], T1.[dalnono_form_FormLayoutContainer.dalnono.form.layout.layoutId], T1.[dalnono_form_FormLayoutContainer.dalnono.form.layout.parent], T1.[dalnono_form_FormLayoutContainer.dalnono.form.layout.order], T1.[dalnono_form_FormLayoutContainer.dalnono.form.layout.nodeType], T1.[dalnono_form_FormLayoutContainer.dalnono.form.layout.text], T1.[dalnono_form_FormLayoutContainer.dalnono.form.layout.textVisible], T1.[dalnono_form_FormLayoutContainer.dalnono.form.layout.containerType], T1.[dalnono_form_FormLayoutContainer.dalnono.form.layout.adaptive])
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
        FROM ProjectEntities.FormFormLayoutContainer AS T
    ) AS T1");
      }
      /// <summary>
      /// Builds store rows for form layout elements from the FormFormLayoutElement set. It shares
      /// six layout columns with GetView556 and adds textLocation, templateName, userPropertyId and
      /// pseudoPropertyId. Containers and elements are kept in separate store tables rather than
      /// one table, and entity.class is null for both.
      /// </summary>
      private KeyValuePair<String, String> GetView557()
      {
         // The store constructor takes twelve arguments: id, entity.class and the ten
         // dalnono.form.layout columns. A new column must be added both here and in the inner
         // SELECT, in the same position.
         return new KeyValuePair<String, String>("ProjectModelStoreContainer.dalnono_form_FormLayoutElement", 
@"
    SELECT VALUE -- Constructing dalnono_form_FormLayoutElement
        [ProjectModel.Store.dalnono_form_FormLayoutElement](T1.[dalnono_form_FormLayoutElement.id], T1.[dalnono_form_FormLayoutElement.dalnono.entity.class], T1.[dalnono_form_FormLayoutElement.dalnono.form.layout.layoutId], T1.[dalnono_form_FormLayoutElement.dalnono.form.layout.parent], T1.[dalnono_form_FormLayoutElement.dalnono.form.layout.order], T1.[dalnono_form_FormLayoutElement.dalnono.form.layout.nodeType], T1.[dalnono_form_FormLayoutElement.dalnono.form.layout.text], T1.[dalnono_form_FormLayoutElement.dalnono.form.layout.textVisible], T1.[dalnono_form_FormLayoutElement.dalnono.form.layout.textLocation], T1.[dalnono_form_FormLayoutElement.dalnono.form.layout.templateName], T1.[dalnono_form_FormLayoutElement.dalnono.form.layout.userPropertyId], T1.[dalnono_form_FormLayoutElement.dalnono.form.layout.pseudoPropertyId])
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
        FROM ProjectEntities.FormFormLayoutElement AS T
    ) AS T1");
      }
      /// <summary>
      /// Reads FormFormLayoutContainer entities back from the container table. Each dotted column
      /// is bracketed and renamed to its last segment, so a store row with order 2 and parent 4
      /// gives an entity with order 2 and parent 4. Here the order value becomes the alias
      /// FormFormLayoutContainer_order, which needs no keyword brackets.
      /// </summary>
      private KeyValuePair<String, String> GetView558()
      {
         return new KeyValuePair<String, String>("ProjectEntities.FormFormLayoutContainer", 
@"
    SELECT VALUE -- Constructing FormFormLayoutContainer
        [ProjectModel.FormFormLayoutContainer](T1.FormFormLayoutContainer_id, T1.FormFormLayoutContainer_layoutId, T1.FormFormLayoutContainer_parent, T1.FormFormLayoutContainer_order, T1.FormFormLayoutContainer_nodeType, T1.FormFormLayoutContainer_text, T1.FormFormLayoutContainer_textVisible, T1.FormFormLayoutContainer_containerType, T1.FormFormLayoutContainer_adaptive)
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
        FROM ProjectModelStoreContainer.dalnono_form_FormLayoutContainer AS T
    ) AS T1");
      }
      /// <summary>
      /// Reads FormFormLayoutElement entities back from the element table with eleven constructor
      /// arguments: id and the ten layout columns written by GetView557, in the same order.
      /// </summary>
      private KeyValuePair<String, String> GetView559()
      {
         // The entity.class column that GetView557 writes as null is not read here, so no property
         // of the element entity comes from it.
         return new KeyValuePair<String, String>("ProjectEntities.FormFormLayoutElement", 
@"
    SELECT VALUE -- Constructing FormFormLayoutElement
        [ProjectModel.FormFormLayoutElement](T1.FormFormLayoutElement_id, T1.FormFormLayoutElement_layoutId, T1.FormFormLayoutElement_parent, T1.FormFormLayoutElement_order, T1.FormFormLayoutElement_nodeType, T1.FormFormLayoutElement_text, T1.FormFormLayoutElement_textVisible, T1.FormFormLayoutElement_textLocation, T1.FormFormLayoutElement_templateName, T1.FormFormLayoutElement_userPropertyId, T1.FormFormLayoutElement_pseudoPropertyId)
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
        FROM ProjectModelStoreContainer.dalnono_form_FormLayoutElement AS T
    ) AS T1");
      }
    }
}
