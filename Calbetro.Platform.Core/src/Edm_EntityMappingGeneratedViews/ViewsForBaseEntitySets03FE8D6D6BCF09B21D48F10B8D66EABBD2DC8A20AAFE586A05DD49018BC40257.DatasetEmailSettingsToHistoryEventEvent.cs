/*
 * Supplies precomputed Entity Framework mapping views for thirty-two entity sets. Each private
 * GetViewN method pairs a set name with Entity SQL text that rebuilds that set's entities from one
 * table in ModelStoreContainer. Every query has the same two-level shape: an inner SELECT renames
 * each store column to an EntitySet_property alias, and an outer SELECT VALUE passes those aliases
 * by position into the model type's constructor. The methods take no arguments and read no fields,
 * so they share no state and can be called in any order, or repeatedly, with equal results. No
 * query filters or joins.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets03FE8D6D6BCF09B21D48F10B8D66EABBD2DC8A20AAFE586A05DD49018BC40257 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Each GetViewN returns a pair: the conceptual entity set name as the key and the Entity
        /// SQL text that builds that set from store rows as the value. Entity Framework uses this
        /// text instead of generating the view at run time, so it must stay in step with the model
        /// and the store schema. This view reads every row of dalnono_dataset_EmailSettings; there is
        /// no filter, so each stored row yields one DatasetEmailSettings.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView289()
        {
            // Store column names such as dalnono.dataset.emailReceivers contain dots, so they are
            // wrapped in square brackets. Without the brackets, Entity SQL would read each dot as
            // member access on T and fail to resolve the column. Plain names such as id need no
            // brackets. The verbatim C# string keeps the line breaks and indentation, which the
            // Entity SQL parser treats only as whitespace.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DatasetEmailSettings", @"
    SELECT VALUE -- Constructing DatasetEmailSettings
        [Model.DatasetEmailSettings](T1.DatasetEmailSettings_id, T1.DatasetEmailSettings_emailReceivers, T1.DatasetEmailSettings_emailSchedule, T1.DatasetEmailSettings_emailAuthor)
    FROM (
        SELECT 
            T.id AS DatasetEmailSettings_id, 
            T.[dalnono.dataset.emailReceivers] AS DatasetEmailSettings_emailReceivers, 
            T.[dalnono.dataset.emailSchedule] AS DatasetEmailSettings_emailSchedule, 
            T.[dalnono.dataset.emailAuthor] AS DatasetEmailSettings_emailAuthor, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_dataset_EmailSettings AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps dalnono_dataset_GroupBy one to one onto DatasetGroupBy, with id, algorithm and columnId
        /// in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView290()
        {
            // As a trace, a stored row with id 7, algorithm A and columnId C becomes
            // DatasetGroupBy(7, A, C). Constructor arguments bind by position, not by alias name.
            // If the two non-key aliases were swapped in the outer list and their types agreed,
            // algorithm values would land in columnId with no error.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DatasetGroupBy", @"
    SELECT VALUE -- Constructing DatasetGroupBy
        [Model.DatasetGroupBy](T1.DatasetGroupBy_id, T1.DatasetGroupBy_algorithm, T1.DatasetGroupBy_columnId)
    FROM (
        SELECT 
            T.id AS DatasetGroupBy_id, 
            T.[dalnono.dataset.groupby.algorithm] AS DatasetGroupBy_algorithm, 
            T.[dalnono.dataset.groupby.columnId] AS DatasetGroupBy_columnId, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_dataset_GroupBy AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds DatasetQueryConfig from dalnono_dataset_QueryConfig with five constructor
        /// arguments. The row key comes first, then the queryDatasetId column, then the
        /// queryParentId, queryRange and queryMaxItems columns, in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView291()
        {
            // The suffix 1 on DatasetQueryConfig_id1 keeps that alias distinct from
            // DatasetQueryConfig_id, which carries the row key. The outer query reaches inner
            // columns only through these aliases. Renaming either alias means changing the outer
            // constructor list to match, or the view no longer resolves.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DatasetQueryConfig", @"
    SELECT VALUE -- Constructing DatasetQueryConfig
        [Model.DatasetQueryConfig](T1.DatasetQueryConfig_id, T1.DatasetQueryConfig_id1, T1.DatasetQueryConfig_parentId, T1.DatasetQueryConfig_range, T1.DatasetQueryConfig_maxItems)
    FROM (
        SELECT 
            T.id AS DatasetQueryConfig_id, 
            T.[dalnono.dataset.queryDatasetId] AS DatasetQueryConfig_id1, 
            T.[dalnono.dataset.queryParentId] AS DatasetQueryConfig_parentId, 
            T.[dalnono.dataset.queryRange] AS DatasetQueryConfig_range, 
            T.[dalnono.dataset.queryMaxItems] AS DatasetQueryConfig_maxItems, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_dataset_QueryConfig AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds DatasetQueryRange from dalnono_dataset_QueryRange with three arguments: the key,
        /// then the start and count values.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView292()
        {
            // As a trace, a row with id 3, queryRangeStart 20 and queryRangeCount 10 becomes
            // DatasetQueryRange(3, 20, 10). The values pass through unchanged, since the view
            // neither checks nor adjusts them.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DatasetQueryRange", @"
    SELECT VALUE -- Constructing DatasetQueryRange
        [Model.DatasetQueryRange](T1.DatasetQueryRange_id, T1.DatasetQueryRange_start, T1.DatasetQueryRange_count)
    FROM (
        SELECT 
            T.id AS DatasetQueryRange_id, 
            T.[dalnono.dataset.queryRangeStart] AS DatasetQueryRange_start, 
            T.[dalnono.dataset.queryRangeCount] AS DatasetQueryRange_count, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_dataset_QueryRange AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds DatasetSortBy from dalnono_dataset_SortBy. The store columns sit under a
        /// dalnono.dataset.sort prefix, while the model property names are just descending and
        /// columnId.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView293()
        {
            // The descending flag is the second constructor argument and columnId the third. Their
            // order in the outer list must follow the model type's property order, not the order
            // of the store columns.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DatasetSortBy", @"
    SELECT VALUE -- Constructing DatasetSortBy
        [Model.DatasetSortBy](T1.DatasetSortBy_id, T1.DatasetSortBy_descending, T1.DatasetSortBy_columnId)
    FROM (
        SELECT 
            T.id AS DatasetSortBy_id, 
            T.[dalnono.dataset.sort.descending] AS DatasetSortBy_descending, 
            T.[dalnono.dataset.sort.columnId] AS DatasetSortBy_columnId, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_dataset_SortBy AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds DatasetSystemDataSet from dalnono_dataset_SystemDataSet, projecting only the key
        /// column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView294()
        {
            // The constructor takes a single argument. As a trace, a row with id 4 becomes
            // DatasetSystemDataSet(4), and no other column of that table reaches the entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DatasetSystemDataSet", @"
    SELECT VALUE -- Constructing DatasetSystemDataSet
        [Model.DatasetSystemDataSet](T1.DatasetSystemDataSet_id)
    FROM (
        SELECT 
            T.id AS DatasetSystemDataSet_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_dataset_SystemDataSet AS T
    ) AS T1");
        }
        
        /// <summary>
        /// The alias DefaultValue_value reads defaultPropertyValue, while DefaultValue_name reads
        /// defaultPropertyValueName. The two store names differ only by the trailing Name, so an
        /// edit that mixes them up would swap value and name without any parse error when both have
        /// the same type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView295()
        {
            // The store column names begin with dalnono.defaultProperty, while the model names drop
            // that prefix. The aliases carry the link between the two.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DefaultValue", @"
    SELECT VALUE -- Constructing DefaultValue
        [Model.DefaultValue](T1.DefaultValue_id, T1.DefaultValue_propertyId, T1.DefaultValue_value, T1.DefaultValue_name)
    FROM (
        SELECT 
            T.id AS DefaultValue_id, 
            T.[dalnono.defaultPropertyId] AS DefaultValue_propertyId, 
            T.[dalnono.defaultPropertyValue] AS DefaultValue_value, 
            T.[dalnono.defaultPropertyValueName] AS DefaultValue_name, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_DefaultValue AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps document categories from dalnono_document_Category.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView296()
        {
            // The two non-key properties, categoryContainer and categoryTitle, keep their store
            // names after the dalnono.document prefix is dropped. They are passed to the
            // constructor in that order, after the key.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DocumentCategory", @"
    SELECT VALUE -- Constructing DocumentCategory
        [Model.DocumentCategory](T1.DocumentCategory_id, T1.DocumentCategory_categoryContainer, T1.DocumentCategory_categoryTitle)
    FROM (
        SELECT 
            T.id AS DocumentCategory_id, 
            T.[dalnono.document.categoryContainer] AS DocumentCategory_categoryContainer, 
            T.[dalnono.document.categoryTitle] AS DocumentCategory_categoryTitle, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_document_Category AS T
    ) AS T1");
        }
        
        /// <summary>
        /// The widest view here, with eleven properties. The store columns mix document-specific
        /// names with shared ones that have no document prefix (dalnono.creator, dalnono.creationDate,
        /// dalnono.lastWriteDate, dalnono.lastReadDate, dalnono.isFollowed).
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView297()
        {
            // The constructor receives eleven arguments in the order of the inner aliases; for
            // example, isDeleted is the sixth and isFollowed the last. Adding a model property
            // means adding its column to the inner list and its alias at the matching position in
            // the outer list. Otherwise the argument count or types no longer line up with the
            // model type.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DocumentDocument", @"
    SELECT VALUE -- Constructing DocumentDocument
        [Model.DocumentDocument](T1.DocumentDocument_id, T1.DocumentDocument_title, T1.DocumentDocument_owner, T1.DocumentDocument_currentRevision, T1.DocumentDocument_previewUri, T1.DocumentDocument_isDeleted, T1.DocumentDocument_creator, T1.DocumentDocument_creationDate, T1.DocumentDocument_lastWriteDate, T1.DocumentDocument_lastReadDate, T1.DocumentDocument_isFollowed)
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
        FROM ModelStoreContainer.dalnono_document_Document AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds a two-argument entity from the key and the bracketed
        /// dalnono.document.pagedListKey column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView298()
        {
            // Maps dalnono_document_PagedList onto DocumentPagedList.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DocumentPagedList", @"
    SELECT VALUE -- Constructing DocumentPagedList
        [Model.DocumentPagedList](T1.DocumentPagedList_id, T1.DocumentPagedList_pagedListKey)
    FROM (
        SELECT 
            T.id AS DocumentPagedList_id, 
            T.[dalnono.document.pagedListKey] AS DocumentPagedList_pagedListKey, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_document_PagedList AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds DocumentRevision from dalnono_document_Revision with eight arguments. Two of them
        /// come from the shared, unprefixed creator and creationDate columns, and the rest come
        /// from dalnono.document.* columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView299()
        {
            // The creator and creationDate column names here are the same as in DocumentDocument.
            // They are read from this view's own table, dalnono_document_Revision, so a revision
            // row carries its own values, independent of any document row. The revisionIndex,
            // revisionDocument and revisionExtension columns follow the two URI columns.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DocumentRevision", @"
    SELECT VALUE -- Constructing DocumentRevision
        [Model.DocumentRevision](T1.DocumentRevision_id, T1.DocumentRevision_creator, T1.DocumentRevision_creationDate, T1.DocumentRevision_httpUri, T1.DocumentRevision_externalUri, T1.DocumentRevision_revisionIndex, T1.DocumentRevision_revisionDocument, T1.DocumentRevision_revisionExtension)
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
        FROM ModelStoreContainer.dalnono_document_Revision AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds EmailServiceCreationParams from dalnono_emailService_CreationParams with eight
        /// arguments. The key comes first, then the defaultCreator, defaultAssignee and
        /// requestorProperty columns, then the four response-text columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView300()
        {
            // The response columns go error subject, error body, success subject, success body.
            // They have matching types and similar names, so a misplaced alias in the outer list
            // would move text between them without a parse error.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.EmailServiceCreationParams", @"
    SELECT VALUE -- Constructing EmailServiceCreationParams
        [Model.EmailServiceCreationParams](T1.EmailServiceCreationParams_id, T1.EmailServiceCreationParams_defaultCreator, T1.EmailServiceCreationParams_defaultAssignee, T1.EmailServiceCreationParams_requestorProperty, T1.EmailServiceCreationParams_errorResponseSubject, T1.EmailServiceCreationParams_errorResponseBody, T1.EmailServiceCreationParams_successResponseSubject, T1.EmailServiceCreationParams_successResponseBody)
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
        FROM ModelStoreContainer.dalnono_emailService_CreationParams AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds EmailServiceServer from dalnono_emailService_Server with eight arguments, each
        /// read directly from a dalnono.emailService.* column of the same row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView301()
        {
            // address and incomingAddress are separate store columns mapped to separate
            // properties. The port and pollingInterval values reach the entity unchanged, because
            // the view does no conversion or range check.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.EmailServiceServer", @"
    SELECT VALUE -- Constructing EmailServiceServer
        [Model.EmailServiceServer](T1.EmailServiceServer_id, T1.EmailServiceServer_address, T1.EmailServiceServer_port, T1.EmailServiceServer_login, T1.EmailServiceServer_password, T1.EmailServiceServer_incomingAddress, T1.EmailServiceServer_encryption, T1.EmailServiceServer_pollingInterval)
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
        FROM ModelStoreContainer.dalnono_emailService_Server AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Only the key is mapped from dalnono_emailService_ServerEncryption.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView302()
        {
            // The outer constructor takes a single argument. As a trace, a row with id 2 becomes
            // EmailServiceServerEncryption(2).
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.EmailServiceServerEncryption", @"
    SELECT VALUE -- Constructing EmailServiceServerEncryption
        [Model.EmailServiceServerEncryption](T1.EmailServiceServerEncryption_id)
    FROM (
        SELECT 
            T.id AS EmailServiceServerEncryption_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_emailService_ServerEncryption AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds EmailServiceService from dalnono_emailService_Service with six arguments: the
        /// key, then the enabled, name, server, creationParams and container columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView303()
        {
            // The server, creationParams and container values are read as plain columns of this
            // row. The query joins no other table, so it does not check that those values match
            // rows elsewhere.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.EmailServiceService", @"
    SELECT VALUE -- Constructing EmailServiceService
        [Model.EmailServiceService](T1.EmailServiceService_id, T1.EmailServiceService_enabled, T1.EmailServiceService_name, T1.EmailServiceService_server, T1.EmailServiceService_creationParams, T1.EmailServiceService_container)
    FROM (
        SELECT 
            T.id AS EmailServiceService_id, 
            T.[dalnono.emailService.enabled] AS EmailServiceService_enabled, 
            T.[dalnono.emailService.name] AS EmailServiceService_name, 
            T.[dalnono.emailService.server] AS EmailServiceService_server, 
            T.[dalnono.emailService.creationParams] AS EmailServiceService_creationParams, 
            T.[dalnono.emailService.container] AS EmailServiceService_container, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_emailService_Service AS T
    ) AS T1");
        }
        
        /// <summary>
        /// A key-only entity built from dalnono_emailService_ServiceAttributes.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView304()
        {
            // As a trace, a row with id 12 becomes EmailServiceServiceAttributes(12), and nothing
            // else from the row reaches the entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.EmailServiceServiceAttributes", @"
    SELECT VALUE -- Constructing EmailServiceServiceAttributes
        [Model.EmailServiceServiceAttributes](T1.EmailServiceServiceAttributes_id)
    FROM (
        SELECT 
            T.id AS EmailServiceServiceAttributes_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_emailService_ServiceAttributes AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds ExternalDomainDomain from dalnono_externalDomain_Domain with four arguments. It
        /// combines the shared, unprefixed creator and creationDate columns with the table's own
        /// dalnono.externalDomain.uri column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView305()
        {
            // The argument order is id, creator, creationDate, uri. The inner aliases follow that
            // order, so the outer list can name them in sequence.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.ExternalDomainDomain", @"
    SELECT VALUE -- Constructing ExternalDomainDomain
        [Model.ExternalDomainDomain](T1.ExternalDomainDomain_id, T1.ExternalDomainDomain_creator, T1.ExternalDomainDomain_creationDate, T1.ExternalDomainDomain_uri)
    FROM (
        SELECT 
            T.id AS ExternalDomainDomain_id, 
            T.[dalnono.creator] AS ExternalDomainDomain_creator, 
            T.[dalnono.creationDate] AS ExternalDomainDomain_creationDate, 
            T.[dalnono.externalDomain.uri] AS ExternalDomainDomain_uri, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_externalDomain_Domain AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds FormDataPool from dalnono_form_DataPool with two arguments: the row key and the
        /// dalnono.form.poolId column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView306()
        {
            // The dalnono.form.poolId column is aliased FormDataPool_id1 so that it stays distinct
            // from FormDataPool_id, which holds the row key. Swapping the two aliases in the outer
            // list would swap the key with the poolId value.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.FormDataPool", @"
    SELECT VALUE -- Constructing FormDataPool
        [Model.FormDataPool](T1.FormDataPool_id, T1.FormDataPool_id1)
    FROM (
        SELECT 
            T.id AS FormDataPool_id, 
            T.[dalnono.form.poolId] AS FormDataPool_id1, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_form_DataPool AS T
    ) AS T1");
        }
        
        /// <summary>
        /// The config and data properties come from the dsConfig and dsData columns.
        /// FormDataViewData further down has the same three-argument shape but reads dvConfig and
        /// dvData from its own table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView307()
        {
            // Maps dalnono_form_DataSetData onto FormDataSetData.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.FormDataSetData", @"
    SELECT VALUE -- Constructing FormDataSetData
        [Model.FormDataSetData](T1.FormDataSetData_id, T1.FormDataSetData_config, T1.FormDataSetData_data)
    FROM (
        SELECT 
            T.id AS FormDataSetData_id, 
            T.[dalnono.form.dsConfig] AS FormDataSetData_config, 
            T.[dalnono.form.dsData] AS FormDataSetData_data, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_form_DataSetData AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds FormDataSource from dalnono_form_DataSource with eleven constructor arguments.
        /// Each reads one dalnono.form.* column of the same row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView308()
        {
            // Several aliases differ from their column names. FormDataSource_dataSourceId1 reads
            // dataSourceIdDisplay, FormDataSource_multiValue reads dataSourceMultivalue (note the
            // letter case), and FormDataSource_dataPool reads dataPoolId. Edits must keep each
            // alias tied to its column and in the same position in the outer list.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.FormDataSource", @"
    SELECT VALUE -- Constructing FormDataSource
        [Model.FormDataSource](T1.FormDataSource_id, T1.FormDataSource_dataSourceId, T1.FormDataSource_dataSourceId1, T1.FormDataSource_hidden, T1.FormDataSource_system, T1.FormDataSource_dataSourceText, T1.FormDataSource_multiValue, T1.FormDataSource_editable, T1.FormDataSource_dataSourcePath, T1.FormDataSource_decorator, T1.FormDataSource_dataPool)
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
        FROM ModelStoreContainer.dalnono_form_DataSource AS T
    ) AS T1");
        }
        
        /// <summary>
        /// The same shape as FormDataSetData, but with dvConfig and dvData columns and a separate
        /// source table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView309()
        {
            // Maps dalnono_form_DataViewData onto FormDataViewData.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.FormDataViewData", @"
    SELECT VALUE -- Constructing FormDataViewData
        [Model.FormDataViewData](T1.FormDataViewData_id, T1.FormDataViewData_config, T1.FormDataViewData_data)
    FROM (
        SELECT 
            T.id AS FormDataViewData_id, 
            T.[dalnono.form.dvConfig] AS FormDataViewData_config, 
            T.[dalnono.form.dvData] AS FormDataViewData_data, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_form_DataViewData AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds FormDecorator from dalnono_form_Decorator with three arguments: the key,
        /// decoratorType, and range.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView310()
        {
            // The range property is filled from the dalnono.form.decoratorRange column of this
            // row. The view reads only that column value and joins no other table.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.FormDecorator", @"
    SELECT VALUE -- Constructing FormDecorator
        [Model.FormDecorator](T1.FormDecorator_id, T1.FormDecorator_decoratorType, T1.FormDecorator_range)
    FROM (
        SELECT 
            T.id AS FormDecorator_id, 
            T.[dalnono.form.decoratorType] AS FormDecorator_decoratorType, 
            T.[dalnono.form.decoratorRange] AS FormDecorator_range, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_form_Decorator AS T
    ) AS T1");
        }
        
        /// <summary>
        /// As a trace, a row with id 5, decoratorRangeMin 1 and decoratorRangeMax 10 becomes
        /// FormDecoratorRange(5, 1, 10). The view does not compare min and max, so any stored pair
        /// passes through as it is.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView311()
        {
            // Maps dalnono_form_DecoratorRange onto FormDecoratorRange.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.FormDecoratorRange", @"
    SELECT VALUE -- Constructing FormDecoratorRange
        [Model.FormDecoratorRange](T1.FormDecoratorRange_id, T1.FormDecoratorRange_min, T1.FormDecoratorRange_max)
    FROM (
        SELECT 
            T.id AS FormDecoratorRange_id, 
            T.[dalnono.form.decoratorRangeMin] AS FormDecoratorRange_min, 
            T.[dalnono.form.decoratorRangeMax] AS FormDecoratorRange_max, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_form_DecoratorRange AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Both non-key aliases are renamed. exactValue reads decoratorVariantValue and valueName
        /// reads decoratorVariantName, so the model names can't be found by searching the column
        /// names.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView312()
        {
            // Maps dalnono_form_DecoratorVariant onto FormDecoratorVariant.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.FormDecoratorVariant", @"
    SELECT VALUE -- Constructing FormDecoratorVariant
        [Model.FormDecoratorVariant](T1.FormDecoratorVariant_id, T1.FormDecoratorVariant_exactValue, T1.FormDecoratorVariant_valueName)
    FROM (
        SELECT 
            T.id AS FormDecoratorVariant_id, 
            T.[dalnono.form.decoratorVariantValue] AS FormDecoratorVariant_exactValue, 
            T.[dalnono.form.decoratorVariantName] AS FormDecoratorVariant_valueName, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_form_DecoratorVariant AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Forms share the generic dalnono.clientData and dalnono.clientDataUri columns; the other columns
        /// are form-specific.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView313()
        {
            // Builds FormForm with seven arguments. name, description and category come from
            // formName, formDescription and formCategory, dropping the form part of each column
            // name. objectPrototype is the last argument, after the two clientData columns.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.FormForm", @"
    SELECT VALUE -- Constructing FormForm
        [Model.FormForm](T1.FormForm_id, T1.FormForm_name, T1.FormForm_description, T1.FormForm_category, T1.FormForm_clientData, T1.FormForm_clientDataUri, T1.FormForm_objectPrototype)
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
        FROM ModelStoreContainer.dalnono_form_Form AS T
    ) AS T1");
        }
        
        /// <summary>
        /// lastReadDate here comes from dalnono.form.lastReadDate, not from the shared dalnono.lastReadDate
        /// that documents use.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView314()
        {
            // Maps dalnono_form_FormData onto FormFormData.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.FormFormData", @"
    SELECT VALUE -- Constructing FormFormData
        [Model.FormFormData](T1.FormFormData_id, T1.FormFormData_config, T1.FormFormData_lastReadDate)
    FROM (
        SELECT 
            T.id AS FormFormData_id, 
            T.[dalnono.form.formConfig] AS FormFormData_config, 
            T.[dalnono.form.lastReadDate] AS FormFormData_lastReadDate, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_form_FormData AS T
    ) AS T1");
        }
        
        /// <summary>
        /// dataSourceLink and its Display column map to dataSourceLink and dataSource. dataPool
        /// reads the same dalnono.form.dataPoolId column name that FormDataSource uses, but from its
        /// own table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView315()
        {
            // The datasetData property, the sixth and last argument, reads
            // dalnono.form.dataSourceDataSetData. dataType sits between the dataSource and
            // dataPool columns in both the inner and outer lists, and the two lists must keep that
            // same order.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.FormFormDataItem", @"
    SELECT VALUE -- Constructing FormFormDataItem
        [Model.FormFormDataItem](T1.FormFormDataItem_id, T1.FormFormDataItem_dataSourceLink, T1.FormFormDataItem_dataSource, T1.FormFormDataItem_dataType, T1.FormFormDataItem_dataPool, T1.FormFormDataItem_datasetData)
    FROM (
        SELECT 
            T.id AS FormFormDataItem_id, 
            T.[dalnono.form.dataSourceLink] AS FormFormDataItem_dataSourceLink, 
            T.[dalnono.form.dataSourceLinkDisplay] AS FormFormDataItem_dataSource, 
            T.[dalnono.form.dataType] AS FormFormDataItem_dataType, 
            T.[dalnono.form.dataPoolId] AS FormFormDataItem_dataPool, 
            T.[dalnono.form.dataSourceDataSetData] AS FormFormDataItem_datasetData, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_form_FormDataItem AS T
    ) AS T1");
        }
        
        /// <summary>
        /// A key-only entity built from dalnono_form_FormList.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView316()
        {
            // As a trace, a row with id 9 becomes FormFormList(9).
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.FormFormList", @"
    SELECT VALUE -- Constructing FormFormList
        [Model.FormFormList](T1.FormFormList_id)
    FROM (
        SELECT 
            T.id AS FormFormList_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_form_FormList AS T
    ) AS T1");
        }
        
        /// <summary>
        /// The instanceId column is aliased FormInstanceItem_id1, using the same suffix convention
        /// that keeps it apart from FormInstanceItem_id, the row key. The instanceName column
        /// becomes the name property.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView317()
        {
            // Maps dalnono_form_InstanceItem onto FormInstanceItem.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.FormInstanceItem", @"
    SELECT VALUE -- Constructing FormInstanceItem
        [Model.FormInstanceItem](T1.FormInstanceItem_id, T1.FormInstanceItem_id1, T1.FormInstanceItem_name)
    FROM (
        SELECT 
            T.id AS FormInstanceItem_id, 
            T.[dalnono.form.instanceId] AS FormInstanceItem_id1, 
            T.[dalnono.form.instanceName] AS FormInstanceItem_name, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_form_InstanceItem AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds HistoryChange with four arguments: the key, then predicate, predicateType and
        /// predicateName. All three non-key columns share the dalnono.history.change prefix, which
        /// the model names drop.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView318()
        {
            // Maps dalnono_history_Change onto HistoryChange.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.HistoryChange", @"
    SELECT VALUE -- Constructing HistoryChange
        [Model.HistoryChange](T1.HistoryChange_id, T1.HistoryChange_predicate, T1.HistoryChange_predicateType, T1.HistoryChange_predicateName)
    FROM (
        SELECT 
            T.id AS HistoryChange_id, 
            T.[dalnono.history.change.predicate] AS HistoryChange_predicate, 
            T.[dalnono.history.change.predicateType] AS HistoryChange_predicateType, 
            T.[dalnono.history.change.predicateName] AS HistoryChange_predicateName, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_history_Change AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds HistoryChangeChangedObject with six arguments. Each model name drops the
        /// changedObject part of its column, so objectId reads changedObjectId and date reads
        /// changedObjectDate. The order is id, objectId, name, type, file, date.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView319()
        {
            // The source table name contains an extra change_ segment:
            // dalnono_history_change_ChangedObject.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.HistoryChangeChangedObject", @"
    SELECT VALUE -- Constructing HistoryChangeChangedObject
        [Model.HistoryChangeChangedObject](T1.HistoryChangeChangedObject_id, T1.HistoryChangeChangedObject_objectId, T1.HistoryChangeChangedObject_name, T1.HistoryChangeChangedObject_type, T1.HistoryChangeChangedObject_file, T1.HistoryChangeChangedObject_date)
    FROM (
        SELECT 
            T.id AS HistoryChangeChangedObject_id, 
            T.[dalnono.history.change.changedObjectId] AS HistoryChangeChangedObject_objectId, 
            T.[dalnono.history.change.changedObjectName] AS HistoryChangeChangedObject_name, 
            T.[dalnono.history.change.changedObjectType] AS HistoryChangeChangedObject_type, 
            T.[dalnono.history.change.changedObjectFile] AS HistoryChangeChangedObject_file, 
            T.[dalnono.history.change.changedObjectDate] AS HistoryChangeChangedObject_date, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_history_change_ChangedObject AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Projects only the key column. As a trace, a row with id 1 becomes HistoryEventEvent(1),
        /// and no other column of dalnono_history_event_Event reaches the entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView320()
        {
            // Maps dalnono_history_event_Event onto HistoryEventEvent.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.HistoryEventEvent", @"
    SELECT VALUE -- Constructing HistoryEventEvent
        [Model.HistoryEventEvent](T1.HistoryEventEvent_id)
    FROM (
        SELECT 
            T.id AS HistoryEventEvent_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_history_event_Event AS T
    ) AS T1");
        }
    }
}
