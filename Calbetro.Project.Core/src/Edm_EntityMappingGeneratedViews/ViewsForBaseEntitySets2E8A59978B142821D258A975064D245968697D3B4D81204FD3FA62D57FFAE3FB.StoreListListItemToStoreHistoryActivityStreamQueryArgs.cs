/*
 * Supplies Entity Framework with precompiled mapping views, each a pair of an extent name and an
 * Entity SQL query. Keys under ProjectModelStoreContainer name store tables and hold update views,
 * which rebuild a table row from a conceptual entity set when changes are saved. Keys under
 * ProjectEntities name conceptual sets and hold query views, which build entities from store rows
 * when reading. Most tables appear here as such a pair, and the two halves must agree column for
 * column, since one reads back what the other writes. The methods only return constant strings and
 * share no state, so the order in which they are called does not matter.
 */
using Edm_EntityMappingGeneratedViews;
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.Metadata.Edm;
using System.Data.Mapping;
using System.Data.Entity;
using System.Collections.Concurrent;

namespace Edm_EntityMappingGeneratedViews
{
    using System;
    
    #pragma warning disable 1591

    public sealed partial class ViewsForBaseEntitySets2E8A59978B142821D258A975064D245968697D3B4D81204FD3FA62D57FFAE3FB : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Update view for the link table between dataset lists and list items. Each association
        /// instance in the conceptual set becomes one store row holding the two key values.
        /// Key(...) pulls the id out of each entity reference, so the row stores plain ids, not
        /// references. GetView553 is its counterpart and turns the rows back into references.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView550()
        {
            // The constructor takes its arguments by position, so the List key must stay first and
            // the ListItem key second, matching the order of the store type's two columns. The
            // bracketed aliases contain a dollar sign and dots, which Entity SQL only accepts when
            // escaped.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_dataset_List$dalnono_dataset_listItem", @"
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
        /// Query view for DatasetList. The entity is built from the store table's id column alone,
        /// so this mapping fills only its key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView551()
        {
            // The _from0 column set to True is projected in the inner query but is not passed to
            // the constructor, so the built entity does not depend on it. The same marker appears
            // in every view below.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.DatasetList", @"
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
        /// Query view for DatasetListItem. The store's id column becomes the key, while the
        /// dalnono.dataset.itemId column becomes the separate id1 property. The two must not be
        /// confused when mapping changes.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView552()
        {
            // Arguments to the type constructor are matched to the entity's properties by
            // position, so the seven values must keep this order: key id, then id1, name,
            // container, containerName, readOnly and shared. If two of them were swapped, values
            // would land in the wrong properties whenever their types still matched.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.DatasetListItem", @"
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
        /// Query view for the list-to-item association set. It reads each row of the link table and
        /// turns its two plain ids into entity references with CreateRef, one to
        /// ProjectEntities.DatasetList and one to ProjectEntities.DatasetListItem, reversing what
        /// GetView550 does on write. For example, a link row with List 5 and ListItem 9 yields an
        /// association whose ends point to the DatasetList with id 5 and the DatasetListItem with
        /// id 9.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView553()
        {
            // The nesting builds one end per level. T1 renames the raw columns, and T2 replaces
            // the item id by a reference while passing the list id through. T3 then replaces the
            // list id by a reference, so the outer constructor receives two references in the
            // order List then ListItem. The row(...) wrapper is needed because CreateRef takes the
            // key as a row, even when the key has a single id member.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem", @"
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
        /// Update view for the document paged-list arguments table. Each DocumentPagedListArgs
        /// entity becomes one store row, with pagedListKey and documentsPerPage copied into the
        /// dotted store columns. GetView555 reads those same columns back, so a renamed column must
        /// change in both.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView554()
        {
            // On write, the dalnono.entity.class column is always filled with a typed NULL, because
            // the conceptual type has no property for it. Any value already in that column is
            // overwritten with NULL when a row is saved through this mapping.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_document_PagedListArgs", @"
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
        /// Query view for DocumentPagedListArgs, the read side of GetView554. The store's id,
        /// pagedListKey and documentsPerPage columns fill the entity's three properties in that
        /// order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView555()
        {
            // The dalnono.entity.class column is not selected here, so whatever the store holds in
            // it never reaches the entity. Together with the NULL written by GetView554, that
            // column is ignored on read and cleared on write.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.DocumentPagedListArgs", @"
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
        /// Update view for the dynamic property table. The conceptual name, type, value and
        /// valueName become the dynamicProperty* store columns, and like the other store views here
        /// the class column is written as a NULL string.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView556()
        {
            // [value] is bracketed because VALUE is a reserved word in Entity SQL, as in SELECT
            // VALUE; without the brackets the query would not parse. The store-side names differ
            // from the conceptual ones, for example name is stored as dalnono.dynamicPropertyName,
            // so GetView557 must map them back by these store names.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_DynamicPropertyValueAndType", @"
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
        /// Query view for DynamicPropertyValueAndType, mirroring GetView556. Each store column is
        /// renamed back to its conceptual property, giving five constructor arguments in the order
        /// id, name, type, value, valueName.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView557()
        {
            // Only the bracketed store names contain dots. The aliases after AS use underscores,
            // so they need no escaping when the outer SELECT refers to T1 columns.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.DynamicPropertyValueAndType", @"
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
        /// Update view for the export document-properties table. The eleven value columns from
        /// format to documentType are copied from ExportDocumentProperties, and the class column is
        /// written as NULL.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView558()
        {
            // This column list matches the one in GetView562 except for the final documentType,
            // which only this table has. The two tables are mapped independently, so a change to
            // one of the shared export columns has to be made separately in each view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_export_DocumentProperties", @"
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
        /// Query view for ExportDocumentProperties. It reads the twelve store columns back into id
        /// and the eleven export properties, in the same order GetView558 writes them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView559()
        {
            // Argument order is positional, so documentType comes last here because it is the
            // entity's last property, not because of its place in the store table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.ExportDocumentProperties", @"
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
        /// Update view for the export document template table. Besides the key, only
        /// localizationMap is carried over, and the class column is written as NULL.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView560()
        {
            // A new template property would need a column added here and in GetView561, in the
            // matching constructor position. Otherwise the two views would no longer describe the
            // same table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_export_DocumentTemplate", @"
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
        /// Query view for ExportDocumentTemplate, building each entity from the store id and
        /// dalnono.export.localizationMap columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView561()
        {
            // The class column is left out, so template entities read the same whether or not the
            // store row carries a class value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.ExportDocumentTemplate", @"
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
        /// Update view for the Excel export properties table. It carries the same ten export
        /// columns as GetView558, from format to manager but without documentType, and again writes
        /// NULL into the class column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView562()
        {
            // Each store column name is the conceptual property name prefixed with dalnono.export.
            // For example, the entity's timezone ends up in [dalnono.export.timezone], and
            // GetView563 depends on that same spelling.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_export_ExcelProperties", @"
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
        /// Query view for ExportExcelProperties, the read side of GetView562. It builds entities
        /// with the key followed by the ten export properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView563()
        {
            // ExportExcelProperties and ExportDocumentProperties share column names, but they read
            // from different store tables, so a row in one table never shows up as an entity of
            // the other type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.ExportExcelProperties", @"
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
        /// Update view for form layout containers. The conceptual layoutId, parent, order,
        /// nodeType, text and textVisible, plus the container-only containerType and adaptive,
        /// become dalnono.form.layout.* store columns, and the class column is written as NULL.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView564()
        {
            // [order] is bracketed because ORDER is a reserved word in Entity SQL. The same escape
            // is needed in GetView565, which reads the same-named property of
            // FormFormLayoutElement.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_form_FormLayoutContainer", @"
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
        /// Update view for form layout elements. Its first seven columns match the container view
        /// in GetView564, but it ends with textLocation, templateName, userPropertyId and
        /// pseudoPropertyId instead of containerType and adaptive.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView565()
        {
            // The elements come from the FormFormLayoutElement set and go to their own table, so
            // containers and elements are stored separately even though their shared columns carry
            // the same names.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_form_FormLayoutElement", @"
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
        /// Query view for FormFormLayoutContainer, the read side of GetView564. The nine store
        /// columns fill id and the eight layout properties in constructor order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView566()
        {
            // Here order needs no escape because the store name dalnono.form.layout.order is
            // already bracketed for its dots, and the alias FormFormLayoutContainer_order is not a
            // reserved word.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.FormFormLayoutContainer", @"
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
        /// Query view for FormFormLayoutElement, the read side of GetView565. It builds each
        /// element from the key and its ten layout properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView567()
        {
            // The order of these eleven constructor arguments must follow the property order of
            // FormFormLayoutElement. It differs from the container's, which continues with
            // containerType and adaptive after textVisible.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.FormFormLayoutElement", @"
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
        /// <summary>
        /// Update view for the activity stream query arguments table. The subjectsPerRequest,
        /// recordsPerSubject, unreadOnly, includeObjects and includeCreates values from
        /// HistoryActivityStreamQueryArgs become store columns, and the class column is again
        /// filled with NULL.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView568()
        {
            // Each store column name is the conceptual property prefixed with
            // dalnono.history.activityStream.query. For example, recordsPerSubject is written to
            // dalnono.history.activityStream.query.recordsPerSubject, so any view that reads this
            // table back has to use that same spelling.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_history_activityStream_query_Args", @"
    SELECT VALUE -- Constructing dalnono_history_activityStream_query_Args
        [ProjectModel.Store.dalnono_history_activityStream_query_Args](T1.[dalnono_history_activityStream_query_Args.id], T1.[dalnono_history_activityStream_query_Args.dalnono.entity.class], T1.[dalnono_history_activityStream_query_Args.dalnono.history.activityStream.query.subjectsPerRequest], T1.[dalnono_history_activityStream_query_Args.dalnono.history.activityStream.query.recordsPerSubject], T1.[dalnono_history_activityStream_query_Args.dalnono.history.activityStream.query.unreadOnly], T1.[dalnono_history_activityStream_query_Args.dalnono.history.activityStream.query.includeObjects], T1.[dalnono_history_activityStream_query_Args.dalnono.history.activityStream.query.includeCreates])
    FROM (
        SELECT 
            T.id AS [dalnono_history_activityStream_query_Args.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_history_activityStream_query_Args.dalnono.entity.class], 
            T.subjectsPerRequest AS [dalnono_history_activityStream_query_Args.dalnono.history.activityStream.query.subjectsPerRequest], 
            T.recordsPerSubject AS [dalnono_history_activityStream_query_Args.dalnono.history.activityStream.query.recordsPerSubject], 
            T.unreadOnly AS [dalnono_history_activityStream_query_Args.dalnono.history.activityStream.query.unreadOnly], 
            T.includeObjects AS [dalnono_history_activityStream_query_Args.dalnono.history.activityStream.query.includeObjects], 
            T.includeCreates AS [dalnono_history_activityStream_query_Args.dalnono.history.activityStream.query.includeCreates], 
            True AS _from0
        FROM ProjectEntities.HistoryActivityStreamQueryArgs AS T
    ) AS T1");
        }
    }
}
