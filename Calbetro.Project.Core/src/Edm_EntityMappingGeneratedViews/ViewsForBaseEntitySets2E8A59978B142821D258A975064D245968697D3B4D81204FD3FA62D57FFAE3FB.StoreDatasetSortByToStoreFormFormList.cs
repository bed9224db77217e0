/*
 * Supplies Entity Framework with ready-made mapping views for store entity sets, each as a pair of
 * store set name and Entity SQL text. Every private method builds one pair with no inputs and no
 * shared state, so the methods can be called in any order and as often as needed, always yielding
 * the same strings. Each query reads one conceptual entity set under ProjectEntities, renames its
 * properties to store column aliases, and passes them by position into the store type constructor.
 * Every view fills the entity class column with a typed null and adds a constant _from0 flag that
 * the outer projection does not read.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;

    /// <summary>
    /// Summary description for ViewsForBaseEntitySets2E8A59978B142821D258A975064D245968697D3B4D81204FD3FA62D57FFAE3FB
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets2E8A59978B142821D258A975064D245968697D3B4D81204FD3FA62D57FFAE3FB : EntityViewContainer
    {
    	/// <summary>
    	/// Gives the store set dalnono_dataset_SortBy its rows from the conceptual DatasetSortBy
    	/// set, one store row per entity, carrying the sort direction and column id.
    	/// </summary>
    	private KeyValuePair<string, string> GetView43()
    	{
    		// The key must match the store entity set name exactly, container prefix included,
    		// since that is how the view is tied to its set. Constructor arguments are positional:
    		// id, class, descending, columnId; swapping two would put values in the wrong store
    		// properties. For an entity with id 7, descending true and columnId 3, the inner
    		// select yields (7, null, true, 3, true) and the outer constructor builds
    		// dalnono_dataset_SortBy(7, null, true, 3).
    		return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_dataset_SortBy", @"
    SELECT VALUE -- Constructing dalnono_dataset_SortBy
        [ProjectModel.Store.dalnono_dataset_SortBy](T1.[dalnono_dataset_SortBy.id], T1.[dalnono_dataset_SortBy.dalnono.entity.class], T1.[dalnono_dataset_SortBy.dalnono.dataset.sort.descending], T1.[dalnono_dataset_SortBy.dalnono.dataset.sort.columnId])
    FROM (
        SELECT 
            T.id AS [dalnono_dataset_SortBy.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_dataset_SortBy.dalnono.entity.class], 
            T.descending AS [dalnono_dataset_SortBy.dalnono.dataset.sort.descending], 
            T.columnId AS [dalnono_dataset_SortBy.dalnono.dataset.sort.columnId], 
            True AS _from0
        FROM ProjectEntities.DatasetSortBy AS T
    ) AS T1");
    	}
    	
    	/// <summary>
    	/// The simplest shape: dalnono_dataset_SystemDataSet carries only an id and the class
    	/// column, so the conceptual DatasetSystemDataSet contributes nothing but its key.
    	/// </summary>
    	private KeyValuePair<string, string> GetView44()
    	{
    		// Since no other column is mapped, every store row is (id, null); an entity with id 12
    		// becomes dalnono_dataset_SystemDataSet(12, null). The CAST keeps the null typed as
    		// Edm.String so the constructor argument matches the store property type.
    		return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_dataset_SystemDataSet", @"
    SELECT VALUE -- Constructing dalnono_dataset_SystemDataSet
        [ProjectModel.Store.dalnono_dataset_SystemDataSet](T1.[dalnono_dataset_SystemDataSet.id], T1.[dalnono_dataset_SystemDataSet.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_dataset_SystemDataSet.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_dataset_SystemDataSet.dalnono.entity.class], 
            True AS _from0
        FROM ProjectEntities.DatasetSystemDataSet AS T
    ) AS T1");
    	}
    	
    	/// <summary>
    	/// Builds the view for dalnono_DefaultValue from DefaultValue entities, where conceptual
    	/// and store names differ: propertyId, value and name become defaultPropertyId,
    	/// defaultPropertyValue and defaultPropertyValueName.
    	/// </summary>
    	private KeyValuePair<string, string> GetView45()
    	{
    		// The member is written T.[value] because VALUE is an Entity SQL keyword, as in SELECT
    		// VALUE above; without the brackets the query would not parse. The constructor follows
    		// the store order: id, class, property id, value, value name.
    		return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_DefaultValue", @"
    SELECT VALUE -- Constructing dalnono_DefaultValue
        [ProjectModel.Store.dalnono_DefaultValue](T1.[dalnono_DefaultValue.id], T1.[dalnono_DefaultValue.dalnono.entity.class], T1.[dalnono_DefaultValue.dalnono.defaultPropertyId], T1.[dalnono_DefaultValue.dalnono.defaultPropertyValue], T1.[dalnono_DefaultValue.dalnono.defaultPropertyValueName])
    FROM (
        SELECT 
            T.id AS [dalnono_DefaultValue.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_DefaultValue.dalnono.entity.class], 
            T.propertyId AS [dalnono_DefaultValue.dalnono.defaultPropertyId], 
            T.[value] AS [dalnono_DefaultValue.dalnono.defaultPropertyValue], 
            T.name AS [dalnono_DefaultValue.dalnono.defaultPropertyValueName], 
            True AS _from0
        FROM ProjectEntities.DefaultValue AS T
    ) AS T1");
    	}
    	
    	/// <summary>
    	/// Maps DocumentCategory entities onto dalnono_document_Category, copying categoryContainer
    	/// and categoryTitle unchanged under document-prefixed aliases.
    	/// </summary>
    	private KeyValuePair<string, string> GetView46()
    	{
    		// The inner aliases are what the outer SELECT reads back through T1.[...], so renaming
    		// an alias on only one side breaks the query. For example, T.categoryTitle is aliased
    		// to dalnono_document_Category.dalnono.document.categoryTitle and read under that same
    		// string in the constructor.
    		return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_document_Category", @"
    SELECT VALUE -- Constructing dalnono_document_Category
        [ProjectModel.Store.dalnono_document_Category](T1.[dalnono_document_Category.id], T1.[dalnono_document_Category.dalnono.entity.class], T1.[dalnono_document_Category.dalnono.document.categoryContainer], T1.[dalnono_document_Category.dalnono.document.categoryTitle])
    FROM (
        SELECT 
            T.id AS [dalnono_document_Category.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_document_Category.dalnono.entity.class], 
            T.categoryContainer AS [dalnono_document_Category.dalnono.document.categoryContainer], 
            T.categoryTitle AS [dalnono_document_Category.dalnono.document.categoryTitle], 
            True AS _from0
        FROM ProjectEntities.DocumentCategory AS T
    ) AS T1");
    	}
    	
    	/// <summary>
    	/// Maps DocumentDocument entities onto dalnono_document_Document with twelve constructor
    	/// arguments, mixing document-specific columns with creator, creation, write, read and
    	/// follow columns whose aliases carry no document segment.
    	/// </summary>
    	private KeyValuePair<string, string> GetView47()
    	{
    		// Every conceptual property is copied one-to-one with no conversion, so a null in any
    		// of them, such as an empty lastReadDate, reaches the store row as null. Only the
    		// class column is forced to null regardless of the entity. When adding a column, keep
    		// the alias list and the constructor list the same length and in matching order.
    		return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_document_Document", @"
    SELECT VALUE -- Constructing dalnono_document_Document
        [ProjectModel.Store.dalnono_document_Document](T1.[dalnono_document_Document.id], T1.[dalnono_document_Document.dalnono.entity.class], T1.[dalnono_document_Document.dalnono.document.title], T1.[dalnono_document_Document.dalnono.document.owner], T1.[dalnono_document_Document.dalnono.document.currentRevision], T1.[dalnono_document_Document.dalnono.document.previewUri], T1.[dalnono_document_Document.dalnono.document.isDeleted], T1.[dalnono_document_Document.dalnono.creator], T1.[dalnono_document_Document.dalnono.creationDate], T1.[dalnono_document_Document.dalnono.lastWriteDate], T1.[dalnono_document_Document.dalnono.lastReadDate], T1.[dalnono_document_Document.dalnono.isFollowed])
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
        FROM ProjectEntities.DocumentDocument AS T
    ) AS T1");
    	}
    	
    	/// <summary>
    	/// Maps DocumentPagedList entities to dalnono_document_PagedList; besides the key and the
    	/// class column only pagedListKey is carried.
    	/// </summary>
    	private KeyValuePair<string, string> GetView48()
    	{
    		// An entity with id 4 and pagedListKey k produces dalnono_document_PagedList(4, null,
    		// k). The inner select also emits _from0 as true, which the outer constructor leaves
    		// out, so the flag never reaches the store row.
    		return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_document_PagedList", @"
    SELECT VALUE -- Constructing dalnono_document_PagedList
        [ProjectModel.Store.dalnono_document_PagedList](T1.[dalnono_document_PagedList.id], T1.[dalnono_document_PagedList.dalnono.entity.class], T1.[dalnono_document_PagedList.dalnono.document.pagedListKey])
    FROM (
        SELECT 
            T.id AS [dalnono_document_PagedList.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_document_PagedList.dalnono.entity.class], 
            T.pagedListKey AS [dalnono_document_PagedList.dalnono.document.pagedListKey], 
            True AS _from0
        FROM ProjectEntities.DocumentPagedList AS T
    ) AS T1");
    	}
    	
    	/// <summary>
    	/// Maps DocumentRevision to dalnono_document_Revision; each revision row holds its creator
    	/// and creation date plus two URIs, an index, the document reference and an extension.
    	/// </summary>
    	private KeyValuePair<string, string> GetView49()
    	{
    		// Creator and creationDate come right after the class column and before the document
    		// columns, following the store type's property order rather than the conceptual one.
    		// Moving creator later in the constructor would shift each value into its neighbour's
    		// property.
    		return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_document_Revision", @"
    SELECT VALUE -- Constructing dalnono_document_Revision
        [ProjectModel.Store.dalnono_document_Revision](T1.[dalnono_document_Revision.id], T1.[dalnono_document_Revision.dalnono.entity.class], T1.[dalnono_document_Revision.dalnono.creator], T1.[dalnono_document_Revision.dalnono.creationDate], T1.[dalnono_document_Revision.dalnono.document.httpUri], T1.[dalnono_document_Revision.dalnono.document.externalUri], T1.[dalnono_document_Revision.dalnono.document.revisionIndex], T1.[dalnono_document_Revision.dalnono.document.revisionDocument], T1.[dalnono_document_Revision.dalnono.document.revisionExtension])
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
        FROM ProjectEntities.DocumentRevision AS T
    ) AS T1");
    	}
    	
    	/// <summary>
    	/// Maps EmailServiceCreationParams entities to dalnono_emailService_CreationParams,
    	/// covering default creator and assignee, the requestor property, and subject and body
    	/// texts for error and success responses.
    	/// </summary>
    	private KeyValuePair<string, string> GetView50()
    	{
    		// Nine positional arguments: id, class, then defaultCreator, defaultAssignee,
    		// requestorProperty, errorResponseSubject, errorResponseBody, successResponseSubject,
    		// successResponseBody. Subject and body for each outcome sit side by side, so editing
    		// one pair means keeping both halves aligned in the alias and constructor lists.
    		return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_emailService_CreationParams", @"
    SELECT VALUE -- Constructing dalnono_emailService_CreationParams
        [ProjectModel.Store.dalnono_emailService_CreationParams](T1.[dalnono_emailService_CreationParams.id], T1.[dalnono_emailService_CreationParams.dalnono.entity.class], T1.[dalnono_emailService_CreationParams.dalnono.emailService.defaultCreator], T1.[dalnono_emailService_CreationParams.dalnono.emailService.defaultAssignee], T1.[dalnono_emailService_CreationParams.dalnono.emailService.requestorProperty], T1.[dalnono_emailService_CreationParams.dalnono.emailService.errorResponseSubject], T1.[dalnono_emailService_CreationParams.dalnono.emailService.errorResponseBody], T1.[dalnono_emailService_CreationParams.dalnono.emailService.successResponseSubject], T1.[dalnono_emailService_CreationParams.dalnono.emailService.successResponseBody])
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
        FROM ProjectEntities.EmailServiceCreationParams AS T
    ) AS T1");
    	}
    	
    	/// <summary>
    	/// Maps EmailServiceServer entities to dalnono_emailService_Server with address, port,
    	/// login, password, incoming address, encryption and polling interval.
    	/// </summary>
    	private KeyValuePair<string, string> GetView51()
    	{
    		// Values pass through unchanged: whatever the conceptual entity holds for port or
    		// pollingInterval is what the store row receives, with no defaulting for null. The
    		// encryption column takes T.encryption as is; dalnono_emailService_ServerEncryption is
    		// a separate store set with its own view in GetView52.
    		return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_emailService_Server", @"
    SELECT VALUE -- Constructing dalnono_emailService_Server
        [ProjectModel.Store.dalnono_emailService_Server](T1.[dalnono_emailService_Server.id], T1.[dalnono_emailService_Server.dalnono.entity.class], T1.[dalnono_emailService_Server.dalnono.emailService.address], T1.[dalnono_emailService_Server.dalnono.emailService.port], T1.[dalnono_emailService_Server.dalnono.emailService.login], T1.[dalnono_emailService_Server.dalnono.emailService.password], T1.[dalnono_emailService_Server.dalnono.emailService.incomingAddress], T1.[dalnono_emailService_Server.dalnono.emailService.encryption], T1.[dalnono_emailService_Server.dalnono.emailService.pollingInterval])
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
        FROM ProjectEntities.EmailServiceServer AS T
    ) AS T1");
    	}
    	
    	/// <summary>
    	/// Key-only view for dalnono_emailService_ServerEncryption from
    	/// EmailServiceServerEncryption: each store row is just the id and the null class column.
    	/// </summary>
    	private KeyValuePair<string, string> GetView52()
    	{
    		// An entity with id 2 becomes dalnono_emailService_ServerEncryption(2, null). With no
    		// filter in the query, the number of store rows equals the number of entities in
    		// EmailServiceServerEncryption.
    		return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_emailService_ServerEncryption", @"
    SELECT VALUE -- Constructing dalnono_emailService_ServerEncryption
        [ProjectModel.Store.dalnono_emailService_ServerEncryption](T1.[dalnono_emailService_ServerEncryption.id], T1.[dalnono_emailService_ServerEncryption.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_emailService_ServerEncryption.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_emailService_ServerEncryption.dalnono.entity.class], 
            True AS _from0
        FROM ProjectEntities.EmailServiceServerEncryption AS T
    ) AS T1");
    	}
    	
    	/// <summary>
    	/// Maps EmailServiceService entities to dalnono_emailService_Service: an enabled flag, a
    	/// name, and server, creationParams and container columns.
    	/// </summary>
    	private KeyValuePair<string, string> GetView53()
    	{
    		// T.server and T.creationParams are copied straight across; the view does no join, so
    		// these store columns receive exactly the values held by the conceptual properties.
    		// Order: id, class, enabled, name, server, creationParams, container.
    		return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_emailService_Service", @"
    SELECT VALUE -- Constructing dalnono_emailService_Service
        [ProjectModel.Store.dalnono_emailService_Service](T1.[dalnono_emailService_Service.id], T1.[dalnono_emailService_Service.dalnono.entity.class], T1.[dalnono_emailService_Service.dalnono.emailService.enabled], T1.[dalnono_emailService_Service.dalnono.emailService.name], T1.[dalnono_emailService_Service.dalnono.emailService.server], T1.[dalnono_emailService_Service.dalnono.emailService.creationParams], T1.[dalnono_emailService_Service.dalnono.emailService.container])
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
        FROM ProjectEntities.EmailServiceService AS T
    ) AS T1");
    	}
    	
    	/// <summary>
    	/// Key-only view for dalnono_emailService_ServiceAttributes from
    	/// EmailServiceServiceAttributes, shaped like the system data set and server encryption
    	/// views.
    	/// </summary>
    	private KeyValuePair<string, string> GetView54()
    	{
    		// With id 9 the result is dalnono_emailService_ServiceAttributes(9, null). Adding a
    		// column means adding it both to the inner alias list and, at the position the store
    		// type expects, to the constructor.
    		return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_emailService_ServiceAttributes", @"
    SELECT VALUE -- Constructing dalnono_emailService_ServiceAttributes
        [ProjectModel.Store.dalnono_emailService_ServiceAttributes](T1.[dalnono_emailService_ServiceAttributes.id], T1.[dalnono_emailService_ServiceAttributes.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_emailService_ServiceAttributes.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_emailService_ServiceAttributes.dalnono.entity.class], 
            True AS _from0
        FROM ProjectEntities.EmailServiceServiceAttributes AS T
    ) AS T1");
    	}
    	
    	/// <summary>
    	/// Maps ExternalDomainDomain entities to dalnono_externalDomain_Domain, carrying the
    	/// creator, the creation date and the domain uri.
    	/// </summary>
    	private KeyValuePair<string, string> GetView55()
    	{
    		// uri is the only externalDomain-prefixed alias; creator and creationDate use the
    		// shorter dalnono prefix, as in the document and revision views. Constructor order:
    		// id, class, creator, creationDate, uri.
    		return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_externalDomain_Domain", @"
    SELECT VALUE -- Constructing dalnono_externalDomain_Domain
        [ProjectModel.Store.dalnono_externalDomain_Domain](T1.[dalnono_externalDomain_Domain.id], T1.[dalnono_externalDomain_Domain.dalnono.entity.class], T1.[dalnono_externalDomain_Domain.dalnono.creator], T1.[dalnono_externalDomain_Domain.dalnono.creationDate], T1.[dalnono_externalDomain_Domain.dalnono.externalDomain.uri])
    FROM (
        SELECT 
            T.id AS [dalnono_externalDomain_Domain.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_externalDomain_Domain.dalnono.entity.class], 
            T.creator AS [dalnono_externalDomain_Domain.dalnono.creator], 
            T.creationDate AS [dalnono_externalDomain_Domain.dalnono.creationDate], 
            T.uri AS [dalnono_externalDomain_Domain.dalnono.externalDomain.uri], 
            True AS _from0
        FROM ProjectEntities.ExternalDomainDomain AS T
    ) AS T1");
    	}
    	
    	/// <summary>
    	/// Maps FormDataPool entities to dalnono_form_DataPool, where the store poolId column is
    	/// fed from the conceptual property id1, not from id.
    	/// </summary>
    	private KeyValuePair<string, string> GetView56()
    	{
    		// Both T.id and T.id1 are read: id becomes the store key and id1 becomes poolId. An
    		// entity with id 5 and id1 40 produces dalnono_form_DataPool(5, null, 40); crossing
    		// the two would swap the key and the pool id.
    		return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_form_DataPool", @"
    SELECT VALUE -- Constructing dalnono_form_DataPool
        [ProjectModel.Store.dalnono_form_DataPool](T1.[dalnono_form_DataPool.id], T1.[dalnono_form_DataPool.dalnono.entity.class], T1.[dalnono_form_DataPool.dalnono.form.poolId])
    FROM (
        SELECT 
            T.id AS [dalnono_form_DataPool.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_form_DataPool.dalnono.entity.class], 
            T.id1 AS [dalnono_form_DataPool.dalnono.form.poolId], 
            True AS _from0
        FROM ProjectEntities.FormDataPool AS T
    ) AS T1");
    	}
    	
    	/// <summary>
    	/// Maps FormDataSetData to dalnono_form_DataSetData; the conceptual config and data
    	/// properties become dsConfig and dsData in the store.
    	/// </summary>
    	private KeyValuePair<string, string> GetView57()
    	{
    		// The ds prefix exists only on the store side; the same conceptual names map to
    		// dvConfig and dvData in GetView59 and config to formConfig in GetView64, so the alias
    		// alone decides which store column receives the value.
    		return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_form_DataSetData", @"
    SELECT VALUE -- Constructing dalnono_form_DataSetData
        [ProjectModel.Store.dalnono_form_DataSetData](T1.[dalnono_form_DataSetData.id], T1.[dalnono_form_DataSetData.dalnono.entity.class], T1.[dalnono_form_DataSetData.dalnono.form.dsConfig], T1.[dalnono_form_DataSetData.dalnono.form.dsData])
    FROM (
        SELECT 
            T.id AS [dalnono_form_DataSetData.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_form_DataSetData.dalnono.entity.class], 
            T.config AS [dalnono_form_DataSetData.dalnono.form.dsConfig], 
            T.data AS [dalnono_form_DataSetData.dalnono.form.dsData], 
            True AS _from0
        FROM ProjectEntities.FormDataSetData AS T
    ) AS T1");
    	}
    	
    	/// <summary>
    	/// Maps FormDataSource to dalnono_form_DataSource; several members take new store names,
    	/// including dataSourceId1, multiValue, editable and dataPool.
    	/// </summary>
    	private KeyValuePair<string, string> GetView58()
    	{
    		// dataSourceId feeds dataSourceId while dataSourceId1 feeds dataSourceIdDisplay, so
    		// these two similar names must not be crossed. dataPool lands in dataPoolId, the same
    		// alias suffix used in GetView65. Twelve arguments in all, ending with decorator and
    		// dataPoolId.
    		return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_form_DataSource", @"
    SELECT VALUE -- Constructing dalnono_form_DataSource
        [ProjectModel.Store.dalnono_form_DataSource](T1.[dalnono_form_DataSource.id], T1.[dalnono_form_DataSource.dalnono.entity.class], T1.[dalnono_form_DataSource.dalnono.form.dataSourceId], T1.[dalnono_form_DataSource.dalnono.form.dataSourceIdDisplay], T1.[dalnono_form_DataSource.dalnono.form.hidden], T1.[dalnono_form_DataSource.dalnono.form.system], T1.[dalnono_form_DataSource.dalnono.form.dataSourceText], T1.[dalnono_form_DataSource.dalnono.form.dataSourceMultivalue], T1.[dalnono_form_DataSource.dalnono.form.dataSourceEditable], T1.[dalnono_form_DataSource.dalnono.form.dataSourcePath], T1.[dalnono_form_DataSource.dalnono.form.decorator], T1.[dalnono_form_DataSource.dalnono.form.dataPoolId])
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
        FROM ProjectEntities.FormDataSource AS T
    ) AS T1");
    	}
    	
    	/// <summary>
    	/// Maps FormDataViewData to dalnono_form_DataViewData with config and data renamed to
    	/// dvConfig and dvData.
    	/// </summary>
    	private KeyValuePair<string, string> GetView59()
    	{
    		// Same shape as the data set data view: four constructor arguments id, class,
    		// dvConfig, dvData. An entity with id 3, config c and data d yields
    		// dalnono_form_DataViewData(3, null, c, d).
    		return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_form_DataViewData", @"
    SELECT VALUE -- Constructing dalnono_form_DataViewData
        [ProjectModel.Store.dalnono_form_DataViewData](T1.[dalnono_form_DataViewData.id], T1.[dalnono_form_DataViewData.dalnono.entity.class], T1.[dalnono_form_DataViewData.dalnono.form.dvConfig], T1.[dalnono_form_DataViewData.dalnono.form.dvData])
    FROM (
        SELECT 
            T.id AS [dalnono_form_DataViewData.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_form_DataViewData.dalnono.entity.class], 
            T.config AS [dalnono_form_DataViewData.dalnono.form.dvConfig], 
            T.data AS [dalnono_form_DataViewData.dalnono.form.dvData], 
            True AS _from0
        FROM ProjectEntities.FormDataViewData AS T
    ) AS T1");
    	}
    	
    	/// <summary>
    	/// Maps FormDecorator to dalnono_form_Decorator, carrying the decorator type and its range.
    	/// </summary>
    	private KeyValuePair<string, string> GetView60()
    	{
    		// The conceptual property range is renamed to decoratorRange; only the alias changes
    		// and the value is copied as is. dalnono_form_DecoratorRange, built in GetView61, is a
    		// separate view and nothing here joins to it.
    		return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_form_Decorator", @"
    SELECT VALUE -- Constructing dalnono_form_Decorator
        [ProjectModel.Store.dalnono_form_Decorator](T1.[dalnono_form_Decorator.id], T1.[dalnono_form_Decorator.dalnono.entity.class], T1.[dalnono_form_Decorator.dalnono.form.decoratorType], T1.[dalnono_form_Decorator.dalnono.form.decoratorRange])
    FROM (
        SELECT 
            T.id AS [dalnono_form_Decorator.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_form_Decorator.dalnono.entity.class], 
            T.decoratorType AS [dalnono_form_Decorator.dalnono.form.decoratorType], 
            T.range AS [dalnono_form_Decorator.dalnono.form.decoratorRange], 
            True AS _from0
        FROM ProjectEntities.FormDecorator AS T
    ) AS T1");
    	}
    	
    	/// <summary>
    	/// Maps FormDecoratorRange entities to dalnono_form_DecoratorRange with a lower and an
    	/// upper bound.
    	/// </summary>
    	private KeyValuePair<string, string> GetView61()
    	{
    		// min and max map to decoratorRangeMin and decoratorRangeMax in that order, copied
    		// without comparison, so an entity with min 10 and max 1 produces
    		// dalnono_form_DecoratorRange(id, null, 10, 1) as it stands.
    		return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_form_DecoratorRange", @"
    SELECT VALUE -- Constructing dalnono_form_DecoratorRange
        [ProjectModel.Store.dalnono_form_DecoratorRange](T1.[dalnono_form_DecoratorRange.id], T1.[dalnono_form_DecoratorRange.dalnono.entity.class], T1.[dalnono_form_DecoratorRange.dalnono.form.decoratorRangeMin], T1.[dalnono_form_DecoratorRange.dalnono.form.decoratorRangeMax])
    FROM (
        SELECT 
            T.id AS [dalnono_form_DecoratorRange.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_form_DecoratorRange.dalnono.entity.class], 
            T.min AS [dalnono_form_DecoratorRange.dalnono.form.decoratorRangeMin], 
            T.max AS [dalnono_form_DecoratorRange.dalnono.form.decoratorRangeMax], 
            True AS _from0
        FROM ProjectEntities.FormDecoratorRange AS T
    ) AS T1");
    	}
    	
    	/// <summary>
    	/// Maps FormDecoratorVariant to dalnono_form_DecoratorVariant with a value and a display
    	/// name for each variant.
    	/// </summary>
    	private KeyValuePair<string, string> GetView62()
    	{
    		// exactValue becomes decoratorVariantValue and valueName becomes decoratorVariantName;
    		// the value precedes the name in the constructor, and that order must be kept.
    		return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_form_DecoratorVariant", @"
    SELECT VALUE -- Constructing dalnono_form_DecoratorVariant
        [ProjectModel.Store.dalnono_form_DecoratorVariant](T1.[dalnono_form_DecoratorVariant.id], T1.[dalnono_form_DecoratorVariant.dalnono.entity.class], T1.[dalnono_form_DecoratorVariant.dalnono.form.decoratorVariantValue], T1.[dalnono_form_DecoratorVariant.dalnono.form.decoratorVariantName])
    FROM (
        SELECT 
            T.id AS [dalnono_form_DecoratorVariant.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_form_DecoratorVariant.dalnono.entity.class], 
            T.exactValue AS [dalnono_form_DecoratorVariant.dalnono.form.decoratorVariantValue], 
            T.valueName AS [dalnono_form_DecoratorVariant.dalnono.form.decoratorVariantName], 
            True AS _from0
        FROM ProjectEntities.FormDecoratorVariant AS T
    ) AS T1");
    	}
    	
    	/// <summary>
    	/// Maps FormForm entities to dalnono_form_Form; name, description and category gain a form
    	/// prefix, while clientData and clientDataUri keep the bare dalnono prefix.
    	/// </summary>
    	private KeyValuePair<string, string> GetView63()
    	{
    		// Eight arguments: id, class, formName, formDescription, formCategory, clientData,
    		// clientDataUri, objectPrototype. T.name, T.description and T.category are read under
    		// their conceptual names and renamed only through the aliases.
    		return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_form_Form", @"
    SELECT VALUE -- Constructing dalnono_form_Form
        [ProjectModel.Store.dalnono_form_Form](T1.[dalnono_form_Form.id], T1.[dalnono_form_Form.dalnono.entity.class], T1.[dalnono_form_Form.dalnono.form.formName], T1.[dalnono_form_Form.dalnono.form.formDescription], T1.[dalnono_form_Form.dalnono.form.formCategory], T1.[dalnono_form_Form.dalnono.clientData], T1.[dalnono_form_Form.dalnono.clientDataUri], T1.[dalnono_form_Form.dalnono.form.objectPrototype])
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
        FROM ProjectEntities.FormForm AS T
    ) AS T1");
    	}
    	
    	/// <summary>
    	/// Maps FormFormData to dalnono_form_FormData with the form configuration and the last read
    	/// date.
    	/// </summary>
    	private KeyValuePair<string, string> GetView64()
    	{
    		// config becomes formConfig, and lastReadDate sits under the form segment, unlike the
    		// document view where it sits directly under dalnono. For id 6 the row is
    		// dalnono_form_FormData(6, null, config, lastReadDate).
    		return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_form_FormData", @"
    SELECT VALUE -- Constructing dalnono_form_FormData
        [ProjectModel.Store.dalnono_form_FormData](T1.[dalnono_form_FormData.id], T1.[dalnono_form_FormData.dalnono.entity.class], T1.[dalnono_form_FormData.dalnono.form.formConfig], T1.[dalnono_form_FormData.dalnono.form.lastReadDate])
    FROM (
        SELECT 
            T.id AS [dalnono_form_FormData.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_form_FormData.dalnono.entity.class], 
            T.config AS [dalnono_form_FormData.dalnono.form.formConfig], 
            T.lastReadDate AS [dalnono_form_FormData.dalnono.form.lastReadDate], 
            True AS _from0
        FROM ProjectEntities.FormFormData AS T
    ) AS T1");
    	}
    	
    	/// <summary>
    	/// Maps FormFormDataItem to dalnono_form_FormDataItem, tying each item to a data source
    	/// link, a data type, a data pool and data set data.
    	/// </summary>
    	private KeyValuePair<string, string> GetView65()
    	{
    		// Two similar members feed adjacent columns: dataSourceLink goes to dataSourceLink,
    		// and dataSource goes to dataSourceLinkDisplay. datasetData becomes
    		// dataSourceDataSetData and comes last among the seven arguments.
    		return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_form_FormDataItem", @"
    SELECT VALUE -- Constructing dalnono_form_FormDataItem
        [ProjectModel.Store.dalnono_form_FormDataItem](T1.[dalnono_form_FormDataItem.id], T1.[dalnono_form_FormDataItem.dalnono.entity.class], T1.[dalnono_form_FormDataItem.dalnono.form.dataSourceLink], T1.[dalnono_form_FormDataItem.dalnono.form.dataSourceLinkDisplay], T1.[dalnono_form_FormDataItem.dalnono.form.dataType], T1.[dalnono_form_FormDataItem.dalnono.form.dataPoolId], T1.[dalnono_form_FormDataItem.dalnono.form.dataSourceDataSetData])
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
        FROM ProjectEntities.FormFormDataItem AS T
    ) AS T1");
    	}
    	
    	/// <summary>
    	/// Key-only view for dalnono_form_FormList from FormFormList; only the id survives into the
    	/// store row.
    	/// </summary>
    	private KeyValuePair<string, string> GetView66()
    	{
    		// Each entity with id n yields dalnono_form_FormList(n, null). As in every view here,
    		// the class column is a typed null rather than a value taken from the entity.
    		return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_form_FormList", @"
    SELECT VALUE -- Constructing dalnono_form_FormList
        [ProjectModel.Store.dalnono_form_FormList](T1.[dalnono_form_FormList.id], T1.[dalnono_form_FormList.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_form_FormList.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_form_FormList.dalnono.entity.class], 
            True AS _from0
        FROM ProjectEntities.FormFormList AS T
    ) AS T1");
    	}
    }
}
