/*
 * Supplies Entity Framework mapping views, one private method per entity set. Each method returns
 * a pair whose key names the set in the Entities container and whose value is Entity SQL text that
 * rebuilds that set's objects from a single ModelStoreContainer table. Every query has two levels:
 * an inner SELECT renames bracketed, dotted store columns to aliases and adds constant flags, and
 * an outer SELECT VALUE passes those aliases by position to a Model type constructor. The methods
 * hold no shared state, so they can be called in any order, and each call builds a fresh pair.
 */
namespace Edm_EntityMappingGeneratedViews
{
    
    /// <summary>
    /// <see cref="System.Data.Mapping.EntityViewContainer"/> for Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets03FE8D6D6BCF09B21D48F10B8D66EABBD2DC8A20AAFE586A05DD49018BC40257
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets03FE8D6D6BCF09B21D48F10B8D66EABBD2DC8A20AAFE586A05DD49018BC40257 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// HistoryRecord takes fifteen values. Twelve come from columns with the dalnono.history
        /// prefix, while isFollowed, lastReadDate and lastWriteDate come from unprefixed dalnono
        /// columns, so a column rename in the store has to follow whichever prefix that column
        /// really carries. The view applies no WHERE clause and no conversion, so column values,
        /// NULL included, reach the constructor unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView321()
        {
            // Every history view value is passed to the HistoryRecord constructor by position, not
            // by name. The order in the constructor list must match the property order that
            // Model.HistoryRecord declares. Reordering either side without the other would put
            // values into the wrong properties or fail type checks when the view is loaded. The
            // _from0 flag is the constant True, so every row of dalnono_history_Record becomes a
            // HistoryRecord and no row is filtered out.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.HistoryRecord", @"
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
        /// NotificationAttachment carries two identifiers. NotificationAttachment_id is the row's
        /// id column and comes first in the constructor list, while NotificationAttachment_id1 is a
        /// separate property read from letterAttachmentId. Swapping their positions would put the
        /// attachment identifier where the row identifier belongs.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView322()
        {
            // The aliases only link the inner select to the outer constructor list; the position
            // in that list decides which property gets each value. Name, path and streamId all
            // read columns named with the dalnono.notification.letterAttachment prefix.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.NotificationAttachment", @"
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
        /// NotificationChannel passes eighteen values by position, from id through domain. The
        /// columns named default and from are bracketed like every other column, which also keeps
        /// those words from being read as Entity SQL keywords.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView323()
        {
            // The capacity is only the builder's starting size. A longer query text makes the
            // builder grow and a shorter one leaves space unused, so the number never changes the
            // returned string.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2246);
            // There is one Append of one verbatim literal, so ToString yields exactly that
            // literal, the same result the other views get by returning their literal directly.
            builder.Append(@"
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
            // The finished text is paired with Entities.NotificationChannel in the same key and
            // value form that the literal-only views return.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.NotificationChannel", builder.ToString());
        }
        /// <summary>
        /// Apart from the shared message type, the three remaining properties read columns under
        /// the dalnono.notification.ios prefix in the order channel, receiverId, payload. That
        /// order matches the five-value constructor list after id and type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView324()
        {
            // The message type reads the shared dalnono.notification.messageType column, the same name
            // the letter view uses. Each view still reads only from its own table.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.NotificationIosMessage", @"
    SELECT VALUE -- Constructing NotificationIosMessage
        [Model.NotificationIosMessage](T1.NotificationIosMessage_id, T1.NotificationIosMessage_type, T1.NotificationIosMessage_channel, T1.NotificationIosMessage_receiverId, T1.NotificationIosMessage_payload)
    FROM (
        SELECT 
            T.id AS NotificationIosMessage_id, 
            T.[dalnono.notification.messageType] AS NotificationIosMessage_type, 
            T.[dalnono.notification.ios.messageChannel] AS NotificationIosMessage_channel, 
            T.[dalnono.notification.ios.messageReceiverId] AS NotificationIosMessage_receiverId, 
            T.[dalnono.notification.ios.messageAlertPayload] AS NotificationIosMessage_payload, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_notification_ios_Message AS T
    ) AS T1");
        }
        /// <summary>
        /// NotificationLetter passes nine values. After id and the shared message type column, the
        /// other seven come from columns that all begin with
        /// dalnono.notification.notificationLetter, and immediate is the last value in the
        /// constructor list.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView325()
        {
            // The view does not restrict the message type values; whatever the type column holds
            // is passed to the constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.NotificationLetter", @"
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
        /// <summary>
        /// NotificationMessageType is a key-only mapping. The constructor takes the id alone, so
        /// any other column in dalnono_notification_MessageType stays invisible to this entity
        /// until the view reads it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView326()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.NotificationMessageType", @"
    SELECT VALUE -- Constructing NotificationMessageType
        [Model.NotificationMessageType](T1.NotificationMessageType_id)
    FROM (
        SELECT 
            T.id AS NotificationMessageType_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_notification_MessageType AS T
    ) AS T1");
        }
        /// <summary>
        /// The doubled word in NotificationNotificationChannelType appears in the key, the Model
        /// type and the alias, and the alias in the inner select has to be spelled the same as the
        /// one in the constructor list.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView327()
        {
            // Key-only mapping over dalnono_notification_NotificationChannelType. It has the same
            // shape as the message type view above.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.NotificationNotificationChannelType", @"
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
        /// Object uses the same unprefixed dalnono.lastReadDate column name as HistoryRecord but
        /// reads it from dalnono_Object, so the two values are independent.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView328()
        {
            // Object maps only the key and lastReadDate. Other columns in dalnono_Object are not read
            // by this view, so adding a property to Model.Object also means adding it here.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.Object", @"
    SELECT VALUE -- Constructing Object
        [Model.Object](T1.Object_id, T1.Object_lastReadDate)
    FROM (
        SELECT 
            T.id AS Object_id, 
            T.[dalnono.lastReadDate] AS Object_lastReadDate, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_Object AS T
    ) AS T1");
        }
        /// <summary>
        /// OutlookObjectType passes seven values: id, systemType, then queryLastSyncObjects,
        /// queryChangedObjects, createObject, changeObject and deleteObject in that order, each
        /// read from a column under the dalnono.outlook prefix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView329()
        {
            // SELECT VALUE returns the constructed objects themselves instead of rows holding one
            // column, which lets the set hold OutlookObjectType instances directly.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.OutlookObjectType", @"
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
        /// PropertiesListItem passes nine values. Several property names differ from their columns:
        /// type reads propertiesListItemTypeDisplay, system reads propertiesListItemIsSystem, and
        /// id1 reads propertiesListItemId while id reads the row id. A search by property name
        /// alone will therefore not find the column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView330()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.PropertiesListItem", @"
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
        private System.Collections.Generic.KeyValuePair<string, string> GetView331()
        {
            // Key-only mapping; only the id column is read from dalnono_PropertyAttribute.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.PropertyAttribute", @"
    SELECT VALUE -- Constructing PropertyAttribute
        [Model.PropertyAttribute](T1.PropertyAttribute_id)
    FROM (
        SELECT 
            T.id AS PropertyAttribute_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_PropertyAttribute AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView332()
        {
            // Key-only mapping; only the id column is read from dalnono_PropertyList.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.PropertyList", @"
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
        /// The creation and write data come from the unprefixed columns dalnono.creationDate,
        /// dalnono.creator, dalnono.creatorName and dalnono.lastWriteDate. Some property names drop
        /// the prototype prefix of their columns: query, name and description read prototypeQuery,
        /// prototypeName and prototypeDescription.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView333()
        {
            // Prototype passes eighteen values by position. The word template columns use the
            // dalnono.export prefix while the rest use dalnono, so both prefixes have to stay as written.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.Prototype", @"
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
        /// PrototypeListItem passes five values. id1 is a separate property read from
        /// prototypeItemId next to the row id, instanceSystemType reads prototypeInstanceType, and
        /// system reads prototypeIsSystem.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView334()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.PrototypeListItem", @"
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
        private System.Collections.Generic.KeyValuePair<string, string> GetView335()
        {
            // Key-only mapping; only the id column is read from dalnono_query_AllQueriesList.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.QueryAllQueriesList", @"
    SELECT VALUE -- Constructing QueryAllQueriesList
        [Model.QueryAllQueriesList](T1.QueryAllQueriesList_id)
    FROM (
        SELECT 
            T.id AS QueryAllQueriesList_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_query_AllQueriesList AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView336()
        {
            // QueryParameter reads its name, description and type from columns with the
            // dalnono.query.parameter prefix, in that order.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.QueryParameter", @"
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
        private System.Collections.Generic.KeyValuePair<string, string> GetView337()
        {
            // Key-only mapping; only the id column is read from dalnono_query_QueryConfig.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.QueryQueryConfig", @"
    SELECT VALUE -- Constructing QueryQueryConfig
        [Model.QueryQueryConfig](T1.QueryQueryConfig_id)
    FROM (
        SELECT 
            T.id AS QueryQueryConfig_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_query_QueryConfig AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView338()
        {
            // ReminderData_key is an ordinary property filled from dalnono.reminder.key. The entity
            // key is still the id column.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.ReminderData", @"
    SELECT VALUE -- Constructing ReminderData
        [Model.ReminderData](T1.ReminderData_id, T1.ReminderData_key)
    FROM (
        SELECT 
            T.id AS ReminderData_id, 
            T.[dalnono.reminder.key] AS ReminderData_key, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_reminder_Data AS T
    ) AS T1");
        }
        /// <summary>
        /// ResourcePoolResourcePool passes five values. Every value except id comes from a column
        /// under the dalnono.resourcePool prefix, and manager and isDefault come last, in that
        /// order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView339()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.ResourcePoolResourcePool", @"
    SELECT VALUE -- Constructing ResourcePoolResourcePool
        [Model.ResourcePoolResourcePool](T1.ResourcePoolResourcePool_id, T1.ResourcePoolResourcePool_name, T1.ResourcePoolResourcePool_description, T1.ResourcePoolResourcePool_manager, T1.ResourcePoolResourcePool_isDefault)
    FROM (
        SELECT 
            T.id AS ResourcePoolResourcePool_id, 
            T.[dalnono.resourcePool.name] AS ResourcePoolResourcePool_name, 
            T.[dalnono.resourcePool.description] AS ResourcePoolResourcePool_description, 
            T.[dalnono.resourcePool.manager] AS ResourcePoolResourcePool_manager, 
            T.[dalnono.resourcePool.isDefault] AS ResourcePoolResourcePool_isDefault, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_resourcePool_ResourcePool AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView340()
        {
            // Key-only mapping; only the id column is read from dalnono_rule_AllRulesList.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.RuleAllRulesList", @"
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
        /// The flags are computed in the inner select and tested in order by the outer CASE. For a
        /// row with class 'dalnono.rule.UserRule', _from1 is False and _from2 is True, so the first
        /// WHEN is NOT False AND NOT True, which is False. The second WHEN tests _from1, which is
        /// False, so the ELSE builds a RuleUserRule. All eleven aliased columns are read for every
        /// row, even where the chosen constructor ignores some of them. _from0 is True for every
        /// row and is never tested.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView341()
        {
            // Each row becomes one of three types, chosen by the text in the dalnono.entity.class
            // column. A row whose class is 'dalnono.query.UserQuery' becomes a QueryUserQuery,
            // 'dalnono.rule.UserRule' becomes a RuleUserRule, and any other value, including NULL,
            // becomes a plain RuleRule. A NULL class makes both CASE tests below yield False, so
            // that row falls to the first branch. The class strings are compared exactly, so they
            // must match the stored values character for character. Both derived types take the
            // five RuleRule values first, in the same order, and then their own values.
            // QueryUserQuery_type and RuleUserRule_type both read the same dalnono.rule.type column,
            // so one column feeds two properties.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.RuleRule", @"
    SELECT VALUE -- Constructing RuleRule
        CASE
            WHEN (NOT(T1._from1) AND NOT(T1._from2)) THEN [Model.RuleRule](T1.RuleRule_id, T1.RuleRule_rule, T1.RuleRule_filter, T1.RuleRule_predicate, T1.RuleRule_ruleObject)
            WHEN T1._from1 THEN [Model.QueryUserQuery](T1.RuleRule_id, T1.RuleRule_rule, T1.RuleRule_filter, T1.RuleRule_predicate, T1.RuleRule_ruleObject, T1.QueryUserQuery_name, T1.QueryUserQuery_system, T1.QueryUserQuery_description, T1.QueryUserQuery_type)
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
            T.[dalnono.rule.type] AS RuleUserRule_type, 
            T.[dalnono.rule.status] AS RuleUserRule_status, 
            True AS _from0, 
            CASE WHEN T.[dalnono.entity.class] = N'dalnono.query.UserQuery' THEN True ELSE False END AS _from1, 
            CASE WHEN T.[dalnono.entity.class] = N'dalnono.rule.UserRule' THEN True ELSE False END AS _from2
        FROM ModelStoreContainer.dalnono_rule_Rule AS T
    ) AS T1");
        }
        /// <summary>
        /// ScheduleSchedule passes seventeen values. After id, creationDate and lastWriteDate come
        /// from unprefixed dalnono columns, and the other fourteen come from the dalnono.schedule
        /// prefix, ending with rangeStartDate, rangeEndDate and rangeOccurrences.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView342()
        {
            // As in the channel view, this capacity is only a starting size and has no effect on
            // the text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2081);
            // Every schedule column is passed as stored; the view does not check or convert any
            // column against another.
            builder.Append(@"
    SELECT VALUE -- Constructing ScheduleSchedule
        [Model.ScheduleSchedule](T1.ScheduleSchedule_id, T1.ScheduleSchedule_creationDate, T1.ScheduleSchedule_lastWriteDate, T1.ScheduleSchedule_timeZone, T1.ScheduleSchedule_lastOccurrenceDate, T1.ScheduleSchedule_algorithm, T1.ScheduleSchedule_recurrenceType, T1.ScheduleSchedule_dayOfMonth, T1.ScheduleSchedule_dayOfMonthNumber, T1.ScheduleSchedule_monthOfYear, T1.ScheduleSchedule_interval, T1.ScheduleSchedule_regenerateInterval, T1.ScheduleSchedule_durationStart, T1.ScheduleSchedule_duration, T1.ScheduleSchedule_rangeStartDate, T1.ScheduleSchedule_rangeEndDate, T1.ScheduleSchedule_rangeOccurrences)
    FROM (
        SELECT 
            T.id AS ScheduleSchedule_id, 
            T.[dalnono.creationDate] AS ScheduleSchedule_creationDate, 
            T.[dalnono.lastWriteDate] AS ScheduleSchedule_lastWriteDate, 
            T.[dalnono.schedule.timeZone] AS ScheduleSchedule_timeZone, 
            T.[dalnono.schedule.lastOccurrenceDate] AS ScheduleSchedule_lastOccurrenceDate, 
            T.[dalnono.schedule.algorithm] AS ScheduleSchedule_algorithm, 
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
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.ScheduleSchedule", builder.ToString());
        }
        /// <summary>
        /// SearchFieldMatch passes seven values: id, then the matched object's id, author and date,
        /// then property, propertyName and propertyValue, all read from columns under the
        /// dalnono.search prefix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView343()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.SearchFieldMatch", @"
    SELECT VALUE -- Constructing SearchFieldMatch
        [Model.SearchFieldMatch](T1.SearchFieldMatch_id, T1.SearchFieldMatch_matchedObjectId, T1.SearchFieldMatch_matchedObjectAuthor, T1.SearchFieldMatch_matchedObjectDate, T1.SearchFieldMatch_property, T1.SearchFieldMatch_propertyName, T1.SearchFieldMatch_propertyValue)
    FROM (
        SELECT 
            T.id AS SearchFieldMatch_id, 
            T.[dalnono.search.matchedObjectId] AS SearchFieldMatch_matchedObjectId, 
            T.[dalnono.search.matchedObjectAuthor] AS SearchFieldMatch_matchedObjectAuthor, 
            T.[dalnono.search.matchedObjectDate] AS SearchFieldMatch_matchedObjectDate, 
            T.[dalnono.search.property] AS SearchFieldMatch_property, 
            T.[dalnono.search.propertyName] AS SearchFieldMatch_propertyName, 
            T.[dalnono.search.propertyValue] AS SearchFieldMatch_propertyValue, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_search_FieldMatch AS T
    ) AS T1");
        }
        /// <summary>
        /// SearchFieldMatchFragment passes three values: id, then the begin and end of the match
        /// within the property value, read from dalnono_search_FieldMatchFragment.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView344()
        {
            // Begin and end are copied as stored and in that order. The view does not compare
            // them, so any rule about their range has to hold in the stored data or be checked by
            // the code that reads the entity.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.SearchFieldMatchFragment", @"
    SELECT VALUE -- Constructing SearchFieldMatchFragment
        [Model.SearchFieldMatchFragment](T1.SearchFieldMatchFragment_id, T1.SearchFieldMatchFragment_propertyValueMatchBegin, T1.SearchFieldMatchFragment_propertyValueMatchEnd)
    FROM (
        SELECT 
            T.id AS SearchFieldMatchFragment_id, 
            T.[dalnono.search.propertyValueMatchBegin] AS SearchFieldMatchFragment_propertyValueMatchBegin, 
            T.[dalnono.search.propertyValueMatchEnd] AS SearchFieldMatchFragment_propertyValueMatchEnd, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_search_FieldMatchFragment AS T
    ) AS T1");
        }
    }
}
