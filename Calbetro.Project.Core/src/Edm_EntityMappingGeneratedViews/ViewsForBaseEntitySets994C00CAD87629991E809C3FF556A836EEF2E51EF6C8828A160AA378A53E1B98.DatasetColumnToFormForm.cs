/*
 * Supplies precompiled Entity SQL views that tell Entity Framework how to build each entity type
 * of the ProjectEntities container from a table of ProjectModelStoreContainer, so those views need
 * not be generated from the mapping at run time. Each of the twenty-nine GetViewN methods returns
 * a pair of the entity set name and a query string. Each query reads one table, renames its dotted
 * store columns to TypeName_property aliases in an inner SELECT, and passes those aliases by
 * position to the entity type constructor in the outer SELECT VALUE. The methods share no state
 * and call none of each other, so their order does not matter. Only the DatasetDataSet view
 * chooses between two types.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Metadata.Edm;
    using System.Data.Mapping;
    using System.Data.Entity.Infrastructure;
    using System.Collections.Generic;

    public sealed partial class ViewsForBaseEntitySets994C00CAD87629991E809C3FF556A836EEF2E51EF6C8828A160AA378A53E1B98
        : EntityViewContainer
    {
    
        /// <summary>
        /// Builds the DatasetColumn entity set view. The outer constructor takes its eleven
        /// arguments by position, so their order must follow the property order of
        /// ProjectModel.DatasetColumn. Swapping sortable and groupable in that list, for example,
        /// would give each flag's value to the other property. The order of the inner SELECT does
        /// not matter, because the outer query names each alias.
        /// </summary>
        private KeyValuePair<string, string> GetView294()
        {
            // Store column names contain dots, such as dalnono.dataset.column.id, so they must stay in
            // square brackets; without them Entity SQL would read the dots as member access.
            // DatasetColumn_id1 comes from the separate column dalnono.dataset.column.id, not from the
            // id key, so the two can differ. The _from0 flag is always True here because a single
            // table supplies the whole type.
            return new KeyValuePair<string, string>("ProjectEntities.DatasetColumn", @"
    SELECT VALUE -- Constructing DatasetColumn
        [ProjectModel.DatasetColumn](T1.DatasetColumn_id, T1.DatasetColumn_id1, T1.DatasetColumn_name, T1.DatasetColumn_sortable, T1.DatasetColumn_groupable, T1.DatasetColumn_calculated, T1.DatasetColumn_multiValue, T1.DatasetColumn_expression, T1.DatasetColumn_type, T1.DatasetColumn_clientData, T1.DatasetColumn_clientDataUri)
    FROM (
        SELECT 
            T.id AS DatasetColumn_id, 
            T.[dalnono.dataset.column.id] AS DatasetColumn_id1, 
            T.[dalnono.dataset.column.name] AS DatasetColumn_name, 
            T.[dalnono.dataset.column.sortable] AS DatasetColumn_sortable, 
            T.[dalnono.dataset.column.groupable] AS DatasetColumn_groupable, 
            T.[dalnono.dataset.column.calculated] AS DatasetColumn_calculated, 
            T.[dalnono.dataset.column.multiValue] AS DatasetColumn_multiValue, 
            T.[dalnono.dataset.column.expression] AS DatasetColumn_expression, 
            T.[dalnono.dataset.column.type] AS DatasetColumn_type, 
            T.[dalnono.clientData] AS DatasetColumn_clientData, 
            T.[dalnono.clientDataUri] AS DatasetColumn_clientDataUri, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_dataset_Column AS T
    ) AS T1");
        }
        /// <summary>
        /// This is the only view in this part that builds two types from one table. Rows whose
        /// dalnono.entity.class is exactly N'dalnono.dataset.DataSetTemplate' become
        /// DatasetDataSetTemplate. Every other value, including NULL, becomes the base
        /// DatasetDataSet, because the CASE sends anything but an exact match to False. Only the
        /// template branch passes personalContainerSource, as a seventeenth argument; base rows
        /// ignore that column even when it holds data. The flag is named _from1 and tested with
        /// NOT, so reversing the CASE would put every row in the wrong type. DatasetDataSet_system
        /// reads dalnono.dataset.isSystemDataset, whose name differs from the property name.
        /// </summary>
        private KeyValuePair<string, string> GetView295()
        {
            // The inner SELECT reads every column for every row, personalContainerSource included,
            // and the outer CASE then picks a constructor for each row. Trace: class
            // 'dalnono.dataset.DataSetTemplate' gives _from1 = True, NOT(True) is False, and the
            // ELSE branch builds DatasetDataSetTemplate. Any other class, such as
            // 'dalnono.dataset.DataSet', gives False, and the first branch builds the base type.
            // _from0 is also projected, but neither branch reads it. The first sixteen arguments
            // are the same in both constructors, so a new base column goes into both lists at the
            // same place.
            return new KeyValuePair<string, string>("ProjectEntities.DatasetDataSet", @"
    SELECT VALUE -- Constructing DatasetDataSet
        CASE
            WHEN NOT(T1._from1) THEN [ProjectModel.DatasetDataSet](T1.DatasetDataSet_id, T1.DatasetDataSet_noSecurityCheck, T1.DatasetDataSet_container, T1.DatasetDataSet_query, T1.DatasetDataSet_expression, T1.DatasetDataSet_name, T1.DatasetDataSet_description, T1.DatasetDataSet_idColumn, T1.DatasetDataSet_public, T1.DatasetDataSet_system, T1.DatasetDataSet_itemsLimit, T1.DatasetDataSet_emailSettings, T1.DatasetDataSet_lastWriteDate, T1.DatasetDataSet_modifiedBy, T1.DatasetDataSet_clientData, T1.DatasetDataSet_clientDataUri)
            ELSE [ProjectModel.DatasetDataSetTemplate](T1.DatasetDataSet_id, T1.DatasetDataSet_noSecurityCheck, T1.DatasetDataSet_container, T1.DatasetDataSet_query, T1.DatasetDataSet_expression, T1.DatasetDataSet_name, T1.DatasetDataSet_description, T1.DatasetDataSet_idColumn, T1.DatasetDataSet_public, T1.DatasetDataSet_system, T1.DatasetDataSet_itemsLimit, T1.DatasetDataSet_emailSettings, T1.DatasetDataSet_lastWriteDate, T1.DatasetDataSet_modifiedBy, T1.DatasetDataSet_clientData, T1.DatasetDataSet_clientDataUri, T1.DatasetDataSetTemplate_personalContainerSource)
        END
    FROM (
        SELECT 
            T.id AS DatasetDataSet_id, 
            T.[dalnono.dataset.noSecurityCheck] AS DatasetDataSet_noSecurityCheck, 
            T.[dalnono.dataset.container] AS DatasetDataSet_container, 
            T.[dalnono.dataset.query] AS DatasetDataSet_query, 
            T.[dalnono.dataset.expression] AS DatasetDataSet_expression, 
            T.[dalnono.dataset.name] AS DatasetDataSet_name, 
            T.[dalnono.dataset.description] AS DatasetDataSet_description, 
            T.[dalnono.dataset.idColumn] AS DatasetDataSet_idColumn, 
            T.[dalnono.dataset.public] AS DatasetDataSet_public, 
            T.[dalnono.dataset.isSystemDataset] AS DatasetDataSet_system, 
            T.[dalnono.dataset.itemsLimit] AS DatasetDataSet_itemsLimit, 
            T.[dalnono.dataset.emailSettings] AS DatasetDataSet_emailSettings, 
            T.[dalnono.lastWriteDate] AS DatasetDataSet_lastWriteDate, 
            T.[dalnono.dataset.modifiedBy] AS DatasetDataSet_modifiedBy, 
            T.[dalnono.clientData] AS DatasetDataSet_clientData, 
            T.[dalnono.clientDataUri] AS DatasetDataSet_clientDataUri, 
            T.[dalnono.dataset.personalContainerSource] AS DatasetDataSetTemplate_personalContainerSource, 
            True AS _from0, 
            CASE WHEN T.[dalnono.entity.class] = N'dalnono.dataset.DataSetTemplate' THEN True ELSE False END AS _from1
        FROM ProjectModelStoreContainer.dalnono_dataset_DataSet AS T
    ) AS T1");
        }
        /// <summary>
        /// This shares the store column name dalnono.dataset.dsConfig with DatasetDataSetData, but it
        /// reads it from its own table, dalnono_dataset_DataSetArrayData. The two config values are
        /// therefore not shared.
        /// </summary>
        private KeyValuePair<string, string> GetView296()
        {
            // Passes two arguments, id and then config. Each alias in the inner SELECT is
            // referenced by name in the constructor list, so renaming an alias also means renaming
            // its use in the outer query. If they differ, the string still compiles as C# and the
            // mismatch shows up only when the view is used.
            return new KeyValuePair<string, string>("ProjectEntities.DatasetDataSetArrayData", @"
    SELECT VALUE -- Constructing DatasetDataSetArrayData
        [ProjectModel.DatasetDataSetArrayData](T1.DatasetDataSetArrayData_id, T1.DatasetDataSetArrayData_config)
    FROM (
        SELECT 
            T.id AS DatasetDataSetArrayData_id, 
            T.[dalnono.dataset.dsConfig] AS DatasetDataSetArrayData_config, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_dataset_DataSetArrayData AS T
    ) AS T1");
        }
        /// <summary>
        /// DatasetDataSetData_total is filled from dalnono.dataset.size, not from a column named total.
        /// Renaming either side breaks this mapping without any compile-time error.
        /// </summary>
        private KeyValuePair<string, string> GetView297()
        {
            // The constructor takes id, scalar, total and config in that order. The inner SELECT
            // happens to list them the same way, but only the order of the constructor arguments
            // is positional. Moving a line in the inner SELECT changes nothing, while moving an
            // argument in the constructor assigns it to a different property.
            return new KeyValuePair<string, string>("ProjectEntities.DatasetDataSetData", @"
    SELECT VALUE -- Constructing DatasetDataSetData
        [ProjectModel.DatasetDataSetData](T1.DatasetDataSetData_id, T1.DatasetDataSetData_scalar, T1.DatasetDataSetData_total, T1.DatasetDataSetData_config)
    FROM (
        SELECT 
            T.id AS DatasetDataSetData_id, 
            T.[dalnono.dataset.scalar] AS DatasetDataSetData_scalar, 
            T.[dalnono.dataset.size] AS DatasetDataSetData_total, 
            T.[dalnono.dataset.dsConfig] AS DatasetDataSetData_config, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_dataset_DataSetData AS T
    ) AS T1");
        }
        /// <summary>
        /// This is a plain one-table view; receivers, schedule and author come straight from
        /// dalnono_dataset_EmailSettings without any conversion.
        /// </summary>
        private KeyValuePair<string, string> GetView298()
        {
            // The store columns keep the dalnono.dataset prefix even though the table is
            // dalnono_dataset_EmailSettings and the set is ProjectEntities.DatasetEmailSettings. A
            // column renamed in the store schema must be renamed inside the square brackets here
            // too.
            return new KeyValuePair<string, string>("ProjectEntities.DatasetEmailSettings", @"
    SELECT VALUE -- Constructing DatasetEmailSettings
        [ProjectModel.DatasetEmailSettings](T1.DatasetEmailSettings_id, T1.DatasetEmailSettings_emailReceivers, T1.DatasetEmailSettings_emailSchedule, T1.DatasetEmailSettings_emailAuthor)
    FROM (
        SELECT 
            T.id AS DatasetEmailSettings_id, 
            T.[dalnono.dataset.emailReceivers] AS DatasetEmailSettings_emailReceivers, 
            T.[dalnono.dataset.emailSchedule] AS DatasetEmailSettings_emailSchedule, 
            T.[dalnono.dataset.emailAuthor] AS DatasetEmailSettings_emailAuthor, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_dataset_EmailSettings AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds DatasetGroupBy from dalnono_dataset_GroupBy. Its columnId is copied from the
        /// stored dalnono.dataset.groupby.columnId value, and the view does not join the
        /// DatasetColumn table to check it.
        /// </summary>
        private KeyValuePair<string, string> GetView299()
        {
            // The constructor takes id, algorithm and columnId in that order. The algorithm value
            // passes through unchanged, so any value the column holds, NULL included, reaches the
            // entity as it is.
            return new KeyValuePair<string, string>("ProjectEntities.DatasetGroupBy", @"
    SELECT VALUE -- Constructing DatasetGroupBy
        [ProjectModel.DatasetGroupBy](T1.DatasetGroupBy_id, T1.DatasetGroupBy_algorithm, T1.DatasetGroupBy_columnId)
    FROM (
        SELECT 
            T.id AS DatasetGroupBy_id, 
            T.[dalnono.dataset.groupby.algorithm] AS DatasetGroupBy_algorithm, 
            T.[dalnono.dataset.groupby.columnId] AS DatasetGroupBy_columnId, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_dataset_GroupBy AS T
    ) AS T1");
        }
        /// <summary>
        /// DatasetQueryConfig_id1 comes from dalnono.dataset.queryDatasetId and is separate from the
        /// row key id. The range and maxItems values come from their own columns in this table.
        /// </summary>
        private KeyValuePair<string, string> GetView300()
        {
            // The constructor takes id, id1, parentId, range and maxItems in that order. The
            // parentId value comes from dalnono.dataset.queryParentId. Nothing is joined: the
            // range value is copied as it is stored, while the start and count of a range are read
            // by the DatasetQueryRange view from its own table.
            return new KeyValuePair<string, string>("ProjectEntities.DatasetQueryConfig", @"
    SELECT VALUE -- Constructing DatasetQueryConfig
        [ProjectModel.DatasetQueryConfig](T1.DatasetQueryConfig_id, T1.DatasetQueryConfig_id1, T1.DatasetQueryConfig_parentId, T1.DatasetQueryConfig_range, T1.DatasetQueryConfig_maxItems)
    FROM (
        SELECT 
            T.id AS DatasetQueryConfig_id, 
            T.[dalnono.dataset.queryDatasetId] AS DatasetQueryConfig_id1, 
            T.[dalnono.dataset.queryParentId] AS DatasetQueryConfig_parentId, 
            T.[dalnono.dataset.queryRange] AS DatasetQueryConfig_range, 
            T.[dalnono.dataset.queryMaxItems] AS DatasetQueryConfig_maxItems, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_dataset_QueryConfig AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds DatasetQueryRange from dalnono_dataset_QueryRange. The start and count properties
        /// come from the queryRangeStart and queryRangeCount columns.
        /// </summary>
        private KeyValuePair<string, string> GetView301()
        {
            // No WHERE clause or check is applied, so stored values reach the entity unchanged. A
            // row with start 20 and count 0, for example, comes back as such, and a NULL in either
            // column stays NULL.
            return new KeyValuePair<string, string>("ProjectEntities.DatasetQueryRange", @"
    SELECT VALUE -- Constructing DatasetQueryRange
        [ProjectModel.DatasetQueryRange](T1.DatasetQueryRange_id, T1.DatasetQueryRange_start, T1.DatasetQueryRange_count)
    FROM (
        SELECT 
            T.id AS DatasetQueryRange_id, 
            T.[dalnono.dataset.queryRangeStart] AS DatasetQueryRange_start, 
            T.[dalnono.dataset.queryRangeCount] AS DatasetQueryRange_count, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_dataset_QueryRange AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds DatasetSortBy from dalnono_dataset_SortBy. The sort settings are only data here:
        /// the query has no ORDER BY, so it returns rows in no particular order.
        /// </summary>
        private KeyValuePair<string, string> GetView302()
        {
            // The constructor takes id, descending and columnId in that order. Store names use the
            // segment sort, not sortBy, so the bracketed names must be written exactly as shown.
            return new KeyValuePair<string, string>("ProjectEntities.DatasetSortBy", @"
    SELECT VALUE -- Constructing DatasetSortBy
        [ProjectModel.DatasetSortBy](T1.DatasetSortBy_id, T1.DatasetSortBy_descending, T1.DatasetSortBy_columnId)
    FROM (
        SELECT 
            T.id AS DatasetSortBy_id, 
            T.[dalnono.dataset.sort.descending] AS DatasetSortBy_descending, 
            T.[dalnono.dataset.sort.columnId] AS DatasetSortBy_columnId, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_dataset_SortBy AS T
    ) AS T1");
        }
        /// <summary>
        /// Only the key is mapped, because this type has no other stored columns in
        /// dalnono_dataset_SystemDataSet.
        /// </summary>
        private KeyValuePair<string, string> GetView303()
        {
            // The constructor gets a single argument, which fits a type whose only property is the
            // key. _from0 is still projected in the inner SELECT, as it is in every view of this
            // class, even though nothing reads it.
            return new KeyValuePair<string, string>("ProjectEntities.DatasetSystemDataSet", @"
    SELECT VALUE -- Constructing DatasetSystemDataSet
        [ProjectModel.DatasetSystemDataSet](T1.DatasetSystemDataSet_id)
    FROM (
        SELECT 
            T.id AS DatasetSystemDataSet_id, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_dataset_SystemDataSet AS T
    ) AS T1");
        }
        /// <summary>
        /// propertyId, value and name come from dalnono.defaultPropertyId, dalnono.defaultPropertyValue and
        /// dalnono.defaultPropertyValueName. The property names are shorter than the store names.
        /// </summary>
        private KeyValuePair<string, string> GetView304()
        {
            // The constructor takes id, propertyId, value and name in that order. These store
            // columns sit directly under the dalnono prefix, with no middle segment, unlike most
            // columns in the dataset and form tables.
            return new KeyValuePair<string, string>("ProjectEntities.DefaultValue", @"
    SELECT VALUE -- Constructing DefaultValue
        [ProjectModel.DefaultValue](T1.DefaultValue_id, T1.DefaultValue_propertyId, T1.DefaultValue_value, T1.DefaultValue_name)
    FROM (
        SELECT 
            T.id AS DefaultValue_id, 
            T.[dalnono.defaultPropertyId] AS DefaultValue_propertyId, 
            T.[dalnono.defaultPropertyValue] AS DefaultValue_value, 
            T.[dalnono.defaultPropertyValueName] AS DefaultValue_name, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_DefaultValue AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds DocumentCategory from dalnono_document_Category. Here the property names keep the
        /// category prefix of their store columns, categoryContainer and categoryTitle.
        /// </summary>
        private KeyValuePair<string, string> GetView305()
        {
            // The constructor takes three arguments, id, categoryContainer and categoryTitle. The
            // container value is copied as stored, and no other document table is joined.
            return new KeyValuePair<string, string>("ProjectEntities.DocumentCategory", @"
    SELECT VALUE -- Constructing DocumentCategory
        [ProjectModel.DocumentCategory](T1.DocumentCategory_id, T1.DocumentCategory_categoryContainer, T1.DocumentCategory_categoryTitle)
    FROM (
        SELECT 
            T.id AS DocumentCategory_id, 
            T.[dalnono.document.categoryContainer] AS DocumentCategory_categoryContainer, 
            T.[dalnono.document.categoryTitle] AS DocumentCategory_categoryTitle, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_document_Category AS T
    ) AS T1");
        }
        /// <summary>
        /// creator, creationDate, lastWriteDate, lastReadDate and isFollowed use the shared dalnono.*
        /// column names rather than dalnono.document.*, so the same column names appear in other
        /// tables. Each view still reads only its own table.
        /// </summary>
        private KeyValuePair<string, string> GetView306()
        {
            // The constructor takes eleven arguments, in the order shown in the outer list.
            // isDeleted is only copied: there is no WHERE clause, so rows marked as deleted are
            // still returned by this view.
            return new KeyValuePair<string, string>("ProjectEntities.DocumentDocument", @"
    SELECT VALUE -- Constructing DocumentDocument
        [ProjectModel.DocumentDocument](T1.DocumentDocument_id, T1.DocumentDocument_title, T1.DocumentDocument_owner, T1.DocumentDocument_currentRevision, T1.DocumentDocument_previewUri, T1.DocumentDocument_isDeleted, T1.DocumentDocument_creator, T1.DocumentDocument_creationDate, T1.DocumentDocument_lastWriteDate, T1.DocumentDocument_lastReadDate, T1.DocumentDocument_isFollowed)
    FROM (
        SELECT 
            T.id AS DocumentDocument_id, 
            T.[dalnono.document.title] AS DocumentDocument_title, 
            T.[dalnono.document.owner] AS DocumentDocument_owner, 
            T.[dalnono.document.currentRevision] AS DocumentDocument_currentRevision, 
            T.[dalnono.document.previewUri] AS DocumentDocument_previewUri, 
            T.[dalnono.document.isDeleted] AS DocumentDocument_isDeleted, 
            T.[dalnono.creator] AS DocumentDocument_creator, 
            T.[dalnono.creationDate] AS DocumentDocument_creationDate, 
            T.[dalnono.lastWriteDate] AS DocumentDocument_lastWriteDate, 
            T.[dalnono.lastReadDate] AS DocumentDocument_lastReadDate, 
            T.[dalnono.isFollowed] AS DocumentDocument_isFollowed, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_document_Document AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds DocumentPagedList from dalnono_document_PagedList. Apart from the key, it maps
        /// only the pagedListKey column.
        /// </summary>
        private KeyValuePair<string, string> GetView307()
        {
            // The constructor takes two arguments in order, id and then pagedListKey. The key
            // value is copied exactly as it is stored.
            return new KeyValuePair<string, string>("ProjectEntities.DocumentPagedList", @"
    SELECT VALUE -- Constructing DocumentPagedList
        [ProjectModel.DocumentPagedList](T1.DocumentPagedList_id, T1.DocumentPagedList_pagedListKey)
    FROM (
        SELECT 
            T.id AS DocumentPagedList_id, 
            T.[dalnono.document.pagedListKey] AS DocumentPagedList_pagedListKey, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_document_PagedList AS T
    ) AS T1");
        }
        /// <summary>
        /// DocumentRevision reuses the shared dalnono.creator and dalnono.creationDate columns next to the
        /// document-specific revision columns.
        /// </summary>
        private KeyValuePair<string, string> GetView308()
        {
            // The constructor takes eight arguments, in the order shown in the outer list.
            // revisionIndex is copied as stored and no ORDER BY is applied, so rows of one
            // document come back in no particular revision order.
            return new KeyValuePair<string, string>("ProjectEntities.DocumentRevision", @"
    SELECT VALUE -- Constructing DocumentRevision
        [ProjectModel.DocumentRevision](T1.DocumentRevision_id, T1.DocumentRevision_creator, T1.DocumentRevision_creationDate, T1.DocumentRevision_httpUri, T1.DocumentRevision_externalUri, T1.DocumentRevision_revisionIndex, T1.DocumentRevision_revisionDocument, T1.DocumentRevision_revisionExtension)
    FROM (
        SELECT 
            T.id AS DocumentRevision_id, 
            T.[dalnono.creator] AS DocumentRevision_creator, 
            T.[dalnono.creationDate] AS DocumentRevision_creationDate, 
            T.[dalnono.document.httpUri] AS DocumentRevision_httpUri, 
            T.[dalnono.document.externalUri] AS DocumentRevision_externalUri, 
            T.[dalnono.document.revisionIndex] AS DocumentRevision_revisionIndex, 
            T.[dalnono.document.revisionDocument] AS DocumentRevision_revisionDocument, 
            T.[dalnono.document.revisionExtension] AS DocumentRevision_revisionExtension, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_document_Revision AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds EmailServiceCreationParams from dalnono_emailService_CreationParams. The columns
        /// hold default creator and assignee values, a requestor property, and a subject and body
        /// pair for both the error reply and the success reply.
        /// </summary>
        private KeyValuePair<string, string> GetView309()
        {
            // The constructor takes eight arguments, the key first. Each subject comes before its
            // body, and the error pair comes before the success pair, so swapping two of them in
            // the list would mix up the replies.
            return new KeyValuePair<string, string>("ProjectEntities.EmailServiceCreationParams", @"
    SELECT VALUE -- Constructing EmailServiceCreationParams
        [ProjectModel.EmailServiceCreationParams](T1.EmailServiceCreationParams_id, T1.EmailServiceCreationParams_defaultCreator, T1.EmailServiceCreationParams_defaultAssignee, T1.EmailServiceCreationParams_requestorProperty, T1.EmailServiceCreationParams_errorResponseSubject, T1.EmailServiceCreationParams_errorResponseBody, T1.EmailServiceCreationParams_successResponseSubject, T1.EmailServiceCreationParams_successResponseBody)
    FROM (
        SELECT 
            T.id AS EmailServiceCreationParams_id, 
            T.[dalnono.emailService.defaultCreator] AS EmailServiceCreationParams_defaultCreator, 
            T.[dalnono.emailService.defaultAssignee] AS EmailServiceCreationParams_defaultAssignee, 
            T.[dalnono.emailService.requestorProperty] AS EmailServiceCreationParams_requestorProperty, 
            T.[dalnono.emailService.errorResponseSubject] AS EmailServiceCreationParams_errorResponseSubject, 
            T.[dalnono.emailService.errorResponseBody] AS EmailServiceCreationParams_errorResponseBody, 
            T.[dalnono.emailService.successResponseSubject] AS EmailServiceCreationParams_successResponseSubject, 
            T.[dalnono.emailService.successResponseBody] AS EmailServiceCreationParams_successResponseBody, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_emailService_CreationParams AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds EmailServiceServer from dalnono_emailService_Server. The table has the key plus
        /// seven dalnono.emailService columns.
        /// </summary>
        private KeyValuePair<string, string> GetView310()
        {
            // Every column, including port, pollingInterval and encryption, is copied as stored
            // without any conversion. The encryption value comes from this table's own column; the
            // view does not read the table of the EmailServiceServerEncryption set.
            return new KeyValuePair<string, string>("ProjectEntities.EmailServiceServer", @"
    SELECT VALUE -- Constructing EmailServiceServer
        [ProjectModel.EmailServiceServer](T1.EmailServiceServer_id, T1.EmailServiceServer_address, T1.EmailServiceServer_port, T1.EmailServiceServer_login, T1.EmailServiceServer_password, T1.EmailServiceServer_incomingAddress, T1.EmailServiceServer_encryption, T1.EmailServiceServer_pollingInterval)
    FROM (
        SELECT 
            T.id AS EmailServiceServer_id, 
            T.[dalnono.emailService.address] AS EmailServiceServer_address, 
            T.[dalnono.emailService.port] AS EmailServiceServer_port, 
            T.[dalnono.emailService.login] AS EmailServiceServer_login, 
            T.[dalnono.emailService.password] AS EmailServiceServer_password, 
            T.[dalnono.emailService.incomingAddress] AS EmailServiceServer_incomingAddress, 
            T.[dalnono.emailService.encryption] AS EmailServiceServer_encryption, 
            T.[dalnono.emailService.pollingInterval] AS EmailServiceServer_pollingInterval, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_emailService_Server AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds EmailServiceServerEncryption from dalnono_emailService_ServerEncryption. The type
        /// has only a key.
        /// </summary>
        private KeyValuePair<string, string> GetView311()
        {
            // The single constructor argument is the row id. Adding a property to this type would
            // mean adding its column to both the inner SELECT and this constructor list.
            return new KeyValuePair<string, string>("ProjectEntities.EmailServiceServerEncryption", @"
    SELECT VALUE -- Constructing EmailServiceServerEncryption
        [ProjectModel.EmailServiceServerEncryption](T1.EmailServiceServerEncryption_id)
    FROM (
        SELECT 
            T.id AS EmailServiceServerEncryption_id, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_emailService_ServerEncryption AS T
    ) AS T1");
        }
        /// <summary>
        /// server and creationParams are stored columns on dalnono_emailService_Service; this view
        /// copies their values and does not join the other tables.
        /// </summary>
        private KeyValuePair<string, string> GetView312()
        {
            // The constructor takes id, enabled, name, server, creationParams and container in
            // that order. The view does not filter on enabled, so services that are turned off are
            // returned along with active ones.
            return new KeyValuePair<string, string>("ProjectEntities.EmailServiceService", @"
    SELECT VALUE -- Constructing EmailServiceService
        [ProjectModel.EmailServiceService](T1.EmailServiceService_id, T1.EmailServiceService_enabled, T1.EmailServiceService_name, T1.EmailServiceService_server, T1.EmailServiceService_creationParams, T1.EmailServiceService_container)
    FROM (
        SELECT 
            T.id AS EmailServiceService_id, 
            T.[dalnono.emailService.enabled] AS EmailServiceService_enabled, 
            T.[dalnono.emailService.name] AS EmailServiceService_name, 
            T.[dalnono.emailService.server] AS EmailServiceService_server, 
            T.[dalnono.emailService.creationParams] AS EmailServiceService_creationParams, 
            T.[dalnono.emailService.container] AS EmailServiceService_container, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_emailService_Service AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds EmailServiceServiceAttributes from dalnono_emailService_ServiceAttributes. The
        /// type has only a key.
        /// </summary>
        private KeyValuePair<string, string> GetView313()
        {
            // The constructor gets just the row id, as in the other views of this class that map
            // only a key.
            return new KeyValuePair<string, string>("ProjectEntities.EmailServiceServiceAttributes", @"
    SELECT VALUE -- Constructing EmailServiceServiceAttributes
        [ProjectModel.EmailServiceServiceAttributes](T1.EmailServiceServiceAttributes_id)
    FROM (
        SELECT 
            T.id AS EmailServiceServiceAttributes_id, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_emailService_ServiceAttributes AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds ExternalDomainDomain from dalnono_externalDomain_Domain. Its creator and
        /// creationDate come from the shared dalnono columns, the same names the document views
        /// read.
        /// </summary>
        private KeyValuePair<string, string> GetView314()
        {
            // The constructor takes id, creator, creationDate and uri in that order. The uri value
            // is copied as stored, without any parsing or check.
            return new KeyValuePair<string, string>("ProjectEntities.ExternalDomainDomain", @"
    SELECT VALUE -- Constructing ExternalDomainDomain
        [ProjectModel.ExternalDomainDomain](T1.ExternalDomainDomain_id, T1.ExternalDomainDomain_creator, T1.ExternalDomainDomain_creationDate, T1.ExternalDomainDomain_uri)
    FROM (
        SELECT 
            T.id AS ExternalDomainDomain_id, 
            T.[dalnono.creator] AS ExternalDomainDomain_creator, 
            T.[dalnono.creationDate] AS ExternalDomainDomain_creationDate, 
            T.[dalnono.externalDomain.uri] AS ExternalDomainDomain_uri, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_externalDomain_Domain AS T
    ) AS T1");
        }
        /// <summary>
        /// FormDataPool_id1 comes from dalnono.form.poolId and is separate from the row key id.
        /// </summary>
        private KeyValuePair<string, string> GetView315()
        {
            // Passes two arguments in order, id and then id1. Swapping them would place the pool
            // id in the entity key.
            return new KeyValuePair<string, string>("ProjectEntities.FormDataPool", @"
    SELECT VALUE -- Constructing FormDataPool
        [ProjectModel.FormDataPool](T1.FormDataPool_id, T1.FormDataPool_id1)
    FROM (
        SELECT 
            T.id AS FormDataPool_id, 
            T.[dalnono.form.poolId] AS FormDataPool_id1, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_form_DataPool AS T
    ) AS T1");
        }
        /// <summary>
        /// This is a config and data pair read from dalnono.form.dsConfig and dalnono.form.dsData.
        /// </summary>
        private KeyValuePair<string, string> GetView316()
        {
            // The constructor takes three arguments, id, config and data, with config before data.
            // The two store columns use the ds prefix, which sets them apart from the dv columns
            // that FormDataViewData reads.
            return new KeyValuePair<string, string>("ProjectEntities.FormDataSetData", @"
    SELECT VALUE -- Constructing FormDataSetData
        [ProjectModel.FormDataSetData](T1.FormDataSetData_id, T1.FormDataSetData_config, T1.FormDataSetData_data)
    FROM (
        SELECT 
            T.id AS FormDataSetData_id, 
            T.[dalnono.form.dsConfig] AS FormDataSetData_config, 
            T.[dalnono.form.dsData] AS FormDataSetData_data, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_form_DataSetData AS T
    ) AS T1");
        }
        /// <summary>
        /// FormDataSource_dataSourceId1 reads dalnono.form.dataSourceIdDisplay, not a second copy of
        /// dataSourceId. The last argument, dataPool, reads dalnono.form.dataPoolId. multiValue and
        /// editable come from dataSourceMultivalue and dataSourceEditable. Keep these renamed pairs
        /// aligned when changing either side.
        /// </summary>
        private KeyValuePair<string, string> GetView317()
        {
            // The constructor takes eleven arguments, in the order shown in the outer list. hidden
            // and system are copied as stored and are not used as filters, so hidden and system
            // data sources are returned too.
            return new KeyValuePair<string, string>("ProjectEntities.FormDataSource", @"
    SELECT VALUE -- Constructing FormDataSource
        [ProjectModel.FormDataSource](T1.FormDataSource_id, T1.FormDataSource_dataSourceId, T1.FormDataSource_dataSourceId1, T1.FormDataSource_hidden, T1.FormDataSource_system, T1.FormDataSource_dataSourceText, T1.FormDataSource_multiValue, T1.FormDataSource_editable, T1.FormDataSource_dataSourcePath, T1.FormDataSource_decorator, T1.FormDataSource_dataPool)
    FROM (
        SELECT 
            T.id AS FormDataSource_id, 
            T.[dalnono.form.dataSourceId] AS FormDataSource_dataSourceId, 
            T.[dalnono.form.dataSourceIdDisplay] AS FormDataSource_dataSourceId1, 
            T.[dalnono.form.hidden] AS FormDataSource_hidden, 
            T.[dalnono.form.system] AS FormDataSource_system, 
            T.[dalnono.form.dataSourceText] AS FormDataSource_dataSourceText, 
            T.[dalnono.form.dataSourceMultivalue] AS FormDataSource_multiValue, 
            T.[dalnono.form.dataSourceEditable] AS FormDataSource_editable, 
            T.[dalnono.form.dataSourcePath] AS FormDataSource_dataSourcePath, 
            T.[dalnono.form.decorator] AS FormDataSource_decorator, 
            T.[dalnono.form.dataPoolId] AS FormDataSource_dataPool, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_form_DataSource AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds FormDataViewData from dalnono_form_DataViewData. It has the same layout as
        /// FormDataSetData, but reads the dvConfig and dvData columns of its own table.
        /// </summary>
        private KeyValuePair<string, string> GetView318()
        {
            // The constructor takes id, config and data in that order. The config and data values
            // are copied exactly as they are stored.
            return new KeyValuePair<string, string>("ProjectEntities.FormDataViewData", @"
    SELECT VALUE -- Constructing FormDataViewData
        [ProjectModel.FormDataViewData](T1.FormDataViewData_id, T1.FormDataViewData_config, T1.FormDataViewData_data)
    FROM (
        SELECT 
            T.id AS FormDataViewData_id, 
            T.[dalnono.form.dvConfig] AS FormDataViewData_config, 
            T.[dalnono.form.dvData] AS FormDataViewData_data, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_form_DataViewData AS T
    ) AS T1");
        }
        /// <summary>
        /// FormDecorator_range reads dalnono.form.decoratorRange as a stored value next to
        /// decoratorType.
        /// </summary>
        private KeyValuePair<string, string> GetView319()
        {
            // The constructor takes three arguments in order, id, decoratorType and range. The
            // table is dalnono_form_Decorator, and no other table is joined.
            return new KeyValuePair<string, string>("ProjectEntities.FormDecorator", @"
    SELECT VALUE -- Constructing FormDecorator
        [ProjectModel.FormDecorator](T1.FormDecorator_id, T1.FormDecorator_decoratorType, T1.FormDecorator_range)
    FROM (
        SELECT 
            T.id AS FormDecorator_id, 
            T.[dalnono.form.decoratorType] AS FormDecorator_decoratorType, 
            T.[dalnono.form.decoratorRange] AS FormDecorator_range, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_form_Decorator AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds FormDecoratorRange from dalnono_form_DecoratorRange. Its min and max properties
        /// come from decoratorRangeMin and decoratorRangeMax.
        /// </summary>
        private KeyValuePair<string, string> GetView320()
        {
            // The query does not check that min is at most max. A stored pair of min 10 and max 5,
            // for example, reaches the entity unchanged.
            return new KeyValuePair<string, string>("ProjectEntities.FormDecoratorRange", @"
    SELECT VALUE -- Constructing FormDecoratorRange
        [ProjectModel.FormDecoratorRange](T1.FormDecoratorRange_id, T1.FormDecoratorRange_min, T1.FormDecoratorRange_max)
    FROM (
        SELECT 
            T.id AS FormDecoratorRange_id, 
            T.[dalnono.form.decoratorRangeMin] AS FormDecoratorRange_min, 
            T.[dalnono.form.decoratorRangeMax] AS FormDecoratorRange_max, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_form_DecoratorRange AS T
    ) AS T1");
        }
        /// <summary>
        /// exactValue reads dalnono.form.decoratorVariantValue, and valueName reads
        /// dalnono.form.decoratorVariantName.
        /// </summary>
        private KeyValuePair<string, string> GetView321()
        {
            // The constructor takes id, exactValue and valueName in that order. Both values come
            // from the dalnono_form_DecoratorVariant table and pass through without conversion.
            return new KeyValuePair<string, string>("ProjectEntities.FormDecoratorVariant", @"
    SELECT VALUE -- Constructing FormDecoratorVariant
        [ProjectModel.FormDecoratorVariant](T1.FormDecoratorVariant_id, T1.FormDecoratorVariant_exactValue, T1.FormDecoratorVariant_valueName)
    FROM (
        SELECT 
            T.id AS FormDecoratorVariant_id, 
            T.[dalnono.form.decoratorVariantValue] AS FormDecoratorVariant_exactValue, 
            T.[dalnono.form.decoratorVariantName] AS FormDecoratorVariant_valueName, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_form_DecoratorVariant AS T
    ) AS T1");
        }
        /// <summary>
        /// name, description and category come from the dalnono.form.form* columns. clientData and
        /// clientDataUri use the shared dalnono.* names also used by the dataset views.
        /// </summary>
        private KeyValuePair<string, string> GetView322()
        {
            // The constructor takes seven arguments, and objectPrototype comes last. It is copied
            // from dalnono.form.objectPrototype as stored, and the view joins no other table.
            return new KeyValuePair<string, string>("ProjectEntities.FormForm", @"
    SELECT VALUE -- Constructing FormForm
        [ProjectModel.FormForm](T1.FormForm_id, T1.FormForm_name, T1.FormForm_description, T1.FormForm_category, T1.FormForm_clientData, T1.FormForm_clientDataUri, T1.FormForm_objectPrototype)
    FROM (
        SELECT 
            T.id AS FormForm_id, 
            T.[dalnono.form.formName] AS FormForm_name, 
            T.[dalnono.form.formDescription] AS FormForm_description, 
            T.[dalnono.form.formCategory] AS FormForm_category, 
            T.[dalnono.clientData] AS FormForm_clientData, 
            T.[dalnono.clientDataUri] AS FormForm_clientDataUri, 
            T.[dalnono.form.objectPrototype] AS FormForm_objectPrototype, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_form_Form AS T
    ) AS T1");
        }
    }
}
