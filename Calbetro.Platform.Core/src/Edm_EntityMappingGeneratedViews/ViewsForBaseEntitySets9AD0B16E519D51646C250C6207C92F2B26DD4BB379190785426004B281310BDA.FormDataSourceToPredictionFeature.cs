/*
 * Supplies Entity Framework mapping views as Entity SQL text, one view per entity set. Each
 * private method returns a new pair whose key is the entity set name qualified with the Entities
 * container and whose value is the query that produces that set. Every query reads a single
 * DataStoreContainer table, aliases its dotted store columns in an inner SELECT, and passes those
 * aliases by position to the constructor of the matching Data type. The methods share no state and
 * do not call each other, so they can run in any order. The class is sealed and partial and
 * derives from EntityViewContainer, so these methods sit beside the other members of the same
 * class.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    
    public sealed partial class ViewsForBaseEntitySets9AD0B16E519D51646C250C6207C92F2B26DD4BB379190785426004B281310BDA : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the FormDataSource entity set. It reads dalnono_form_DataSource
        /// with no join and no WHERE clause, so each table row yields exactly one FormDataSource
        /// entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView321()
        {
            // The nine constructor arguments are positional, so their order must follow the
            // property order of Data.FormDataSource; the aliases only name the columns.
            // dataSourceIdDisplay gets the alias FormDataSource_dataSourceId1 because
            // FormDataSource_dataSourceId is already taken by dataSourceId. The dataPoolId column
            // feeds the ninth argument, dataPool.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.FormDataSource", @"
    SELECT VALUE -- Constructing FormDataSource
        [Data.FormDataSource](T1.FormDataSource_id, T1.FormDataSource_dataSourceId, T1.FormDataSource_dataSourceId1, T1.FormDataSource_system, T1.FormDataSource_dataSourceText, T1.FormDataSource_multiValue, T1.FormDataSource_dataSourcePath, T1.FormDataSource_decorator, T1.FormDataSource_dataPool)
    FROM (
        SELECT 
            T.id AS FormDataSource_id, 
            T.[dalnono.form.dataSourceId] AS FormDataSource_dataSourceId, 
            T.[dalnono.form.dataSourceIdDisplay] AS FormDataSource_dataSourceId1, 
            T.[dalnono.form.system] AS FormDataSource_system, 
            T.[dalnono.form.dataSourceText] AS FormDataSource_dataSourceText, 
            T.[dalnono.form.dataSourceMultivalue] AS FormDataSource_multiValue, 
            T.[dalnono.form.dataSourcePath] AS FormDataSource_dataSourcePath, 
            T.[dalnono.form.decorator] AS FormDataSource_decorator, 
            T.[dalnono.form.dataPoolId] AS FormDataSource_dataPool, 
            True AS _from0
        FROM DataStoreContainer.dalnono_form_DataSource AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the FormDataViewData view, a three-column projection of dalnono_form_DataViewData
        /// keyed by id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView322()
        {
            // dvConfig becomes config and dvData becomes data. Swapping the two arguments in the
            // constructor list would pass each value into the other property, even though the
            // aliases would still read correctly.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.FormDataViewData", @"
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
        /// Builds the FormDecorator view from dalnono_form_Decorator, one entity per table row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView323()
        {
            // The decoratorRange column is passed third, as range. The min and max bounds read by
            // the FormDecoratorRange view come from a separate table, dalnono_form_DecoratorRange.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.FormDecorator", @"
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
        /// Builds the FormDecoratorRange view from dalnono_form_DecoratorRange, carrying the key
        /// and the two bounds.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView324()
        {
            // min and max are copied as stored, and the view does not check that min is at most
            // max. A row with min 10 and max 5 still yields an entity with exactly those two
            // values.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.FormDecoratorRange", @"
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
        /// Builds the FormDecoratorVariant view from dalnono_form_DecoratorVariant.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView325()
        {
            // decoratorVariantValue feeds exactValue and decoratorVariantName feeds valueName.
            // Because the store names and the property names differ, a search for a property name
            // will not find the column that supplies it.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.FormDecoratorVariant", @"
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
        /// Builds the FormForm view from dalnono_form_Form with seven positional arguments,
        /// starting with id and ending with objectPrototype. Name, description and category come
        /// second through fourth.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView326()
        {
            // Two of these columns, clientData and clientDataUri, sit outside the dalnono.form prefix
            // that the other form columns use. When the table changes, check them against the
            // store schema separately.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.FormForm", @"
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
        /// Builds the FormFormData view from dalnono_form_FormData.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView327()
        {
            // formConfig becomes config as the second argument, and lastReadDate is passed third
            // under the same name.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.FormFormData", @"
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
        /// Builds the FormFormDataItem view from dalnono_form_FormDataItem with seven positional
        /// arguments.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView328()
        {
            // dataSourceLink feeds FormFormDataItem_dataSourceLink, while dataSourceLinkDisplay
            // feeds FormFormDataItem_dataSource. This differs from the FormDataSource view, which
            // gives its display column a name ending in 1. propertyAccessType feeds access, and
            // dataSourceDataSetData feeds datasetData last.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.FormFormDataItem", @"
    SELECT VALUE -- Constructing FormFormDataItem
        [Data.FormFormDataItem](T1.FormFormDataItem_id, T1.FormFormDataItem_dataSourceLink, T1.FormFormDataItem_dataSource, T1.FormFormDataItem_dataType, T1.FormFormDataItem_dataPool, T1.FormFormDataItem_access, T1.FormFormDataItem_datasetData)
    FROM (
        SELECT 
            T.id AS FormFormDataItem_id, 
            T.[dalnono.form.dataSourceLink] AS FormFormDataItem_dataSourceLink, 
            T.[dalnono.form.dataSourceLinkDisplay] AS FormFormDataItem_dataSource, 
            T.[dalnono.form.dataType] AS FormFormDataItem_dataType, 
            T.[dalnono.form.dataPoolId] AS FormFormDataItem_dataPool, 
            T.[dalnono.form.propertyAccessType] AS FormFormDataItem_access, 
            T.[dalnono.form.dataSourceDataSetData] AS FormFormDataItem_datasetData, 
            True AS _from0
        FROM DataStoreContainer.dalnono_form_FormDataItem AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds a key-only view for FormFormList, so each row of dalnono_form_FormList
        /// contributes only its id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView329()
        {
            // The constructor takes a single argument. Any property added to Data.FormFormList
            // would need both a new alias in the inner SELECT and a new argument at the matching
            // position here.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.FormFormList", @"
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
        /// Builds the FormInstanceItem view from dalnono_form_InstanceItem.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView330()
        {
            // The table key id is aliased FormInstanceItem_id and instanceId is aliased
            // FormInstanceItem_id1, which keeps the two apart. The constructor receives the key
            // first, instanceId second and instanceName third.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.FormInstanceItem", @"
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
        /// Builds the FormProperty view from dalnono_form_Property with five positional arguments.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView331()
        {
            // propertyId follows the same id1 pattern as instanceId in the previous view. This
            // table reads propertyAccess, a column name distinct from the propertyAccessType
            // column that the FormFormDataItem view reads.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.FormProperty", @"
    SELECT VALUE -- Constructing FormProperty
        [Data.FormProperty](T1.FormProperty_id, T1.FormProperty_id1, T1.FormProperty_name, T1.FormProperty_type, T1.FormProperty_access)
    FROM (
        SELECT 
            T.id AS FormProperty_id, 
            T.[dalnono.form.propertyId] AS FormProperty_id1, 
            T.[dalnono.form.propertyName] AS FormProperty_name, 
            T.[dalnono.form.propertyType] AS FormProperty_type, 
            T.[dalnono.form.propertyAccess] AS FormProperty_access, 
            True AS _from0
        FROM DataStoreContainer.dalnono_form_Property AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds a key-only view for FormPropertyAccessType from dalnono_form_PropertyAccessType.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView332()
        {
            // Only id is projected, so the entity carries nothing beyond its key.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.FormPropertyAccessType", @"
    SELECT VALUE -- Constructing FormPropertyAccessType
        [Data.FormPropertyAccessType](T1.FormPropertyAccessType_id)
    FROM (
        SELECT 
            T.id AS FormPropertyAccessType_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_form_PropertyAccessType AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the HistoryChange view from dalnono_history_Change.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView333()
        {
            // The three predicate columns use the dalnono.history.change prefix. They are passed
            // after the key in the order predicate, predicateType, predicateName.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.HistoryChange", @"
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
        /// Builds the HistoryChangeChangedObject view from dalnono_history_change_ChangedObject,
        /// the table whose name matches the dotted column prefix with underscores.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView334()
        {
            // Six positional arguments: the key, then the changed object's id, name, type, file
            // and date. Each comes from a column whose name starts with changedObject.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.HistoryChangeChangedObject", @"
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
        /// Builds a key-only view for HistoryEventEvent from dalnono_history_event_Event.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView335()
        {
            // Only id is read, so the entity carries nothing beyond its key.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.HistoryEventEvent", @"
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
        /// Builds the HistoryRecord view from dalnono_history_Record, at sixteen arguments the
        /// widest form here apart from NotificationChannel.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView336()
        {
            // The record-prefixed columns and the plain ones are separate store columns passed as
            // separate arguments, and the view neither merges them nor prefers one. For example,
            // recordAuthor is the second argument and author the eighth, and recordDate is the
            // third while date is the tenth.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.HistoryRecord", @"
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
        /// Builds the LicensingAccountProductInfo view from dalnono_licensing_AccountProductInfo
        /// with seven positional arguments.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView337()
        {
            // freeDiskSpacePercent and freeDiskSpaceBytes are read from two separate columns, and
            // neither is derived from the other. sampleDataWorkspaceId uses the plain
            // dalnono.licensing prefix without the info part that the other columns carry.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.LicensingAccountProductInfo", @"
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
        /// Builds a key-only view for LicensingProduct from dalnono_licensing_Product.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView338()
        {
            // Only id is read, so the entity carries nothing beyond its key.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.LicensingProduct", @"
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
        /// Builds a key-only view for LicensingRole from dalnono_licensing_Role.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView339()
        {
            // Only id is read, so the entity carries nothing beyond its key.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.LicensingRole", @"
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
        /// Builds the NotificationChannel view from dalnono_notification_Channel. Unlike the other
        /// methods, it assembles the text through a StringBuilder instead of passing the literal
        /// directly.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView340()
        {
            // 2244 is only the starting buffer size. StringBuilder grows past it when needed, so
            // editing the query text never truncates it, and the number does not have to track the
            // text length.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2244);
            // Eighteen positional arguments, from id to domain. Column names such as default and
            // from sit inside bracketed dotted identifiers, and their aliases carry the
            // NotificationChannel_ prefix, so neither form is read as an Entity SQL keyword.
            builder.Append(@"
    SELECT VALUE -- Constructing NotificationChannel
        [Data.NotificationChannel](T1.NotificationChannel_id, T1.NotificationChannel_channelName, T1.NotificationChannel_channelDescription, T1.NotificationChannel_channelType, T1.NotificationChannel_default, T1.NotificationChannel_linkDomain, T1.NotificationChannel_server, T1.NotificationChannel_login, T1.NotificationChannel_password, T1.NotificationChannel_replyServer, T1.NotificationChannel_port, T1.NotificationChannel_timeout, T1.NotificationChannel_enableSsl, T1.NotificationChannel_useAuthentication, T1.NotificationChannel_useDefaultCredentials, T1.NotificationChannel_from, T1.NotificationChannel_version, T1.NotificationChannel_domain)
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
        FROM DataStoreContainer.dalnono_notification_Channel AS T
    ) AS T1");
            // ToString returns the one literal appended above, so the value equals that query
            // text. The key follows the same Entities pattern as the other methods.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.NotificationChannel", builder.ToString());
        }
        
        /// <summary>
        /// Builds the NotificationIosMessage view from dalnono_notification_ios_Message. The
        /// constructor takes id, type, channel, receiverId and payload in that order, and
        /// messageAlertPayload feeds payload.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView341()
        {
            // The type column keeps the shared dalnono.notification.messageType name. The remaining
            // columns carry the ios prefix, so the shared column is looked up by its full
            // bracketed name.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.NotificationIosMessage", @"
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
        
        /// <summary>
        /// Builds the NotificationLetter view from dalnono_notification_Letter.
        /// notificationLetterReceiverId and notificationLetterReceiver are both read, as the
        /// seventh and eighth arguments, and notificationLetterImmediate is passed last.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView342()
        {
            // The type column is read from the same shared dalnono.notification.messageType name used
            // by the iOS message view. The letter fields follow in a fixed positional order of
            // thirteen arguments.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.NotificationLetter", @"
    SELECT VALUE -- Constructing NotificationLetter
        [Data.NotificationLetter](T1.NotificationLetter_id, T1.NotificationLetter_type, T1.NotificationLetter_senderName, T1.NotificationLetter_item, T1.NotificationLetter_itemType, T1.NotificationLetter_itemEvent, T1.NotificationLetter_receiverId, T1.NotificationLetter_receiver, T1.NotificationLetter_subject, T1.NotificationLetter_eventText, T1.NotificationLetter_infoText, T1.NotificationLetter_textFooter, T1.NotificationLetter_immediate)
    FROM (
        SELECT 
            T.id AS NotificationLetter_id, 
            T.[dalnono.notification.messageType] AS NotificationLetter_type, 
            T.[dalnono.notification.notificationLetterSenderName] AS NotificationLetter_senderName, 
            T.[dalnono.notification.notificationLetterItem] AS NotificationLetter_item, 
            T.[dalnono.notification.notificationLetterItemType] AS NotificationLetter_itemType, 
            T.[dalnono.notification.notificationLetterItemEvent] AS NotificationLetter_itemEvent, 
            T.[dalnono.notification.notificationLetterReceiverId] AS NotificationLetter_receiverId, 
            T.[dalnono.notification.notificationLetterReceiver] AS NotificationLetter_receiver, 
            T.[dalnono.notification.notificationLetterSubject] AS NotificationLetter_subject, 
            T.[dalnono.notification.notificationLetterEventText] AS NotificationLetter_eventText, 
            T.[dalnono.notification.notificationLetterInfoText] AS NotificationLetter_infoText, 
            T.[dalnono.notification.notificationLetterTextFooter] AS NotificationLetter_textFooter, 
            T.[dalnono.notification.notificationLetterImmediate] AS NotificationLetter_immediate, 
            True AS _from0
        FROM DataStoreContainer.dalnono_notification_Letter AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the NotificationMessageType view, reading only the id column of
        /// dalnono_notification_MessageType.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView343()
        {
            // This is a key-only view for message types. Other notification views read the
            // dalnono.notification.messageType column, so the rows here are the values that column
            // refers to.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.NotificationMessageType", @"
    SELECT VALUE -- Constructing NotificationMessageType
        [Data.NotificationMessageType](T1.NotificationMessageType_id)
    FROM (
        SELECT 
            T.id AS NotificationMessageType_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_notification_MessageType AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds a key-only view for NotificationNotificationChannelType from
        /// dalnono_notification_NotificationChannelType.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView344()
        {
            // Only id is read, so the entity carries nothing beyond its key.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.NotificationNotificationChannelType", @"
    SELECT VALUE -- Constructing NotificationNotificationChannelType
        [Data.NotificationNotificationChannelType](T1.NotificationNotificationChannelType_id)
    FROM (
        SELECT 
            T.id AS NotificationNotificationChannelType_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_notification_NotificationChannelType AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds a key-only view for NotificationRecipientRecipient from
        /// dalnono_notification_recipient_Recipient.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView345()
        {
            // Only id is read, so the entity carries nothing beyond its key.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.NotificationRecipientRecipient", @"
    SELECT VALUE -- Constructing NotificationRecipientRecipient
        [Data.NotificationRecipientRecipient](T1.NotificationRecipientRecipient_id)
    FROM (
        SELECT 
            T.id AS NotificationRecipientRecipient_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_notification_recipient_Recipient AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the NotificationSubscription view from dalnono_notification_Subscription.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView346()
        {
            // After the key come subscriptionType, subscriptionTarget and subscriptionSubscriber,
            // in that positional order.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.NotificationSubscription", @"
    SELECT VALUE -- Constructing NotificationSubscription
        [Data.NotificationSubscription](T1.NotificationSubscription_id, T1.NotificationSubscription_subscriptionType, T1.NotificationSubscription_subscriptionTarget, T1.NotificationSubscription_subscriptionSubscriber)
    FROM (
        SELECT 
            T.id AS NotificationSubscription_id, 
            T.[dalnono.notification.subscriptionType] AS NotificationSubscription_subscriptionType, 
            T.[dalnono.notification.subscriptionTarget] AS NotificationSubscription_subscriptionTarget, 
            T.[dalnono.notification.subscriptionSubscriber] AS NotificationSubscription_subscriptionSubscriber, 
            True AS _from0
        FROM DataStoreContainer.dalnono_notification_Subscription AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds a key-only view for NotificationSubscriptionType from
        /// dalnono_notification_SubscriptionType.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView347()
        {
            // Only id is read, so the entity carries nothing beyond its key.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.NotificationSubscriptionType", @"
    SELECT VALUE -- Constructing NotificationSubscriptionType
        [Data.NotificationSubscriptionType](T1.NotificationSubscriptionType_id)
    FROM (
        SELECT 
            T.id AS NotificationSubscriptionType_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_notification_SubscriptionType AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the Object view from dalnono_Object, carrying only the key and trackerLink.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView348()
        {
            // The trackerLink column uses the dalnono.notification prefix, although it is stored on
            // dalnono_Object. The prefix is part of the column name and is not tied to the table.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.Object", @"
    SELECT VALUE -- Constructing Object
        [Data.Object](T1.Object_id, T1.Object_trackerLink)
    FROM (
        SELECT 
            T.id AS Object_id, 
            T.[dalnono.notification.trackerLink] AS Object_trackerLink, 
            True AS _from0
        FROM DataStoreContainer.dalnono_Object AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the OutlookObjectType view from dalnono_outlook_ObjectType with seven positional
        /// arguments.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView349()
        {
            // systemType comes second. It is followed by the two query columns,
            // queryLastSyncObjects and queryChangedObjects, and then createObject, changeObject
            // and deleteObject in that order, each read from a column of the same name.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.OutlookObjectType", @"
    SELECT VALUE -- Constructing OutlookObjectType
        [Data.OutlookObjectType](T1.OutlookObjectType_id, T1.OutlookObjectType_systemType, T1.OutlookObjectType_queryLastSyncObjects, T1.OutlookObjectType_queryChangedObjects, T1.OutlookObjectType_createObject, T1.OutlookObjectType_changeObject, T1.OutlookObjectType_deleteObject)
    FROM (
        SELECT 
            T.id AS OutlookObjectType_id, 
            T.[dalnono.outlook.systemType] AS OutlookObjectType_systemType, 
            T.[dalnono.outlook.queryLastSyncObjects] AS OutlookObjectType_queryLastSyncObjects, 
            T.[dalnono.outlook.queryChangedObjects] AS OutlookObjectType_queryChangedObjects, 
            T.[dalnono.outlook.createObject] AS OutlookObjectType_createObject, 
            T.[dalnono.outlook.changeObject] AS OutlookObjectType_changeObject, 
            T.[dalnono.outlook.deleteObject] AS OutlookObjectType_deleteObject, 
            True AS _from0
        FROM DataStoreContainer.dalnono_outlook_ObjectType AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the PredictionFeature view from dalnono_prediction_Feature.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView350()
        {
            // After the key come property, value, type and useWorkingTime, each read from the
            // dalnono.prediction column of the same name and passed in that order.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.PredictionFeature", @"
    SELECT VALUE -- Constructing PredictionFeature
        [Data.PredictionFeature](T1.PredictionFeature_id, T1.PredictionFeature_property, T1.PredictionFeature_value, T1.PredictionFeature_type, T1.PredictionFeature_useWorkingTime)
    FROM (
        SELECT 
            T.id AS PredictionFeature_id, 
            T.[dalnono.prediction.property] AS PredictionFeature_property, 
            T.[dalnono.prediction.value] AS PredictionFeature_value, 
            T.[dalnono.prediction.type] AS PredictionFeature_type, 
            T.[dalnono.prediction.useWorkingTime] AS PredictionFeature_useWorkingTime, 
            True AS _from0
        FROM DataStoreContainer.dalnono_prediction_Feature AS T
    ) AS T1");
        }
    }
}
