/*
 * Supplies Entity Framework with ready-made mapping views, so that queries over these entity sets
 * do not need views built from the mapping at run time. Each private GetViewN method returns a
 * pair: the key is an entity set in the Entities container and the value is an Entity SQL query
 * that builds that set's entities from one store table. Each inner SELECT renames store columns to
 * Type_property aliases. The outer SELECT VALUE passes those aliases, by position, to the
 * constructor of a Model type. The methods take no arguments, share no fields, build a new pair on
 * each call and do not depend on each other, so they can be called in any order. The RuleRule view
 * is the only one that picks among several types for each row.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.Entity;
using System.Data.Mapping;
using System.Linq;

namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;

    public sealed partial class ViewsForBaseEntitySets1BAEF8775068054A1FE84B4289CBE8A7CE4D6201BF05BD9FD3603394A7599433 : EntityViewContainer
    {
        /// <summary>
        /// Maps each row of dalnono_history_event_Event to a HistoryEventEvent whose only value is
        /// its id, so this set adds no scalar data beyond the key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView357()
        {
            // The constructor here takes a single argument. If Model.HistoryEventEvent gains a
            // property, this view needs both a new aliased column in the inner SELECT and a
            // constructor argument in the matching position.
            return new KeyValuePair<string, string>("Entities.HistoryEventEvent", @"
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
        /// Builds HistoryRecord from fifteen columns of dalnono_history_Record. The record-prefixed
        /// columns (recordAuthor, recordDate, recordEvent and so on) and the plain ones (author,
        /// date, event and so on) are separate store columns, so each pair is loaded into two
        /// independent properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView358()
        {
            // Entity SQL type constructors bind their arguments by position, not by alias name.
            // For example, the second argument, T1.HistoryRecord_recordAuthor, reaches the second
            // declared property only because it is listed second. If two aliases of compatible
            // types were swapped in this list, their values would load into each other's
            // properties without any error.
            return new KeyValuePair<string, string>("Entities.HistoryRecord", @"
    SELECT VALUE -- Constructing HistoryRecord
        [Model.HistoryRecord](T1.HistoryRecord_id, T1.HistoryRecord_recordAuthor, T1.HistoryRecord_recordDate, T1.HistoryRecord_recordEvent, T1.HistoryRecord_recordSubject, T1.HistoryRecord_recordContainer, T1.HistoryRecord_originalRecord, T1.HistoryRecord_author, T1.HistoryRecord_date, T1.HistoryRecord_event, T1.HistoryRecord_subject, T1.HistoryRecord_container, T1.HistoryRecord_subjectName, T1.HistoryRecord_subjectUserType, T1.HistoryRecord_eventGroup)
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
            T.[dalnono.history.date] AS HistoryRecord_date, 
            T.[dalnono.history.event] AS HistoryRecord_event, 
            T.[dalnono.history.subject] AS HistoryRecord_subject, 
            T.[dalnono.history.container] AS HistoryRecord_container, 
            T.[dalnono.history.subjectName] AS HistoryRecord_subjectName, 
            T.[dalnono.history.subjectUserType] AS HistoryRecord_subjectUserType, 
            T.[dalnono.history.eventGroup] AS HistoryRecord_eventGroup, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_history_Record AS T
    ) AS T1");
        }
        /// <summary>
        /// Licensing information is stored as one row per id in dalnono_licensing_AccountProductInfo.
        /// The infoFreeDiskSpacePercent and infoFreeDiskSpaceBytes columns feed two separate
        /// properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView359()
        {
            // The square brackets escape store column names that contain dots, such as
            // dalnono.licensing.infoDomain, so each is read as one identifier and not as a member
            // path. Seven values are passed, and the domain and platform version come first after
            // the id.
            return new KeyValuePair<string, string>("Entities.LicensingAccountProductInfo", @"
    SELECT VALUE -- Constructing LicensingAccountProductInfo
        [Model.LicensingAccountProductInfo](T1.LicensingAccountProductInfo_id, T1.LicensingAccountProductInfo_domain, T1.LicensingAccountProductInfo_platformVersion, T1.LicensingAccountProductInfo_saas, T1.LicensingAccountProductInfo_freeDiskSpacePercent, T1.LicensingAccountProductInfo_freeDiskSpaceBytes, T1.LicensingAccountProductInfo_sampleDataWorkspaceId)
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
        FROM ModelStoreContainer.dalnono_licensing_AccountProductInfo AS T
    ) AS T1");
        }
        /// <summary>
        /// Each row of dalnono_licensing_Product becomes a LicensingProduct that holds only its key
        /// column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView360()
        {
            // This view has a single-argument constructor. Any property added to
            // Model.LicensingProduct has to be added to both the inner projection and this
            // argument list, in the same order as the type declares it.
            return new KeyValuePair<string, string>("Entities.LicensingProduct", @"
    SELECT VALUE -- Constructing LicensingProduct
        [Model.LicensingProduct](T1.LicensingProduct_id)
    FROM (
        SELECT 
            T.id AS LicensingProduct_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_licensing_Product AS T
    ) AS T1");
        }
        /// <summary>
        /// Exposes dalnono_licensing_Role as the LicensingRole set. The only column read is id, and
        /// it becomes the entity key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView361()
        {
            // The key string must match the entity set name exactly, including the Entities
            // container prefix, or this view will not be matched to LicensingRole.
            return new KeyValuePair<string, string>("Entities.LicensingRole", @"
    SELECT VALUE -- Constructing LicensingRole
        [Model.LicensingRole](T1.LicensingRole_id)
    FROM (
        SELECT 
            T.id AS LicensingRole_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_licensing_Role AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds NotificationChannel from eighteen columns of dalnono_notification_Channel. These
        /// cover the channel's identity and type, its default flag and link domain, and its server,
        /// login, port, timeout, SSL and credential settings, sender, version and domain.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView362()
        {
            // Several column suffixes, such as default and from, would be keywords if they stood
            // alone. Because the bracketed names and the prefixed aliases are complete
            // identifiers, they never clash with the query's own FROM. The eighteen constructor
            // arguments follow the same order as the inner SELECT.
            return new KeyValuePair<string, string>("Entities.NotificationChannel", @"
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
        /// Provides the NotificationNotificationChannelType set from
        /// dalnono_notification_NotificationChannelType, reading only the id column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView363()
        {
            // With only a key, an entity built here carries no data beyond its id. Any further
            // fields the model adds must be mapped by extending this query.
            return new KeyValuePair<string, string>("Entities.NotificationNotificationChannelType", @"
    SELECT VALUE -- Constructing NotificationNotificationChannelType
        [Model.NotificationNotificationChannelType](T1.NotificationNotificationChannelType_id)
    FROM (
        SELECT 
            T.id AS NotificationNotificationChannelType_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_notification_NotificationChannelType AS T
    ) AS T1");
        }
        /// <summary>
        /// Reads dalnono_notification_recipient_Recipient, whose name has an extra recipient
        /// segment compared with the other notification tables, and yields
        /// NotificationRecipientRecipient entities keyed by id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView364()
        {
            // The single constructor argument is the alias T1.NotificationRecipientRecipient_id.
            // Renaming that alias in the inner SELECT without renaming it here would break the
            // query.
            return new KeyValuePair<string, string>("Entities.NotificationRecipientRecipient", @"
    SELECT VALUE -- Constructing NotificationRecipientRecipient
        [Model.NotificationRecipientRecipient](T1.NotificationRecipientRecipient_id)
    FROM (
        SELECT 
            T.id AS NotificationRecipientRecipient_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_notification_recipient_Recipient AS T
    ) AS T1");
        }
        /// <summary>
        /// A subscription stores its type, target and subscriber as three columns of
        /// dalnono_notification_Subscription. They are projected as scalar properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView365()
        {
            // The four constructor arguments are the id, type, target and subscriber, in that
            // order. The three non-key values come straight from their store columns and are not
            // converted in any way.
            return new KeyValuePair<string, string>("Entities.NotificationSubscription", @"
    SELECT VALUE -- Constructing NotificationSubscription
        [Model.NotificationSubscription](T1.NotificationSubscription_id, T1.NotificationSubscription_subscriptionType, T1.NotificationSubscription_subscriptionTarget, T1.NotificationSubscription_subscriptionSubscriber)
    FROM (
        SELECT 
            T.id AS NotificationSubscription_id, 
            T.[dalnono.notification.subscriptionType] AS NotificationSubscription_subscriptionType, 
            T.[dalnono.notification.subscriptionTarget] AS NotificationSubscription_subscriptionTarget, 
            T.[dalnono.notification.subscriptionSubscriber] AS NotificationSubscription_subscriptionSubscriber, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_notification_Subscription AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps dalnono_notification_SubscriptionType to NotificationSubscriptionType using the key
        /// column alone.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView366()
        {
            // Like the other key-only views, this query has a one-argument constructor, and
            // nothing in it filters rows: every row in the table becomes an entity.
            return new KeyValuePair<string, string>("Entities.NotificationSubscriptionType", @"
    SELECT VALUE -- Constructing NotificationSubscriptionType
        [Model.NotificationSubscriptionType](T1.NotificationSubscriptionType_id)
    FROM (
        SELECT 
            T.id AS NotificationSubscriptionType_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_notification_SubscriptionType AS T
    ) AS T1");
        }
        /// <summary>
        /// The Object set takes its trackerLink from a column in the dalnono.notification namespace,
        /// even though the table is dalnono_Object. Renaming that store column affects this view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView367()
        {
            // The constructor takes two arguments, the id and Object_trackerLink. The link is
            // taken as it is from the notification-namespaced column.
            return new KeyValuePair<string, string>("Entities.Object", @"
    SELECT VALUE -- Constructing Object
        [Model.Object](T1.Object_id, T1.Object_trackerLink)
    FROM (
        SELECT 
            T.id AS Object_id, 
            T.[dalnono.notification.trackerLink] AS Object_trackerLink, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_Object AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds OutlookObjectType from dalnono_outlook_ObjectType. Besides the id, it reads a
        /// systemType column and five columns named after sync operations: querying the last synced
        /// objects, querying changed objects, and creating, changing and deleting an object.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView368()
        {
            // All seven values are passed to the constructor in the order of the inner SELECT: the
            // id first, then systemType, then the five operation columns.
            return new KeyValuePair<string, string>("Entities.OutlookObjectType", @"
    SELECT VALUE -- Constructing OutlookObjectType
        [Model.OutlookObjectType](T1.OutlookObjectType_id, T1.OutlookObjectType_systemType, T1.OutlookObjectType_queryLastSyncObjects, T1.OutlookObjectType_queryChangedObjects, T1.OutlookObjectType_createObject, T1.OutlookObjectType_changeObject, T1.OutlookObjectType_deleteObject)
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
        FROM ModelStoreContainer.dalnono_outlook_ObjectType AS T
    ) AS T1");
        }
        /// <summary>
        /// PropertiesListItem_id is the key from the id column. PropertiesListItem_id1 is a
        /// separate value from dalnono.propertiesListItemId, so the two are not interchangeable.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView369()
        {
            // Several property names differ from their store columns. Here type comes from
            // propertiesListItemTypeDisplay and system from propertiesListItemIsSystem, so a
            // search by property name will not find the column that feeds it.
            return new KeyValuePair<string, string>("Entities.PropertiesListItem", @"
    SELECT VALUE -- Constructing PropertiesListItem
        [Model.PropertiesListItem](T1.PropertiesListItem_id, T1.PropertiesListItem_id1, T1.PropertiesListItem_name, T1.PropertiesListItem_description, T1.PropertiesListItem_type, T1.PropertiesListItem_valueQuery, T1.PropertiesListItem_instanceType, T1.PropertiesListItem_system, T1.PropertiesListItem_expression)
    FROM (
        SELECT 
            T.id AS PropertiesListItem_id, 
            T.[dalnono.propertiesListItemId] AS PropertiesListItem_id1, 
            T.[dalnono.propertiesListItemName] AS PropertiesListItem_name, 
            T.[dalnono.propertiesListItemDescription] AS PropertiesListItem_description, 
            T.[dalnono.propertiesListItemTypeDisplay] AS PropertiesListItem_type, 
            T.[dalnono.propertiesListItemValueQuery] AS PropertiesListItem_valueQuery, 
            T.[dalnono.propertiesListItemInstanceType] AS PropertiesListItem_instanceType, 
            T.[dalnono.propertiesListItemIsSystem] AS PropertiesListItem_system, 
            T.[dalnono.propertiesListItemExpression] AS PropertiesListItem_expression, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_PropertiesListItem AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps dalnono_PropertyAttribute to PropertyAttribute. The table sits directly under the
        /// dalnono prefix with no sub-namespace, and only id is read.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView370()
        {
            // A single-argument constructor means a PropertyAttribute is identified only by its
            // key here.
            return new KeyValuePair<string, string>("Entities.PropertyAttribute", @"
    SELECT VALUE -- Constructing PropertyAttribute
        [Model.PropertyAttribute](T1.PropertyAttribute_id)
    FROM (
        SELECT 
            T.id AS PropertyAttribute_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_PropertyAttribute AS T
    ) AS T1");
        }
        /// <summary>
        /// Each row of dalnono_PropertyList yields a PropertyList entity that holds only its id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView371()
        {
            // The outer query applies no WHERE or CASE, so the set has exactly as many entities as
            // the table has rows.
            return new KeyValuePair<string, string>("Entities.PropertyList", @"
    SELECT VALUE -- Constructing PropertyList
        [Model.PropertyList](T1.PropertyList_id)
    FROM (
        SELECT 
            T.id AS PropertyList_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_PropertyList AS T
    ) AS T1");
        }
        /// <summary>
        /// Prototype reads dalnono.creationDate and dalnono.lastWriteDate, the same column names that
        /// ScheduleSchedule uses from its own table. Changing either name must be done in every
        /// table that uses it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView372()
        {
            // Eighteen positional arguments are passed here. The export template columns come from
            // the dalnono.export namespace, unlike the rest.
            return new KeyValuePair<string, string>("Entities.Prototype", @"
    SELECT VALUE -- Constructing Prototype
        [Model.Prototype](T1.Prototype_id, T1.Prototype_counterId, T1.Prototype_counterPrefix, T1.Prototype_prototypeClass, T1.Prototype_query, T1.Prototype_name, T1.Prototype_description, T1.Prototype_creationDate, T1.Prototype_creator, T1.Prototype_creatorName, T1.Prototype_lastWriteDate, T1.Prototype_form, T1.Prototype_trackable, T1.Prototype_clientStyle, T1.Prototype_prototypeExportUri, T1.Prototype_wordTemplate, T1.Prototype_wordCustomTemplate, T1.Prototype_workflow)
    FROM (
        SELECT 
            T.id AS Prototype_id, 
            T.[dalnono.counterId] AS Prototype_counterId, 
            T.[dalnono.counterPrefix] AS Prototype_counterPrefix, 
            T.[dalnono.prototypeClass] AS Prototype_prototypeClass, 
            T.[dalnono.prototypeQuery] AS Prototype_query, 
            T.[dalnono.prototypeName] AS Prototype_name, 
            T.[dalnono.prototypeDescription] AS Prototype_description, 
            T.[dalnono.creationDate] AS Prototype_creationDate, 
            T.[dalnono.creator] AS Prototype_creator, 
            T.[dalnono.creatorName] AS Prototype_creatorName, 
            T.[dalnono.lastWriteDate] AS Prototype_lastWriteDate, 
            T.[dalnono.form] AS Prototype_form, 
            T.[dalnono.trackable] AS Prototype_trackable, 
            T.[dalnono.clientStyle] AS Prototype_clientStyle, 
            T.[dalnono.prototypeExportUri] AS Prototype_prototypeExportUri, 
            T.[dalnono.export.wordTemplate] AS Prototype_wordTemplate, 
            T.[dalnono.export.wordCustomTemplate] AS Prototype_wordCustomTemplate, 
            T.[dalnono.workflow] AS Prototype_workflow, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_Prototype AS T
    ) AS T1");
        }
        /// <summary>
        /// As with PropertiesListItem, id is the key and id1 comes from the dalnono.prototypeItemId
        /// column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView373()
        {
            // Five arguments are passed. PrototypeListItem_instanceSystemType is read from
            // dalnono.prototypeInstanceType and PrototypeListItem_system from
            // dalnono.prototypeIsSystem, so these property names do not follow their column names.
            return new KeyValuePair<string, string>("Entities.PrototypeListItem", @"
    SELECT VALUE -- Constructing PrototypeListItem
        [Model.PrototypeListItem](T1.PrototypeListItem_id, T1.PrototypeListItem_id1, T1.PrototypeListItem_name, T1.PrototypeListItem_instanceSystemType, T1.PrototypeListItem_system)
    FROM (
        SELECT 
            T.id AS PrototypeListItem_id, 
            T.[dalnono.prototypeItemId] AS PrototypeListItem_id1, 
            T.[dalnono.prototypeItemName] AS PrototypeListItem_name, 
            T.[dalnono.prototypeInstanceType] AS PrototypeListItem_instanceSystemType, 
            T.[dalnono.prototypeIsSystem] AS PrototypeListItem_system, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_PrototypeListItem AS T
    ) AS T1");
        }
        /// <summary>
        /// Exposes dalnono_query_AllQueriesList as QueryAllQueriesList, keyed by id alone.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView374()
        {
            // This query maps no list contents or other columns, only the key.
            return new KeyValuePair<string, string>("Entities.QueryAllQueriesList", @"
    SELECT VALUE -- Constructing QueryAllQueriesList
        [Model.QueryAllQueriesList](T1.QueryAllQueriesList_id)
    FROM (
        SELECT 
            T.id AS QueryAllQueriesList_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_query_AllQueriesList AS T
    ) AS T1");
        }
        /// <summary>
        /// A query parameter holds its name, description and type in dalnono_query_Parameter.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView375()
        {
            // The constructor receives the id, name, description and type in that order. All three
            // non-key values come from dalnono.query.parameter-prefixed columns of the same row.
            return new KeyValuePair<string, string>("Entities.QueryParameter", @"
    SELECT VALUE -- Constructing QueryParameter
        [Model.QueryParameter](T1.QueryParameter_id, T1.QueryParameter_name, T1.QueryParameter_description, T1.QueryParameter_type)
    FROM (
        SELECT 
            T.id AS QueryParameter_id, 
            T.[dalnono.query.parameterName] AS QueryParameter_name, 
            T.[dalnono.query.parameterDescription] AS QueryParameter_description, 
            T.[dalnono.query.parameterType] AS QueryParameter_type, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_query_Parameter AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps dalnono_query_QueryConfig to QueryQueryConfig using only the id column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView376()
        {
            // As with the other key-only sets, this Entity SQL builds one entity per store row
            // with just its key.
            return new KeyValuePair<string, string>("Entities.QueryQueryConfig", @"
    SELECT VALUE -- Constructing QueryQueryConfig
        [Model.QueryQueryConfig](T1.QueryQueryConfig_id)
    FROM (
        SELECT 
            T.id AS QueryQueryConfig_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_query_QueryConfig AS T
    ) AS T1");
        }
        /// <summary>
        /// Provides the ReportAllReportsList set from dalnono_report_AllReportsList, reading only
        /// the id column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView377()
        {
            // Any column added to this set later must get a ReportAllReportsList_ alias and a
            // matching constructor position.
            return new KeyValuePair<string, string>("Entities.ReportAllReportsList", @"
    SELECT VALUE -- Constructing ReportAllReportsList
        [Model.ReportAllReportsList](T1.ReportAllReportsList_id)
    FROM (
        SELECT 
            T.id AS ReportAllReportsList_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_report_AllReportsList AS T
    ) AS T1");
        }
        /// <summary>
        /// ReportReport and ReportReportListItem both read columns called dalnono.report.name and
        /// dalnono.report.description, but each reads them from its own table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView378()
        {
            // Six arguments are passed: the id, container, name, description, form and dataView.
            // Each is read from dalnono_report_Report without any transformation.
            return new KeyValuePair<string, string>("Entities.ReportReport", @"
    SELECT VALUE -- Constructing ReportReport
        [Model.ReportReport](T1.ReportReport_id, T1.ReportReport_container, T1.ReportReport_name, T1.ReportReport_description, T1.ReportReport_form, T1.ReportReport_dataView)
    FROM (
        SELECT 
            T.id AS ReportReport_id, 
            T.[dalnono.report.container] AS ReportReport_container, 
            T.[dalnono.report.name] AS ReportReport_name, 
            T.[dalnono.report.description] AS ReportReport_description, 
            T.[dalnono.report.form] AS ReportReport_form, 
            T.[dalnono.report.dataView] AS ReportReport_dataView, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_report_Report AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds ReportReportListItem from dalnono_report_ReportListItem. It follows the list-item
        /// pattern in which the key is the id column and a separate id1 value comes from its own
        /// column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView379()
        {
            // ReportReportListItem_id1 comes from dalnono.report.reportListItemId and is
            // independent of the key. The name and description are read from this table's own
            // columns, not from dalnono_report_Report.
            return new KeyValuePair<string, string>("Entities.ReportReportListItem", @"
    SELECT VALUE -- Constructing ReportReportListItem
        [Model.ReportReportListItem](T1.ReportReportListItem_id, T1.ReportReportListItem_id1, T1.ReportReportListItem_name, T1.ReportReportListItem_description)
    FROM (
        SELECT 
            T.id AS ReportReportListItem_id, 
            T.[dalnono.report.reportListItemId] AS ReportReportListItem_id1, 
            T.[dalnono.report.name] AS ReportReportListItem_name, 
            T.[dalnono.report.description] AS ReportReportListItem_description, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_report_ReportListItem AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps dalnono_rule_AllRulesList to RuleAllRulesList with only the id column. This set is
        /// separate from RuleRule, which reads dalnono_rule_Rule.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView380()
        {
            // Because the key is the only value, a RuleAllRulesList entity built here has no other
            // populated data.
            return new KeyValuePair<string, string>("Entities.RuleAllRulesList", @"
    SELECT VALUE -- Constructing RuleAllRulesList
        [Model.RuleAllRulesList](T1.RuleAllRulesList_id)
    FROM (
        SELECT 
            T.id AS RuleAllRulesList_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_rule_AllRulesList AS T
    ) AS T1");
        }
        /// <summary>
        /// The view for the RuleRule set yields four types from one table, chosen by the string in
        /// the dalnono.entity.class column. Every rule-like row lives in dalnono_rule_Rule, so a query over
        /// this set can return a plain rule, a user query, a trigger or a user rule.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView381()
        {
            // The CASE branches are tested in order. The first branch holds only when none of the
            // three class flags is set, so any row whose dalnono.entity.class is null or names some
            // other class becomes a plain RuleRule rather than failing. The ELSE branch is reached
            // only when _from3 is true, because the branches before it have ruled out the other
            // cases. The class strings compared below must match the stored values exactly,
            // including case. Otherwise a row silently loads as the base type and loses its
            // subtype columns. The dalnono.rule.type column feeds two properties: QueryUserQuery_type
            // and RuleUserRule_type. Whichever subtype is built reads that same stored value. Each
            // subtype constructor passes the five shared RuleRule columns first and its own
            // columns after them.
            return new KeyValuePair<string, string>("Entities.RuleRule", @"
    SELECT VALUE -- Constructing RuleRule
        CASE
            WHEN (NOT(T1._from1) AND NOT(T1._from2) AND NOT(T1._from3)) THEN [Model.RuleRule](T1.RuleRule_id, T1.RuleRule_rule, T1.RuleRule_filter, T1.RuleRule_predicate, T1.RuleRule_ruleObject)
            WHEN T1._from1 THEN [Model.QueryUserQuery](T1.RuleRule_id, T1.RuleRule_rule, T1.RuleRule_filter, T1.RuleRule_predicate, T1.RuleRule_ruleObject, T1.QueryUserQuery_name, T1.QueryUserQuery_system, T1.QueryUserQuery_description, T1.QueryUserQuery_type)
            WHEN T1._from2 THEN [Model.TriggerTrigger](T1.RuleRule_id, T1.RuleRule_rule, T1.RuleRule_filter, T1.RuleRule_predicate, T1.RuleRule_ruleObject, T1.TriggerTrigger_action, T1.TriggerTrigger_property, T1.TriggerTrigger_rule1)
            ELSE [Model.RuleUserRule](T1.RuleRule_id, T1.RuleRule_rule, T1.RuleRule_filter, T1.RuleRule_predicate, T1.RuleRule_ruleObject, T1.RuleUserRule_type, T1.RuleUserRule_status)
        END
    FROM (
        SELECT 
            T.id AS RuleRule_id, 
            T.[dalnono.rule.text] AS RuleRule_rule, 
            T.[dalnono.rule.filter] AS RuleRule_filter, 
            T.[dalnono.rule.predicate] AS RuleRule_predicate, 
            T.[dalnono.rule.target] AS RuleRule_ruleObject, 
            T.[dalnono.query.name] AS QueryUserQuery_name, 
            T.[dalnono.query.isSystemQuery] AS QueryUserQuery_system, 
            T.[dalnono.query.description] AS QueryUserQuery_description, 
            T.[dalnono.rule.type] AS QueryUserQuery_type, 
            T.[dalnono.trigger.action] AS TriggerTrigger_action, 
            T.[dalnono.trigger.targetProperty] AS TriggerTrigger_property, 
            T.[dalnono.trigger.expression] AS TriggerTrigger_rule1, 
            T.[dalnono.rule.type] AS RuleUserRule_type, 
            T.[dalnono.rule.status] AS RuleUserRule_status, 
            True AS _from0, 
            CASE WHEN T.[dalnono.entity.class] = N'dalnono.query.UserQuery' THEN True ELSE False END AS _from1, 
            CASE WHEN T.[dalnono.entity.class] = N'dalnono.trigger.Trigger' THEN True ELSE False END AS _from2, 
            CASE WHEN T.[dalnono.entity.class] = N'dalnono.rule.UserRule' THEN True ELSE False END AS _from3
        FROM ModelStoreContainer.dalnono_rule_Rule AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds ScheduleSchedule from sixteen columns of dalnono_schedule_Schedule. Apart from
        /// the shared creationDate and lastWriteDate columns, every other column is in the
        /// dalnono.schedule namespace and covers the time zone, recurrence pattern, interval,
        /// duration and date range.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView382()
        {
            // The sixteen constructor arguments follow the inner SELECT in order: the id, the two
            // audit dates, the time zone, the last occurrence date, then the recurrence fields,
            // the two interval values, the duration start and duration, and finally the range
            // start date, end date and occurrences.
            return new KeyValuePair<string, string>("Entities.ScheduleSchedule", @"
    SELECT VALUE -- Constructing ScheduleSchedule
        [Model.ScheduleSchedule](T1.ScheduleSchedule_id, T1.ScheduleSchedule_creationDate, T1.ScheduleSchedule_lastWriteDate, T1.ScheduleSchedule_timeZone, T1.ScheduleSchedule_lastOccurrenceDate, T1.ScheduleSchedule_recurrenceType, T1.ScheduleSchedule_dayOfMonth, T1.ScheduleSchedule_dayOfMonthNumber, T1.ScheduleSchedule_monthOfYear, T1.ScheduleSchedule_interval, T1.ScheduleSchedule_regenerateInterval, T1.ScheduleSchedule_durationStart, T1.ScheduleSchedule_duration, T1.ScheduleSchedule_rangeStartDate, T1.ScheduleSchedule_rangeEndDate, T1.ScheduleSchedule_rangeOccurrences)
    FROM (
        SELECT 
            T.id AS ScheduleSchedule_id, 
            T.[dalnono.creationDate] AS ScheduleSchedule_creationDate, 
            T.[dalnono.lastWriteDate] AS ScheduleSchedule_lastWriteDate, 
            T.[dalnono.schedule.timeZone] AS ScheduleSchedule_timeZone, 
            T.[dalnono.schedule.lastOccurrenceDate] AS ScheduleSchedule_lastOccurrenceDate, 
            T.[dalnono.schedule.recurrenceType] AS ScheduleSchedule_recurrenceType, 
            T.[dalnono.schedule.dayOfMonth] AS ScheduleSchedule_dayOfMonth, 
            T.[dalnono.schedule.dayOfMonthNumber] AS ScheduleSchedule_dayOfMonthNumber, 
            T.[dalnono.schedule.monthOfYear] AS ScheduleSchedule_monthOfYear, 
            T.[dalnono.schedule.interval] AS ScheduleSchedule_interval, 
            T.[dalnono.schedule.regenerateInterval] AS ScheduleSchedule_regenerateInterval, 
            T.[dalnono.schedule.durationStart] AS ScheduleSchedule_durationStart, 
            T.[dalnono.schedule.duration] AS ScheduleSchedule_duration, 
            T.[dalnono.schedule.rangeStartDate] AS ScheduleSchedule_rangeStartDate, 
            T.[dalnono.schedule.rangeEndDate] AS ScheduleSchedule_rangeEndDate, 
            T.[dalnono.schedule.rangeOccurrences] AS ScheduleSchedule_rangeOccurrences, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_schedule_Schedule AS T
    ) AS T1");
        }
     }
}
