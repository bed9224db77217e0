/*
 * Supplies Entity Framework with precompiled Entity SQL views for a run of store entity sets. Each
 * private method returns a pair whose key names a set in DataStoreContainer and whose value is a
 * query that builds that set's rows from one conceptual entity set in Entities. Every query has
 * the same two-level shape: an inner SELECT reads the conceptual set and renames its properties to
 * dotted store-property aliases, and an outer SELECT VALUE passes those aliases, in order, to the
 * store type's constructor. The methods share no state, so call order does not matter, and each
 * call returns a new pair.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Entity;
    
    public sealed partial class ViewsForBaseEntitySets012856ADD2B313D09C18BC8EED925120E305118D611FA701A7182B65469218FC : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Maps Entities.FormDecoratorRange onto dalnono_form_DecoratorRange. It passes id through
        /// and renames min and max to decoratorRangeMin and decoratorRangeMax, so an entity with
        /// min a and max b becomes the row (id, NULL, a, b). The dalnono.entity.class argument is a
        /// NULL cast to Edm.String. This gives the null a string type so it can fill that
        /// constructor slot. The same holds in every view in this file, so no row written through
        /// these views carries a class value.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView56()
        {
            // The constructor arguments of [Data.Store.dalnono_form_DecoratorRange] are positional, so
            // their order must follow the property order of the store entity type; reordering the
            // inner SELECT aliases without reordering these arguments would bind columns to the
            // wrong properties.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"DataStoreContainer.dalnono_form_DecoratorRange", @"
    SELECT VALUE -- Constructing dalnono_form_DecoratorRange
        [Data.Store.dalnono_form_DecoratorRange](T1.[dalnono_form_DecoratorRange.id], T1.[dalnono_form_DecoratorRange.dalnono.entity.class], T1.[dalnono_form_DecoratorRange.dalnono.form.decoratorRangeMin], T1.[dalnono_form_DecoratorRange.dalnono.form.decoratorRangeMax])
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
        /// Maps Entities.FormDecoratorVariant onto dalnono_form_DecoratorVariant with four
        /// constructor arguments. exactValue becomes decoratorVariantValue and valueName becomes
        /// decoratorVariantName, so a variant with exactValue v and valueName n yields the row (id,
        /// NULL, v, n). Because the conceptual and store names differ, renaming a property on
        /// either side means editing the matching alias here as well.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView57()
        {
            // The key names the store set this query feeds, and it must match the type the outer
            // SELECT constructs. A key that names one set while the query builds another type
            // would attach the view to the wrong table.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"DataStoreContainer.dalnono_form_DecoratorVariant", @"
    SELECT VALUE -- Constructing dalnono_form_DecoratorVariant
        [Data.Store.dalnono_form_DecoratorVariant](T1.[dalnono_form_DecoratorVariant.id], T1.[dalnono_form_DecoratorVariant.dalnono.entity.class], T1.[dalnono_form_DecoratorVariant.dalnono.form.decoratorVariantValue], T1.[dalnono_form_DecoratorVariant.dalnono.form.decoratorVariantName])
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
        /// Maps Entities.FormForm onto dalnono_form_Form with eight constructor arguments. name,
        /// description and category gain the form prefix as formName, formDescription and
        /// formCategory. objectPrototype keeps its name under dalnono.form. clientData and
        /// clientDataUri keep their names but sit directly under dalnono, not dalnono.form, so they
        /// must not be moved into the form namespace when this query is edited.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView58()
        {
            // The eight inner aliases and the eight constructor arguments line up one to one.
            // Adding a column means adding it in both places at the same position.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"DataStoreContainer.dalnono_form_Form", @"
    SELECT VALUE -- Constructing dalnono_form_Form
        [Data.Store.dalnono_form_Form](T1.[dalnono_form_Form.id], T1.[dalnono_form_Form.dalnono.entity.class], T1.[dalnono_form_Form.dalnono.form.formName], T1.[dalnono_form_Form.dalnono.form.formDescription], T1.[dalnono_form_Form.dalnono.form.formCategory], T1.[dalnono_form_Form.dalnono.clientData], T1.[dalnono_form_Form.dalnono.clientDataUri], T1.[dalnono_form_Form.dalnono.form.objectPrototype])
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
        /// Maps Entities.FormFormData onto dalnono_form_FormData. config is renamed to formConfig
        /// and lastReadDate passes through under the dalnono.form prefix, giving a four-argument
        /// row of id, NULL class, config and lastReadDate.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView59()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"DataStoreContainer.dalnono_form_FormData", @"
    SELECT VALUE -- Constructing dalnono_form_FormData
        [Data.Store.dalnono_form_FormData](T1.[dalnono_form_FormData.id], T1.[dalnono_form_FormData.dalnono.entity.class], T1.[dalnono_form_FormData.dalnono.form.formConfig], T1.[dalnono_form_FormData.dalnono.form.lastReadDate])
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
        /// Maps Entities.FormFormDataItem onto dalnono_form_FormDataItem with seven constructor
        /// arguments. dataSourceLink keeps its name, and dataSource feeds dataSourceLinkDisplay.
        /// These two similar names go to two different store properties, so swapping them would
        /// silently exchange the stored link and its display text. dataPool becomes dataPoolId,
        /// datasetData becomes dataSourceDataSetData, and dataType passes through.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView60()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"DataStoreContainer.dalnono_form_FormDataItem", @"
    SELECT VALUE -- Constructing dalnono_form_FormDataItem
        [Data.Store.dalnono_form_FormDataItem](T1.[dalnono_form_FormDataItem.id], T1.[dalnono_form_FormDataItem.dalnono.entity.class], T1.[dalnono_form_FormDataItem.dalnono.form.dataSourceLink], T1.[dalnono_form_FormDataItem.dalnono.form.dataSourceLinkDisplay], T1.[dalnono_form_FormDataItem.dalnono.form.dataType], T1.[dalnono_form_FormDataItem.dalnono.form.dataPoolId], T1.[dalnono_form_FormDataItem.dalnono.form.dataSourceDataSetData])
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
        /// Maps Entities.FormFormList onto dalnono_form_FormList using only the key and the null
        /// class column. The store type is built from two arguments. Giving it more properties
        /// means adding matching aliases in the inner SELECT and arguments in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView61()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"DataStoreContainer.dalnono_form_FormList", @"
    SELECT VALUE -- Constructing dalnono_form_FormList
        [Data.Store.dalnono_form_FormList](T1.[dalnono_form_FormList.id], T1.[dalnono_form_FormList.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_form_FormList.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_form_FormList.dalnono.entity.class], 
            True AS _from0
        FROM Entities.FormFormList AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps Entities.FormInstanceItem onto dalnono_form_InstanceItem. The entity's id becomes
        /// the row's id, while the separate property id1 becomes instanceId and name becomes
        /// instanceName. Confusing id with id1 here would store the row key as the instance
        /// reference or the reverse.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView62()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"DataStoreContainer.dalnono_form_InstanceItem", @"
    SELECT VALUE -- Constructing dalnono_form_InstanceItem
        [Data.Store.dalnono_form_InstanceItem](T1.[dalnono_form_InstanceItem.id], T1.[dalnono_form_InstanceItem.dalnono.entity.class], T1.[dalnono_form_InstanceItem.dalnono.form.instanceId], T1.[dalnono_form_InstanceItem.dalnono.form.instanceName])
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
        /// Maps Entities.HistoryChange onto dalnono_history_Change with five constructor arguments.
        /// predicate, predicateType and predicateName keep their names but are placed under the
        /// dalnono.history.change prefix. The three predicate arguments follow that order after id
        /// and the null class column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView63()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"DataStoreContainer.dalnono_history_Change", @"
    SELECT VALUE -- Constructing dalnono_history_Change
        [Data.Store.dalnono_history_Change](T1.[dalnono_history_Change.id], T1.[dalnono_history_Change.dalnono.entity.class], T1.[dalnono_history_Change.dalnono.history.change.predicate], T1.[dalnono_history_Change.dalnono.history.change.predicateType], T1.[dalnono_history_Change.dalnono.history.change.predicateName])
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
        /// Maps Entities.HistoryChangeChangedObject onto dalnono_history_change_ChangedObject with
        /// seven constructor arguments. Each of objectId, name, type, file and date is renamed by
        /// prefixing changedObject, giving changedObjectId, changedObjectName, changedObjectType,
        /// changedObjectFile and changedObjectDate under dalnono.history.change. The constructor
        /// takes them in that same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView64()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"DataStoreContainer.dalnono_history_change_ChangedObject", @"
    SELECT VALUE -- Constructing dalnono_history_change_ChangedObject
        [Data.Store.dalnono_history_change_ChangedObject](T1.[dalnono_history_change_ChangedObject.id], T1.[dalnono_history_change_ChangedObject.dalnono.entity.class], T1.[dalnono_history_change_ChangedObject.dalnono.history.change.changedObjectId], T1.[dalnono_history_change_ChangedObject.dalnono.history.change.changedObjectName], T1.[dalnono_history_change_ChangedObject.dalnono.history.change.changedObjectType], T1.[dalnono_history_change_ChangedObject.dalnono.history.change.changedObjectFile], T1.[dalnono_history_change_ChangedObject.dalnono.history.change.changedObjectDate])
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
        /// <summary>
        /// Maps Entities.HistoryEventEvent onto dalnono_history_event_Event. Only the key is copied
        /// and the class column is null, so the row has two values.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView65()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"DataStoreContainer.dalnono_history_event_Event", @"
    SELECT VALUE -- Constructing dalnono_history_event_Event
        [Data.Store.dalnono_history_event_Event](T1.[dalnono_history_event_Event.id], T1.[dalnono_history_event_Event.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_history_event_Event.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_history_event_Event.dalnono.entity.class], 
            True AS _from0
        FROM Entities.HistoryEventEvent AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps Entities.HistoryRecord onto dalnono_history_Record, the widest history row with
        /// seventeen constructor arguments. The record-prefixed properties (recordAuthor,
        /// recordDate, recordEvent, recordSubject, recordContainer) and the unprefixed ones
        /// (author, date, event, subject, container) are separate columns that each map to their
        /// own store property. They are not merged. originalRecord, authorName, subjectName,
        /// subjectUserType and eventGroup pass through unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView66()
        {
            // The number passed here only sets the builder's starting buffer size. If the query
            // text grows beyond it, the builder enlarges itself, so editing the query does not
            // require changing this value.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2257);
            // A single Append holds the whole query, so the builder's result is exactly this
            // literal. The outer argument list and the inner SELECT list must both hold the
            // seventeen entries in the same order.
            builder.Append(@"
    SELECT VALUE -- Constructing dalnono_history_Record
        [Data.Store.dalnono_history_Record](T1.[dalnono_history_Record.id], T1.[dalnono_history_Record.dalnono.entity.class], T1.[dalnono_history_Record.dalnono.history.recordAuthor], T1.[dalnono_history_Record.dalnono.history.recordDate], T1.[dalnono_history_Record.dalnono.history.recordEvent], T1.[dalnono_history_Record.dalnono.history.recordSubject], T1.[dalnono_history_Record.dalnono.history.recordContainer], T1.[dalnono_history_Record.dalnono.history.originalRecord], T1.[dalnono_history_Record.dalnono.history.author], T1.[dalnono_history_Record.dalnono.history.authorName], T1.[dalnono_history_Record.dalnono.history.date], T1.[dalnono_history_Record.dalnono.history.event], T1.[dalnono_history_Record.dalnono.history.subject], T1.[dalnono_history_Record.dalnono.history.container], T1.[dalnono_history_Record.dalnono.history.subjectName], T1.[dalnono_history_Record.dalnono.history.subjectUserType], T1.[dalnono_history_Record.dalnono.history.eventGroup])
    FROM (
        SELECT 
            T.id AS [dalnono_history_Record.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_history_Record.dalnono.entity.class], 
            T.recordAuthor AS [dalnono_history_Record.dalnono.history.recordAuthor], 
            T.recordDate AS [dalnono_history_Record.dalnono.history.recordDate], 
            T.recordEvent AS [dalnono_history_Record.dalnono.history.recordEvent], 
            T.recordSubject AS [dalnono_history_Record.dalnono.history.recordSubject], 
            T.recordContainer AS [dalnono_history_Record.dalnono.history.recordContainer], 
            T.originalRecord AS [dalnono_history_Record.dalnono.history.originalRecord], 
            T.author AS [dalnono_history_Record.dalnono.history.author], 
            T.authorName AS [dalnono_history_Record.dalnono.history.authorName], 
            T.date AS [dalnono_history_Record.dalnono.history.date], 
            T.event AS [dalnono_history_Record.dalnono.history.event], 
            T.subject AS [dalnono_history_Record.dalnono.history.subject], 
            T.container AS [dalnono_history_Record.dalnono.history.container], 
            T.subjectName AS [dalnono_history_Record.dalnono.history.subjectName], 
            T.subjectUserType AS [dalnono_history_Record.dalnono.history.subjectUserType], 
            T.eventGroup AS [dalnono_history_Record.dalnono.history.eventGroup], 
            True AS _from0
        FROM Entities.HistoryRecord AS T
    ) AS T1");
            // ToString turns the builder into the view text. The key names dalnono_history_Record,
            // the same set whose type the query constructs.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"DataStoreContainer.dalnono_history_Record", builder.ToString());
        }
        /// <summary>
        /// Maps Entities.LicensingAccountProductInfo onto dalnono_licensing_AccountProductInfo with
        /// eight constructor arguments. domain, platformVersion, saas, freeDiskSpacePercent and
        /// freeDiskSpaceBytes gain an info prefix, for example freeDiskSpaceBytes becomes
        /// infoFreeDiskSpaceBytes. sampleDataWorkspaceId keeps its own name, so it is the one
        /// licensing property here without that prefix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView67()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"DataStoreContainer.dalnono_licensing_AccountProductInfo", @"
    SELECT VALUE -- Constructing dalnono_licensing_AccountProductInfo
        [Data.Store.dalnono_licensing_AccountProductInfo](T1.[dalnono_licensing_AccountProductInfo.id], T1.[dalnono_licensing_AccountProductInfo.dalnono.entity.class], T1.[dalnono_licensing_AccountProductInfo.dalnono.licensing.infoDomain], T1.[dalnono_licensing_AccountProductInfo.dalnono.licensing.infoPlatformVersion], T1.[dalnono_licensing_AccountProductInfo.dalnono.licensing.infoSaas], T1.[dalnono_licensing_AccountProductInfo.dalnono.licensing.infoFreeDiskSpacePercent], T1.[dalnono_licensing_AccountProductInfo.dalnono.licensing.infoFreeDiskSpaceBytes], T1.[dalnono_licensing_AccountProductInfo.dalnono.licensing.sampleDataWorkspaceId])
    FROM (
        SELECT 
            T.id AS [dalnono_licensing_AccountProductInfo.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_licensing_AccountProductInfo.dalnono.entity.class], 
            T.domain AS [dalnono_licensing_AccountProductInfo.dalnono.licensing.infoDomain], 
            T.platformVersion AS [dalnono_licensing_AccountProductInfo.dalnono.licensing.infoPlatformVersion], 
            T.saas AS [dalnono_licensing_AccountProductInfo.dalnono.licensing.infoSaas], 
            T.freeDiskSpacePercent AS [dalnono_licensing_AccountProductInfo.dalnono.licensing.infoFreeDiskSpacePercent], 
            T.freeDiskSpaceBytes AS [dalnono_licensing_AccountProductInfo.dalnono.licensing.infoFreeDiskSpaceBytes], 
            T.sampleDataWorkspaceId AS [dalnono_licensing_AccountProductInfo.dalnono.licensing.sampleDataWorkspaceId], 
            True AS _from0
        FROM Entities.LicensingAccountProductInfo AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps Entities.LicensingProduct onto dalnono_licensing_Product. The row consists of the
        /// copied id and a null class value.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView68()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"DataStoreContainer.dalnono_licensing_Product", @"
    SELECT VALUE -- Constructing dalnono_licensing_Product
        [Data.Store.dalnono_licensing_Product](T1.[dalnono_licensing_Product.id], T1.[dalnono_licensing_Product.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_licensing_Product.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_licensing_Product.dalnono.entity.class], 
            True AS _from0
        FROM Entities.LicensingProduct AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps Entities.LicensingRole onto dalnono_licensing_Role in the same two-argument form:
        /// the id is copied and the class value is null.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView69()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"DataStoreContainer.dalnono_licensing_Role", @"
    SELECT VALUE -- Constructing dalnono_licensing_Role
        [Data.Store.dalnono_licensing_Role](T1.[dalnono_licensing_Role.id], T1.[dalnono_licensing_Role.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_licensing_Role.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_licensing_Role.dalnono.entity.class], 
            True AS _from0
        FROM Entities.LicensingRole AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps Entities.NotificationChannel onto dalnono_notification_Channel, the widest view in
        /// this file with nineteen constructor arguments. Every property keeps its name and is only
        /// moved under the dalnono.notification prefix. The order after id and class runs from
        /// channelName through domain. The outer argument list and the inner SELECT list must stay
        /// in that identical order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView70()
        {
            // As in the history record view, this value is only the builder's initial capacity.
            // The query may be longer or shorter without affecting the result.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2891);
            // The property from is written as T.[from] because FROM is an Entity SQL keyword.
            // Without the brackets the inner SELECT would be read as starting a FROM clause and
            // the view would not parse. The alias on the right is already bracketed, so it needs
            // no change.
            builder.Append(@"
    SELECT VALUE -- Constructing dalnono_notification_Channel
        [Data.Store.dalnono_notification_Channel](T1.[dalnono_notification_Channel.id], T1.[dalnono_notification_Channel.dalnono.entity.class], T1.[dalnono_notification_Channel.dalnono.notification.channelName], T1.[dalnono_notification_Channel.dalnono.notification.channelDescription], T1.[dalnono_notification_Channel.dalnono.notification.channelType], T1.[dalnono_notification_Channel.dalnono.notification.default], T1.[dalnono_notification_Channel.dalnono.notification.linkDomain], T1.[dalnono_notification_Channel.dalnono.notification.server], T1.[dalnono_notification_Channel.dalnono.notification.login], T1.[dalnono_notification_Channel.dalnono.notification.password], T1.[dalnono_notification_Channel.dalnono.notification.replyServer], T1.[dalnono_notification_Channel.dalnono.notification.port], T1.[dalnono_notification_Channel.dalnono.notification.timeout], T1.[dalnono_notification_Channel.dalnono.notification.enableSsl], T1.[dalnono_notification_Channel.dalnono.notification.useAuthentication], T1.[dalnono_notification_Channel.dalnono.notification.useDefaultCredentials], T1.[dalnono_notification_Channel.dalnono.notification.from], T1.[dalnono_notification_Channel.dalnono.notification.version], T1.[dalnono_notification_Channel.dalnono.notification.domain])
    FROM (
        SELECT 
            T.id AS [dalnono_notification_Channel.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_notification_Channel.dalnono.entity.class], 
            T.channelName AS [dalnono_notification_Channel.dalnono.notification.channelName], 
            T.channelDescription AS [dalnono_notification_Channel.dalnono.notification.channelDescription], 
            T.channelType AS [dalnono_notification_Channel.dalnono.notification.channelType], 
            T.default AS [dalnono_notification_Channel.dalnono.notification.default], 
            T.linkDomain AS [dalnono_notification_Channel.dalnono.notification.linkDomain], 
            T.server AS [dalnono_notification_Channel.dalnono.notification.server], 
            T.login AS [dalnono_notification_Channel.dalnono.notification.login], 
            T.password AS [dalnono_notification_Channel.dalnono.notification.password], 
            T.replyServer AS [dalnono_notification_Channel.dalnono.notification.replyServer], 
            T.port AS [dalnono_notification_Channel.dalnono.notification.port], 
            T.timeout AS [dalnono_notification_Channel.dalnono.notification.timeout], 
            T.enableSsl AS [dalnono_notification_Channel.dalnono.notification.enableSsl], 
            T.useAuthentication AS [dalnono_notification_Channel.dalnono.notification.useAuthentication], 
            T.useDefaultCredentials AS [dalnono_notification_Channel.dalnono.notification.useDefaultCredentials], 
            T.[from] AS [dalnono_notification_Channel.dalnono.notification.from], 
            T.version AS [dalnono_notification_Channel.dalnono.notification.version], 
            T.domain AS [dalnono_notification_Channel.dalnono.notification.domain], 
            True AS _from0
        FROM Entities.NotificationChannel AS T
    ) AS T1");
            // The key names dalnono_notification_Channel, matching the constructed store type.
            // ToString yields the appended text unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"DataStoreContainer.dalnono_notification_Channel", builder.ToString());
        }
        /// <summary>
        /// Maps Entities.NotificationIosMessage onto dalnono_notification_ios_Message with six
        /// constructor arguments. type becomes messageType under the plain dalnono.notification
        /// prefix, while channel, receiverId and payload go under dalnono.notification.ios as
        /// messageChannel, messageReceiverId and messageAlertPayload. Note that payload feeds a
        /// property named messageAlertPayload, not messagePayload.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView71()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"DataStoreContainer.dalnono_notification_ios_Message", @"
    SELECT VALUE -- Constructing dalnono_notification_ios_Message
        [Data.Store.dalnono_notification_ios_Message](T1.[dalnono_notification_ios_Message.id], T1.[dalnono_notification_ios_Message.dalnono.entity.class], T1.[dalnono_notification_ios_Message.dalnono.notification.messageType], T1.[dalnono_notification_ios_Message.dalnono.notification.ios.messageChannel], T1.[dalnono_notification_ios_Message.dalnono.notification.ios.messageReceiverId], T1.[dalnono_notification_ios_Message.dalnono.notification.ios.messageAlertPayload])
    FROM (
        SELECT 
            T.id AS [dalnono_notification_ios_Message.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_notification_ios_Message.dalnono.entity.class], 
            T.type AS [dalnono_notification_ios_Message.dalnono.notification.messageType], 
            T.channel AS [dalnono_notification_ios_Message.dalnono.notification.ios.messageChannel], 
            T.receiverId AS [dalnono_notification_ios_Message.dalnono.notification.ios.messageReceiverId], 
            T.payload AS [dalnono_notification_ios_Message.dalnono.notification.ios.messageAlertPayload], 
            True AS _from0
        FROM Entities.NotificationIosMessage AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps Entities.NotificationLetter onto dalnono_notification_Letter with fourteen
        /// constructor arguments. type becomes messageType, the same store property name the iOS
        /// message view uses. Every other property gains a notificationLetter prefix, for example
        /// senderName becomes notificationLetterSenderName and immediate becomes
        /// notificationLetterImmediate. The order of the fourteen arguments must match the inner
        /// SELECT list.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView72()
        {
            // This sets only the builder's starting buffer. It does not cap or pad the query text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2495);
            // The whole letter query is appended in one piece, so the builder contains this
            // literal and nothing else.
            builder.Append(@"
    SELECT VALUE -- Constructing dalnono_notification_Letter
        [Data.Store.dalnono_notification_Letter](T1.[dalnono_notification_Letter.id], T1.[dalnono_notification_Letter.dalnono.entity.class], T1.[dalnono_notification_Letter.dalnono.notification.messageType], T1.[dalnono_notification_Letter.dalnono.notification.notificationLetterSenderName], T1.[dalnono_notification_Letter.dalnono.notification.notificationLetterItem], T1.[dalnono_notification_Letter.dalnono.notification.notificationLetterItemType], T1.[dalnono_notification_Letter.dalnono.notification.notificationLetterItemEvent], T1.[dalnono_notification_Letter.dalnono.notification.notificationLetterReceiverId], T1.[dalnono_notification_Letter.dalnono.notification.notificationLetterReceiver], T1.[dalnono_notification_Letter.dalnono.notification.notificationLetterSubject], T1.[dalnono_notification_Letter.dalnono.notification.notificationLetterEventText], T1.[dalnono_notification_Letter.dalnono.notification.notificationLetterInfoText], T1.[dalnono_notification_Letter.dalnono.notification.notificationLetterTextFooter], T1.[dalnono_notification_Letter.dalnono.notification.notificationLetterImmediate])
    FROM (
        SELECT 
            T.id AS [dalnono_notification_Letter.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_notification_Letter.dalnono.entity.class], 
            T.type AS [dalnono_notification_Letter.dalnono.notification.messageType], 
            T.senderName AS [dalnono_notification_Letter.dalnono.notification.notificationLetterSenderName], 
            T.item AS [dalnono_notification_Letter.dalnono.notification.notificationLetterItem], 
            T.itemType AS [dalnono_notification_Letter.dalnono.notification.notificationLetterItemType], 
            T.itemEvent AS [dalnono_notification_Letter.dalnono.notification.notificationLetterItemEvent], 
            T.receiverId AS [dalnono_notification_Letter.dalnono.notification.notificationLetterReceiverId], 
            T.receiver AS [dalnono_notification_Letter.dalnono.notification.notificationLetterReceiver], 
            T.subject AS [dalnono_notification_Letter.dalnono.notification.notificationLetterSubject], 
            T.eventText AS [dalnono_notification_Letter.dalnono.notification.notificationLetterEventText], 
            T.infoText AS [dalnono_notification_Letter.dalnono.notification.notificationLetterInfoText], 
            T.textFooter AS [dalnono_notification_Letter.dalnono.notification.notificationLetterTextFooter], 
            T.immediate AS [dalnono_notification_Letter.dalnono.notification.notificationLetterImmediate], 
            True AS _from0
        FROM Entities.NotificationLetter AS T
    ) AS T1");
            // Pairs the built text with dalnono_notification_Letter, the same set named in the
            // query's constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"DataStoreContainer.dalnono_notification_Letter", builder.ToString());
        }
        /// <summary>
        /// Maps Entities.NotificationMessageType onto dalnono_notification_MessageType. Only the
        /// key is copied, next to the null class column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView73()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"DataStoreContainer.dalnono_notification_MessageType", @"
    SELECT VALUE -- Constructing dalnono_notification_MessageType
        [Data.Store.dalnono_notification_MessageType](T1.[dalnono_notification_MessageType.id], T1.[dalnono_notification_MessageType.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_notification_MessageType.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_notification_MessageType.dalnono.entity.class], 
            True AS _from0
        FROM Entities.NotificationMessageType AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps the conceptual set NotificationNotificationChannelType, whose name repeats
        /// Notification, onto dalnono_notification_NotificationChannelType. The row holds id and a
        /// null class value.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView74()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"DataStoreContainer.dalnono_notification_NotificationChannelType", @"
    SELECT VALUE -- Constructing dalnono_notification_NotificationChannelType
        [Data.Store.dalnono_notification_NotificationChannelType](T1.[dalnono_notification_NotificationChannelType.id], T1.[dalnono_notification_NotificationChannelType.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_notification_NotificationChannelType.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_notification_NotificationChannelType.dalnono.entity.class], 
            True AS _from0
        FROM Entities.NotificationNotificationChannelType AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps Entities.NotificationRecipientRecipient onto
        /// dalnono_notification_recipient_Recipient. Only id is taken from the entity, and the
        /// class argument is null.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView75()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"DataStoreContainer.dalnono_notification_recipient_Recipient", @"
    SELECT VALUE -- Constructing dalnono_notification_recipient_Recipient
        [Data.Store.dalnono_notification_recipient_Recipient](T1.[dalnono_notification_recipient_Recipient.id], T1.[dalnono_notification_recipient_Recipient.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_notification_recipient_Recipient.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_notification_recipient_Recipient.dalnono.entity.class], 
            True AS _from0
        FROM Entities.NotificationRecipientRecipient AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps Entities.NotificationSubscription onto dalnono_notification_Subscription with five
        /// constructor arguments. subscriptionType, subscriptionTarget and subscriptionSubscriber
        /// keep their names under dalnono.notification and follow that order after id and the null
        /// class column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView76()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"DataStoreContainer.dalnono_notification_Subscription", @"
    SELECT VALUE -- Constructing dalnono_notification_Subscription
        [Data.Store.dalnono_notification_Subscription](T1.[dalnono_notification_Subscription.id], T1.[dalnono_notification_Subscription.dalnono.entity.class], T1.[dalnono_notification_Subscription.dalnono.notification.subscriptionType], T1.[dalnono_notification_Subscription.dalnono.notification.subscriptionTarget], T1.[dalnono_notification_Subscription.dalnono.notification.subscriptionSubscriber])
    FROM (
        SELECT 
            T.id AS [dalnono_notification_Subscription.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_notification_Subscription.dalnono.entity.class], 
            T.subscriptionType AS [dalnono_notification_Subscription.dalnono.notification.subscriptionType], 
            T.subscriptionTarget AS [dalnono_notification_Subscription.dalnono.notification.subscriptionTarget], 
            T.subscriptionSubscriber AS [dalnono_notification_Subscription.dalnono.notification.subscriptionSubscriber], 
            True AS _from0
        FROM Entities.NotificationSubscription AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps Entities.NotificationSubscriptionType onto dalnono_notification_SubscriptionType,
        /// the last view in this run. It is another two-argument row with the copied id and a null
        /// class value.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView77()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"DataStoreContainer.dalnono_notification_SubscriptionType", @"
    SELECT VALUE -- Constructing dalnono_notification_SubscriptionType
        [Data.Store.dalnono_notification_SubscriptionType](T1.[dalnono_notification_SubscriptionType.id], T1.[dalnono_notification_SubscriptionType.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_notification_SubscriptionType.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_notification_SubscriptionType.dalnono.entity.class], 
            True AS _from0
        FROM Entities.NotificationSubscriptionType AS T
    ) AS T1");
        }
    }
}
