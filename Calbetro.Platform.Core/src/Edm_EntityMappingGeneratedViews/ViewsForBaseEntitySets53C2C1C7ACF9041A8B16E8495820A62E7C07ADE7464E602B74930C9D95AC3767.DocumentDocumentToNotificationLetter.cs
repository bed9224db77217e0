namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Linq;
    
    public sealed partial class ViewsForBaseEntitySets53C2C1C7ACF9041A8B16E8495820A62E7C07ADE7464E602B74930C9D95AC3767 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Each GetViewNNN method returns one pair. The key is the entity set name as the model
        /// names it, such as "Entities.DocumentDocument". The value is an Entity SQL query that
        /// builds that entity type from its store table. The key must exactly match the set name in
        /// the model. If it does not, the view will not line up with the set it is meant to
        /// describe.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView292()
        {
            // The arguments to the [Model.DocumentDocument] constructor are positional and must
            // follow the property order the model declares for that type. Moving a line in the
            // outer list swaps values between properties without any rename. Two values of the
            // same store type can be swapped this way and nothing will flag it. The inner SELECT
            // renames each dotted store column, such as [dalnono.document.title], to a plain alias.
            // The alias is needed because the dots would otherwise be read as member access, so
            // the brackets must stay.
            return new System.Collections.Generic.KeyValuePair<string, string>
                ("Entities.DocumentDocument", @"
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
        /// The view has two columns, one of them the key. If a property is added to
        /// DocumentPagedList in the model, it needs both a new inner alias and a new constructor
        /// argument, placed at the matching position.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView293()
        {
            // "True AS _from0" is selected in the inner query but never passed to the constructor.
            // It marks that every row comes from the single table dalnono_document_PagedList. Every
            // view in this class carries the same marker, so leave it in place when the column
            // lists are edited.
            return new System.Collections.Generic.KeyValuePair<string, string>
                ("Entities.DocumentPagedList", @"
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
        /// The store columns [dalnono.creator] and [dalnono.creationDate] have no "document" segment,
        /// unlike the other columns read here. The same two column names appear in the
        /// DocumentDocument and ExternalDomainDomain views, so a rename in the store has to be
        /// applied in each of them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView294()
        {
            // There are eight constructor arguments, in this order: id, creator, creationDate,
            // httpUri, externalUri, revisionIndex, revisionDocument, revisionExtension. The inner
            // aliases follow the same order, which keeps the two lists easy to compare when one of
            // them changes.
            return new System.Collections.Generic.KeyValuePair<string, string>
                ("Entities.DocumentRevision", @"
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
        /// Each row of dalnono_emailService_CreationParams becomes one EmailServiceCreationParams. The
        /// query has no filter, so an empty table yields an empty set rather than an error.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView295()
        {
            // The error and success response columns come in pairs, one subject and one body for
            // each outcome. A new pair of columns needs two arguments, added in the order the
            // model declares them.
            return new System.Collections.Generic.KeyValuePair<string, string>
                ("Entities.EmailServiceCreationParams", @"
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
        /// This view reads the login and password columns of the server table straight into entity
        /// properties. No conversion happens here, so whatever is stored is exactly what the entity
        /// carries.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView296()
        {
            // EmailServiceServer_encryption is read from [dalnono.emailService.encryption] as a column
            // of this table. The separate EmailServiceServerEncryption set in the next method has
            // only an id, so the two are tied only through that column's value.
            return new System.Collections.Generic.KeyValuePair<string, string>
                ("Entities.EmailServiceServer", @"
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
        /// Like EmailServiceServiceAttributes and the other id-only types, this type has the key as
        /// its only constructor argument. A row here carries nothing beyond its id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView297()
        {
            // The inner query still keeps the "_from0" marker even though only id is projected. It
            // keeps the same shape as every other view in the class.
            return new System.Collections.Generic.KeyValuePair<string, string>
                ("Entities.EmailServiceServerEncryption", @"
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
        /// EmailServiceService holds server, creationParams and container as plain columns. Any
        /// link to the server or creation-parameter rows depends only on matching those stored
        /// values, because this view performs no join.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView298()
        {
            // There are six constructor arguments, starting with the key id and followed by
            // enabled and name.
            return new System.Collections.Generic.KeyValuePair<string, string>
                ("Entities.EmailServiceService", @"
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
        /// This is an id-only view over dalnono_emailService_ServiceAttributes, and it takes the same
        /// form as GetView297.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView299()
        {
            // Only T.id is projected. Adding a property to EmailServiceServiceAttributes in the
            // model requires a matching column here.
            return new System.Collections.Generic.KeyValuePair<string, string>
                ("Entities.EmailServiceServiceAttributes", @"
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
        /// The external domain uses the shared [dalnono.creator] and [dalnono.creationDate] columns
        /// together with its own [dalnono.externalDomain.uri].
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView300()
        {
            // There are four arguments, in the order id, creator, creationDate, uri.
            return new System.Collections.Generic.KeyValuePair<string, string>
                ("Entities.ExternalDomainDomain", @"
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
        /// FormDataPool has two id-like properties. FormDataPool_id is the row key taken from T.id,
        /// while FormDataPool_id1 comes from [dalnono.form.poolId]. The "1" suffix only keeps the alias
        /// distinct from the key alias, so the two must not be merged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView301()
        {
            // The constructor takes the key first and the pool id second.
            return new System.Collections.Generic.KeyValuePair<string, string>
                ("Entities.FormDataPool", @"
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
        /// FormDataSetData and FormDataViewData have the same shape, id plus config plus data.
        /// Their store columns differ only in prefix, ds for this one and dv for the other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView302()
        {
            // The order is config before data. Swapping the two aliases would load each into the
            // other's property.
            return new System.Collections.Generic.KeyValuePair<string, string>
                ("Entities.FormDataSetData", @"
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
        /// The model property FormDataSource_dataSourceId1 is read from
        /// [dalnono.form.dataSourceIdDisplay], not from a column named with "1". The property name and
        /// column name therefore do not match one to one, so search by the column name when tracing
        /// a value.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView303()
        {
            // FormDataSource_multiValue comes from [dalnono.form.dataSourceMultivalue] and
            // FormDataSource_editable from [dalnono.form.dataSourceEditable]. FormDataSource_dataPool
            // comes from [dalnono.form.dataPoolId], the same store column that
            // FormFormDataItem_dataPool reads in GetView310. There are eleven arguments in all,
            // and their positions must match the model.
            return new System.Collections.Generic.KeyValuePair<string, string>
                ("Entities.FormDataSource", @"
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
        /// This view follows the same pattern as GetView302, using the dvConfig and dvData columns
        /// from dalnono_form_DataViewData.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView304()
        {
            // Config comes before data, as it does in the data-set view.
            return new System.Collections.Generic.KeyValuePair<string, string>
                ("Entities.FormDataViewData", @"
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
        /// FormDecorator_range is read from [dalnono.form.decoratorRange]. This is a single column on
        /// the decorator row, while the minimum and maximum live on the FormDecoratorRange rows in
        /// GetView306.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView305()
        {
            // The decoratorType argument comes before range.
            return new System.Collections.Generic.KeyValuePair<string, string>
                ("Entities.FormDecorator", @"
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
        /// FormDecoratorRange_min and FormDecoratorRange_max are copied unchanged. This query does
        /// not check that min is no greater than max, and it applies no other check to the pair.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView306()
        {
            // The order is min then max. Reversing them would silently invert every range that is
            // loaded.
            return new System.Collections.Generic.KeyValuePair<string, string>
                ("Entities.FormDecoratorRange", @"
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
        /// The model property exactValue is read from [dalnono.form.decoratorVariantValue], and
        /// valueName from [dalnono.form.decoratorVariantName].
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView307()
        {
            // The value argument comes before the name argument.
            return new System.Collections.Generic.KeyValuePair<string, string>
                ("Entities.FormDecoratorVariant", @"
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
        /// FormForm_name, FormForm_description and FormForm_category come from the formName,
        /// formDescription and formCategory columns. clientData and clientDataUri use the shared
        /// [dalnono.clientData] and [dalnono.clientDataUri] columns, which have no "form" segment.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView308()
        {
            // There are seven arguments, ending with objectPrototype.
            return new System.Collections.Generic.KeyValuePair<string, string>
                ("Entities.FormForm", @"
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
        /// FormFormData_lastReadDate comes from [dalnono.form.lastReadDate]. This is not the shared
        /// [dalnono.lastReadDate] column that the document and history views read.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView309()
        {
            // The config argument comes before lastReadDate.
            return new System.Collections.Generic.KeyValuePair<string, string>
                ("Entities.FormFormData", @"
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
        /// FormFormDataItem_dataSource is read from [dalnono.form.dataSourceLinkDisplay], and
        /// FormFormDataItem_dataSourceLink from [dalnono.form.dataSourceLink]. The property names alone
        /// do not show this pairing.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView310()
        {
            // FormFormDataItem_datasetData comes from [dalnono.form.dataSourceDataSetData]. There are
            // six arguments.
            return new System.Collections.Generic.KeyValuePair<string, string>
                ("Entities.FormFormDataItem", @"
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
        /// This is an id-only view over dalnono_form_FormList.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView311()
        {
            // Only the key is projected.
            return new System.Collections.Generic.KeyValuePair<string, string>
                ("Entities.FormFormList", @"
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
        /// FormInstanceItem_id1 comes from [dalnono.form.instanceId] and stays separate from the row
        /// key id, following the same pattern as FormDataPool.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView312()
        {
            // The order is id, then instance id, then name.
            return new System.Collections.Generic.KeyValuePair<string, string>
                ("Entities.FormInstanceItem", @"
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
        /// The three predicate columns of a history change are read in the order predicate,
        /// predicateType, predicateName.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView313()
        {
            // The store columns are nested under the "dalnono.history.change." prefix.
            return new System.Collections.Generic.KeyValuePair<string, string>
                ("Entities.HistoryChange", @"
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
        /// The changed-object columns come from dalnono_history_change_ChangedObject. The table name
        /// itself contains "change_", unlike the parent table dalnono_history_Change.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView314()
        {
            // There are six arguments, ending with file and date.
            return new System.Collections.Generic.KeyValuePair<string, string>
                ("Entities.HistoryChangeChangedObject", @"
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
        /// This is an id-only view over dalnono_history_event_Event.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView315()
        {
            // Only T.id is projected.
            return new System.Collections.Generic.KeyValuePair<string, string>
                ("Entities.HistoryEventEvent", @"
    SELECT VALUE -- Constructing HistoryEventEvent
        [Model.HistoryEventEvent](T1.HistoryEventEvent_id)
    FROM (
        SELECT 
            T.id AS HistoryEventEvent_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_history_event_Event AS T
    ) AS T1");
        }
    
        /// <summary>
        /// HistoryRecord keeps copies of subject and author fields, such as authorName, subjectName
        /// and subjectCreator, as its own columns. These values are read from this table and are
        /// not joined from the subject.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView316()
        {
            // There are fifteen constructor arguments. isFollowed, lastReadDate and lastWriteDate
            // use the shared [dalnono.*] columns, while the rest use the [dalnono.history.*] columns. The
            // last three arguments follow a different order than they do in DocumentDocument.
            return new System.Collections.Generic.KeyValuePair<string, string>
                ("Entities.HistoryRecord", @"
    SELECT VALUE -- Constructing HistoryRecord
        [Model.HistoryRecord](T1.HistoryRecord_id, T1.HistoryRecord_recordAuthor, T1.HistoryRecord_recordDate, T1.HistoryRecord_recordEvent, T1.HistoryRecord_recordSubject, T1.HistoryRecord_recordContainerType, T1.HistoryRecord_authorName, T1.HistoryRecord_subjectName, T1.HistoryRecord_subjectCreationDate, T1.HistoryRecord_subjectCreator, T1.HistoryRecord_subjectUserType, T1.HistoryRecord_eventGroup, T1.HistoryRecord_isFollowed, T1.HistoryRecord_lastReadDate, T1.HistoryRecord_lastWriteDate)
    FROM (
        SELECT 
            T.id AS HistoryRecord_id, 
            T.[dalnono.history.recordAuthor] AS HistoryRecord_recordAuthor, 
            T.[dalnono.history.recordDate] AS HistoryRecord_recordDate, 
            T.[dalnono.history.recordEvent] AS HistoryRecord_recordEvent, 
            T.[dalnono.history.recordSubject] AS HistoryRecord_recordSubject, 
            T.[dalnono.history.recordContainerType] AS HistoryRecord_recordContainerType, 
            T.[dalnono.history.authorName] AS HistoryRecord_authorName, 
            T.[dalnono.history.subjectName] AS HistoryRecord_subjectName, 
            T.[dalnono.history.subjectCreationDate] AS HistoryRecord_subjectCreationDate, 
            T.[dalnono.history.subjectCreator] AS HistoryRecord_subjectCreator, 
            T.[dalnono.history.subjectUserType] AS HistoryRecord_subjectUserType, 
            T.[dalnono.history.eventGroup] AS HistoryRecord_eventGroup, 
            T.[dalnono.isFollowed] AS HistoryRecord_isFollowed, 
            T.[dalnono.lastReadDate] AS HistoryRecord_lastReadDate, 
            T.[dalnono.lastWriteDate] AS HistoryRecord_lastWriteDate, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_history_Record AS T
    ) AS T1");
        }
    
        /// <summary>
        /// NotificationAttachment_id1 is read from [dalnono.notification.letterAttachmentId] and stays
        /// distinct from the row key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView317()
        {
            // The order is id, attachment id, name, path, streamId.
            return new System.Collections.Generic.KeyValuePair<string, string>
                ("Entities.NotificationAttachment", @"
    SELECT VALUE -- Constructing NotificationAttachment
        [Model.NotificationAttachment](T1.NotificationAttachment_id, T1.NotificationAttachment_id1, T1.NotificationAttachment_name, T1.NotificationAttachment_path, T1.NotificationAttachment_streamId)
    FROM (
        SELECT 
            T.id AS NotificationAttachment_id, 
            T.[dalnono.notification.letterAttachmentId] AS NotificationAttachment_id1, 
            T.[dalnono.notification.letterAttachmentName] AS NotificationAttachment_name, 
            T.[dalnono.notification.letterAttachmentPath] AS NotificationAttachment_path, 
            T.[dalnono.notification.letterAttachmentStreamId] AS NotificationAttachment_streamId, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_notification_Attachment AS T
    ) AS T1");
        }
    
        /// <summary>
        /// There are eighteen constructor arguments, the most in this class. The SMTP-style
        /// settings, such as server, port, timeout, enableSsl and the credential flags, sit side by
        /// side in a fixed order, so any insertion must be made at the same position in both lists.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView318()
        {
            // NotificationChannel_default reads [dalnono.notification.default]. The brackets are what
            // allow "default" to be used as a column name here.
            return new System.Collections.Generic.KeyValuePair<string, string>
                ("Entities.NotificationChannel", @"
    SELECT VALUE -- Constructing NotificationChannel
        [Model.NotificationChannel](T1.NotificationChannel_id, T1.NotificationChannel_channelName, T1.NotificationChannel_channelDescription, T1.NotificationChannel_channelType, T1.NotificationChannel_default, T1.NotificationChannel_linkDomain, T1.NotificationChannel_server, T1.NotificationChannel_login, T1.NotificationChannel_password, T1.NotificationChannel_replyServer, T1.NotificationChannel_port, T1.NotificationChannel_timeout, T1.NotificationChannel_enableSsl, T1.NotificationChannel_useAuthentication, T1.NotificationChannel_useDefaultCredentials, T1.NotificationChannel_from, T1.NotificationChannel_version, T1.NotificationChannel_domain)
    FROM (
        SELECT 
            T.id AS NotificationChannel_id, 
            T.[dalnono.notification.channelName] AS NotificationChannel_channelName, 
            T.[dalnono.notification.channelDescription] AS NotificationChannel_channelDescription, 
            T.[dalnono.notification.channelType] AS NotificationChannel_channelType, 
            T.[dalnono.notification.default] AS NotificationChannel_default, 
            T.[dalnono.notification.linkDomain] AS NotificationChannel_linkDomain, 
            T.[dalnono.notification.server] AS NotificationChannel_server, 
            T.[dalnono.notification.login] AS NotificationChannel_login, 
            T.[dalnono.notification.password] AS NotificationChannel_password, 
            T.[dalnono.notification.replyServer] AS NotificationChannel_replyServer, 
            T.[dalnono.notification.port] AS NotificationChannel_port, 
            T.[dalnono.notification.timeout] AS NotificationChannel_timeout, 
            T.[dalnono.notification.enableSsl] AS NotificationChannel_enableSsl, 
            T.[dalnono.notification.useAuthentication] AS NotificationChannel_useAuthentication, 
            T.[dalnono.notification.useDefaultCredentials] AS NotificationChannel_useDefaultCredentials, 
            T.[dalnono.notification.from] AS NotificationChannel_from, 
            T.[dalnono.notification.version] AS NotificationChannel_version, 
            T.[dalnono.notification.domain] AS NotificationChannel_domain, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_notification_Channel AS T
    ) AS T1");
        }
    
        /// <summary>
        /// The property NotificationLetter_type is read from [dalnono.notification.messageType]. The
        /// other letter columns use the "notificationLetter" prefix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView319()
        {
            // There are nine arguments. receiverId and receiver are separate columns, and
            // immediate comes last.
            return new System.Collections.Generic.KeyValuePair<string, string>
                ("Entities.NotificationLetter", @"
    SELECT VALUE -- Constructing NotificationLetter
        [Model.NotificationLetter](T1.NotificationLetter_id, T1.NotificationLetter_type, T1.NotificationLetter_senderName, T1.NotificationLetter_item, T1.NotificationLetter_receiverId, T1.NotificationLetter_receiver, T1.NotificationLetter_subject, T1.NotificationLetter_text, T1.NotificationLetter_immediate)
    FROM (
        SELECT 
            T.id AS NotificationLetter_id, 
            T.[dalnono.notification.messageType] AS NotificationLetter_type, 
            T.[dalnono.notification.notificationLetterSenderName] AS NotificationLetter_senderName, 
            T.[dalnono.notification.notificationLetterItem] AS NotificationLetter_item, 
            T.[dalnono.notification.notificationLetterReceiverId] AS NotificationLetter_receiverId, 
            T.[dalnono.notification.notificationLetterReceiver] AS NotificationLetter_receiver, 
            T.[dalnono.notification.notificationLetterSubject] AS NotificationLetter_subject, 
            T.[dalnono.notification.notificationLetterText] AS NotificationLetter_text, 
            T.[dalnono.notification.notificationLetterImmediate] AS NotificationLetter_immediate, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_notification_Letter AS T
    ) AS T1");
        }
    }
}
