/*
 * Supplies Entity Framework query views for a run of entity sets, one private method per set. Each
 * method returns a pair: the key names a set in the Entities container, and the value is an Entity
 * SQL query that reads one ModelStoreContainer table and builds model objects from its rows. Every
 * query has the same two levels. An inner SELECT renames each bracketed store column to an alias,
 * and an outer SELECT VALUE passes those aliases by position to the model type's constructor. The
 * methods share no state and can be called in any order, and only the ExternalPagePage view
 * chooses between two types per row.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;

    public sealed partial class ViewsForBaseEntitySets1BAEF8775068054A1FE84B4289CBE8A7CE4D6201BF05BD9FD3603394A7599433 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Maps dalnono_dataview_DataView rows to DataviewDataView, passing id, sourceDataset and
        /// targetDataset in that order. The type constructor is positional, so a change to the
        /// model's property order needs the same reordering here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView325()
        {
            // Column names that contain dots, such as dalnono.dataview.sourceDataset, must stay in
            // square brackets. Without them Entity SQL would read each dot as member access on T
            // and the query would not resolve.
            return new KeyValuePair<string, string>("Entities.DataviewDataView", @"
    SELECT VALUE -- Constructing DataviewDataView
        [Model.DataviewDataView](T1.DataviewDataView_id, T1.DataviewDataView_sourceDataset, T1.DataviewDataView_targetDataset)
    FROM (
        SELECT 
            T.id AS DataviewDataView_id, 
            T.[dalnono.dataview.sourceDataset] AS DataviewDataView_sourceDataset, 
            T.[dalnono.dataview.targetDataset] AS DataviewDataView_targetDataset, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_dataview_DataView AS T
    ) AS T1");
        }

        /// <summary>
        /// FilterColumn, filterType and filterValue come straight from their dalnono.dataview.* columns
        /// without conversion. A NULL column gives a null property, which works only while that
        /// property is nullable in the model.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView326()
        {
            // Each inner alias is prefixed with the type name, so the outer constructor can refer
            // to it without ambiguity. The alias list and the constructor list must both keep id,
            // filterColumn, filterType and filterValue in this order.
            return new KeyValuePair<string, string>("Entities.DataviewFilter", @"
    SELECT VALUE -- Constructing DataviewFilter
        [Model.DataviewFilter](T1.DataviewFilter_id, T1.DataviewFilter_filterColumn, T1.DataviewFilter_filterType, T1.DataviewFilter_filterValue)
    FROM (
        SELECT 
            T.id AS DataviewFilter_id, 
            T.[dalnono.dataview.filterColumn] AS DataviewFilter_filterColumn, 
            T.[dalnono.dataview.filterType] AS DataviewFilter_filterType, 
            T.[dalnono.dataview.filterValue] AS DataviewFilter_filterValue, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_dataview_Filter AS T
    ) AS T1");
        }

        /// <summary>
        /// Reads dalnono_DefaultValue, whose table name has no module segment, and builds
        /// DefaultValue from four values. The store names differ from the model names:
        /// dalnono.defaultPropertyValue becomes value and dalnono.defaultPropertyValueName becomes
        /// name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView327()
        {
            // propertyId holds the raw dalnono.defaultPropertyId value. The view joins nothing, so
            // it does not check that a matching property exists. Like every inner SELECT here, it
            // also emits a constant True named _from0, which this outer query does not test.
            return new KeyValuePair<string, string>("Entities.DefaultValue", @"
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
        /// Discussion and Document both read shared columns, such as dalnono.creator, dalnono.creationDate
        /// and dalnono.lastWriteDate, without a module prefix. Discussion-specific columns use the
        /// dalnono.discussion. prefix. Renaming a shared column means changing every view that reads
        /// it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView328()
        {
            // The constructor takes 13 values. First come id, title, description, lastReadDate,
            // lastWriteDate, creator, creationDate, container and rating from shared columns, then
            // the four discussion-prefixed ones. bestAnswer, type, visibility and specialType are
            // plain column values, and their lookup sets are read by their own views.
            return new KeyValuePair<string, string>("Entities.DiscussionDiscussion", @"
    SELECT VALUE -- Constructing DiscussionDiscussion
        [Model.DiscussionDiscussion](T1.DiscussionDiscussion_id, T1.DiscussionDiscussion_title, T1.DiscussionDiscussion_description, T1.DiscussionDiscussion_lastReadDate, T1.DiscussionDiscussion_lastWriteDate, T1.DiscussionDiscussion_creator, T1.DiscussionDiscussion_creationDate, T1.DiscussionDiscussion_container, T1.DiscussionDiscussion_rating, T1.DiscussionDiscussion_bestAnswer, T1.DiscussionDiscussion_type, T1.DiscussionDiscussion_visibility, T1.DiscussionDiscussion_specialType)
    FROM (
        SELECT 
            T.id AS DiscussionDiscussion_id, 
            T.[dalnono.title] AS DiscussionDiscussion_title, 
            T.[dalnono.description] AS DiscussionDiscussion_description, 
            T.[dalnono.lastReadDate] AS DiscussionDiscussion_lastReadDate, 
            T.[dalnono.lastWriteDate] AS DiscussionDiscussion_lastWriteDate, 
            T.[dalnono.creator] AS DiscussionDiscussion_creator, 
            T.[dalnono.creationDate] AS DiscussionDiscussion_creationDate, 
            T.[dalnono.container] AS DiscussionDiscussion_container, 
            T.[dalnono.rating] AS DiscussionDiscussion_rating, 
            T.[dalnono.discussion.bestAnswer] AS DiscussionDiscussion_bestAnswer, 
            T.[dalnono.discussion.type] AS DiscussionDiscussion_type, 
            T.[dalnono.discussion.visibility] AS DiscussionDiscussion_visibility, 
            T.[dalnono.discussion.specialType] AS DiscussionDiscussion_specialType, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_discussion_Discussion AS T
    ) AS T1");
        }

        /// <summary>
        /// Lookup types such as this one map only the id column. Any other column in
        /// dalnono_discussion_DiscussionType is not loaded into the object.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView329()
        {
            // Nothing filters the rows, so every row in dalnono_discussion_DiscussionType yields
            // one object in the set. An empty table yields an empty set.
            return new KeyValuePair<string, string>("Entities.DiscussionDiscussionType", @"
    SELECT VALUE -- Constructing DiscussionDiscussionType
        [Model.DiscussionDiscussionType](T1.DiscussionDiscussionType_id)
    FROM (
        SELECT 
            T.id AS DiscussionDiscussionType_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_discussion_DiscussionType AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds DiscussionDiscussionVisibility from the id column alone, in the same id-only
        /// shape as the discussion type lookup above.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView330()
        {
            // The key Entities.DiscussionDiscussionVisibility and the table
            // dalnono_discussion_DiscussionVisibility are spelled independently, so renaming one
            // here does not rename the other.
            return new KeyValuePair<string, string>("Entities.DiscussionDiscussionVisibility", @"
    SELECT VALUE -- Constructing DiscussionDiscussionVisibility
        [Model.DiscussionDiscussionVisibility](T1.DiscussionDiscussionVisibility_id)
    FROM (
        SELECT 
            T.id AS DiscussionDiscussionVisibility_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_discussion_DiscussionVisibility AS T
    ) AS T1");
        }

        /// <summary>
        /// An id-only lookup for DiscussionSpecialType. Its key drops the doubled Discussion prefix
        /// that the two lookups above use.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView331()
        {
            // The FROM clause names the store table dalnono_discussion_SpecialType directly, so
            // renaming that table requires changing it here as well.
            return new KeyValuePair<string, string>("Entities.DiscussionSpecialType", @"
    SELECT VALUE -- Constructing DiscussionSpecialType
        [Model.DiscussionSpecialType](T1.DiscussionSpecialType_id)
    FROM (
        SELECT 
            T.id AS DiscussionSpecialType_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_discussion_SpecialType AS T
    ) AS T1");
        }

        /// <summary>
        /// Document takes its creator and its dates from the shared dalnono.* columns, but title and
        /// container from the dalnono.document.* columns. Discussion, by contrast, uses dalnono.title and
        /// dalnono.container.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView332()
        {
            // Constructor order is id, then the six document-prefixed values (title, container,
            // type, draftRevision, fileName, lockHolder), then the three shared ones (creator,
            // creationDate, lastWriteDate). This is the reverse grouping of the Discussion view,
            // which lists shared columns first.
            return new KeyValuePair<string, string>("Entities.DocumentDocument", @"
    SELECT VALUE -- Constructing DocumentDocument
        [Model.DocumentDocument](T1.DocumentDocument_id, T1.DocumentDocument_title, T1.DocumentDocument_container, T1.DocumentDocument_type, T1.DocumentDocument_draftRevision, T1.DocumentDocument_fileName, T1.DocumentDocument_lockHolder, T1.DocumentDocument_creator, T1.DocumentDocument_creationDate, T1.DocumentDocument_lastWriteDate)
    FROM (
        SELECT 
            T.id AS DocumentDocument_id, 
            T.[dalnono.document.title] AS DocumentDocument_title, 
            T.[dalnono.document.container] AS DocumentDocument_container, 
            T.[dalnono.document.type] AS DocumentDocument_type, 
            T.[dalnono.document.draftRevision] AS DocumentDocument_draftRevision, 
            T.[dalnono.document.fileName] AS DocumentDocument_fileName, 
            T.[dalnono.document.lockHolder] AS DocumentDocument_lockHolder, 
            T.[dalnono.creator] AS DocumentDocument_creator, 
            T.[dalnono.creationDate] AS DocumentDocument_creationDate, 
            T.[dalnono.lastWriteDate] AS DocumentDocument_lastWriteDate, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_document_Document AS T
    ) AS T1");
        }

        /// <summary>
        /// revisionIndex is read from dalnono.document.revisionIndex as stored. No ordering is applied
        /// here, so callers that need revisions in sequence must sort on it themselves.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView333()
        {
            // Apart from revisionIndex, DocumentRevision reads only shared columns. creator and
            // creationDate use the same column names as in dalnono_document_Document, but they
            // come from this table's own rows.
            return new KeyValuePair<string, string>("Entities.DocumentRevision", @"
    SELECT VALUE -- Constructing DocumentRevision
        [Model.DocumentRevision](T1.DocumentRevision_id, T1.DocumentRevision_creator, T1.DocumentRevision_creationDate, T1.DocumentRevision_revisionIndex)
    FROM (
        SELECT 
            T.id AS DocumentRevision_id, 
            T.[dalnono.creator] AS DocumentRevision_creator, 
            T.[dalnono.creationDate] AS DocumentRevision_creationDate, 
            T.[dalnono.document.revisionIndex] AS DocumentRevision_revisionIndex, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_document_Revision AS T
    ) AS T1");
        }

        /// <summary>
        /// An id-only lookup for DocumentType over dalnono_document_Type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView334()
        {
            // DocumentDocument's type property holds the raw value of dalnono.document.type. This
            // view only yields the DocumentType rows themselves, one object per row, with no
            // filter.
            return new KeyValuePair<string, string>("Entities.DocumentType", @"
    SELECT VALUE -- Constructing DocumentType
        [Model.DocumentType](T1.DocumentType_id)
    FROM (
        SELECT 
            T.id AS DocumentType_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_document_Type AS T
    ) AS T1");
        }

        /// <summary>
        /// Every property comes from a dalnono.emailService.* column in the same order as the
        /// constructor arguments: eight values, id first.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView335()
        {
            // defaultCreator, defaultAssignee and requestorProperty are passed through unchanged.
            // No join resolves them to other rows, and the subject and body texts get no
            // formatting or default value.
            return new KeyValuePair<string, string>("Entities.EmailServiceCreationParams", @"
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
        /// Builds EmailServiceServer from eight values of dalnono_emailService_Server, id first,
        /// followed by seven dalnono.emailService.* columns that include port, encryption and
        /// pollingInterval.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView336()
        {
            // Every value, login and password included, reaches the object exactly as the table
            // holds it, and the view transforms none of them. port and pollingInterval get no
            // range check, so whatever number is stored is what the object receives.
            return new KeyValuePair<string, string>("Entities.EmailServiceServer", @"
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
        /// An id-only lookup over dalnono_emailService_ServerEncryption.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView337()
        {
            // No filter or ORDER BY is applied, so the set holds every row of the table in
            // whatever order the store returns them.
            return new KeyValuePair<string, string>("Entities.EmailServiceServerEncryption", @"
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
        /// Builds EmailServiceService, which carries enabled, name and container alongside server
        /// and creationParams.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView338()
        {
            // server and creationParams come from columns of the same names as raw values. No join
            // is made, so an EmailServiceService object is built even when no Server or
            // CreationParams row has a matching id.
            return new KeyValuePair<string, string>("Entities.EmailServiceService", @"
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
        /// An id-only view for EmailServiceServiceAttributes over
        /// dalnono_emailService_ServiceAttributes.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView339()
        {
            // To load a new property, add its bracketed column and alias to the inner SELECT. Then
            // add the alias to the constructor at the position the model declares for that
            // property.
            return new KeyValuePair<string, string>("Entities.EmailServiceServiceAttributes", @"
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
        /// index, readonly and invisible come from dalnono.externalPage.* columns. The name readonly is
        /// kept as a property name, which works here because Entity SQL treats it as an identifier
        /// inside the constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView340()
        {
            // Constructor order is id, userProperty, index, readonly, invisible. userProperty is a
            // raw column value. index is not used to sort the rows, so any display order has to be
            // applied by the caller.
            return new KeyValuePair<string, string>("Entities.ExternalPageDisplayProperty", @"
    SELECT VALUE -- Constructing ExternalPageDisplayProperty
        [Model.ExternalPageDisplayProperty](T1.ExternalPageDisplayProperty_id, T1.ExternalPageDisplayProperty_userProperty, T1.ExternalPageDisplayProperty_index, T1.ExternalPageDisplayProperty_readonly, T1.ExternalPageDisplayProperty_invisible)
    FROM (
        SELECT 
            T.id AS ExternalPageDisplayProperty_id, 
            T.[dalnono.externalPage.userProperty] AS ExternalPageDisplayProperty_userProperty, 
            T.[dalnono.externalPage.index] AS ExternalPageDisplayProperty_index, 
            T.[dalnono.externalPage.readonly] AS ExternalPageDisplayProperty_readonly, 
            T.[dalnono.externalPage.invisible] AS ExternalPageDisplayProperty_invisible, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_externalPage_DisplayProperty AS T
    ) AS T1");
        }

        /// <summary>
        /// dataSet is read from dalnono.externalPage.dataSet as stored.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView341()
        {
            // ExternalPageGroup takes container, title and description from externalPage-prefixed
            // columns, unlike Discussion, which uses the shared dalnono.title and
            // dalnono.container. Constructor order is id, container, title, description, dataSet.
            return new KeyValuePair<string, string>("Entities.ExternalPageGroup", @"
    SELECT VALUE -- Constructing ExternalPageGroup
        [Model.ExternalPageGroup](T1.ExternalPageGroup_id, T1.ExternalPageGroup_container, T1.ExternalPageGroup_title, T1.ExternalPageGroup_description, T1.ExternalPageGroup_dataSet)
    FROM (
        SELECT 
            T.id AS ExternalPageGroup_id, 
            T.[dalnono.externalPage.container] AS ExternalPageGroup_container, 
            T.[dalnono.externalPage.title] AS ExternalPageGroup_title, 
            T.[dalnono.externalPage.description] AS ExternalPageGroup_description, 
            T.[dalnono.externalPage.dataSet] AS ExternalPageGroup_dataSet, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_externalPage_Group AS T
    ) AS T1");
        }

        /// <summary>
        /// Both the base type and its workspace-template subtype are read from the one table
        /// dalnono_externalPage_Page. The type of each object is decided per row by a discriminator,
        /// not by a separate table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView342()
        {
            // A row becomes a WorkspaceTemplateExternalPage only when its dalnono.entity.class column
            // equals exactly N'dalnono.workspace.template.ExternalPage'. Any other value, including
            // NULL, makes the comparison not true, so _from1 is False and the row is built as a
            // plain ExternalPagePage. Both branches pass the same four values in the same order,
            // so a property added to one type must be added to both constructors here.
            return new KeyValuePair<string, string>("Entities.ExternalPagePage", @"
    SELECT VALUE -- Constructing ExternalPagePage
        CASE
            WHEN NOT(T1._from1) THEN [Model.ExternalPagePage](T1.ExternalPagePage_id, T1.ExternalPagePage_title, T1.ExternalPagePage_description, T1.ExternalPagePage_urlPath)
            ELSE [Model.WorkspaceTemplateExternalPage](T1.ExternalPagePage_id, T1.ExternalPagePage_title, T1.ExternalPagePage_description, T1.ExternalPagePage_urlPath)
        END
    FROM (
        SELECT 
            T.id AS ExternalPagePage_id, 
            T.[dalnono.externalPage.title] AS ExternalPagePage_title, 
            T.[dalnono.externalPage.description] AS ExternalPagePage_description, 
            T.[dalnono.externalPage.urlPath] AS ExternalPagePage_urlPath, 
            True AS _from0, 
            CASE WHEN T.[dalnono.entity.class] = N'dalnono.workspace.template.ExternalPage' THEN True ELSE False END AS _from1
        FROM ModelStoreContainer.dalnono_externalPage_Page AS T
    ) AS T1");
        }

        /// <summary>
        /// The model property id1 is filled from dalnono.form.poolId, while id is the row key. These
        /// are two different values, so code that looks up a pool by its pool id must use id1, not
        /// id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView343()
        {
            // Example: a row with id 7 and dalnono.form.poolId 42 yields FormDataPool with id 7
            // and id1 42. The view does not enforce unique poolId values, so two rows with the
            // same poolId give two objects.
            return new KeyValuePair<string, string>("Entities.FormDataPool", @"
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
        /// Builds FormDataSetData from the ds-prefixed columns, renaming dalnono.form.dsConfig to
        /// config and dalnono.form.dsData to data.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView344()
        {
            // FormDataViewData fills the same property names, config and data, from dvConfig and
            // dvData. Each of the two views must therefore keep its own column prefix.
            return new KeyValuePair<string, string>("Entities.FormDataSetData", @"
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
        /// There are two properties with similar names. dataSourceId comes from
        /// dalnono.form.dataSourceId, and dataSourceId1 comes from dalnono.form.dataSourceIdDisplay. In the
        /// constructor they must stay in this order, second and third.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView345()
        {
            // Three more properties are renamed from their columns: multiValue from
            // dataSourceMultivalue, editable from dataSourceEditable and dataPool from dataPoolId.
            // In all, the constructor takes eleven values, id first.
            return new KeyValuePair<string, string>("Entities.FormDataSource", @"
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
        /// Builds FormDataViewData from the dv-prefixed columns of dalnono_form_DataViewData.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView346()
        {
            // Constructor order is id, config, data, the same as FormDataSetData. Because
            // arguments are positional, swapping config and data would load each column into the
            // other property, and an error would arise only if their types differ.
            return new KeyValuePair<string, string>("Entities.FormDataViewData", @"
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
        /// range is read from dalnono.form.decoratorRange and refers to a FormDecoratorRange row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView347()
        {
            // decoratorType and range are raw values from dalnono.form.decoratorType and
            // dalnono.form.decoratorRange. No join is made, so building a decorator does not load
            // its min and max values.
            return new KeyValuePair<string, string>("Entities.FormDecorator", @"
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
        /// Builds FormDecoratorRange from dalnono.form.decoratorRangeMin and
        /// dalnono.form.decoratorRangeMax, renamed to min and max.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView348()
        {
            // min and max are read independently, and the view does not check that min is at most
            // max. A row with min 10 and max 5 loads as it is.
            return new KeyValuePair<string, string>("Entities.FormDecoratorRange", @"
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
        /// Builds FormDecoratorVariant, renaming dalnono.form.decoratorVariantValue to exactValue
        /// and dalnono.form.decoratorVariantName to valueName.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView349()
        {
            // exactValue is the second argument and valueName the third, and the inner SELECT
            // lists the columns in the same order, so the aliases mirror the constructor.
            return new KeyValuePair<string, string>("Entities.FormDecoratorVariant", @"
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
        /// name, description and category use the form-prefixed columns, while clientData and
        /// clientDataUri use the shared dalnono.* columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView350()
        {
            // Seven values in order: id, name, description, category, clientData, clientDataUri,
            // objectPrototype. The renames are formName to name, formDescription to description
            // and formCategory to category. objectPrototype keeps its column name.
            return new KeyValuePair<string, string>("Entities.FormForm", @"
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
        /// lastReadDate is read from dalnono.form.lastReadDate, not from the shared dalnono.lastReadDate
        /// used by discussions.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView351()
        {
            // config here comes from dalnono.form.formConfig. This is a third config column,
            // separate from the dsConfig and dvConfig columns that the data set and data view
            // views read.
            return new KeyValuePair<string, string>("Entities.FormFormData", @"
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
        /// The property named dataSource is filled from dalnono.form.dataSourceLinkDisplay, not from a
        /// column named dataSource. dataSourceLink carries the plain link column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView352()
        {
            // Six values in order: id, dataSourceLink, dataSource, dataType, dataPool,
            // datasetData. dataPool reads dalnono.form.dataPoolId, the same column name
            // FormDataSource uses. datasetData, with a lower-case s, reads
            // dalnono.form.dataSourceDataSetData.
            return new KeyValuePair<string, string>("Entities.FormFormDataItem", @"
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
        /// An id-only view for FormFormList over dalnono_form_FormList.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView353()
        {
            // As with the other id-only views, an empty table gives an empty set, and each row
            // gives exactly one FormFormList.
            return new KeyValuePair<string, string>("Entities.FormFormList", @"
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
        /// id1 is filled from dalnono.form.instanceId and is not the row key id. It is the same pattern
        /// used for FormDataPool.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView354()
        {
            // Example: a row with id 3, instanceId 15 and instanceName A yields FormInstanceItem
            // with id 3, id1 15 and name A. name comes from dalnono.form.instanceName.
            return new KeyValuePair<string, string>("Entities.FormInstanceItem", @"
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
        /// The predicate, predicateType and predicateName properties map one to one to the
        /// dalnono.history.change.* columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView355()
        {
            // HistoryChange carries only the id and the three predicate fields. Changed objects
            // are read into the separate HistoryChangeChangedObject set from their own table, and
            // this view joins nothing to connect the two.
            return new KeyValuePair<string, string>("Entities.HistoryChange", @"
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
        /// This reads the table dalnono_history_change_ChangedObject, whose name has one more segment
        /// than the other tables. The table reference must keep that extra segment.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView356()
        {
            // Constructor order is id, objectId, name, type, file, date, and each value is read
            // from a changedObject-prefixed column. For example,
            // dalnono.history.change.changedObjectDate becomes date. As in every view here, the
            // rows are not filtered or ordered.
            return new KeyValuePair<string, string>("Entities.HistoryChangeChangedObject", @"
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
    }
}
