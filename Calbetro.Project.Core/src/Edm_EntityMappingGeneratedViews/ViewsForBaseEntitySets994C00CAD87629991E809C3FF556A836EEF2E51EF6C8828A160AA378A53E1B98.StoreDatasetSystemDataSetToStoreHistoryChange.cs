/*
 * Supplies Entity SQL view definitions for a run of store entity sets, one private method per set,
 * each returning a pair of the store set name (qualified with ProjectModelStoreContainer) and the
 * query text that builds that set's rows. Every query reads all rows of one ProjectEntities
 * conceptual set in an inner SELECT, giving each property a dotted alias prefixed with the store
 * set name. An outer SELECT VALUE then passes those aliases by position to the matching
 * ProjectModel.Store type constructor. The methods take no arguments and share no state, so call
 * order does not matter and each call builds a new pair. Every view fills the entity.class column
 * with a typed null and adds a constant _from0 column that its outer query never reads.
 */
using System;
using System.Collections.Generic;
using System.Data.Mapping;

namespace Edm_EntityMappingGeneratedViews
{
    
    public sealed partial class ViewsForBaseEntitySets994C00CAD87629991E809C3FF556A836EEF2E51EF6C8828A160AA378A53E1B98 : System.Data.Mapping.EntityViewContainer {
        
