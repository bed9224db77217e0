/*
 * Supplies Entity Framework's mapping layer with fixed Entity SQL views for a run of store entity
 * sets covering discussions, documents, the e-mail service, external pages and forms. Each private
 * GetViewN method returns a pair whose key is the container-qualified store set name and whose
 * value is a query reading one conceptual set from the Entities container. In every query an inner
 * SELECT renames conceptual properties to bracketed store aliases, and the outer SELECT VALUE
 * passes those aliases to the store type's constructor. The methods read no fields and build their
 * pairs from literals only, so they share no state and may be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets1BAEF8775068054A1FE84B4289CBE8A7CE4D6201BF05BD9FD3603394A7599433 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the Entity SQL view for the dalnono_discussion_Discussion store set, keyed by its
        /// container-qualified name. The key must match the store set name exactly, because the
        /// mapping layer looks views up by that string rather than generating them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView49()
        {
            // Columns split by prefix: title through rating use the shared dalnono prefix, while
            // bestAnswer, type, visibility and specialType use dalnono.discussion. The class
            // column is a NULL for every row, and the CAST gives that NULL the Edm.String type so
            // it lines up with the constructor's string argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_discussion_Discussion", @"
    SELECT VALUE -- Constructing dalnono_discussion_Discussion
        [Model.Store.dalnono_discussion_Discussion](T1.[dalnono_discussion_Discussion.id], T1.[dalnono_discussion_Discussion.dalnono.entity.class], T1.[dalnono_discussion_Discussion.dalnono.title], T1.[dalnono_discussion_Discussion.dalnono.description], T1.[dalnono_discussion_Discussion.dalnono.lastReadDate], T1.[dalnono_discussion_Discussion.dalnono.lastWriteDate], T1.[dalnono_discussion_Discussion.dalnono.creator], T1.[dalnono_discussion_Discussion.dalnono.creationDate], T1.[dalnono_discussion_Discussion.dalnono.container], T1.[dalnono_discussion_Discussion.dalnono.rating], T1.[dalnono_discussion_Discussion.dalnono.discussion.bestAnswer], T1.[dalnono_discussion_Discussion.dalnono.discussion.type], T1.[dalnono_discussion_Discussion.dalnono.discussion.visibility], T1.[dalnono_discussion_Discussion.dalnono.discussion.specialType])
    FROM (
        SELECT 
            T.id AS [dalnono_discussion_Discussion.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_discussion_Discussion.dalnono.entity.class], 
            T.title AS [dalnono_discussion_Discussion.dalnono.title], 
            T.description AS [dalnono_discussion_Discussion.dalnono.description], 
            T.lastReadDate AS [dalnono_discussion_Discussion.dalnono.lastReadDate], 
            T.lastWriteDate AS [dalnono_discussion_Discussion.dalnono.lastWriteDate], 
            T.creator AS [dalnono_discussion_Discussion.dalnono.creator], 
            T.creationDate AS [dalnono_discussion_Discussion.dalnono.creationDate], 
            T.container AS [dalnono_discussion_Discussion.dalnono.container], 
            T.rating AS [dalnono_discussion_Discussion.dalnono.rating], 
            T.bestAnswer AS [dalnono_discussion_Discussion.dalnono.discussion.bestAnswer], 
            T.type AS [dalnono_discussion_Discussion.dalnono.discussion.type], 
            T.visibility AS [dalnono_discussion_Discussion.dalnono.discussion.visibility], 
            T.specialType AS [dalnono_discussion_Discussion.dalnono.discussion.specialType], 
            True AS _from0
        FROM Entities.DiscussionDiscussion AS T
    ) AS T1");
        }


        /// <summary>
        /// Lookup set for discussion types: the store row has only an id and a class column, so the
        /// query reads nothing but T.id from the conceptual set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView50()
        {
            // Store type constructor arguments are positional: the first argument fills the first
            // property, so the order of the outer list, not the alias names, decides which column
            // gets which value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_discussion_DiscussionType", @"
    SELECT VALUE -- Constructing dalnono_discussion_DiscussionType
        [Model.Store.dalnono_discussion_DiscussionType](T1.[dalnono_discussion_DiscussionType.id], T1.[dalnono_discussion_DiscussionType.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_discussion_DiscussionType.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_discussion_DiscussionType.dalnono.entity.class], 
            True AS _from0
        FROM Entities.DiscussionDiscussionType AS T
    ) AS T1");
        }


        /// <summary>
        /// Lookup set for discussion visibilities, shaped like the discussion type view: an id plus
        /// a NULL class column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView51()
        {
            // Worked example: a conceptual visibility with id 7 becomes the store row (7, NULL),
            // since the class column is never filled in this view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_discussion_DiscussionVisibility", @"
    SELECT VALUE -- Constructing dalnono_discussion_DiscussionVisibility
        [Model.Store.dalnono_discussion_DiscussionVisibility](T1.[dalnono_discussion_DiscussionVisibility.id], T1.[dalnono_discussion_DiscussionVisibility.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_discussion_DiscussionVisibility.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_discussion_DiscussionVisibility.dalnono.entity.class], 
            True AS _from0
        FROM Entities.DiscussionDiscussionVisibility AS T
    ) AS T1");
        }


        /// <summary>
        /// Lookup set for discussion special types, with the same id-plus-NULL-class shape as the
        /// other lookup views here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView52()
        {
            // The key and the constructor name differ only in their qualifier (ModelStoreContainer
            // versus Model.Store), and both must name the same store set for the view to match it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_discussion_SpecialType", @"
    SELECT VALUE -- Constructing dalnono_discussion_SpecialType
        [Model.Store.dalnono_discussion_SpecialType](T1.[dalnono_discussion_SpecialType.id], T1.[dalnono_discussion_SpecialType.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_discussion_SpecialType.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_discussion_SpecialType.dalnono.entity.class], 
            True AS _from0
        FROM Entities.DiscussionSpecialType AS T
    ) AS T1");
        }


        /// <summary>
        /// View for the document store set. Title, container and the other fields use the
        /// dalnono.document prefix, while creator and the two dates keep the shared dalnono prefix. The
        /// mapping relies on that split, so a property must not be moved between prefixes here
        /// alone.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView53()
        {
            // Unlike the discussion view, the document-specific fields come first here and
            // creator, creationDate and lastWriteDate come last. Each view follows its own store
            // type's property order, not a shared one.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_document_Document", @"
    SELECT VALUE -- Constructing dalnono_document_Document
        [Model.Store.dalnono_document_Document](T1.[dalnono_document_Document.id], T1.[dalnono_document_Document.dalnono.entity.class], T1.[dalnono_document_Document.dalnono.document.title], T1.[dalnono_document_Document.dalnono.document.container], T1.[dalnono_document_Document.dalnono.document.type], T1.[dalnono_document_Document.dalnono.document.draftRevision], T1.[dalnono_document_Document.dalnono.document.fileName], T1.[dalnono_document_Document.dalnono.document.lockHolder], T1.[dalnono_document_Document.dalnono.creator], T1.[dalnono_document_Document.dalnono.creationDate], T1.[dalnono_document_Document.dalnono.lastWriteDate])
    FROM (
        SELECT 
            T.id AS [dalnono_document_Document.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_document_Document.dalnono.entity.class], 
            T.title AS [dalnono_document_Document.dalnono.document.title], 
            T.container AS [dalnono_document_Document.dalnono.document.container], 
            T.type AS [dalnono_document_Document.dalnono.document.type], 
            T.draftRevision AS [dalnono_document_Document.dalnono.document.draftRevision], 
            T.fileName AS [dalnono_document_Document.dalnono.document.fileName], 
            T.lockHolder AS [dalnono_document_Document.dalnono.document.lockHolder], 
            T.creator AS [dalnono_document_Document.dalnono.creator], 
            T.creationDate AS [dalnono_document_Document.dalnono.creationDate], 
            T.lastWriteDate AS [dalnono_document_Document.dalnono.lastWriteDate], 
            True AS _from0
        FROM Entities.DocumentDocument AS T
    ) AS T1");
        }


        /// <summary>
        /// Revision view: creator and creationDate keep the shared dalnono prefix, while
        /// revisionIndex uses dalnono.document, the same split as in the document view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView54()
        {
            // Worked example: a revision with id 12, creator 3 and revisionIndex 2 becomes (12,
            // NULL, 3, its creationDate, 2), with NULL in the class position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_document_Revision", @"
    SELECT VALUE -- Constructing dalnono_document_Revision
        [Model.Store.dalnono_document_Revision](T1.[dalnono_document_Revision.id], T1.[dalnono_document_Revision.dalnono.entity.class], T1.[dalnono_document_Revision.dalnono.creator], T1.[dalnono_document_Revision.dalnono.creationDate], T1.[dalnono_document_Revision.dalnono.document.revisionIndex])
    FROM (
        SELECT 
            T.id AS [dalnono_document_Revision.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_document_Revision.dalnono.entity.class], 
            T.creator AS [dalnono_document_Revision.dalnono.creator], 
            T.creationDate AS [dalnono_document_Revision.dalnono.creationDate], 
            T.revisionIndex AS [dalnono_document_Revision.dalnono.document.revisionIndex], 
            True AS _from0
        FROM Entities.DocumentRevision AS T
    ) AS T1");
        }


        /// <summary>
        /// Lookup set for document types: only the id is read, and the class column is NULL.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView55()
        {
            // The conceptual set is Entities.DocumentType while the store set is
            // dalnono_document_Type, so the two names are linked only through this key and the
            // FROM clause.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_document_Type", @"
    SELECT VALUE -- Constructing dalnono_document_Type
        [Model.Store.dalnono_document_Type](T1.[dalnono_document_Type.id], T1.[dalnono_document_Type.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_document_Type.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_document_Type.dalnono.entity.class], 
            True AS _from0
        FROM Entities.DocumentType AS T
    ) AS T1");
        }


        /// <summary>
        /// View for the e-mail service creation parameters. The store column names are the same as
        /// the conceptual names, apart from the dalnono.emailService prefix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView56()
        {
            // The only change applied to each value is its alias; for example
            // T.errorResponseSubject becomes dalnono.emailService.errorResponseSubject. The class
            // column is NULL, as in every view in this class except the external page one.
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
        /// Server view: address, port, login, password, incomingAddress, encryption and
        /// pollingInterval are projected one to one under the emailService prefix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView57()
        {
            // The inner projection and the constructor list name the fields in the same order.
            // Only the outer list's order decides where each value goes, but keeping both lists
            // aligned makes a mismatch easy to see.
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
        /// Lookup set for server encryption values, reduced to an id and a NULL class column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView58()
        {
            // Worked example: encryption row id 2 becomes (2, NULL); nothing else from the
            // conceptual row reaches the store row.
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
        /// Service view: enabled, name, server, creationParams and container are taken unchanged
        /// from the conceptual service set under the emailService prefix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView59()
        {
            // The server and creationParams values are passed through as they are stored on the
            // conceptual row; this view does not join the server or creation parameter sets.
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
        /// Service attributes set, which carries only an id and a NULL class column in the store.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView60()
        {
            // Because only T.id is read, the store row does not depend on any other property of
            // the conceptual service attributes row.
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
        /// Display property view: userProperty, index, readonly and invisible keep their names and
        /// gain the dalnono.externalPage prefix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView61()
        {
            // Worked example: a row with id 4, index 0 and invisible true yields (4, NULL, its
            // userProperty, 0, its readonly value, true).
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_externalPage_DisplayProperty", @"
    SELECT VALUE -- Constructing dalnono_externalPage_DisplayProperty
        [Model.Store.dalnono_externalPage_DisplayProperty](T1.[dalnono_externalPage_DisplayProperty.id], T1.[dalnono_externalPage_DisplayProperty.dalnono.entity.class], T1.[dalnono_externalPage_DisplayProperty.dalnono.externalPage.userProperty], T1.[dalnono_externalPage_DisplayProperty.dalnono.externalPage.index], T1.[dalnono_externalPage_DisplayProperty.dalnono.externalPage.readonly], T1.[dalnono_externalPage_DisplayProperty.dalnono.externalPage.invisible])
    FROM (
        SELECT 
            T.id AS [dalnono_externalPage_DisplayProperty.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_externalPage_DisplayProperty.dalnono.entity.class], 
            T.userProperty AS [dalnono_externalPage_DisplayProperty.dalnono.externalPage.userProperty], 
            T.index AS [dalnono_externalPage_DisplayProperty.dalnono.externalPage.index], 
            T.readonly AS [dalnono_externalPage_DisplayProperty.dalnono.externalPage.readonly], 
            T.invisible AS [dalnono_externalPage_DisplayProperty.dalnono.externalPage.invisible], 
            True AS _from0
        FROM Entities.ExternalPageDisplayProperty AS T
    ) AS T1");
        }


        /// <summary>
        /// External page group view: container, title, description and dataSet are projected
        /// unchanged under the externalPage prefix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView62()
        {
            // The group's own columns sit after the id and class columns in the constructor, so
            // adding a property means placing it at its position in the store type, not at the
            // end.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_externalPage_Group", @"
    SELECT VALUE -- Constructing dalnono_externalPage_Group
        [Model.Store.dalnono_externalPage_Group](T1.[dalnono_externalPage_Group.id], T1.[dalnono_externalPage_Group.dalnono.entity.class], T1.[dalnono_externalPage_Group.dalnono.externalPage.container], T1.[dalnono_externalPage_Group.dalnono.externalPage.title], T1.[dalnono_externalPage_Group.dalnono.externalPage.description], T1.[dalnono_externalPage_Group.dalnono.externalPage.dataSet])
    FROM (
        SELECT 
            T.id AS [dalnono_externalPage_Group.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_externalPage_Group.dalnono.entity.class], 
            T.container AS [dalnono_externalPage_Group.dalnono.externalPage.container], 
            T.title AS [dalnono_externalPage_Group.dalnono.externalPage.title], 
            T.description AS [dalnono_externalPage_Group.dalnono.externalPage.description], 
            T.dataSet AS [dalnono_externalPage_Group.dalnono.externalPage.dataSet], 
            True AS _from0
        FROM Entities.ExternalPageGroup AS T
    ) AS T1");
        }


        /// <summary>
        /// Unlike the other views, this one's class column depends on the row. The query has three
        /// levels: the inner query reads ExternalPagePage and sets the _from1 flag with an IS OF
        /// test; the middle query turns that flag into the class string; the outer query builds the
        /// store row. The CASE has no ELSE, so every row whose exact type is not
        /// WorkspaceTemplateExternalPage gets NULL. Worked example: an exact
        /// WorkspaceTemplateExternalPage row gets the template string, and a plain page row gets
        /// NULL.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView63()
        {
            // Rows whose exact type is WorkspaceTemplateExternalPage get the class string
            // dalnono.workspace.template.ExternalPage. ONLY excludes further subtypes of that type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_externalPage_Page", @"
    SELECT VALUE -- Constructing dalnono_externalPage_Page
        [Model.Store.dalnono_externalPage_Page](T2.[dalnono_externalPage_Page.id], T2.[dalnono_externalPage_Page.dalnono.entity.class], T2.[dalnono_externalPage_Page.dalnono.externalPage.title], T2.[dalnono_externalPage_Page.dalnono.externalPage.description], T2.[dalnono_externalPage_Page.dalnono.externalPage.urlPath])
    FROM (
        SELECT -- Constructing dalnono.entity.class
            T1.[dalnono_externalPage_Page.id], 
            CASE
                WHEN T1._from1 THEN N'dalnono.workspace.template.ExternalPage'
            END AS [dalnono_externalPage_Page.dalnono.entity.class], 
            T1.[dalnono_externalPage_Page.dalnono.externalPage.title], 
            T1.[dalnono_externalPage_Page.dalnono.externalPage.description], 
            T1.[dalnono_externalPage_Page.dalnono.externalPage.urlPath]
        FROM (
            SELECT 
                T.id AS [dalnono_externalPage_Page.id], 
                T.title AS [dalnono_externalPage_Page.dalnono.externalPage.title], 
                T.description AS [dalnono_externalPage_Page.dalnono.externalPage.description], 
                T.urlPath AS [dalnono_externalPage_Page.dalnono.externalPage.urlPath], 
                True AS _from0, 
                CASE WHEN T IS OF (ONLY [Model.WorkspaceTemplateExternalPage]) THEN True ELSE False END AS _from1
            FROM Entities.ExternalPagePage AS T
        ) AS T1
    ) AS T2");
        }


        /// <summary>
        /// Data pool view: the conceptual property id1 becomes the store column
        /// dalnono.form.poolId, alongside the separate key column id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView64()
        {
            // Worked example: a pool with id 5 and id1 40 becomes (5, NULL, 40). The two ids are
            // kept apart, so a change to one must not be copied to the other.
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
        /// Data set data view: conceptual config and data are renamed to dalnono.form.dsConfig and
        /// dalnono.form.dsData.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView65()
        {
            // The ds prefix on the store side keeps these columns apart from the dvConfig and
            // dvData columns of the data view set, which read properties with the same conceptual
            // names.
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
        /// Data source view, which contains the most renames in this class. dataSourceId1 maps to
        /// dataSourceIdDisplay, multiValue to dataSourceMultivalue, editable to dataSourceEditable,
        /// and dataPool to dataPoolId. The other properties keep their names.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView66()
        {
            // Worked example: a source whose dataSourceId is 9 and dataSourceId1 is 10 stores 9
            // under dataSourceId and 10 under dataSourceIdDisplay. Mixing up the two similar names
            // would swap which value is shown.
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
        /// Data view data view: config and data become dvConfig and dvData, the counterpart of the
        /// data set view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView67()
        {
            // Apart from the prefix and the source set FormDataViewData, this query is the same as
            // the data set one, so a change to one does not carry over to the other.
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
        /// Decorator view: decoratorType keeps its name, and the conceptual range property becomes
        /// dalnono.form.decoratorRange.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView68()
        {
            // Only the range value held on the decorator row is projected; the range's bounds come
            // from the separate decorator range view.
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
        /// Decorator range view: conceptual min and max become decoratorRangeMin and
        /// decoratorRangeMax.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView69()
        {
            // Worked example: a range with id 3, min 1 and max 10 becomes (3, NULL, 1, 10), with
            // min always before max as in the constructor list.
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
        /// Decorator variant view: exactValue maps to decoratorVariantValue and valueName to
        /// decoratorVariantName.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView70()
        {
            // The store order puts the value before the name, matching the inner projection.
            // Swapping them in the outer list would store each variant's name as its value.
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
        /// View for forms. name, description and category gain the form prefix in the store, while
        /// clientData and clientDataUri keep the shared dalnono prefix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView71()
        {
            // name, description and category are also renamed to formName, formDescription and
            // formCategory. objectPrototype comes last, after the two shared clientData columns,
            // and uses the form prefix.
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
    }
}
