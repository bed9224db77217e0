/*
 * Supplies precompiled Entity Framework mapping views. Each view pairs a store entity set name in
 * ModelStoreContainer with an Entity SQL query that computes that table's rows from one conceptual
 * entity set in Entities. Each query projects every entity of its source set with no filter or
 * join, renames conceptual properties to store column names where they differ, and passes the
 * columns positionally to the Model.Store type's constructor. The entity.class column is a typed
 * null in all of these views, so no class value reaches the store through them. The methods share
 * no state, can be called in any order, and each call builds a new pair.
 */
namespace Edm_EntityMappingGeneratedViews {
    
    public sealed partial class ViewsForBaseEntitySets53C2C1C7ACF9041A8B16E8495820A62E7C07ADE7464E602B74930C9D95AC3767 : System.Data.Mapping.EntityViewContainer {
        
        /// <summary>
        /// Maps Entities.DocumentCategory to the dalnono_document_Category table. The id,
        /// categoryContainer and categoryTitle properties carry over under the same names, and the
        /// class column is a typed null.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView45() {
            // The key must name the store entity set exactly as ModelStoreContainer declares it,
            // because the key is what ties this query to that table. The inner SELECT gives each
            // column an alias prefixed with the store type name, and the outer constructor reads
            // the columns back by those aliases.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_document_Category", @"
    SELECT VALUE -- Constructing dalnono_document_Category
        [Model.Store.dalnono_document_Category](T1.[dalnono_document_Category.id], T1.[dalnono_document_Category.dalnono.entity.class], T1.[dalnono_document_Category.dalnono.document.categoryContainer], T1.[dalnono_document_Category.dalnono.document.categoryTitle])
    FROM (
        SELECT 
            T.id AS [dalnono_document_Category.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_document_Category.dalnono.entity.class], 
            T.categoryContainer AS [dalnono_document_Category.dalnono.document.categoryContainer], 
            T.categoryTitle AS [dalnono_document_Category.dalnono.document.categoryTitle], 
            True AS _from0
        FROM Entities.DocumentCategory AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Projects each DocumentDocument entity into a dalnono_document_Document row of twelve
        /// columns. Creator, the three date columns and isFollowed sit directly under dalnono
        /// rather than under dalnono.document, so their aliases carry a shorter prefix than the
        /// document fields.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView46() {
            // There is no WHERE clause, so isDeleted is copied only as a column value. An entity
            // with isDeleted set still produces a row in this table's view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_document_Document", @"
    SELECT VALUE -- Constructing dalnono_document_Document
        [Model.Store.dalnono_document_Document](T1.[dalnono_document_Document.id], T1.[dalnono_document_Document.dalnono.entity.class], T1.[dalnono_document_Document.dalnono.document.title], T1.[dalnono_document_Document.dalnono.document.owner], T1.[dalnono_document_Document.dalnono.document.currentRevision], T1.[dalnono_document_Document.dalnono.document.previewUri], T1.[dalnono_document_Document.dalnono.document.isDeleted], T1.[dalnono_document_Document.dalnono.creator], T1.[dalnono_document_Document.dalnono.creationDate], T1.[dalnono_document_Document.dalnono.lastWriteDate], T1.[dalnono_document_Document.dalnono.lastReadDate], T1.[dalnono_document_Document.dalnono.isFollowed])
    FROM (
        SELECT 
            T.id AS [dalnono_document_Document.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_document_Document.dalnono.entity.class], 
            T.title AS [dalnono_document_Document.dalnono.document.title], 
            T.owner AS [dalnono_document_Document.dalnono.document.owner], 
            T.currentRevision AS [dalnono_document_Document.dalnono.document.currentRevision], 
            T.previewUri AS [dalnono_document_Document.dalnono.document.previewUri], 
            T.isDeleted AS [dalnono_document_Document.dalnono.document.isDeleted], 
            T.creator AS [dalnono_document_Document.dalnono.creator], 
            T.creationDate AS [dalnono_document_Document.dalnono.creationDate], 
            T.lastWriteDate AS [dalnono_document_Document.dalnono.lastWriteDate], 
            T.lastReadDate AS [dalnono_document_Document.dalnono.lastReadDate], 
            T.isFollowed AS [dalnono_document_Document.dalnono.isFollowed], 
            True AS _from0
        FROM Entities.DocumentDocument AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps Entities.DocumentPagedList to dalnono_document_PagedList with just id, the null
        /// class column and pagedListKey, each under its own name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView47() {
            // Example: an entity whose id is A and whose pagedListKey is K yields a store value
            // built as (A, null, K).
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_document_PagedList", @"
    SELECT VALUE -- Constructing dalnono_document_PagedList
        [Model.Store.dalnono_document_PagedList](T1.[dalnono_document_PagedList.id], T1.[dalnono_document_PagedList.dalnono.entity.class], T1.[dalnono_document_PagedList.dalnono.document.pagedListKey])
    FROM (
        SELECT 
            T.id AS [dalnono_document_PagedList.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_document_PagedList.dalnono.entity.class], 
            T.pagedListKey AS [dalnono_document_PagedList.dalnono.document.pagedListKey], 
            True AS _from0
        FROM Entities.DocumentPagedList AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds dalnono_document_Revision rows from DocumentRevision. Creator and creationDate
        /// are the third and fourth constructor arguments, ahead of httpUri, externalUri,
        /// revisionIndex, revisionDocument and revisionExtension. A new column must be added at its
        /// store position in both the inner aliases and the outer argument list.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView48() {
            // All nine source properties keep their names and only the alias prefix changes, so
            // the inner SELECT is a plain column copy from the conceptual set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_document_Revision", @"
    SELECT VALUE -- Constructing dalnono_document_Revision
        [Model.Store.dalnono_document_Revision](T1.[dalnono_document_Revision.id], T1.[dalnono_document_Revision.dalnono.entity.class], T1.[dalnono_document_Revision.dalnono.creator], T1.[dalnono_document_Revision.dalnono.creationDate], T1.[dalnono_document_Revision.dalnono.document.httpUri], T1.[dalnono_document_Revision.dalnono.document.externalUri], T1.[dalnono_document_Revision.dalnono.document.revisionIndex], T1.[dalnono_document_Revision.dalnono.document.revisionDocument], T1.[dalnono_document_Revision.dalnono.document.revisionExtension])
    FROM (
        SELECT 
            T.id AS [dalnono_document_Revision.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_document_Revision.dalnono.entity.class], 
            T.creator AS [dalnono_document_Revision.dalnono.creator], 
            T.creationDate AS [dalnono_document_Revision.dalnono.creationDate], 
            T.httpUri AS [dalnono_document_Revision.dalnono.document.httpUri], 
            T.externalUri AS [dalnono_document_Revision.dalnono.document.externalUri], 
            T.revisionIndex AS [dalnono_document_Revision.dalnono.document.revisionIndex], 
            T.revisionDocument AS [dalnono_document_Revision.dalnono.document.revisionDocument], 
            T.revisionExtension AS [dalnono_document_Revision.dalnono.document.revisionExtension], 
            True AS _from0
        FROM Entities.DocumentRevision AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Projects EmailServiceCreationParams into the creation-params table: the default creator
        /// and assignee, the requestor property, and the subject and body of both the error and the
        /// success responses. All of them are copied under unchanged names.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView49() {
            // Each inner alias pairs one T column with one constructor argument. Removing an alias
            // without removing its argument leaves the outer reference unresolved, and the query
            // then fails when Entity Framework compiles it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_emailService_CreationParams", @"
    SELECT VALUE -- Constructing dalnono_emailService_CreationParams
        [Model.Store.dalnono_emailService_CreationParams](T1.[dalnono_emailService_CreationParams.id], T1.[dalnono_emailService_CreationParams.dalnono.entity.class], T1.[dalnono_emailService_CreationParams.dalnono.emailService.defaultCreator], T1.[dalnono_emailService_CreationParams.dalnono.emailService.defaultAssignee], T1.[dalnono_emailService_CreationParams.dalnono.emailService.requestorProperty], T1.[dalnono_emailService_CreationParams.dalnono.emailService.errorResponseSubject], T1.[dalnono_emailService_CreationParams.dalnono.emailService.errorResponseBody], T1.[dalnono_emailService_CreationParams.dalnono.emailService.successResponseSubject], T1.[dalnono_emailService_CreationParams.dalnono.emailService.successResponseBody])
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
        /// Maps EmailServiceServer to dalnono_emailService_Server, carrying address, port, login,
        /// password, incomingAddress, encryption and pollingInterval unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView50() {
            // Encryption is copied as a plain column value of the server row. The ServerEncryption
            // table built by GetView51 is mapped on its own, and this view does not join to it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_emailService_Server", @"
    SELECT VALUE -- Constructing dalnono_emailService_Server
        [Model.Store.dalnono_emailService_Server](T1.[dalnono_emailService_Server.id], T1.[dalnono_emailService_Server.dalnono.entity.class], T1.[dalnono_emailService_Server.dalnono.emailService.address], T1.[dalnono_emailService_Server.dalnono.emailService.port], T1.[dalnono_emailService_Server.dalnono.emailService.login], T1.[dalnono_emailService_Server.dalnono.emailService.password], T1.[dalnono_emailService_Server.dalnono.emailService.incomingAddress], T1.[dalnono_emailService_Server.dalnono.emailService.encryption], T1.[dalnono_emailService_Server.dalnono.emailService.pollingInterval])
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
        /// Maps EmailServiceServerEncryption with only the key and the null class column, so each
        /// row carries no data beyond its id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView51() {
            // Example: three ServerEncryption entities with ids A, B and C give three rows, (A,
            // null), (B, null) and (C, null). An empty conceptual set gives an empty table view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_emailService_ServerEncryption", @"
    SELECT VALUE -- Constructing dalnono_emailService_ServerEncryption
        [Model.Store.dalnono_emailService_ServerEncryption](T1.[dalnono_emailService_ServerEncryption.id], T1.[dalnono_emailService_ServerEncryption.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_emailService_ServerEncryption.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_emailService_ServerEncryption.dalnono.entity.class], 
            True AS _from0
        FROM Entities.EmailServiceServerEncryption AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds dalnono_emailService_Service rows from EmailServiceService, with enabled, name,
        /// server, creationParams and container under the same names.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView52() {
            // Server and creationParams are copied as raw column values alongside the other
            // fields. The query does not navigate to the Server or CreationParams sets, so the
            // view stays a single-source projection.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_emailService_Service", @"
    SELECT VALUE -- Constructing dalnono_emailService_Service
        [Model.Store.dalnono_emailService_Service](T1.[dalnono_emailService_Service.id], T1.[dalnono_emailService_Service.dalnono.entity.class], T1.[dalnono_emailService_Service.dalnono.emailService.enabled], T1.[dalnono_emailService_Service.dalnono.emailService.name], T1.[dalnono_emailService_Service.dalnono.emailService.server], T1.[dalnono_emailService_Service.dalnono.emailService.creationParams], T1.[dalnono_emailService_Service.dalnono.emailService.container])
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
        /// Maps EmailServiceServiceAttributes to a table that holds only id and the class column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView53() {
            // The class column is cast to Edm.String rather than left as a bare NULL, because
            // Entity SQL needs a typed null to give the projected column a type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_emailService_ServiceAttributes", @"
    SELECT VALUE -- Constructing dalnono_emailService_ServiceAttributes
        [Model.Store.dalnono_emailService_ServiceAttributes](T1.[dalnono_emailService_ServiceAttributes.id], T1.[dalnono_emailService_ServiceAttributes.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_emailService_ServiceAttributes.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_emailService_ServiceAttributes.dalnono.entity.class], 
            True AS _from0
        FROM Entities.EmailServiceServiceAttributes AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps ExternalDomainDomain to dalnono_externalDomain_Domain. Creator and creationDate go
        /// directly under dalnono, while uri goes under dalnono.externalDomain.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView54() {
            // Only the alias prefix decides which store property a value reaches. For example,
            // T.uri becomes dalnono_externalDomain_Domain.dalnono.externalDomain.uri and is then
            // passed as the fifth constructor argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_externalDomain_Domain", @"
    SELECT VALUE -- Constructing dalnono_externalDomain_Domain
        [Model.Store.dalnono_externalDomain_Domain](T1.[dalnono_externalDomain_Domain.id], T1.[dalnono_externalDomain_Domain.dalnono.entity.class], T1.[dalnono_externalDomain_Domain.dalnono.creator], T1.[dalnono_externalDomain_Domain.dalnono.creationDate], T1.[dalnono_externalDomain_Domain.dalnono.externalDomain.uri])
    FROM (
        SELECT 
            T.id AS [dalnono_externalDomain_Domain.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_externalDomain_Domain.dalnono.entity.class], 
            T.creator AS [dalnono_externalDomain_Domain.dalnono.creator], 
            T.creationDate AS [dalnono_externalDomain_Domain.dalnono.creationDate], 
            T.uri AS [dalnono_externalDomain_Domain.dalnono.externalDomain.uri], 
            True AS _from0
        FROM Entities.ExternalDomainDomain AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps FormDataPool to dalnono_form_DataPool. The conceptual id1 property is stored as
        /// poolId, separate from the id key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView55() {
            // Example: an entity with id P and id1 Q produces (P, null, Q), so the key column and
            // poolId can differ. Mixing up T.id and T.id1 here would put the pool id into the key.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_form_DataPool", @"
    SELECT VALUE -- Constructing dalnono_form_DataPool
        [Model.Store.dalnono_form_DataPool](T1.[dalnono_form_DataPool.id], T1.[dalnono_form_DataPool.dalnono.entity.class], T1.[dalnono_form_DataPool.dalnono.form.poolId])
    FROM (
        SELECT 
            T.id AS [dalnono_form_DataPool.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_form_DataPool.dalnono.entity.class], 
            T.id1 AS [dalnono_form_DataPool.dalnono.form.poolId], 
            True AS _from0
        FROM Entities.FormDataPool AS T
    ) AS T1"); 
        }

        /// <summary>
        /// Maps FormDataSetData, renaming config to dsConfig and data to dsData.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView56() {
            // The ds prefix is what keeps these columns apart from the dv columns in GetView58,
            // which reads config and data properties of the same names from FormDataViewData.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_form_DataSetData", @"
    SELECT VALUE -- Constructing dalnono_form_DataSetData
        [Model.Store.dalnono_form_DataSetData](T1.[dalnono_form_DataSetData.id], T1.[dalnono_form_DataSetData.dalnono.entity.class], T1.[dalnono_form_DataSetData.dalnono.form.dsConfig], T1.[dalnono_form_DataSetData.dalnono.form.dsData])
    FROM (
        SELECT 
            T.id AS [dalnono_form_DataSetData.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_form_DataSetData.dalnono.entity.class], 
            T.config AS [dalnono_form_DataSetData.dalnono.form.dsConfig], 
            T.data AS [dalnono_form_DataSetData.dalnono.form.dsData], 
            True AS _from0
        FROM Entities.FormDataSetData AS T
    ) AS T1");
        }

        /// <summary>
        /// The constructor arguments are positional and must follow the property order of
        /// Model.Store.dalnono_form_DataSource exactly. Two columns are renamed: dataSourceId1 becomes
        /// dataSourceIdDisplay and multiValue becomes dataSourceMultivalue. Swapping two same-typed
        /// arguments would still compile and run, but it would write values into the wrong columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView57() {
            // In addition, editable becomes dataSourceEditable and dataPool becomes dataPoolId.
            // The remaining columns, including hidden, system and decorator, keep their conceptual
            // names.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_form_DataSource", @"
    SELECT VALUE -- Constructing dalnono_form_DataSource
        [Model.Store.dalnono_form_DataSource](T1.[dalnono_form_DataSource.id], T1.[dalnono_form_DataSource.dalnono.entity.class], T1.[dalnono_form_DataSource.dalnono.form.dataSourceId], T1.[dalnono_form_DataSource.dalnono.form.dataSourceIdDisplay], T1.[dalnono_form_DataSource.dalnono.form.hidden], T1.[dalnono_form_DataSource.dalnono.form.system], T1.[dalnono_form_DataSource.dalnono.form.dataSourceText], T1.[dalnono_form_DataSource.dalnono.form.dataSourceMultivalue], T1.[dalnono_form_DataSource.dalnono.form.dataSourceEditable], T1.[dalnono_form_DataSource.dalnono.form.dataSourcePath], T1.[dalnono_form_DataSource.dalnono.form.decorator], T1.[dalnono_form_DataSource.dalnono.form.dataPoolId])
    FROM (
        SELECT 
            T.id AS [dalnono_form_DataSource.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_form_DataSource.dalnono.entity.class], 
            T.dataSourceId AS [dalnono_form_DataSource.dalnono.form.dataSourceId], 
            T.dataSourceId1 AS [dalnono_form_DataSource.dalnono.form.dataSourceIdDisplay], 
            T.hidden AS [dalnono_form_DataSource.dalnono.form.hidden], 
            T.system AS [dalnono_form_DataSource.dalnono.form.system], 
            T.dataSourceText AS [dalnono_form_DataSource.dalnono.form.dataSourceText], 
            T.multiValue AS [dalnono_form_DataSource.dalnono.form.dataSourceMultivalue], 
            T.editable AS [dalnono_form_DataSource.dalnono.form.dataSourceEditable], 
            T.dataSourcePath AS [dalnono_form_DataSource.dalnono.form.dataSourcePath], 
            T.decorator AS [dalnono_form_DataSource.dalnono.form.decorator], 
            T.dataPool AS [dalnono_form_DataSource.dalnono.form.dataPoolId], 
            True AS _from0
        FROM Entities.FormDataSource AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps FormDataViewData, renaming config to dvConfig and data to dvData.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView58() {
            // Example: an entity with config C and data D yields (id, null, C, D), with C in
            // dvConfig and D in dvData.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_form_DataViewData", @"
    SELECT VALUE -- Constructing dalnono_form_DataViewData
        [Model.Store.dalnono_form_DataViewData](T1.[dalnono_form_DataViewData.id], T1.[dalnono_form_DataViewData.dalnono.entity.class], T1.[dalnono_form_DataViewData.dalnono.form.dvConfig], T1.[dalnono_form_DataViewData.dalnono.form.dvData])
    FROM (
        SELECT 
            T.id AS [dalnono_form_DataViewData.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_form_DataViewData.dalnono.entity.class], 
            T.config AS [dalnono_form_DataViewData.dalnono.form.dvConfig], 
            T.data AS [dalnono_form_DataViewData.dalnono.form.dvData], 
            True AS _from0
        FROM Entities.FormDataViewData AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps FormDecorator to dalnono_form_Decorator. It keeps decoratorType and stores the
        /// range property as decoratorRange.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView59() {
            // DecoratorRange receives the raw range column value. The DecoratorRange table in
            // GetView60 is produced separately from its own conceptual set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_form_Decorator", @"
    SELECT VALUE -- Constructing dalnono_form_Decorator
        [Model.Store.dalnono_form_Decorator](T1.[dalnono_form_Decorator.id], T1.[dalnono_form_Decorator.dalnono.entity.class], T1.[dalnono_form_Decorator.dalnono.form.decoratorType], T1.[dalnono_form_Decorator.dalnono.form.decoratorRange])
    FROM (
        SELECT 
            T.id AS [dalnono_form_Decorator.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_form_Decorator.dalnono.entity.class], 
            T.decoratorType AS [dalnono_form_Decorator.dalnono.form.decoratorType], 
            T.range AS [dalnono_form_Decorator.dalnono.form.decoratorRange], 
            True AS _from0
        FROM Entities.FormDecorator AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps FormDecoratorRange, storing min as decoratorRangeMin and max as decoratorRangeMax.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView60() {
            // The two bounds are copied without any comparison. A range entity with min 10 and max
            // 1 still yields a row with decoratorRangeMin 10 and decoratorRangeMax 1.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_form_DecoratorRange", @"
    SELECT VALUE -- Constructing dalnono_form_DecoratorRange
        [Model.Store.dalnono_form_DecoratorRange](T1.[dalnono_form_DecoratorRange.id], T1.[dalnono_form_DecoratorRange.dalnono.entity.class], T1.[dalnono_form_DecoratorRange.dalnono.form.decoratorRangeMin], T1.[dalnono_form_DecoratorRange.dalnono.form.decoratorRangeMax])
    FROM (
        SELECT 
            T.id AS [dalnono_form_DecoratorRange.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_form_DecoratorRange.dalnono.entity.class], 
            T.min AS [dalnono_form_DecoratorRange.dalnono.form.decoratorRangeMin], 
            T.max AS [dalnono_form_DecoratorRange.dalnono.form.decoratorRangeMax], 
            True AS _from0
        FROM Entities.FormDecoratorRange AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps FormDecoratorVariant, storing exactValue as decoratorVariantValue and valueName as
        /// decoratorVariantName.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView61() {
            // The constructor takes the value before the name, matching the inner aliases. An
            // entity with exactValue V and valueName N gives (id, null, V, N).
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_form_DecoratorVariant", @"
    SELECT VALUE -- Constructing dalnono_form_DecoratorVariant
        [Model.Store.dalnono_form_DecoratorVariant](T1.[dalnono_form_DecoratorVariant.id], T1.[dalnono_form_DecoratorVariant.dalnono.entity.class], T1.[dalnono_form_DecoratorVariant.dalnono.form.decoratorVariantValue], T1.[dalnono_form_DecoratorVariant.dalnono.form.decoratorVariantName])
    FROM (
        SELECT 
            T.id AS [dalnono_form_DecoratorVariant.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_form_DecoratorVariant.dalnono.entity.class], 
            T.exactValue AS [dalnono_form_DecoratorVariant.dalnono.form.decoratorVariantValue], 
            T.valueName AS [dalnono_form_DecoratorVariant.dalnono.form.decoratorVariantName], 
            True AS _from0
        FROM Entities.FormDecoratorVariant AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps FormForm to dalnono_form_Form. It renames name, description and category to
        /// formName, formDescription and formCategory, and keeps clientData, clientDataUri and
        /// objectPrototype.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView62() {
            // ClientData and clientDataUri go under dalnono rather than dalnono.form. Their
            // aliases and argument names therefore carry a different prefix from the other form
            // columns, even though all of them come from the same source row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_form_Form", @"
    SELECT VALUE -- Constructing dalnono_form_Form
        [Model.Store.dalnono_form_Form](T1.[dalnono_form_Form.id], T1.[dalnono_form_Form.dalnono.entity.class], T1.[dalnono_form_Form.dalnono.form.formName], T1.[dalnono_form_Form.dalnono.form.formDescription], T1.[dalnono_form_Form.dalnono.form.formCategory], T1.[dalnono_form_Form.dalnono.clientData], T1.[dalnono_form_Form.dalnono.clientDataUri], T1.[dalnono_form_Form.dalnono.form.objectPrototype])
    FROM (
        SELECT 
            T.id AS [dalnono_form_Form.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_form_Form.dalnono.entity.class], 
            T.name AS [dalnono_form_Form.dalnono.form.formName], 
            T.description AS [dalnono_form_Form.dalnono.form.formDescription], 
            T.category AS [dalnono_form_Form.dalnono.form.formCategory], 
            T.clientData AS [dalnono_form_Form.dalnono.clientData], 
            T.clientDataUri AS [dalnono_form_Form.dalnono.clientDataUri], 
            T.objectPrototype AS [dalnono_form_Form.dalnono.form.objectPrototype], 
            True AS _from0
        FROM Entities.FormForm AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps FormFormData, storing config as formConfig and keeping lastReadDate.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView63() {
            // Here lastReadDate goes under dalnono.form, unlike GetView46, where lastReadDate sits
            // directly under dalnono. The full alias, not the short property name, decides the
            // target.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_form_FormData", @"
    SELECT VALUE -- Constructing dalnono_form_FormData
        [Model.Store.dalnono_form_FormData](T1.[dalnono_form_FormData.id], T1.[dalnono_form_FormData.dalnono.entity.class], T1.[dalnono_form_FormData.dalnono.form.formConfig], T1.[dalnono_form_FormData.dalnono.form.lastReadDate])
    FROM (
        SELECT 
            T.id AS [dalnono_form_FormData.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_form_FormData.dalnono.entity.class], 
            T.config AS [dalnono_form_FormData.dalnono.form.formConfig], 
            T.lastReadDate AS [dalnono_form_FormData.dalnono.form.lastReadDate], 
            True AS _from0
        FROM Entities.FormFormData AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps FormFormDataItem to dalnono_form_FormDataItem with seven columns. Three are
        /// renamed: dataSource to dataSourceLinkDisplay, dataPool to dataPoolId, and datasetData to
        /// dataSourceDataSetData.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView64() {
            // DataSourceLink and dataSource are two separate source properties. The first keeps
            // its name and the second becomes dataSourceLinkDisplay, so swapping them would write
            // each value into the other's column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_form_FormDataItem", @"
    SELECT VALUE -- Constructing dalnono_form_FormDataItem
        [Model.Store.dalnono_form_FormDataItem](T1.[dalnono_form_FormDataItem.id], T1.[dalnono_form_FormDataItem.dalnono.entity.class], T1.[dalnono_form_FormDataItem.dalnono.form.dataSourceLink], T1.[dalnono_form_FormDataItem.dalnono.form.dataSourceLinkDisplay], T1.[dalnono_form_FormDataItem.dalnono.form.dataType], T1.[dalnono_form_FormDataItem.dalnono.form.dataPoolId], T1.[dalnono_form_FormDataItem.dalnono.form.dataSourceDataSetData])
    FROM (
        SELECT 
            T.id AS [dalnono_form_FormDataItem.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_form_FormDataItem.dalnono.entity.class], 
            T.dataSourceLink AS [dalnono_form_FormDataItem.dalnono.form.dataSourceLink], 
            T.dataSource AS [dalnono_form_FormDataItem.dalnono.form.dataSourceLinkDisplay], 
            T.dataType AS [dalnono_form_FormDataItem.dalnono.form.dataType], 
            T.dataPool AS [dalnono_form_FormDataItem.dalnono.form.dataPoolId], 
            T.datasetData AS [dalnono_form_FormDataItem.dalnono.form.dataSourceDataSetData], 
            True AS _from0
        FROM Entities.FormFormDataItem AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps FormFormList to a table with only id and the null class column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView65() {
            // Each list entity yields exactly one row, because the inner query reads the whole
            // FormFormList set without filtering or joining.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_form_FormList", @"
    SELECT VALUE -- Constructing dalnono_form_FormList
        [Model.Store.dalnono_form_FormList](T1.[dalnono_form_FormList.id], T1.[dalnono_form_FormList.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_form_FormList.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_form_FormList.dalnono.entity.class], 
            True AS _from0
        FROM Entities.FormFormList AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps FormInstanceItem, storing id1 as instanceId and name as instanceName.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView66() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_form_InstanceItem", @"
    SELECT VALUE -- Constructing dalnono_form_InstanceItem
        [Model.Store.dalnono_form_InstanceItem](T1.[dalnono_form_InstanceItem.id], T1.[dalnono_form_InstanceItem.dalnono.entity.class], T1.[dalnono_form_InstanceItem.dalnono.form.instanceId], T1.[dalnono_form_InstanceItem.dalnono.form.instanceName])
    FROM (
        SELECT 
            T.id AS [dalnono_form_InstanceItem.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_form_InstanceItem.dalnono.entity.class], 
            T.id1 AS [dalnono_form_InstanceItem.dalnono.form.instanceId], 
            T.name AS [dalnono_form_InstanceItem.dalnono.form.instanceName], 
            True AS _from0
        FROM Entities.FormInstanceItem AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps HistoryChange to dalnono_history_Change, carrying predicate, predicateType and
        /// predicateName under dalnono.history.change.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView67() {
            // The three predicate columns keep their conceptual names, so only the prefixed alias
            // differs between the source property and the store property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_history_Change", @"
    SELECT VALUE -- Constructing dalnono_history_Change
        [Model.Store.dalnono_history_Change](T1.[dalnono_history_Change.id], T1.[dalnono_history_Change.dalnono.entity.class], T1.[dalnono_history_Change.dalnono.history.change.predicate], T1.[dalnono_history_Change.dalnono.history.change.predicateType], T1.[dalnono_history_Change.dalnono.history.change.predicateName])
    FROM (
        SELECT 
            T.id AS [dalnono_history_Change.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_history_Change.dalnono.entity.class], 
            T.predicate AS [dalnono_history_Change.dalnono.history.change.predicate], 
            T.predicateType AS [dalnono_history_Change.dalnono.history.change.predicateType], 
            T.predicateName AS [dalnono_history_Change.dalnono.history.change.predicateName], 
            True AS _from0
        FROM Entities.HistoryChange AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps HistoryChangeChangedObject, giving each of objectId, name, type, file and date a
        /// changedObject-prefixed store column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView68() {
            // Example: a changed object with objectId O, name N, type Y, file F and date D yields
            // (id, null, O, N, Y, F, D). The store names come only from the aliases, because the
            // source columns carry no changedObject prefix.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_history_change_ChangedObject", @"
    SELECT VALUE -- Constructing dalnono_history_change_ChangedObject
        [Model.Store.dalnono_history_change_ChangedObject](T1.[dalnono_history_change_ChangedObject.id], T1.[dalnono_history_change_ChangedObject.dalnono.entity.class], T1.[dalnono_history_change_ChangedObject.dalnono.history.change.changedObjectId], T1.[dalnono_history_change_ChangedObject.dalnono.history.change.changedObjectName], T1.[dalnono_history_change_ChangedObject.dalnono.history.change.changedObjectType], T1.[dalnono_history_change_ChangedObject.dalnono.history.change.changedObjectFile], T1.[dalnono_history_change_ChangedObject.dalnono.history.change.changedObjectDate])
    FROM (
        SELECT 
            T.id AS [dalnono_history_change_ChangedObject.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_history_change_ChangedObject.dalnono.entity.class], 
            T.objectId AS [dalnono_history_change_ChangedObject.dalnono.history.change.changedObjectId], 
            T.name AS [dalnono_history_change_ChangedObject.dalnono.history.change.changedObjectName], 
            T.type AS [dalnono_history_change_ChangedObject.dalnono.history.change.changedObjectType], 
            T.file AS [dalnono_history_change_ChangedObject.dalnono.history.change.changedObjectFile], 
            T.date AS [dalnono_history_change_ChangedObject.dalnono.history.change.changedObjectDate], 
            True AS _from0
        FROM Entities.HistoryChangeChangedObject AS T
    ) AS T1");
        }
    }
}
