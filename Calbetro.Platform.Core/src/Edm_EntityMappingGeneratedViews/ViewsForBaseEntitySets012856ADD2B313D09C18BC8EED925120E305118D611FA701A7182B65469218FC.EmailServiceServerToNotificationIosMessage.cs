/*
 * Supplies the mapping views for a run of entity sets. Each method returns a pair whose key is an
 * entity-set name in the Entities container and whose value is an Entity SQL query over one table
 * in DataStoreContainer. Every query has two levels: an inner SELECT renames each store column to
 * an alias of the form Type_property and adds a constant _from0 flag, and an outer SELECT VALUE
 * passes those aliases to the Data type's constructor. The methods share no state, can be called
 * in any order, and build a new pair on each call. Only GetView300 chooses between two result
 * types per row, and only GetView320 assembles its query text in pieces.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySets012856ADD2B313D09C18BC8EED925120E305118D611FA701A7182B65469218FC : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds EmailServiceServer from eight columns of dalnono_emailService_Server. Entity SQL
        /// type constructors take their arguments by position, so the outer list must follow the
        /// property order of Data.EmailServiceServer. Reordering the inner SELECT changes nothing,
        /// but swapping two names in the outer list would, for example, put the port value into the
        /// address slot.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView292()
        {
            // The key must be the qualified set name Entities.EmailServiceServer. The square
            // brackets around each store column are required because the names contain dots;
            // without them T.dalnono.emailService.port would be read as a chain of member accesses
            // on T rather than as one column name.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.EmailServiceServer", @"
    SELECT VALUE -- Constructing EmailServiceServer
        [Data.EmailServiceServer](T1.EmailServiceServer_id, T1.EmailServiceServer_address, T1.EmailServiceServer_port, T1.EmailServiceServer_login, T1.EmailServiceServer_password, T1.EmailServiceServer_incomingAddress, T1.EmailServiceServer_encryption, T1.EmailServiceServer_pollingInterval)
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
        FROM DataStoreContainer.dalnono_emailService_Server AS T
    ) AS T1");
        }
        /// <summary>
        /// A key-only view: ServerEncryption rows supply just id, so the constructor gets one
        /// argument. _from0 is still selected but the outer query never reads it, which keeps the
        /// same two-level shape as the larger views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView293()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.EmailServiceServerEncryption", @"
    SELECT VALUE -- Constructing EmailServiceServerEncryption
        [Data.EmailServiceServerEncryption](T1.EmailServiceServerEncryption_id)
    FROM (
        SELECT 
            T.id AS EmailServiceServerEncryption_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_emailService_ServerEncryption AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds EmailServiceService from six columns. The server and container values are read as
        /// plain columns of this one table; the query joins nothing, so whatever those columns hold
        /// is passed to the constructor unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView294()
        {
            // Argument order is id, enabled, name, server, creationParams, container. The inner
            // SELECT lists them in that same order, which makes the two lists easy to check
            // against each other when adding a column.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.EmailServiceService", @"
    SELECT VALUE -- Constructing EmailServiceService
        [Data.EmailServiceService](T1.EmailServiceService_id, T1.EmailServiceService_enabled, T1.EmailServiceService_name, T1.EmailServiceService_server, T1.EmailServiceService_creationParams, T1.EmailServiceService_container)
    FROM (
        SELECT 
            T.id AS EmailServiceService_id, 
            T.[dalnono.emailService.enabled] AS EmailServiceService_enabled, 
            T.[dalnono.emailService.name] AS EmailServiceService_name, 
            T.[dalnono.emailService.server] AS EmailServiceService_server, 
            T.[dalnono.emailService.creationParams] AS EmailServiceService_creationParams, 
            T.[dalnono.emailService.container] AS EmailServiceService_container, 
            True AS _from0
        FROM DataStoreContainer.dalnono_emailService_Service AS T
    ) AS T1");
        }
        /// <summary>
        /// A key-only view over dalnono_emailService_ServiceAttributes. Like every view here it has
        /// no WHERE clause, so each row in the table yields exactly one
        /// EmailServiceServiceAttributes.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView295()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.EmailServiceServiceAttributes", @"
    SELECT VALUE -- Constructing EmailServiceServiceAttributes
        [Data.EmailServiceServiceAttributes](T1.EmailServiceServiceAttributes_id)
    FROM (
        SELECT 
            T.id AS EmailServiceServiceAttributes_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_emailService_ServiceAttributes AS T
    ) AS T1");
        }
        /// <summary>
        /// No discriminator and no filter: every row of dalnono_externalDomain_Domain becomes one
        /// ExternalDomainDomain, built from four arguments in the order id, creator, creationDate,
        /// uri.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView296()
        {
            // The creator and creationDate columns sit under the shared dalnono prefix rather than
            // dalnono.externalDomain. The column names here must match the store exactly, whatever the
            // entity prefix is.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.ExternalDomainDomain", @"
    SELECT VALUE -- Constructing ExternalDomainDomain
        [Data.ExternalDomainDomain](T1.ExternalDomainDomain_id, T1.ExternalDomainDomain_creator, T1.ExternalDomainDomain_creationDate, T1.ExternalDomainDomain_uri)
    FROM (
        SELECT 
            T.id AS ExternalDomainDomain_id, 
            T.[dalnono.creator] AS ExternalDomainDomain_creator, 
            T.[dalnono.creationDate] AS ExternalDomainDomain_creationDate, 
            T.[dalnono.externalDomain.uri] AS ExternalDomainDomain_uri, 
            True AS _from0
        FROM DataStoreContainer.dalnono_externalDomain_Domain AS T
    ) AS T1");
        }
        /// <summary>
        /// A key-only view over dalnono_externalPage_DisplayOption, with the id column as the sole
        /// constructor argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView297()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.ExternalPageDisplayOption", @"
    SELECT VALUE -- Constructing ExternalPageDisplayOption
        [Data.ExternalPageDisplayOption](T1.ExternalPageDisplayOption_id)
    FROM (
        SELECT 
            T.id AS ExternalPageDisplayOption_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_externalPage_DisplayOption AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds ExternalPageDisplayProperty from id, userProperty, index and displayMode, all
        /// read from the externalPage column group of a single table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView298()
        {
            // index is a property name here and reaches the query only inside brackets and as part
            // of an alias, so it does not clash with any Entity SQL keyword.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.ExternalPageDisplayProperty", @"
    SELECT VALUE -- Constructing ExternalPageDisplayProperty
        [Data.ExternalPageDisplayProperty](T1.ExternalPageDisplayProperty_id, T1.ExternalPageDisplayProperty_userProperty, T1.ExternalPageDisplayProperty_index, T1.ExternalPageDisplayProperty_displayMode)
    FROM (
        SELECT 
            T.id AS ExternalPageDisplayProperty_id, 
            T.[dalnono.externalPage.userProperty] AS ExternalPageDisplayProperty_userProperty, 
            T.[dalnono.externalPage.index] AS ExternalPageDisplayProperty_index, 
            T.[dalnono.externalPage.displayMode] AS ExternalPageDisplayProperty_displayMode, 
            True AS _from0
        FROM DataStoreContainer.dalnono_externalPage_DisplayProperty AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds ExternalPageGroup from eight columns. The three display settings (comments,
        /// attachments, workflow) are separate columns passed as separate constructor arguments, in
        /// positions five to seven.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView299()
        {
            // Argument order is id, container, title, description, commentsDisplay,
            // attachmentsDisplay, workflowDisplay, dataSet. Any new property must be added to both
            // the outer list and the inner SELECT at the matching position.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.ExternalPageGroup", @"
    SELECT VALUE -- Constructing ExternalPageGroup
        [Data.ExternalPageGroup](T1.ExternalPageGroup_id, T1.ExternalPageGroup_container, T1.ExternalPageGroup_title, T1.ExternalPageGroup_description, T1.ExternalPageGroup_commentsDisplay, T1.ExternalPageGroup_attachmentsDisplay, T1.ExternalPageGroup_workflowDisplay, T1.ExternalPageGroup_dataSet)
    FROM (
        SELECT 
            T.id AS ExternalPageGroup_id, 
            T.[dalnono.externalPage.container] AS ExternalPageGroup_container, 
            T.[dalnono.externalPage.title] AS ExternalPageGroup_title, 
            T.[dalnono.externalPage.description] AS ExternalPageGroup_description, 
            T.[dalnono.externalPage.commentsDisplay] AS ExternalPageGroup_commentsDisplay, 
            T.[dalnono.externalPage.attachmentsDisplay] AS ExternalPageGroup_attachmentsDisplay, 
            T.[dalnono.externalPage.workflowDisplay] AS ExternalPageGroup_workflowDisplay, 
            T.[dalnono.externalPage.dataSet] AS ExternalPageGroup_dataSet, 
            True AS _from0
        FROM DataStoreContainer.dalnono_externalPage_Group AS T
    ) AS T1");
        }
        /// <summary>
        /// The only view in this set that chooses a result type per row. Both branches get the same
        /// four arguments (id, title, description, urlPath), so both types are built from identical
        /// data and differ only in the type produced.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView300()
        {
            // _from1 is True only when the class column equals exactly
            // N'dalnono.workspace.template.ExternalPage', and that row then takes the ELSE branch
            // and becomes WorkspaceTemplateExternalPage. Any other value gives False, so
            // NOT(False) selects ExternalPagePage. A NULL class column makes the comparison
            // unknown, the inner CASE falls to ELSE False, and the row also becomes
            // ExternalPagePage.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.ExternalPagePage", @"
    SELECT VALUE -- Constructing ExternalPagePage
        CASE
            WHEN NOT(T1._from1) THEN [Data.ExternalPagePage](T1.ExternalPagePage_id, T1.ExternalPagePage_title, T1.ExternalPagePage_description, T1.ExternalPagePage_urlPath)
            ELSE [Data.WorkspaceTemplateExternalPage](T1.ExternalPagePage_id, T1.ExternalPagePage_title, T1.ExternalPagePage_description, T1.ExternalPagePage_urlPath)
        END
    FROM (
        SELECT 
            T.id AS ExternalPagePage_id, 
            T.[dalnono.externalPage.title] AS ExternalPagePage_title, 
            T.[dalnono.externalPage.description] AS ExternalPagePage_description, 
            T.[dalnono.externalPage.urlPath] AS ExternalPagePage_urlPath, 
            True AS _from0, 
            CASE WHEN T.[dalnono.entity.class] = N'dalnono.workspace.template.ExternalPage' THEN True ELSE False END AS _from1
        FROM DataStoreContainer.dalnono_externalPage_Page AS T
    ) AS T1");
        }
        /// <summary>
        /// FormDataPool carries only two values, the row key and the pool identifier, both read
        /// from dalnono_form_DataPool without any filter.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView301()
        {
            // The property called id1 is read from dalnono.form.poolId, while id is the row key. The
            // two are distinct columns and must not be swapped in the constructor list.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.FormDataPool", @"
    SELECT VALUE -- Constructing FormDataPool
        [Data.FormDataPool](T1.FormDataPool_id, T1.FormDataPool_id1)
    FROM (
        SELECT 
            T.id AS FormDataPool_id, 
            T.[dalnono.form.poolId] AS FormDataPool_id1, 
            True AS _from0
        FROM DataStoreContainer.dalnono_form_DataPool AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds FormDataSetData. The properties config and data are read from dsConfig and
        /// dsData. GetView304 uses the same property names but reads dvConfig and dvData, so the
        /// ds/dv prefix in the column name is the only thing telling the two tables apart.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView302()
        {
            // Three arguments, in the order id, config, data; a change to one of the two ds
            // columns leaves the other view untouched because each reads its own table.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.FormDataSetData", @"
    SELECT VALUE -- Constructing FormDataSetData
        [Data.FormDataSetData](T1.FormDataSetData_id, T1.FormDataSetData_config, T1.FormDataSetData_data)
    FROM (
        SELECT 
            T.id AS FormDataSetData_id, 
            T.[dalnono.form.dsConfig] AS FormDataSetData_config, 
            T.[dalnono.form.dsData] AS FormDataSetData_data, 
            True AS _from0
        FROM DataStoreContainer.dalnono_form_DataSetData AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds FormDataSource from eleven columns. Several property names differ from their
        /// columns: dataSourceId1 reads dataSourceIdDisplay, multiValue reads dataSourceMultivalue
        /// (note the lower-case v), editable reads dataSourceEditable, and dataPool reads
        /// dataPoolId.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView303()
        {
            // The outer list has eleven entries and the inner SELECT eleven matching aliases plus
            // _from0; both lists must keep the same count and order, or the constructor receives
            // values in the wrong slots.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.FormDataSource", @"
    SELECT VALUE -- Constructing FormDataSource
        [Data.FormDataSource](T1.FormDataSource_id, T1.FormDataSource_dataSourceId, T1.FormDataSource_dataSourceId1, T1.FormDataSource_hidden, T1.FormDataSource_system, T1.FormDataSource_dataSourceText, T1.FormDataSource_multiValue, T1.FormDataSource_editable, T1.FormDataSource_dataSourcePath, T1.FormDataSource_decorator, T1.FormDataSource_dataPool)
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
        FROM DataStoreContainer.dalnono_form_DataSource AS T
    ) AS T1");
        }
        /// <summary>
        /// Mirrors GetView302 for data views: config and data come from dvConfig and dvData in
        /// dalnono_form_DataViewData.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView304()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.FormDataViewData", @"
    SELECT VALUE -- Constructing FormDataViewData
        [Data.FormDataViewData](T1.FormDataViewData_id, T1.FormDataViewData_config, T1.FormDataViewData_data)
    FROM (
        SELECT 
            T.id AS FormDataViewData_id, 
            T.[dalnono.form.dvConfig] AS FormDataViewData_config, 
            T.[dalnono.form.dvData] AS FormDataViewData_data, 
            True AS _from0
        FROM DataStoreContainer.dalnono_form_DataViewData AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds FormDecorator from id, decoratorType and range. range is read from the single
        /// decoratorRange column; this view does not expand it into the min and max values that
        /// GetView306 reads from its own table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView305()
        {
            // The property names drop the decorator prefix, so decoratorType becomes decoratorType
            // but decoratorRange becomes range; search by column name, not property name, when
            // tracing a value.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.FormDecorator", @"
    SELECT VALUE -- Constructing FormDecorator
        [Data.FormDecorator](T1.FormDecorator_id, T1.FormDecorator_decoratorType, T1.FormDecorator_range)
    FROM (
        SELECT 
            T.id AS FormDecorator_id, 
            T.[dalnono.form.decoratorType] AS FormDecorator_decoratorType, 
            T.[dalnono.form.decoratorRange] AS FormDecorator_range, 
            True AS _from0
        FROM DataStoreContainer.dalnono_form_Decorator AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds FormDecoratorRange from id, min and max, taken from decoratorRangeMin and
        /// decoratorRangeMax.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView306()
        {
            // The view imposes no relation between min and max; both are passed through exactly as
            // stored, so a row with min 10 and max 5 still yields an entity with those two values.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.FormDecoratorRange", @"
    SELECT VALUE -- Constructing FormDecoratorRange
        [Data.FormDecoratorRange](T1.FormDecoratorRange_id, T1.FormDecoratorRange_min, T1.FormDecoratorRange_max)
    FROM (
        SELECT 
            T.id AS FormDecoratorRange_id, 
            T.[dalnono.form.decoratorRangeMin] AS FormDecoratorRange_min, 
            T.[dalnono.form.decoratorRangeMax] AS FormDecoratorRange_max, 
            True AS _from0
        FROM DataStoreContainer.dalnono_form_DecoratorRange AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds FormDecoratorVariant: exactValue comes from decoratorVariantValue and valueName
        /// from decoratorVariantName, in that order after id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView307()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.FormDecoratorVariant", @"
    SELECT VALUE -- Constructing FormDecoratorVariant
        [Data.FormDecoratorVariant](T1.FormDecoratorVariant_id, T1.FormDecoratorVariant_exactValue, T1.FormDecoratorVariant_valueName)
    FROM (
        SELECT 
            T.id AS FormDecoratorVariant_id, 
            T.[dalnono.form.decoratorVariantValue] AS FormDecoratorVariant_exactValue, 
            T.[dalnono.form.decoratorVariantName] AS FormDecoratorVariant_valueName, 
            True AS _from0
        FROM DataStoreContainer.dalnono_form_DecoratorVariant AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds FormForm from seven columns. name, description and category come from formName,
        /// formDescription and formCategory under dalnono.form, while clientData and clientDataUri
        /// sit under the shared dalnono prefix; objectPrototype returns to the dalnono.form group.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView308()
        {
            // The argument order mixes the two prefixes, so a column rename under one prefix must
            // not disturb the positions of the columns under the other.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.FormForm", @"
    SELECT VALUE -- Constructing FormForm
        [Data.FormForm](T1.FormForm_id, T1.FormForm_name, T1.FormForm_description, T1.FormForm_category, T1.FormForm_clientData, T1.FormForm_clientDataUri, T1.FormForm_objectPrototype)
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
        FROM DataStoreContainer.dalnono_form_Form AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds FormFormData from id, config (read from formConfig) and lastReadDate, passed
        /// through as stored.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView309()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.FormFormData", @"
    SELECT VALUE -- Constructing FormFormData
        [Data.FormFormData](T1.FormFormData_id, T1.FormFormData_config, T1.FormFormData_lastReadDate)
    FROM (
        SELECT 
            T.id AS FormFormData_id, 
            T.[dalnono.form.formConfig] AS FormFormData_config, 
            T.[dalnono.form.lastReadDate] AS FormFormData_lastReadDate, 
            True AS _from0
        FROM DataStoreContainer.dalnono_form_FormData AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds FormFormDataItem from six columns. dataSourceLink reads dataSourceLink, while the
        /// property dataSource reads dataSourceLinkDisplay; this follows the same Display-column
        /// pattern as dataSourceId1 in GetView303.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView310()
        {
            // dataPool reads dataPoolId, the same column name FormDataSource uses, but from the
            // FormDataItem table; datasetData reads dataSourceDataSetData.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.FormFormDataItem", @"
    SELECT VALUE -- Constructing FormFormDataItem
        [Data.FormFormDataItem](T1.FormFormDataItem_id, T1.FormFormDataItem_dataSourceLink, T1.FormFormDataItem_dataSource, T1.FormFormDataItem_dataType, T1.FormFormDataItem_dataPool, T1.FormFormDataItem_datasetData)
    FROM (
        SELECT 
            T.id AS FormFormDataItem_id, 
            T.[dalnono.form.dataSourceLink] AS FormFormDataItem_dataSourceLink, 
            T.[dalnono.form.dataSourceLinkDisplay] AS FormFormDataItem_dataSource, 
            T.[dalnono.form.dataType] AS FormFormDataItem_dataType, 
            T.[dalnono.form.dataPoolId] AS FormFormDataItem_dataPool, 
            T.[dalnono.form.dataSourceDataSetData] AS FormFormDataItem_datasetData, 
            True AS _from0
        FROM DataStoreContainer.dalnono_form_FormDataItem AS T
    ) AS T1");
        }
        /// <summary>
        /// A key-only view over dalnono_form_FormList; the constructor gets just id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView311()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.FormFormList", @"
    SELECT VALUE -- Constructing FormFormList
        [Data.FormFormList](T1.FormFormList_id)
    FROM (
        SELECT 
            T.id AS FormFormList_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_form_FormList AS T
    ) AS T1");
        }
        /// <summary>
        /// Three arguments: id, id1 and name, where name is read from dalnono.form.instanceName.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView312()
        {
            // id1 holds dalnono.form.instanceId and is separate from the row key id.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.FormInstanceItem", @"
    SELECT VALUE -- Constructing FormInstanceItem
        [Data.FormInstanceItem](T1.FormInstanceItem_id, T1.FormInstanceItem_id1, T1.FormInstanceItem_name)
    FROM (
        SELECT 
            T.id AS FormInstanceItem_id, 
            T.[dalnono.form.instanceId] AS FormInstanceItem_id1, 
            T.[dalnono.form.instanceName] AS FormInstanceItem_name, 
            True AS _from0
        FROM DataStoreContainer.dalnono_form_InstanceItem AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds HistoryChange from id and three predicate columns under dalnono.history.change,
        /// passed in the order predicate, predicateType, predicateName.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView313()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.HistoryChange", @"
    SELECT VALUE -- Constructing HistoryChange
        [Data.HistoryChange](T1.HistoryChange_id, T1.HistoryChange_predicate, T1.HistoryChange_predicateType, T1.HistoryChange_predicateName)
    FROM (
        SELECT 
            T.id AS HistoryChange_id, 
            T.[dalnono.history.change.predicate] AS HistoryChange_predicate, 
            T.[dalnono.history.change.predicateType] AS HistoryChange_predicateType, 
            T.[dalnono.history.change.predicateName] AS HistoryChange_predicateName, 
            True AS _from0
        FROM DataStoreContainer.dalnono_history_Change AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds HistoryChangeChangedObject from six columns; every property except id reads a
        /// changedObject-prefixed column, with the prefix dropped from the property name, so
        /// objectId reads changedObjectId and date reads changedObjectDate.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView314()
        {
            // The table name has an extra path segment (dalnono_history_change_ChangedObject), unlike
            // dalnono_history_Change. Both views keep their own table names.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.HistoryChangeChangedObject", @"
    SELECT VALUE -- Constructing HistoryChangeChangedObject
        [Data.HistoryChangeChangedObject](T1.HistoryChangeChangedObject_id, T1.HistoryChangeChangedObject_objectId, T1.HistoryChangeChangedObject_name, T1.HistoryChangeChangedObject_type, T1.HistoryChangeChangedObject_file, T1.HistoryChangeChangedObject_date)
    FROM (
        SELECT 
            T.id AS HistoryChangeChangedObject_id, 
            T.[dalnono.history.change.changedObjectId] AS HistoryChangeChangedObject_objectId, 
            T.[dalnono.history.change.changedObjectName] AS HistoryChangeChangedObject_name, 
            T.[dalnono.history.change.changedObjectType] AS HistoryChangeChangedObject_type, 
            T.[dalnono.history.change.changedObjectFile] AS HistoryChangeChangedObject_file, 
            T.[dalnono.history.change.changedObjectDate] AS HistoryChangeChangedObject_date, 
            True AS _from0
        FROM DataStoreContainer.dalnono_history_change_ChangedObject AS T
    ) AS T1");
        }
        /// <summary>
        /// A key-only view whose table, dalnono_history_event_Event, carries an extra event segment
        /// in its name, the same way the ChangedObject table does.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView315()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.HistoryEventEvent", @"
    SELECT VALUE -- Constructing HistoryEventEvent
        [Data.HistoryEventEvent](T1.HistoryEventEvent_id)
    FROM (
        SELECT 
            T.id AS HistoryEventEvent_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_history_event_Event AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds HistoryRecord from sixteen columns. The record-prefixed columns and the plain
        /// ones are distinct: recordAuthor is argument 2 and author is argument 8, recordDate is 3
        /// and date is 10, and so on, so each pair must stay apart in both lists.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView316()
        {
            // The full order is id, five record* columns, originalRecord, then author, authorName,
            // date, event, subject, container, subjectName, subjectUserType and eventGroup.
            // Counting positions in both lists is the quickest check after an edit.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.HistoryRecord", @"
    SELECT VALUE -- Constructing HistoryRecord
        [Data.HistoryRecord](T1.HistoryRecord_id, T1.HistoryRecord_recordAuthor, T1.HistoryRecord_recordDate, T1.HistoryRecord_recordEvent, T1.HistoryRecord_recordSubject, T1.HistoryRecord_recordContainer, T1.HistoryRecord_originalRecord, T1.HistoryRecord_author, T1.HistoryRecord_authorName, T1.HistoryRecord_date, T1.HistoryRecord_event, T1.HistoryRecord_subject, T1.HistoryRecord_container, T1.HistoryRecord_subjectName, T1.HistoryRecord_subjectUserType, T1.HistoryRecord_eventGroup)
    FROM (
        SELECT 
            T.id AS HistoryRecord_id, 
            T.[dalnono.history.recordAuthor] AS HistoryRecord_recordAuthor, 
            T.[dalnono.history.recordDate] AS HistoryRecord_recordDate, 
            T.[dalnono.history.recordEvent] AS HistoryRecord_recordEvent, 
            T.[dalnono.history.recordSubject] AS HistoryRecord_recordSubject, 
            T.[dalnono.history.recordContainer] AS HistoryRecord_recordContainer, 
            T.[dalnono.history.originalRecord] AS HistoryRecord_originalRecord, 
            T.[dalnono.history.author] AS HistoryRecord_author, 
            T.[dalnono.history.authorName] AS HistoryRecord_authorName, 
            T.[dalnono.history.date] AS HistoryRecord_date, 
            T.[dalnono.history.event] AS HistoryRecord_event, 
            T.[dalnono.history.subject] AS HistoryRecord_subject, 
            T.[dalnono.history.container] AS HistoryRecord_container, 
            T.[dalnono.history.subjectName] AS HistoryRecord_subjectName, 
            T.[dalnono.history.subjectUserType] AS HistoryRecord_subjectUserType, 
            T.[dalnono.history.eventGroup] AS HistoryRecord_eventGroup, 
            True AS _from0
        FROM DataStoreContainer.dalnono_history_Record AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds LicensingAccountProductInfo from seven columns. Six drop the info prefix, for
        /// example infoFreeDiskSpacePercent becomes freeDiskSpacePercent, while
        /// sampleDataWorkspaceId has no such prefix in either name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView317()
        {
            // freeDiskSpacePercent and freeDiskSpaceBytes are separate columns in positions five
            // and six; both are passed through as stored.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.LicensingAccountProductInfo", @"
    SELECT VALUE -- Constructing LicensingAccountProductInfo
        [Data.LicensingAccountProductInfo](T1.LicensingAccountProductInfo_id, T1.LicensingAccountProductInfo_domain, T1.LicensingAccountProductInfo_platformVersion, T1.LicensingAccountProductInfo_saas, T1.LicensingAccountProductInfo_freeDiskSpacePercent, T1.LicensingAccountProductInfo_freeDiskSpaceBytes, T1.LicensingAccountProductInfo_sampleDataWorkspaceId)
    FROM (
        SELECT 
            T.id AS LicensingAccountProductInfo_id, 
            T.[dalnono.licensing.infoDomain] AS LicensingAccountProductInfo_domain, 
            T.[dalnono.licensing.infoPlatformVersion] AS LicensingAccountProductInfo_platformVersion, 
            T.[dalnono.licensing.infoSaas] AS LicensingAccountProductInfo_saas, 
            T.[dalnono.licensing.infoFreeDiskSpacePercent] AS LicensingAccountProductInfo_freeDiskSpacePercent, 
            T.[dalnono.licensing.infoFreeDiskSpaceBytes] AS LicensingAccountProductInfo_freeDiskSpaceBytes, 
            T.[dalnono.licensing.sampleDataWorkspaceId] AS LicensingAccountProductInfo_sampleDataWorkspaceId, 
            True AS _from0
        FROM DataStoreContainer.dalnono_licensing_AccountProductInfo AS T
    ) AS T1");
        }
        /// <summary>
        /// A key-only view over dalnono_licensing_Product.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView318()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.LicensingProduct", @"
    SELECT VALUE -- Constructing LicensingProduct
        [Data.LicensingProduct](T1.LicensingProduct_id)
    FROM (
        SELECT 
            T.id AS LicensingProduct_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_licensing_Product AS T
    ) AS T1");
        }
        /// <summary>
        /// A key-only view over dalnono_licensing_Role, the same one-argument shape as
        /// LicensingProduct.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView319()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.LicensingRole", @"
    SELECT VALUE -- Constructing LicensingRole
        [Data.LicensingRole](T1.LicensingRole_id)
    FROM (
        SELECT 
            T.id AS LicensingRole_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_licensing_Role AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds NotificationChannel from eighteen columns of dalnono_notification_Channel. The
        /// query is the same two-level shape as the others but is put together from many string
        /// pieces instead of one literal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView320()
        {
            // 2244 only sets the initial buffer size; if the appended text is longer the builder
            // grows, so the value affects allocation and never the resulting query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2244);
            // The pieces break in the middle of words and names, for example "[Data.Notificati"
            // and "onChannel]" join to form the type name. The Append calls must stay in this
            // order, and editing one column name can mean changing the end of one piece and the
            // start of the next.
            builder.Append(@"
    SELECT VALUE -- Constructing NotificationChannel
        [Data.Notificati");
            builder.Append(@"onChannel](T1.NotificationChannel_id, T1.NotificationChannel_channelName, T1.Not");
            builder.Append(@"ificationChannel_channelDescription, T1.NotificationChannel_channelType, T1.Noti");
            builder.Append(@"ficationChannel_default, T1.NotificationChannel_linkDomain, T1.NotificationChann");
            builder.Append(@"el_server, T1.NotificationChannel_login, T1.NotificationChannel_password, T1.Not");
            builder.Append(@"ificationChannel_replyServer, T1.NotificationChannel_port, T1.NotificationChanne");
            builder.Append(@"l_timeout, T1.NotificationChannel_enableSsl, T1.NotificationChannel_useAuthentic");
            builder.Append(@"ation, T1.NotificationChannel_useDefaultCredentials, T1.NotificationChannel_from");
            // This piece closes the constructor list after domain and opens the inner SELECT, so
            // the eighteen outer arguments end here and the aliases begin.
            builder.Append(@", T1.NotificationChannel_version, T1.NotificationChannel_domain)
    FROM (
        SELECT 
            T.id AS NotificationChannel_id, 
            T.[dalnono.");
            builder.Append(@"notification.channelName] AS NotificationChannel_channelName, 
            T.[c");
            builder.Append(@"mw.notification.channelDescription] AS NotificationChannel_channelDescription, 
");
            builder.Append(@"            T.[dalnono.notification.channelType] AS NotificationChannel_channelType");
            builder.Append(@", 
            T.[dalnono.notification.default] AS NotificationChannel_default, 
            T.[dalnono");
            builder.Append(@".notification.linkDomain] AS NotificationChannel_linkDomain, 
            T.[dalnono.notifica");
            builder.Append(@"tion.server] AS NotificationChannel_server, 
            T.[dalnono.notification.login] AS Notifica");
            builder.Append(@"tionChannel_login, 
            T.[dalnono.notification.password] AS NotificationChannel_p");
            builder.Append(@"assword, 
            T.[dalnono.notification.replyServer] AS NotificationChannel_replyServer");
            builder.Append(@", 
            T.[dalnono.notification.port] AS NotificationChannel_port, 
            T.[dalnono.notifica");
            builder.Append(@"tion.timeout] AS NotificationChannel_timeout, 
            T.[dalnono.notification.enableSsl] AS Not");
            builder.Append(@"ificationChannel_enableSsl, 
            T.[dalnono.notification.useAuthentication] AS Noti");
            builder.Append(@"ficationChannel_useAuthentication, 
            T.[dalnono.notification.useDefaultCredentials] AS ");
            builder.Append(@"NotificationChannel_useDefaultCredentials, 
            T.[dalnono.notification.from] AS NotificationChann");
            builder.Append(@"el_from, 
            T.[dalnono.notification.version] AS NotificationChannel_version, 
    ");
            // domain is the last alias before _from0. A new column must go into both the
            // constructor list near the top and the alias list here, at matching positions.
            builder.Append(@"        T.[dalnono.notification.domain] AS NotificationChannel_domain, 
            True A");
            // The final piece closes with AS T1, the same ending as the single-literal views.
            builder.Append(@"S _from0
        FROM DataStoreContainer.dalnono_notification_Channel AS T
    ) AS T1");
            // The key is passed as a separate literal, and only the query text comes from the
            // builder.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.NotificationChannel", builder.ToString());
        }
        /// <summary>
        /// Five arguments in the order id, type, channel, receiverId, payload. payload is read from
        /// messageAlertPayload, so the property name does not match its column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView321()
        {
            // The message type comes from dalnono.notification.messageType, outside the ios segment.
            // The other columns use dalnono.notification.ios.*.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.NotificationIosMessage", @"
    SELECT VALUE -- Constructing NotificationIosMessage
        [Data.NotificationIosMessage](T1.NotificationIosMessage_id, T1.NotificationIosMessage_type, T1.NotificationIosMessage_channel, T1.NotificationIosMessage_receiverId, T1.NotificationIosMessage_payload)
    FROM (
        SELECT 
            T.id AS NotificationIosMessage_id, 
            T.[dalnono.notification.messageType] AS NotificationIosMessage_type, 
            T.[dalnono.notification.ios.messageChannel] AS NotificationIosMessage_channel, 
            T.[dalnono.notification.ios.messageReceiverId] AS NotificationIosMessage_receiverId, 
            T.[dalnono.notification.ios.messageAlertPayload] AS NotificationIosMessage_payload, 
            True AS _from0
        FROM DataStoreContainer.dalnono_notification_ios_Message AS T
    ) AS T1");
        }
    }
    
    
}