        /// <summary>
        /// Returns the view for the store set dalnono_dataset_SystemDataSet. The query reads every
        /// DatasetSystemDataSet entity with no WHERE clause or join, so the store set holds exactly
        /// one row per conceptual entity, and an empty conceptual set gives an empty store set. The
        /// constructor takes two arguments: first the entity's id, second the null class value. The
        /// outer SELECT names each inner alias by its exact bracketed text, so renaming an alias on
        /// one side only leaves a name that Entity SQL cannot resolve, and the whole query fails
        /// rather than a single column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView43() {
            // The query text is split across concatenated literals, sometimes in the middle of an
            // identifier such as "dalnono_data" + "set_SystemDataSet". Only the joined string counts,
            // so edits must keep the concatenation exact, including the leading "\r\n". The
            // entity.class column is always filled with a typed NULL here, because no conceptual
            // property feeds it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_dataset_SystemDataSet", "\r\n" +
                    "    SELECT VALUE -- Constructing dalnono_dataset_SystemDataSet\r\n" +
                    "        [ProjectModel.Store.dalnono_dataset_SystemDataSet](T1.[dalnono_data" +
                    "set_SystemDataSet.id], T1.[dalnono_dataset_SystemDataSet.dalnono.entity.class])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS [dalnono_dataset_SystemDataSet.id], \r\n" +
                    "            CAST(NULL AS [Edm.String]) AS [dalnono_dataset_SystemDataSet.dalnono.entity.class], \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ProjectEntities.DatasetSystemDataSet AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Maps DefaultValue entities onto the dalnono_DefaultValue table. The arguments to the store
        /// type constructor follow the store entity's property order, not the inner SELECT order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView44() {
            // The inner SELECT renames three conceptual properties, each under the dalnono.
            // prefix: propertyId becomes defaultPropertyId, value becomes defaultPropertyValue and
            // name becomes defaultPropertyValueName. The property value is written T.[value]
            // because VALUE is an Entity SQL keyword, the same word used in SELECT VALUE two lines
            // down. Left bare, it would not be read as a property reference. The constructor takes
            // five arguments, so a new store column needs both an inner alias and an outer
            // argument in the right slot. A missing or extra argument changes the count and no
            // longer matches the store type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_DefaultValue", "\r\n" +
                    "    SELECT VALUE -- Constructing dalnono_DefaultValue\r\n" +
                    "        [ProjectModel.Store.dalnono_DefaultValue](T1.[dalnono_DefaultValue.i" +
                    "d], T1.[dalnono_DefaultValue.dalnono.entity.class], T1.[dalnono_DefaultValue.dalnono.defaultProp" +
                    "ertyId], T1.[dalnono_DefaultValue.dalnono.defaultPropertyValue], T1.[dalnono_DefaultValue.cm" +
                    "w.defaultPropertyValueName])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS [dalnono_DefaultValue.id], \r\n" +
                    "            CAST(NULL AS [Edm.String]) AS [dalnono_DefaultValue.dalnono.entity.class], \r\n" +
                    "            T.propertyId AS [dalnono_DefaultValue.dalnono.defaultPropertyId], \r\n" +
                    "            T.[value] AS [dalnono_DefaultValue.dalnono.defaultPropertyValue], \r\n" +
                    "            T.name AS [dalnono_DefaultValue.dalnono.defaultPropertyValueName], \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ProjectEntities.DefaultValue AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Maps DocumentCategory onto dalnono_document_Category. The two category columns pass through
        /// under the same names.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView45() {
            // The store column names contain dots, such as dalnono.document.categoryTitle. That is why
            // every alias is wrapped in square brackets.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_document_Category", "\r\n" +
                    "    SELECT VALUE -- Constructing dalnono_document_Category\r\n" +
                    "        [ProjectModel.Store.dalnono_document_Category](T1.[dalnono_document_" +
                    "Category.id], T1.[dalnono_document_Category.dalnono.entity.class], T1.[dalnono_document_Cate" +
                    "gory.dalnono.document.categoryContainer], T1.[dalnono_document_Category.dalnono.document.cat" +
                    "egoryTitle])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS [dalnono_document_Category.id], \r\n" +
                    "            CAST(NULL AS [Edm.String]) AS [dalnono_document_Category.dalnono.entity.class], \r\n" +
                    "            T.categoryContainer AS [dalnono_document_Category.dalnono.document.categoryContainer], \r\n" +
                    "            T.categoryTitle AS [dalnono_document_Category.dalnono.document.categoryTitle], \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ProjectEntities.DocumentCategory AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Maps DocumentDocument onto dalnono_document_Document, the widest document view with twelve
        /// columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView46() {
            // Every conceptual property keeps its own name and only gains a prefix. The
            // document-specific ones (title, owner, currentRevision, previewUri and isDeleted) go
            // under dalnono.document., while creator, creationDate, lastWriteDate, lastReadDate
            // and isFollowed go under the shared dalnono. prefix. Here the outer argument order
            // follows the inner SELECT order exactly. Traced through: id is argument 1, the null
            // class is 2, title is 3, isDeleted is 7, creator is 8 and isFollowed is 12. Inserting
            // a column in the middle shifts every later position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_document_Document", "\r\n" +
                    "    SELECT VALUE -- Constructing dalnono_document_Document\r\n" +
                    "        [ProjectModel.Store.dalnono_document_Document](T1.[dalnono_document" +
                    "_Document.id], T1.[dalnono_document_Document.dalnono.entity.class], T1.[dalnono_document_Doc" +
                    "ument.dalnono.document.title], T1.[dalnono_document_Document.dalnono.document.owner], T1.[dalnono" +
                    "_document_Document.dalnono.document.currentRevision], T1.[dalnono_document_Document.dalnono." +
                    "document.previewUri], T1.[dalnono_document_Document.dalnono.document.isDeleted], T1.[dalnono" +
                    "_document_Document.dalnono.creator], T1.[dalnono_document_Document.dalnono.creationDate], T1" +
                    ".[dalnono_document_Document.dalnono.lastWriteDate], T1.[dalnono_document_Document.dalnono.lastRe" +
                    "adDate], T1.[dalnono_document_Document.dalnono.isFollowed])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS [dalnono_document_Document.id], \r\n" +
                    "            CAST(NULL AS [Edm.String]) AS [dalnono_document_Document.dalnono.entity.class], \r\n" +
                    "            T.title AS [dalnono_document_Document.dalnono.document.title], \r\n" +
                    "            T.owner AS [dalnono_document_Document.dalnono.document.owner], \r\n" +
                    "            T.currentRevision AS [dalnono_document_Document.dalnono.document.currentRevision], \r\n" +
                    "            T.previewUri AS [dalnono_document_Document.dalnono.document.previewUri], \r\n" +
                    "            T.isDeleted AS [dalnono_document_Document.dalnono.document.isDeleted], \r\n" +
                    "            T.creator AS [dalnono_document_Document.dalnono.creator], \r\n" +
                    "            T.creationDate AS [dalnono_document_Document.dalnono.creationDate], \r\n" +
                    "            T.lastWriteDate AS [dalnono_document_Document.dalnono.lastWriteDate], \r\n" +
                    "            T.lastReadDate AS [dalnono_document_Document.dalnono.lastReadDate], \r\n" +
                    "            T.isFollowed AS [dalnono_document_Document.dalnono.isFollowed], \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ProjectEntities.DocumentDocument AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Maps DocumentPagedList onto dalnono_document_PagedList. Besides the id and class columns, it
        /// carries only pagedListKey.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView47() {
            // The FROM set DocumentPagedList and the store set dalnono_document_PagedList follow
            // the same pattern as the other document views: module name, then entity name.
            // pagedListKey keeps its name, moves under the dalnono.document. prefix, and is the
            // third constructor argument after id and the null class. The query has no filter and
            // no join, so the view adds no rows of its own. Each store row stands for exactly one
            // DocumentPagedList entity, and removing that entity removes its row from the view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_document_PagedList", "\r\n" +
                    "    SELECT VALUE -- Constructing dalnono_document_PagedList\r\n" +
                    "        [ProjectModel.Store.dalnono_document_PagedList](T1.[dalnono_document" +
                    "_PagedList.id], T1.[dalnono_document_PagedList.dalnono.entity.class], T1.[dalnono_document_P" +
                    "agedList.dalnono.document.pagedListKey])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS [dalnono_document_PagedList.id], \r\n" +
                    "            CAST(NULL AS [Edm.String]) AS [dalnono_document_PagedList.dalnono.entity.class], \r\n" +
                    "            T.pagedListKey AS [dalnono_document_PagedList.dalnono.document.pagedListKey], \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ProjectEntities.DocumentPagedList AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Maps DocumentRevision onto dalnono_document_Revision, carrying the creator and the dates
        /// plus the URI, index, document and extension columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView48() {
            // The creator and creationDate columns sit under dalnono.* rather than dalnono.document.*, the
            // same as in the document view. Renaming the store properties must keep those
            // prefixes.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_document_Revision", "\r\n" +
                    "    SELECT VALUE -- Constructing dalnono_document_Revision\r\n" +
                    "        [ProjectModel.Store.dalnono_document_Revision](T1.[dalnono_document_" +
                    "Revision.id], T1.[dalnono_document_Revision.dalnono.entity.class], T1.[dalnono_document_Revi" +
                    "sion.dalnono.creator], T1.[dalnono_document_Revision.dalnono.creationDate], T1.[dalnono_document" +
                    "_Revision.dalnono.document.httpUri], T1.[dalnono_document_Revision.dalnono.document.external" +
                    "Uri], T1.[dalnono_document_Revision.dalnono.document.revisionIndex], T1.[dalnono_document_Re" +
                    "vision.dalnono.document.revisionDocument], T1.[dalnono_document_Revision.dalnono.document.re" +
                    "visionExtension])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS [dalnono_document_Revision.id], \r\n" +
                    "            CAST(NULL AS [Edm.String]) AS [dalnono_document_Revision.dalnono.entity.class], \r\n" +
                    "            T.creator AS [dalnono_document_Revision.dalnono.creator], \r\n" +
                    "            T.creationDate AS [dalnono_document_Revision.dalnono.creationDate], \r\n" +
                    "            T.httpUri AS [dalnono_document_Revision.dalnono.document.httpUri], \r\n" +
                    "            T.externalUri AS [dalnono_document_Revision.dalnono.document.externalUri], \r\n" +
                    "            T.revisionIndex AS [dalnono_document_Revision.dalnono.document.revisionIndex], \r\n" +
                    "            T.revisionDocument AS [dalnono_document_Revision.dalnono.document.revisionDocument], \r\n" +
                    "            T.revisionExtension AS [dalnono_document_Revision.dalnono.document.revisionExtension], \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ProjectEntities.DocumentRevision AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Maps EmailServiceCreationParams onto dalnono_emailService_CreationParams, which holds the
        /// default creator and assignee, the requestor property, and the subject and body for both
        /// error and success responses.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView49() {
            // The seven conceptual properties keep their names and all move under
            // dalnono.emailService.; nothing is renamed or derived. The constructor receives nine
            // values in this order: id, null class, then defaultCreator 3, defaultAssignee 4,
            // requestorProperty 5, errorResponseSubject 6, errorResponseBody 7,
            // successResponseSubject 8 and successResponseBody 9. The subject and body pairs for
            // error and success lie next to each other with near-identical names. An argument
            // moved by one place would therefore hand a neighbouring column's value to the
            // constructor, so keep the inner and outer lists side by side when editing.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_emailService_CreationParams", "\r\n" +
                    "    SELECT VALUE -- Constructing dalnono_emailService_CreationParams\r\n" +
                    "        [ProjectModel.Store.dalnono_emailService_CreationParams](T1.[dalnono" +
                    "_emailService_CreationParams.id], T1.[dalnono_emailService_CreationParams.dalnono.entit" +
                    "y.class], T1.[dalnono_emailService_CreationParams.dalnono.emailService.defaultCreator], " +
                    "T1.[dalnono_emailService_CreationParams.dalnono.emailService.defaultAssignee], T1.[dalnono_em" +
                    "ailService_CreationParams.dalnono.emailService.requestorProperty], T1.[dalnono_emailServi" +
                    "ce_CreationParams.dalnono.emailService.errorResponseSubject], T1.[dalnono_emailService_C" +
                    "reationParams.dalnono.emailService.errorResponseBody], T1.[dalnono_emailService_Creation" +
                    "Params.dalnono.emailService.successResponseSubject], T1.[dalnono_emailService_CreationPa" +
                    "rams.dalnono.emailService.successResponseBody])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS [dalnono_emailService_CreationParams.id], \r\n" +
                    "            CAST(NULL AS [Edm.String]) AS [dalnono_emailService_CreationParams.dalnono.entity.class], \r\n" +
                    "            T.defaultCreator AS [dalnono_emailService_CreationParams.dalnono.emailService.defaultCreator], \r\n" +
                    "            T.defaultAssignee AS [dalnono_emailService_CreationParams.dalnono.emailService.defaultAssignee], \r\n" +
                    "            T.requestorProperty AS [dalnono_emailService_CreationParams.dalnono.emailService.requestorProperty], \r\n" +
                    "            T.errorResponseSubject AS [dalnono_emailService_CreationParams.dalnono.emailService.errorResponseSubject], \r\n" +
                    "            T.errorResponseBody AS [dalnono_emailService_CreationParams.dalnono.emailService.errorResponseBody], \r\n" +
                    "            T.successResponseSubject AS [dalnono_emailService_CreationParams.dalnono.emailService.successResponseSubject], \r\n" +
                    "            T.successResponseBody AS [dalnono_emailService_CreationParams.dalnono.emailService.successResponseBody], \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ProjectEntities.EmailServiceCreationParams AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Maps EmailServiceServer onto dalnono_emailService_Server. It carries address, port, login,
        /// password, incomingAddress, encryption and pollingInterval one to one, with no conversion
        /// in the view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView50() {
            // The constructor takes nine arguments: id, null class, then address 3, port 4, login
            // 5, password 6, incomingAddress 7, encryption 8 and pollingInterval 9, each under
            // dalnono.emailService.. T.encryption is copied as a single scalar value. This view
            // does not join to the dalnono_emailService_ServerEncryption set that has its own view
            // below, so the store row holds exactly what the conceptual property holds. Because
            // every value passes through untouched, a type change on a conceptual property must be
            // matched by the store property at the same position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_emailService_Server", "\r\n" +
                    "    SELECT VALUE -- Constructing dalnono_emailService_Server\r\n" +
                    "        [ProjectModel.Store.dalnono_emailService_Server](T1.[dalnono_emailSe" +
                    "rvice_Server.id], T1.[dalnono_emailService_Server.dalnono.entity.class], T1.[dalnono_emailSe" +
                    "rvice_Server.dalnono.emailService.address], T1.[dalnono_emailService_Server.dalnono.emailSer" +
                    "vice.port], T1.[dalnono_emailService_Server.dalnono.emailService.login], T1.[dalnono_emailSer" +
                    "vice_Server.dalnono.emailService.password], T1.[dalnono_emailService_Server.dalnono.emailSer" +
                    "vice.incomingAddress], T1.[dalnono_emailService_Server.dalnono.emailService.encryption], " +
                    "T1.[dalnono_emailService_Server.dalnono.emailService.pollingInterval])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS [dalnono_emailService_Server.id], \r\n" +
                    "            CAST(NULL AS [Edm.String]) AS [dalnono_emailService_Server.dalnono.entity.class], \r\n" +
                    "            T.address AS [dalnono_emailService_Server.dalnono.emailService.address], \r\n" +
                    "            T.port AS [dalnono_emailService_Server.dalnono.emailService.port], \r\n" +
                    "            T.login AS [dalnono_emailService_Server.dalnono.emailService.login], \r\n" +
                    "            T.password AS [dalnono_emailService_Server.dalnono.emailService.password], \r\n" +
                    "            T.incomingAddress AS [dalnono_emailService_Server.dalnono.emailService.incomingAddress], \r\n" +
                    "            T.encryption AS [dalnono_emailService_Server.dalnono.emailService.encryption], \r\n" +
                    "            T.pollingInterval AS [dalnono_emailService_Server.dalnono.emailService.pollingInterval], \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ProjectEntities.EmailServiceServer AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Maps EmailServiceServerEncryption onto dalnono_emailService_ServerEncryption, which has only
        /// the id and class columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView51() {
            // The line comment "-- Constructing ..." runs to the end of its line in Entity SQL,
            // and here the line break that ends it comes from a separate "\r\n" literal. Joining
            // that literal onto the next one without a line break would pull the type constructor
            // into the comment, and the query would lose its SELECT VALUE expression. The store
            // type has only two properties, so the inner SELECT exposes just the id and the typed
            // null class, plus the constant _from0 flag that the outer call leaves unused.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_emailService_ServerEncryption", "\r\n" +
                    "    SELECT VALUE -- Constructing dalnono_emailService_ServerEncryption" +
                    "\r\n" +
                    "        [ProjectModel.Store.dalnono_emailService_ServerEncryption](T1.[c" +
                    "mw_emailService_ServerEncryption.id], T1.[dalnono_emailService_ServerEncryption.dalnono." +
                    "entity.class])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS [dalnono_emailService_ServerEncryption.id], \r\n" +
                    "            CAST(NULL AS [Edm.String]) AS [dalnono_emailService_ServerEncryption.dalnono.entity.class], \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ProjectEntities.EmailServiceServerEncryption AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Maps EmailServiceService onto dalnono_emailService_Service. The server, creationParams and
        /// container columns appear as plain scalar columns in this view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView52() {
            // The constructor takes seven arguments: id, null class, then enabled 3, name 4,
            // server 5, creationParams 6 and container 7, all under dalnono.emailService.. None of
            // the five is renamed; each conceptual property feeds the store alias with the same
            // final segment. The query does not join to the Server or CreationParams sets, which
            // have their own views here, so their values are copied as stored. A store row can
            // therefore hold a server or creationParams value for which no row exists in those
            // other sets, and this view does not check for that.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_emailService_Service", "\r\n" +
                    "    SELECT VALUE -- Constructing dalnono_emailService_Service\r\n" +
                    "        [ProjectModel.Store.dalnono_emailService_Service](T1.[dalnono_emailS" +
                    "ervice_Service.id], T1.[dalnono_emailService_Service.dalnono.entity.class], T1.[dalnono_emai" +
                    "lService_Service.dalnono.emailService.enabled], T1.[dalnono_emailService_Service.dalnono.ema" +
                    "ilService.name], T1.[dalnono_emailService_Service.dalnono.emailService.server], T1.[dalnono_" +
                    "emailService_Service.dalnono.emailService.creationParams], T1.[dalnono_emailService_Serv" +
                    "ice.dalnono.emailService.container])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS [dalnono_emailService_Service.id], \r\n" +
                    "            CAST(NULL AS [Edm.String]) AS [dalnono_emailService_Service.dalnono.entity.class], \r\n" +
                    "            T.enabled AS [dalnono_emailService_Service.dalnono.emailService.enabled], \r\n" +
                    "            T.name AS [dalnono_emailService_Service.dalnono.emailService.name], \r\n" +
                    "            T.server AS [dalnono_emailService_Service.dalnono.emailService.server], \r\n" +
                    "            T.creationParams AS [dalnono_emailService_Service.dalnono.emailService.creationParams], \r\n" +
                    "            T.container AS [dalnono_emailService_Service.dalnono.emailService.container], \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ProjectEntities.EmailServiceService AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Maps EmailServiceServiceAttributes onto dalnono_emailService_ServiceAttributes, with only
        /// the id and class columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView53() {
            // Like the ServerEncryption view, the "-- Constructing ..." comment is ended by its
            // own "\r\n" literal. That line break is what keeps the store type constructor on the
            // next line outside the Entity SQL comment. The store type carries only id and the
            // entity class, so apart from the typed null this view copies one value per entity:
            // T.id, unchanged, as the first constructor argument. The query has no WHERE clause,
            // so every EmailServiceServiceAttributes entity produces exactly one store row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_emailService_ServiceAttributes", "\r\n" +
                    "    SELECT VALUE -- Constructing dalnono_emailService_ServiceAttributes" +
                    "\r\n" +
                    "        [ProjectModel.Store.dalnono_emailService_ServiceAttributes](T1.[" +
                    "dalnono_emailService_ServiceAttributes.id], T1.[dalnono_emailService_ServiceAttributes." +
                    "dalnono.entity.class])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS [dalnono_emailService_ServiceAttributes.id], \r\n" +
                    "            CAST(NULL AS [Edm.String]) AS [dalnono_emailService_ServiceAttributes.dalnono.entity.class], \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ProjectEntities.EmailServiceServiceAttributes AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Maps ExternalDomainDomain onto dalnono_externalDomain_Domain, carrying creator, creationDate
        /// and uri.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView54() {
            // creator and creationDate map to the shared dalnono.* names, while uri maps under
            // dalnono.externalDomain.*.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_externalDomain_Domain", "\r\n" +
                    "    SELECT VALUE -- Constructing dalnono_externalDomain_Domain\r\n" +
                    "        [ProjectModel.Store.dalnono_externalDomain_Domain](T1.[dalnono_exter" +
                    "nalDomain_Domain.id], T1.[dalnono_externalDomain_Domain.dalnono.entity.class], T1.[dalnono_e" +
                    "xternalDomain_Domain.dalnono.creator], T1.[dalnono_externalDomain_Domain.dalnono.creationDat" +
                    "e], T1.[dalnono_externalDomain_Domain.dalnono.externalDomain.uri])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS [dalnono_externalDomain_Domain.id], \r\n" +
                    "            CAST(NULL AS [Edm.String]) AS [dalnono_externalDomain_Domain.dalnono.entity.class], \r\n" +
                    "            T.creator AS [dalnono_externalDomain_Domain.dalnono.creator], \r\n" +
                    "            T.creationDate AS [dalnono_externalDomain_Domain.dalnono.creationDate], \r\n" +
                    "            T.uri AS [dalnono_externalDomain_Domain.dalnono.externalDomain.uri], \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ProjectEntities.ExternalDomainDomain AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Maps FormDataPool onto dalnono_form_DataPool. The conceptual property id1 feeds the store
        /// column dalnono.form.poolId, so this entity has two id-like values: the key id and id1.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView55() {
            // The two id-like values travel to different slots. T.id becomes constructor argument
            // 1, the store key, and T.id1 becomes argument 3, dalnono.form.poolId, with the null
            // class between them. Swapping the two inner aliases would still parse, but it would
            // put the pool value into the key column and the key into poolId. No error would be
            // raised if the types matched. The view does not require id and id1 to differ.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_form_DataPool", "\r\n" +
                    "    SELECT VALUE -- Constructing dalnono_form_DataPool\r\n" +
                    "        [ProjectModel.Store.dalnono_form_DataPool](T1.[dalnono_form_DataPool" +
                    ".id], T1.[dalnono_form_DataPool.dalnono.entity.class], T1.[dalnono_form_DataPool.dalnono.form.po" +
                    "olId])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS [dalnono_form_DataPool.id], \r\n" +
                    "            CAST(NULL AS [Edm.String]) AS [dalnono_form_DataPool.dalnono.entity.class], \r\n" +
                    "            T.id1 AS [dalnono_form_DataPool.dalnono.form.poolId], \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ProjectEntities.FormDataPool AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Maps FormDataSetData onto dalnono_form_DataSetData. The conceptual config and data become
        /// dsConfig and dsData.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView56() {
            // config and data are short conceptual names that also appear on FormDataViewData,
            // where they map to dvConfig and dvData instead. The ds prefix on the store names is
            // what tells the two sets apart, so copying either view for a new set means changing
            // both the alias prefix and the suffix. The constructor takes four arguments in the
            // order id, null class, dsConfig, dsData, which follows the inner SELECT order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_form_DataSetData", "\r\n" +
                    "    SELECT VALUE -- Constructing dalnono_form_DataSetData\r\n" +
                    "        [ProjectModel.Store.dalnono_form_DataSetData](T1.[dalnono_form_DataSe" +
                    "tData.id], T1.[dalnono_form_DataSetData.dalnono.entity.class], T1.[dalnono_form_DataSetData." +
                    "dalnono.form.dsConfig], T1.[dalnono_form_DataSetData.dalnono.form.dsData])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS [dalnono_form_DataSetData.id], \r\n" +
                    "            CAST(NULL AS [Edm.String]) AS [dalnono_form_DataSetData.dalnono.entity.class], \r\n" +
                    "            T.config AS [dalnono_form_DataSetData.dalnono.form.dsConfig], \r\n" +
                    "            T.data AS [dalnono_form_DataSetData.dalnono.form.dsData], \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ProjectEntities.FormDataSetData AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Maps FormDataSource onto dalnono_form_DataSource, the largest form view with twelve columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView57() {
            // Six conceptual properties keep their names under dalnono.form.: dataSourceId,
            // hidden, system, dataSourceText, dataSourcePath and decorator. Four are renamed.
            // dataSourceId1 becomes dataSourceIdDisplay, multiValue becomes dataSourceMultivalue
            // (capital V on the conceptual side, lower-case v in the store name), editable becomes
            // dataSourceEditable, and dataPool becomes dataPoolId. Traced through: T.dataPool
            // travels under the alias ending dataPoolId and is the twelfth and last constructor
            // argument. T.dataSourceId1 lands fourth, right after dataSourceId, so those two id
            // values sit in neighbouring slots.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_form_DataSource", "\r\n" +
                    "    SELECT VALUE -- Constructing dalnono_form_DataSource\r\n" +
                    "        [ProjectModel.Store.dalnono_form_DataSource](T1.[dalnono_form_DataSou" +
                    "rce.id], T1.[dalnono_form_DataSource.dalnono.entity.class], T1.[dalnono_form_DataSource.dalnono." +
                    "form.dataSourceId], T1.[dalnono_form_DataSource.dalnono.form.dataSourceIdDisplay], T1.[c" +
                    "mw_form_DataSource.dalnono.form.hidden], T1.[dalnono_form_DataSource.dalnono.form.system], T" +
                    "1.[dalnono_form_DataSource.dalnono.form.dataSourceText], T1.[dalnono_form_DataSource.dalnono.for" +
                    "m.dataSourceMultivalue], T1.[dalnono_form_DataSource.dalnono.form.dataSourceEditable], T" +
                    "1.[dalnono_form_DataSource.dalnono.form.dataSourcePath], T1.[dalnono_form_DataSource.dalnono.for" +
                    "m.decorator], T1.[dalnono_form_DataSource.dalnono.form.dataPoolId])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS [dalnono_form_DataSource.id], \r\n" +
                    "            CAST(NULL AS [Edm.String]) AS [dalnono_form_DataSource.dalnono.entity.class], \r\n" +
                    "            T.dataSourceId AS [dalnono_form_DataSource.dalnono.form.dataSourceId], \r\n" +
                    "            T.dataSourceId1 AS [dalnono_form_DataSource.dalnono.form.dataSourceIdDisplay], \r\n" +
                    "            T.hidden AS [dalnono_form_DataSource.dalnono.form.hidden], \r\n" +
                    "            T.system AS [dalnono_form_DataSource.dalnono.form.system], \r\n" +
                    "            T.dataSourceText AS [dalnono_form_DataSource.dalnono.form.dataSourceText], \r\n" +
                    "            T.multiValue AS [dalnono_form_DataSource.dalnono.form.dataSourceMultivalue], \r\n" +
                    "            T.editable AS [dalnono_form_DataSource.dalnono.form.dataSourceEditable], \r\n" +
                    "            T.dataSourcePath AS [dalnono_form_DataSource.dalnono.form.dataSourcePath], \r\n" +
                    "            T.decorator AS [dalnono_form_DataSource.dalnono.form.decorator], \r\n" +
                    "            T.dataPool AS [dalnono_form_DataSource.dalnono.form.dataPoolId], \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ProjectEntities.FormDataSource AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Maps FormDataViewData onto dalnono_form_DataViewData. config and data become dvConfig and
        /// dvData.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView58() {
            // The constructor receives four values in the order id, null class, dvConfig, dvData.
            // The conceptual config therefore lands third and data fourth. The conceptual property
            // names match those in the DataSetData view. Only the store suffixes (dvConfig and
            // dvData instead of dsConfig and dsData) and the FROM set FormDataViewData separate
            // the two queries. An edit made in one of these views does not carry over to the
            // other.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_form_DataViewData", "\r\n" +
                    "    SELECT VALUE -- Constructing dalnono_form_DataViewData\r\n" +
                    "        [ProjectModel.Store.dalnono_form_DataViewData](T1.[dalnono_form_DataV" +
                    "iewData.id], T1.[dalnono_form_DataViewData.dalnono.entity.class], T1.[dalnono_form_DataViewD" +
                    "ata.dalnono.form.dvConfig], T1.[dalnono_form_DataViewData.dalnono.form.dvData])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS [dalnono_form_DataViewData.id], \r\n" +
                    "            CAST(NULL AS [Edm.String]) AS [dalnono_form_DataViewData.dalnono.entity.class], \r\n" +
                    "            T.config AS [dalnono_form_DataViewData.dalnono.form.dvConfig], \r\n" +
                    "            T.data AS [dalnono_form_DataViewData.dalnono.form.dvData], \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ProjectEntities.FormDataViewData AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Maps FormDecorator onto dalnono_form_Decorator. The conceptual range feeds decoratorRange.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView59() {
            // decoratorType keeps its name and is the third constructor argument. The conceptual
            // range, renamed, is the fourth. range is copied as one scalar value. The query does
            // not join to the dalnono_form_DecoratorRange set, whose own view supplies that set's
            // min and max columns, so this row stores whatever value the conceptual property
            // holds. Like every view here, the query has no filter, so each FormDecorator entity
            // yields exactly one store row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_form_Decorator", "\r\n" +
                    "    SELECT VALUE -- Constructing dalnono_form_Decorator\r\n" +
                    "        [ProjectModel.Store.dalnono_form_Decorator](T1.[dalnono_form_Decorat" +
                    "or.id], T1.[dalnono_form_Decorator.dalnono.entity.class], T1.[dalnono_form_Decorator.dalnono.for" +
                    "m.decoratorType], T1.[dalnono_form_Decorator.dalnono.form.decoratorRange])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS [dalnono_form_Decorator.id], \r\n" +
                    "            CAST(NULL AS [Edm.String]) AS [dalnono_form_Decorator.dalnono.entity.class], \r\n" +
                    "            T.decoratorType AS [dalnono_form_Decorator.dalnono.form.decoratorType], \r\n" +
                    "            T.range AS [dalnono_form_Decorator.dalnono.form.decoratorRange], \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ProjectEntities.FormDecorator AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Maps FormDecoratorRange onto dalnono_form_DecoratorRange. The conceptual min and max become
        /// decoratorRangeMin and decoratorRangeMax.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView60() {
            // min and max land in constructor slots 3 and 4, after id and the null class. For a
            // range entity whose min is a and whose max is b, the row is built as
            // dalnono_form_DecoratorRange(id, NULL, a, b). The view does not compare the two
            // values, so a row with min above max passes through as it is. Swapping the two inner
            // aliases would quietly store each value in the other's column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_form_DecoratorRange", "\r\n" +
                    "    SELECT VALUE -- Constructing dalnono_form_DecoratorRange\r\n" +
                    "        [ProjectModel.Store.dalnono_form_DecoratorRange](T1.[dalnono_form_Dec" +
                    "oratorRange.id], T1.[dalnono_form_DecoratorRange.dalnono.entity.class], T1.[dalnono_form_Dec" +
                    "oratorRange.dalnono.form.decoratorRangeMin], T1.[dalnono_form_DecoratorRange.dalnono.form.de" +
                    "coratorRangeMax])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS [dalnono_form_DecoratorRange.id], \r\n" +
                    "            CAST(NULL AS [Edm.String]) AS [dalnono_form_DecoratorRange.dalnono.entity.class], \r\n" +
                    "            T.min AS [dalnono_form_DecoratorRange.dalnono.form.decoratorRangeMin], \r\n" +
                    "            T.max AS [dalnono_form_DecoratorRange.dalnono.form.decoratorRangeMax], \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ProjectEntities.FormDecoratorRange AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Maps FormDecoratorVariant onto dalnono_form_DecoratorVariant. exactValue becomes
        /// decoratorVariantValue and valueName becomes decoratorVariantName.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView61() {
            // Value comes before name on both sides. T.exactValue fills constructor slot 3 and
            // T.valueName fills slot 4, after id and the null class, giving four arguments in all.
            // The store suffixes decoratorVariantValue and decoratorVariantName differ only in
            // their last word. An alias typed with the wrong suffix would still resolve, but it
            // would pass the wrong value into that slot.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_form_DecoratorVariant", "\r\n" +
                    "    SELECT VALUE -- Constructing dalnono_form_DecoratorVariant\r\n" +
                    "        [ProjectModel.Store.dalnono_form_DecoratorVariant](T1.[dalnono_form_De" +
                    "coratorVariant.id], T1.[dalnono_form_DecoratorVariant.dalnono.entity.class], T1.[dalnono_for" +
                    "m_DecoratorVariant.dalnono.form.decoratorVariantValue], T1.[dalnono_form_DecoratorVarian" +
                    "t.dalnono.form.decoratorVariantName])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS [dalnono_form_DecoratorVariant.id], \r\n" +
                    "            CAST(NULL AS [Edm.String]) AS [dalnono_form_DecoratorVariant.dalnono.entity.class], \r\n" +
                    "            T.exactValue AS [dalnono_form_DecoratorVariant.dalnono.form.decoratorVariantValue], \r\n" +
                    "            T.valueName AS [dalnono_form_DecoratorVariant.dalnono.form.decoratorVariantName], \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ProjectEntities.FormDecoratorVariant AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Maps FormForm onto dalnono_form_Form. name, description and category become formName,
        /// formDescription and formCategory.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView62() {
            // clientData and clientDataUri map to the shared dalnono.* names rather than dalnono.form.*,
            // while objectPrototype stays under dalnono.form.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_form_Form", "\r\n" +
                    "    SELECT VALUE -- Constructing dalnono_form_Form\r\n" +
                    "        [ProjectModel.Store.dalnono_form_Form](T1.[dalnono_form_Form.id], T1" +
                    ".[dalnono_form_Form.dalnono.entity.class], T1.[dalnono_form_Form.dalnono.form.formName], T1.[dalnono" +
                    "_form_Form.dalnono.form.formDescription], T1.[dalnono_form_Form.dalnono.form.formCategory], " +
                    "T1.[dalnono_form_Form.dalnono.clientData], T1.[dalnono_form_Form.dalnono.clientDataUri], T1.[dalnono" +
                    "_form_Form.dalnono.form.objectPrototype])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS [dalnono_form_Form.id], \r\n" +
                    "            CAST(NULL AS [Edm.String]) AS [dalnono_form_Form.dalnono.entity.class], \r\n" +
                    "            T.name AS [dalnono_form_Form.dalnono.form.formName], \r\n" +
                    "            T.description AS [dalnono_form_Form.dalnono.form.formDescription], \r\n" +
                    "            T.category AS [dalnono_form_Form.dalnono.form.formCategory], \r\n" +
                    "            T.clientData AS [dalnono_form_Form.dalnono.clientData], \r\n" +
                    "            T.clientDataUri AS [dalnono_form_Form.dalnono.clientDataUri], \r\n" +
                    "            T.objectPrototype AS [dalnono_form_Form.dalnono.form.objectPrototype], \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ProjectEntities.FormForm AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Maps FormFormData onto dalnono_form_FormData. config becomes formConfig.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView63() {
            // lastReadDate is kept under dalnono.form.* here, unlike the document view, which uses
            // dalnono.lastReadDate.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_form_FormData", "\r\n" +
                    "    SELECT VALUE -- Constructing dalnono_form_FormData\r\n" +
                    "        [ProjectModel.Store.dalnono_form_FormData](T1.[dalnono_form_FormData." +
                    "id], T1.[dalnono_form_FormData.dalnono.entity.class], T1.[dalnono_form_FormData.dalnono.form.for" +
                    "mConfig], T1.[dalnono_form_FormData.dalnono.form.lastReadDate])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS [dalnono_form_FormData.id], \r\n" +
                    "            CAST(NULL AS [Edm.String]) AS [dalnono_form_FormData.dalnono.entity.class], \r\n" +
                    "            T.config AS [dalnono_form_FormData.dalnono.form.formConfig], \r\n" +
                    "            T.lastReadDate AS [dalnono_form_FormData.dalnono.form.lastReadDate], \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ProjectEntities.FormFormData AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Maps FormFormDataItem onto dalnono_form_FormDataItem.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView64() {
            // Two properties keep their names under dalnono.form.: dataSourceLink and dataType.
            // Three are renamed: dataSource becomes dataSourceLinkDisplay, dataPool becomes
            // dataPoolId, and datasetData (lower-case s) becomes dataSourceDataSetData. Traced
            // through the seven-argument constructor: T.dataSourceLink lands 3rd, T.dataSource
            // 4th, T.dataType 5th, T.dataPool 6th and T.datasetData 7th. The constructor's closing
            // parenthesis sits in its own literal, just before the line break. The store name
            // dataPoolId repeats the one used in the DataSource view, but on a different store
            // type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_form_FormDataItem", "\r\n" +
                    "    SELECT VALUE -- Constructing dalnono_form_FormDataItem\r\n" +
                    "        [ProjectModel.Store.dalnono_form_FormDataItem](T1.[dalnono_form_FormD" +
                    "ataItem.id], T1.[dalnono_form_FormDataItem.dalnono.entity.class], T1.[dalnono_form_FormDataI" +
                    "tem.dalnono.form.dataSourceLink], T1.[dalnono_form_FormDataItem.dalnono.form.dataSourceLinkD" +
                    "isplay], T1.[dalnono_form_FormDataItem.dalnono.form.dataType], T1.[dalnono_form_FormDataItem" +
                    ".dalnono.form.dataPoolId], T1.[dalnono_form_FormDataItem.dalnono.form.dataSourceDataSetData]" +
                    ")\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS [dalnono_form_FormDataItem.id], \r\n" +
                    "            CAST(NULL AS [Edm.String]) AS [dalnono_form_FormDataItem.dalnono.entity.class], \r\n" +
                    "            T.dataSourceLink AS [dalnono_form_FormDataItem.dalnono.form.dataSourceLink], \r\n" +
                    "            T.dataSource AS [dalnono_form_FormDataItem.dalnono.form.dataSourceLinkDisplay], \r\n" +
                    "            T.dataType AS [dalnono_form_FormDataItem.dalnono.form.dataType], \r\n" +
                    "            T.dataPool AS [dalnono_form_FormDataItem.dalnono.form.dataPoolId], \r\n" +
                    "            T.datasetData AS [dalnono_form_FormDataItem.dalnono.form.dataSourceDataSetData], \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ProjectEntities.FormFormDataItem AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Maps FormFormList onto dalnono_form_FormList, with only the id and class columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView65() {
            // The store type has only the id and class properties, so the constructor gets two
            // arguments: T.id, and a class that is always null. FormFormList contributes nothing
            // but its key to the store row. Adding a conceptual property to FormFormList therefore
            // changes nothing here unless a matching store property is added and both the inner
            // alias and the outer argument are written for it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_form_FormList", "\r\n" +
                    "    SELECT VALUE -- Constructing dalnono_form_FormList\r\n" +
                    "        [ProjectModel.Store.dalnono_form_FormList](T1.[dalnono_form_FormList." +
                    "id], T1.[dalnono_form_FormList.dalnono.entity.class])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS [dalnono_form_FormList.id], \r\n" +
                    "            CAST(NULL AS [Edm.String]) AS [dalnono_form_FormList.dalnono.entity.class], \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ProjectEntities.FormFormList AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Maps FormInstanceItem onto dalnono_form_InstanceItem. id1 becomes instanceId and name
        /// becomes instanceName.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView66() {
            // As in the DataPool view, id is the store key, and the separate conceptual id1
            // becomes dalnono.form.instanceId, constructor argument 3. name becomes instanceName,
            // argument 4, giving four arguments after the id and the null class. The view treats
            // id and id1 as independent values and does not require them to match or to differ.
            // Exchanging the first and third arguments would turn the instance id into the row
            // key.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_form_InstanceItem", "\r\n" +
                    "    SELECT VALUE -- Constructing dalnono_form_InstanceItem\r\n" +
                    "        [ProjectModel.Store.dalnono_form_InstanceItem](T1.[dalnono_form_Insta" +
                    "nceItem.id], T1.[dalnono_form_InstanceItem.dalnono.entity.class], T1.[dalnono_form_InstanceI" +
                    "tem.dalnono.form.instanceId], T1.[dalnono_form_InstanceItem.dalnono.form.instanceName])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS [dalnono_form_InstanceItem.id], \r\n" +
                    "            CAST(NULL AS [Edm.String]) AS [dalnono_form_InstanceItem.dalnono.entity.class], \r\n" +
                    "            T.id1 AS [dalnono_form_InstanceItem.dalnono.form.instanceId], \r\n" +
                    "            T.name AS [dalnono_form_InstanceItem.dalnono.form.instanceName], \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ProjectEntities.FormInstanceItem AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Maps HistoryChange onto dalnono_history_Change, carrying predicate, predicateType and
        /// predicateName.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView67() {
            // The store names sit under the deeper prefix dalnono.history.change.*, and all three pass
            // through with unchanged values.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_history_Change", "\r\n" +
                    "    SELECT VALUE -- Constructing dalnono_history_Change\r\n" +
                    "        [ProjectModel.Store.dalnono_history_Change](T1.[dalnono_history_Chang" +
                    "e.id], T1.[dalnono_history_Change.dalnono.entity.class], T1.[dalnono_history_Change.dalnono.hist" +
                    "ory.change.predicate], T1.[dalnono_history_Change.dalnono.history.change.predicateType]," +
                    " T1.[dalnono_history_Change.dalnono.history.change.predicateName])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS [dalnono_history_Change.id], \r\n" +
                    "            CAST(NULL AS [Edm.String]) AS [dalnono_history_Change.dalnono.entity.class], \r\n" +
                    "            T.predicate AS [dalnono_history_Change.dalnono.history.change.predicate], \r\n" +
                    "            T.predicateType AS [dalnono_history_Change.dalnono.history.change.predicateType], \r\n" +
                    "            T.predicateName AS [dalnono_history_Change.dalnono.history.change.predicateName], \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ProjectEntities.HistoryChange AS T\r\n" +
                    "    ) AS T1");
        }
    }
}
