/*
 * Supplies query views that map conceptual entity sets in the Entities container onto store entity
 * sets in ModelStoreContainer, one view per method. Each method returns a pair: the key names the
 * store set, and the value is an Entity SQL query that builds that set's rows. The inner SELECT
 * reads one conceptual set with no filter or join and renames every column to a dotted path under
 * the store type's name. The outer SELECT VALUE passes those paths, in order, to the store type's
 * constructor. The methods share no state, and each call returns a new pair holding the same fixed
 * text.
 */
using System;
using System.Collections.Generic;
using System.Data.Mapping;
using System.Data.Metadata.Edm;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;

namespace Edm_EntityMappingGeneratedViews
{
    using edmBaseTypeTuple = System.Tuple<EdmType, EdmType>;   //base type pair
    using pair = System.Collections.Generic.KeyValuePair<string, string>;
    
    /// <summary>
    /// The type representing the generated view for EntitySet BaseEntitySets.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets03FE8D6D6BCF09B21D48F10B8D66EABBD2DC8A20AAFE586A05DD49018BC40257 : EntityViewContainer
    {
        /// <summary>
        /// Each DocumentCategory row becomes one store row. id, categoryContainer and categoryTitle
        /// keep their names under the dalnono.document prefix. The entity.class slot is filled with
        /// CAST(NULL AS [Edm.String]) here and in every view below, so that argument always
        /// receives a typed null string, never data. The _from0 column is always True, and the
        /// outer projection never reads it. The key string must name the store set exactly, because
        /// it is compared as plain text.
        /// </summary>
        private KeyValuePair<string,string> GetView46()
        { return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_document_Category", @"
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
    ) AS T1");}
        /// <summary>
        /// The document row is built from DocumentDocument only. The shared columns creator,
        /// creationDate, lastWriteDate, lastReadDate and isFollowed sit under the dalnono prefix,
        /// not the dalnono.document prefix. The constructor's argument paths must keep that split.
        /// isDeleted is carried as a stored value and nothing here filters on it, so deleted
        /// documents still appear in this view.
        /// </summary>
        private KeyValuePair<string,string> GetView47()
        { return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_document_Document", @"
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
    ) AS T1");}
        /// <summary>
        /// A PagedList store row carries only the key, the null class slot and pagedListKey, copied
        /// under its own name. For example, a DocumentPagedList row with id 5 and pagedListKey K
        /// yields (5, null, K). The constructor takes three arguments, so adding a column means
        /// changing both the inner alias list and the constructor list, in the same position.
        /// </summary>
        private KeyValuePair<string,string> GetView48()
        { return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_document_PagedList", @"
    SELECT VALUE -- Constructing dalnono_document_PagedList
        [Model.Store.dalnono_document_PagedList](T1.[dalnono_document_PagedList.id], T1.[dalnono_document_PagedList.dalnono.entity.class], T1.[dalnono_document_PagedList.dalnono.document.pagedListKey])
    FROM (
        SELECT 
            T.id AS [dalnono_document_PagedList.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_document_PagedList.dalnono.entity.class], 
            T.pagedListKey AS [dalnono_document_PagedList.dalnono.document.pagedListKey], 
            True AS _from0
        FROM Entities.DocumentPagedList AS T
    ) AS T1");}
        /// <summary>
        /// Revision rows take creator and creationDate under the shared dalnono prefix. The other
        /// five columns sit under dalnono.document. Constructor order here places creator and
        /// creationDate before httpUri, which differs from the Document view. Follow the store
        /// type's own order rather than copying from a neighbour.
        /// </summary>
        private KeyValuePair<string,string> GetView49()
        { return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_document_Revision", @"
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
    ) AS T1");}
        /// <summary>
        /// All seven settings columns (defaultCreator, defaultAssignee, requestorProperty, the
        /// error subject and body, and the success subject and body) keep their names and move
        /// under the dalnono.emailService prefix. Their constructor order matches the inner
        /// select's order. That order is what ties each value to its store property, because the
        /// constructor binds arguments by position, not by alias. Swapping two subject or body
        /// lines in only one of the lists would store each text in the other's column.
        /// </summary>
        private KeyValuePair<string,string> GetView50()
        { return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_emailService_CreationParams", @"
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
    ) AS T1");}
        /// <summary>
        /// Server connection columns copy straight across under dalnono.emailService with no
        /// renaming: address, port, login, password, incomingAddress, encryption and
        /// pollingInterval. Nothing in the query converts or checks a value, so each store row
        /// holds exactly what the conceptual row holds, including null. For example, a row with
        /// port 993 and pollingInterval 60 reaches the constructor as those same two numbers, in
        /// the fourth and ninth argument positions.
        /// </summary>
        private KeyValuePair<string,string> GetView51()
        { return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_emailService_Server", @"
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
    ) AS T1");}
        /// <summary>
        /// ServerEncryption rows pass through with only id and the null class slot. The store row
        /// therefore carries nothing but its key. Any descriptive column added to the conceptual
        /// type will not reach the store until both lists here are extended.
        /// </summary>
        private KeyValuePair<string,string> GetView52()
        { return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_emailService_ServerEncryption", @"
    SELECT VALUE -- Constructing dalnono_emailService_ServerEncryption
        [Model.Store.dalnono_emailService_ServerEncryption](T1.[dalnono_emailService_ServerEncryption.id], T1.[dalnono_emailService_ServerEncryption.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_emailService_ServerEncryption.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_emailService_ServerEncryption.dalnono.entity.class], 
            True AS _from0
        FROM Entities.EmailServiceServerEncryption AS T
    ) AS T1");}
        /// <summary>
        /// The service row keeps enabled, name, server, creationParams and container under their
        /// own names, with the dalnono.emailService prefix. The server and creationParams columns
        /// are copied as plain values. No join to the Server or CreationParams sets happens here,
        /// so a value with no matching row still appears unchanged.
        /// </summary>
        private KeyValuePair<string,string> GetView53()
        { return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_emailService_Service", @"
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
    ) AS T1");}
        /// <summary>
        /// ServiceAttributes, like ServerEncryption above, maps only id and the null class slot.
        /// Each conceptual row yields exactly one store row of two values, for example (9, null)
        /// for id 9.
        /// </summary>
        private KeyValuePair<string,string> GetView54()
        { return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_emailService_ServiceAttributes", @"
    SELECT VALUE -- Constructing dalnono_emailService_ServiceAttributes
        [Model.Store.dalnono_emailService_ServiceAttributes](T1.[dalnono_emailService_ServiceAttributes.id], T1.[dalnono_emailService_ServiceAttributes.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_emailService_ServiceAttributes.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_emailService_ServiceAttributes.dalnono.entity.class], 
            True AS _from0
        FROM Entities.EmailServiceServiceAttributes AS T
    ) AS T1");}
        /// <summary>
        /// uri moves under the dalnono.externalDomain prefix, while creator and creationDate stay
        /// under the shared prefix.
        /// </summary>
        private KeyValuePair<string,string> GetView55()
        { return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_externalDomain_Domain", @"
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
    ) AS T1");}
        /// <summary>
        /// The source column id1 is renamed to poolId. It is distinct from id, which stays the row
        /// key. For example, a FormDataPool row with id 7 and id1 3 yields (7, null, 3). Mapping
        /// id1 back to id would put the key in the poolId slot.
        /// </summary>
        private KeyValuePair<string,string> GetView56()
        { return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_form_DataPool", @"
    SELECT VALUE -- Constructing dalnono_form_DataPool
        [Model.Store.dalnono_form_DataPool](T1.[dalnono_form_DataPool.id], T1.[dalnono_form_DataPool.dalnono.entity.class], T1.[dalnono_form_DataPool.dalnono.form.poolId])
    FROM (
        SELECT 
            T.id AS [dalnono_form_DataPool.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_form_DataPool.dalnono.entity.class], 
            T.id1 AS [dalnono_form_DataPool.dalnono.form.poolId], 
            True AS _from0
        FROM Entities.FormDataPool AS T
    ) AS T1");}
        /// <summary>
        /// The source columns config and data gain the ds prefix and become dsConfig and dsData
        /// under dalnono.form. The DataViewData view further down reads columns with the same names
        /// but gives them the dv prefix. The prefix, not the source column name, decides which
        /// store property is filled.
        /// </summary>
        private KeyValuePair<string,string> GetView57()
        { return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_form_DataSetData", @"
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
    ) AS T1");}
        /// <summary>
        /// Several source names differ from their targets. dataSourceId1 becomes
        /// dataSourceIdDisplay, multiValue becomes dataSourceMultivalue with a lower-case v,
        /// editable becomes dataSourceEditable, and dataPool becomes dataPoolId. hidden, system,
        /// dataSourceText, dataSourcePath and decorator keep their names. With eleven non-key
        /// arguments, the constructor order is the easiest thing to break. The tenth entry,
        /// decorator, must stay before dataPoolId in both lists.
        /// </summary>
        private KeyValuePair<string,string> GetView58()
        { return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_form_DataSource", @"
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
    ) AS T1");}
        /// <summary>
        /// The shape matches the DataSetData view: config and data are read from the source. Here
        /// they land in dvConfig and dvData. For example, a FormDataViewData row (4, C, D) yields
        /// (4, null, C, D), and C and D reach the store type's dv properties.
        /// </summary>
        private KeyValuePair<string,string> GetView59()
        { return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_form_DataViewData", @"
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
    ) AS T1");}
        /// <summary>
        /// decoratorType keeps its name, and range is renamed to decoratorRange. The range value is
        /// copied as stored. No join to the DecoratorRange set is made, so the store row holds
        /// whatever that column contains.
        /// </summary>
        private KeyValuePair<string,string> GetView60()
        { return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_form_Decorator", @"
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
    ) AS T1");}
        /// <summary>
        /// min and max are renamed to decoratorRangeMin and decoratorRangeMax, keeping min before
        /// max in both lists. No ordering between the two values is checked. For example, min 10
        /// and max 2 pass through unchanged as (id, null, 10, 2).
        /// </summary>
        private KeyValuePair<string,string> GetView61()
        { return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_form_DecoratorRange", @"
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
    ) AS T1");}
        /// <summary>
        /// exactValue becomes decoratorVariantValue and valueName becomes decoratorVariantName. The
        /// value comes before the name in the constructor, matching the inner select. Reversing
        /// either list alone would store each variant's value in its name column.
        /// </summary>
        private KeyValuePair<string,string> GetView62()
        { return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_form_DecoratorVariant", @"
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
    ) AS T1");}
        /// <summary>
        /// name, description and category gain the form prefix as formName, formDescription and
        /// formCategory. clientData and clientDataUri stay under the shared dalnono prefix.
        /// </summary>
        private KeyValuePair<string,string> GetView63()
        { return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_form_Form", @"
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
    ) AS T1");}
        /// <summary>
        /// config becomes formConfig. lastReadDate keeps its name but moves under the dalnono.form
        /// prefix, unlike the shared lastReadDate on documents.
        /// </summary>
        private KeyValuePair<string,string> GetView64()
        { return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_form_FormData", @"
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
    ) AS T1");}
        /// <summary>
        /// dataSourceLink keeps its name, while the source column dataSource becomes
        /// dataSourceLinkDisplay. dataPool becomes dataPoolId and datasetData becomes
        /// dataSourceDataSetData. dataType is unchanged. The link and its display value therefore
        /// come from two different source columns, and both are copied without any lookup.
        /// </summary>
        private KeyValuePair<string,string> GetView65()
        { return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_form_FormDataItem", @"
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
    ) AS T1");}
        /// <summary>
        /// FormList rows carry only the key and the null class slot. A FormFormList row with id 12
        /// yields the store row (12, null).
        /// </summary>
        private KeyValuePair<string,string> GetView66()
        { return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_form_FormList", @"
    SELECT VALUE -- Constructing dalnono_form_FormList
        [Model.Store.dalnono_form_FormList](T1.[dalnono_form_FormList.id], T1.[dalnono_form_FormList.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_form_FormList.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_form_FormList.dalnono.entity.class], 
            True AS _from0
        FROM Entities.FormFormList AS T
    ) AS T1");}
        /// <summary>
        /// As in the DataPool view, the source column id1 is a separate value from the key id; here
        /// it becomes instanceId. name becomes instanceName. For example, a row with id 8, id1 2
        /// and name N yields (8, null, 2, N).
        /// </summary>
        private KeyValuePair<string,string> GetView67()
        { return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_form_InstanceItem", @"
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
    ) AS T1");}
        /// <summary>
        /// The predicate, predicateType and predicateName columns copy straight across under the
        /// dalnono.history.change prefix.
        /// </summary>
        private KeyValuePair<string,string> GetView68()
        { return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_history_Change", @"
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
    ) AS T1");}
        /// <summary>
        /// objectId, name, type, file and date are each renamed by adding changedObject, giving
        /// changedObjectId, changedObjectName and so on. The store type's name contains
        /// history_change, but these columns sit under the dalnono.history.change prefix, the same
        /// prefix used by the Change view. Every HistoryChangeChangedObject row is read with no
        /// filter. The five values reach the constructor in id, name, type, file, date order.
        /// </summary>
        private KeyValuePair<string,string> GetView69()
        { return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_history_change_ChangedObject", @"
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
    ) AS T1");}
    }
}
