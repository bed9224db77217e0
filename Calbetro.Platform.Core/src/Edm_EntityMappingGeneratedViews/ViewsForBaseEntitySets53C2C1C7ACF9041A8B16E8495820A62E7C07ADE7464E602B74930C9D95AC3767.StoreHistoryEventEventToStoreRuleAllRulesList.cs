namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Mapping;
    using System.Collections.Generic;
    
    /// <summary>
    /// Implementation of view generation for EntitySetBase instances that do not reference any derived types.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets53C2C1C7ACF9041A8B16E8495820A62E7C07ADE7464E602B74930C9D95AC3767 : EntityViewContainer
    {
        /// <summary>
        /// Returns view for the extent named HistoryEventEvent, declared in the EDM type(s) that are mapped to the ModelStoreContainer.dalnono_history_event_Event storage entity set.
        /// </summary>
        private KeyValuePair<string, string> GetView69()
        {
            // The key must equal the storage entity set name exactly, here
            // ModelStoreContainer.dalnono_history_event_Event, because the container looks views up by
            // this name. The value is Entity SQL, not provider SQL. The entity.class column is
            // filled with CAST(NULL AS [Edm.String]) because no conceptual property supplies it,
            // so this view always produces null for that column. The cast gives the null a
            // concrete type so the constructor argument type checks. The inner query always sets
            // _from0 to True, marking each row as coming from the one source set,
            // HistoryEventEvent. The outer constructor never reads _from0.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_history_event_Event", @"
    SELECT VALUE -- Constructing dalnono_history_event_Event
        [Model.Store.dalnono_history_event_Event](T1.[dalnono_history_event_Event.id], T1.[dalnono_history_event_Event.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_history_event_Event.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_history_event_Event.dalnono.entity.class], 
            True AS _from0
        FROM Entities.HistoryEventEvent AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns view for the extent named HistoryRecord, declared in the EDM type(s) that are mapped to the ModelStoreContainer.dalnono_history_Record storage entity set.
        /// </summary>
        private KeyValuePair<string, string> GetView70()
        {
            // This view passes sixteen values, and the constructor order must match the store
            // type's property order. For example, recordDate is fourth and eventGroup is
            // thirteenth. Every column except entity.class comes straight from the HistoryRecord
            // property with the same name under dalnono.history or dalnono.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_history_Record", @"
    SELECT VALUE -- Constructing dalnono_history_Record
        [Model.Store.dalnono_history_Record](T1.[dalnono_history_Record.id], T1.[dalnono_history_Record.dalnono.entity.class], T1.[dalnono_history_Record.dalnono.history.recordAuthor], T1.[dalnono_history_Record.dalnono.history.recordDate], T1.[dalnono_history_Record.dalnono.history.recordEvent], T1.[dalnono_history_Record.dalnono.history.recordSubject], T1.[dalnono_history_Record.dalnono.history.recordContainerType], T1.[dalnono_history_Record.dalnono.history.authorName], T1.[dalnono_history_Record.dalnono.history.subjectName], T1.[dalnono_history_Record.dalnono.history.subjectCreationDate], T1.[dalnono_history_Record.dalnono.history.subjectCreator], T1.[dalnono_history_Record.dalnono.history.subjectUserType], T1.[dalnono_history_Record.dalnono.history.eventGroup], T1.[dalnono_history_Record.dalnono.isFollowed], T1.[dalnono_history_Record.dalnono.lastReadDate], T1.[dalnono_history_Record.dalnono.lastWriteDate])
    FROM (
        SELECT 
            T.id AS [dalnono_history_Record.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_history_Record.dalnono.entity.class], 
            T.recordAuthor AS [dalnono_history_Record.dalnono.history.recordAuthor], 
            T.recordDate AS [dalnono_history_Record.dalnono.history.recordDate], 
            T.recordEvent AS [dalnono_history_Record.dalnono.history.recordEvent], 
            T.recordSubject AS [dalnono_history_Record.dalnono.history.recordSubject], 
            T.recordContainerType AS [dalnono_history_Record.dalnono.history.recordContainerType], 
            T.authorName AS [dalnono_history_Record.dalnono.history.authorName], 
            T.subjectName AS [dalnono_history_Record.dalnono.history.subjectName], 
            T.subjectCreationDate AS [dalnono_history_Record.dalnono.history.subjectCreationDate], 
            T.subjectCreator AS [dalnono_history_Record.dalnono.history.subjectCreator], 
            T.subjectUserType AS [dalnono_history_Record.dalnono.history.subjectUserType], 
            T.eventGroup AS [dalnono_history_Record.dalnono.history.eventGroup], 
            T.isFollowed AS [dalnono_history_Record.dalnono.isFollowed], 
            T.lastReadDate AS [dalnono_history_Record.dalnono.lastReadDate], 
            T.lastWriteDate AS [dalnono_history_Record.dalnono.lastWriteDate], 
            True AS _from0
        FROM Entities.HistoryRecord AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns view for the extent named NotificationAttachment, declared in the EDM type(s) that are mapped to the ModelStoreContainer.dalnono_notification_Attachment storage entity set.
        /// </summary>
        private KeyValuePair<string, string> GetView71()
        {
            // The store column id1 feeds letterAttachmentId, which is separate from the key column
            // id. Mixing up the two would map the attachment identifier onto the primary key. The
            // constructor takes six values, in the order id, entity class, attachment id, name,
            // path and stream id. This order must match the store type's property order.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_notification_Attachment", @"
    SELECT VALUE -- Constructing dalnono_notification_Attachment
        [Model.Store.dalnono_notification_Attachment](T1.[dalnono_notification_Attachment.id], T1.[dalnono_notification_Attachment.dalnono.entity.class], T1.[dalnono_notification_Attachment.dalnono.notification.letterAttachmentId], T1.[dalnono_notification_Attachment.dalnono.notification.letterAttachmentName], T1.[dalnono_notification_Attachment.dalnono.notification.letterAttachmentPath], T1.[dalnono_notification_Attachment.dalnono.notification.letterAttachmentStreamId])
    FROM (
        SELECT 
            T.id AS [dalnono_notification_Attachment.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_notification_Attachment.dalnono.entity.class], 
            T.id1 AS [dalnono_notification_Attachment.dalnono.notification.letterAttachmentId], 
            T.name AS [dalnono_notification_Attachment.dalnono.notification.letterAttachmentName], 
            T.path AS [dalnono_notification_Attachment.dalnono.notification.letterAttachmentPath], 
            T.streamId AS [dalnono_notification_Attachment.dalnono.notification.letterAttachmentStreamId], 
            True AS _from0
        FROM Entities.NotificationAttachment AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns view for the extent named NotificationChannel, declared in the EDM type(s) that are mapped to the ModelStoreContainer.dalnono_notification_Channel storage entity set.
        /// </summary>
        private KeyValuePair<string, string> GetView72()
        {
            // Two store column names are wrapped in square brackets, as T.[from], because from is
            // a reserved word in Entity SQL. Without the escaping, the view text would not parse.
            // The constructor takes nineteen values, and their order must match the declared
            // property order of Model.Store.dalnono_notification_Channel. For example, port sits in
            // the twelfth slot and timeout in the thirteenth. Swapping two aliases of the same
            // type, such as port and timeout, would still parse but would write each value into
            // the other column.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_notification_Channel", @"
    SELECT VALUE -- Constructing dalnono_notification_Channel
        [Model.Store.dalnono_notification_Channel](T1.[dalnono_notification_Channel.id], T1.[dalnono_notification_Channel.dalnono.entity.class], T1.[dalnono_notification_Channel.dalnono.notification.channelName], T1.[dalnono_notification_Channel.dalnono.notification.channelDescription], T1.[dalnono_notification_Channel.dalnono.notification.channelType], T1.[dalnono_notification_Channel.dalnono.notification.default], T1.[dalnono_notification_Channel.dalnono.notification.linkDomain], T1.[dalnono_notification_Channel.dalnono.notification.server], T1.[dalnono_notification_Channel.dalnono.notification.login], T1.[dalnono_notification_Channel.dalnono.notification.password], T1.[dalnono_notification_Channel.dalnono.notification.replyServer], T1.[dalnono_notification_Channel.dalnono.notification.port], T1.[dalnono_notification_Channel.dalnono.notification.timeout], T1.[dalnono_notification_Channel.dalnono.notification.enableSsl], T1.[dalnono_notification_Channel.dalnono.notification.useAuthentication], T1.[dalnono_notification_Channel.dalnono.notification.useDefaultCredentials], T1.[dalnono_notification_Channel.dalnono.notification.from], T1.[dalnono_notification_Channel.dalnono.notification.version], T1.[dalnono_notification_Channel.dalnono.notification.domain])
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
        }

        /// <summary>
        /// Returns view for the extent named NotificationLetter, declared in the EDM type(s) that are mapped to the ModelStoreContainer.dalnono_notification_Letter storage entity set.
        /// </summary>
        private KeyValuePair<string, string> GetView73()
        {
            // The store column names here differ from the conceptual property names, so the
            // mapping lives only in these aliases. T.type feeds messageType, and T.senderName,
            // T.item, T.receiverId, T.receiver, T.subject, T.text and T.immediate feed the
            // matching notificationLetter properties. Renaming a conceptual property means
            // changing its alias and its slot in the constructor list together. If one changes
            // without the other, the constructed row reads a column that no longer exists. The
            // Entity SQL fails when the view is parsed, not when the assembly compiles.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_notification_Letter", @"
    SELECT VALUE -- Constructing dalnono_notification_Letter
        [Model.Store.dalnono_notification_Letter](T1.[dalnono_notification_Letter.id], T1.[dalnono_notification_Letter.dalnono.entity.class], T1.[dalnono_notification_Letter.dalnono.notification.messageType], T1.[dalnono_notification_Letter.dalnono.notification.notificationLetterSenderName], T1.[dalnono_notification_Letter.dalnono.notification.notificationLetterItem], T1.[dalnono_notification_Letter.dalnono.notification.notificationLetterReceiverId], T1.[dalnono_notification_Letter.dalnono.notification.notificationLetterReceiver], T1.[dalnono_notification_Letter.dalnono.notification.notificationLetterSubject], T1.[dalnono_notification_Letter.dalnono.notification.notificationLetterText], T1.[dalnono_notification_Letter.dalnono.notification.notificationLetterImmediate])
    FROM (
        SELECT 
            T.id AS [dalnono_notification_Letter.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_notification_Letter.dalnono.entity.class], 
            T.type AS [dalnono_notification_Letter.dalnono.notification.messageType], 
            T.senderName AS [dalnono_notification_Letter.dalnono.notification.notificationLetterSenderName], 
            T.item AS [dalnono_notification_Letter.dalnono.notification.notificationLetterItem], 
            T.receiverId AS [dalnono_notification_Letter.dalnono.notification.notificationLetterReceiverId], 
            T.receiver AS [dalnono_notification_Letter.dalnono.notification.notificationLetterReceiver], 
            T.subject AS [dalnono_notification_Letter.dalnono.notification.notificationLetterSubject], 
            T.text AS [dalnono_notification_Letter.dalnono.notification.notificationLetterText], 
            T.immediate AS [dalnono_notification_Letter.dalnono.notification.notificationLetterImmediate], 
            True AS _from0
        FROM Entities.NotificationLetter AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns view for the extent named NotificationMessageType, declared in the EDM type(s) that are mapped to the ModelStoreContainer.dalnono_notification_MessageType storage entity set.
        /// </summary>
        private KeyValuePair<string, string> GetView74()
        {
            // This view is key only: the id plus a null entity class. No other column of the store
            // type is filled from NotificationMessageType.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_notification_MessageType", @"
    SELECT VALUE -- Constructing dalnono_notification_MessageType
        [Model.Store.dalnono_notification_MessageType](T1.[dalnono_notification_MessageType.id], T1.[dalnono_notification_MessageType.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_notification_MessageType.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_notification_MessageType.dalnono.entity.class], 
            True AS _from0
        FROM Entities.NotificationMessageType AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns view for the extent named NotificationNotificationChannelType, declared in the EDM type(s) that are mapped to the ModelStoreContainer.dalnono_notification_NotificationChannelType storage entity set.
        /// </summary>
        private KeyValuePair<string, string> GetView75()
        {
            // This view is key only. Only the id comes from NotificationNotificationChannelType,
            // and entity.class is a typed null.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_notification_NotificationChannelType", @"
    SELECT VALUE -- Constructing dalnono_notification_NotificationChannelType
        [Model.Store.dalnono_notification_NotificationChannelType](T1.[dalnono_notification_NotificationChannelType.id], T1.[dalnono_notification_NotificationChannelType.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_notification_NotificationChannelType.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_notification_NotificationChannelType.dalnono.entity.class], 
            True AS _from0
        FROM Entities.NotificationNotificationChannelType AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns view for the extent named Object, declared in the EDM type(s) that are mapped to the ModelStoreContainer.dalnono_Object storage entity set.
        /// </summary>
        private KeyValuePair<string, string> GetView76()
        {
            // Besides the key, only lastReadDate is carried through from Object. entity.class is
            // null here, as in every view in this container.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_Object", @"
    SELECT VALUE -- Constructing dalnono_Object
        [Model.Store.dalnono_Object](T1.[dalnono_Object.id], T1.[dalnono_Object.dalnono.entity.class], T1.[dalnono_Object.dalnono.lastReadDate])
    FROM (
        SELECT 
            T.id AS [dalnono_Object.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_Object.dalnono.entity.class], 
            T.lastReadDate AS [dalnono_Object.dalnono.lastReadDate], 
            True AS _from0
        FROM Entities.Object AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns view for the extent named OutlookObjectType, declared in the EDM type(s) that are mapped to the ModelStoreContainer.dalnono_outlook_ObjectType storage entity set.
        /// </summary>
        private KeyValuePair<string, string> GetView77()
        {
            // The six outlook columns map one to one onto dalnono.outlook properties, in the order
            // systemType, queryLastSyncObjects, queryChangedObjects, createObject, changeObject
            // and deleteObject.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_outlook_ObjectType", @"
    SELECT VALUE -- Constructing dalnono_outlook_ObjectType
        [Model.Store.dalnono_outlook_ObjectType](T1.[dalnono_outlook_ObjectType.id], T1.[dalnono_outlook_ObjectType.dalnono.entity.class], T1.[dalnono_outlook_ObjectType.dalnono.outlook.systemType], T1.[dalnono_outlook_ObjectType.dalnono.outlook.queryLastSyncObjects], T1.[dalnono_outlook_ObjectType.dalnono.outlook.queryChangedObjects], T1.[dalnono_outlook_ObjectType.dalnono.outlook.createObject], T1.[dalnono_outlook_ObjectType.dalnono.outlook.changeObject], T1.[dalnono_outlook_ObjectType.dalnono.outlook.deleteObject])
    FROM (
        SELECT 
            T.id AS [dalnono_outlook_ObjectType.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_outlook_ObjectType.dalnono.entity.class], 
            T.systemType AS [dalnono_outlook_ObjectType.dalnono.outlook.systemType], 
            T.queryLastSyncObjects AS [dalnono_outlook_ObjectType.dalnono.outlook.queryLastSyncObjects], 
            T.queryChangedObjects AS [dalnono_outlook_ObjectType.dalnono.outlook.queryChangedObjects], 
            T.createObject AS [dalnono_outlook_ObjectType.dalnono.outlook.createObject], 
            T.changeObject AS [dalnono_outlook_ObjectType.dalnono.outlook.changeObject], 
            T.deleteObject AS [dalnono_outlook_ObjectType.dalnono.outlook.deleteObject], 
            True AS _from0
        FROM Entities.OutlookObjectType AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns view for the extent named PropertiesListItem, declared in the EDM type(s) that are mapped to the ModelStoreContainer.dalnono_PropertiesListItem storage entity set.
        /// </summary>
        private KeyValuePair<string, string> GetView78()
        {
            // As in the attachment view, T.id1 is the list item identifier and T.id is the key.
            // T.type feeds propertiesListItemTypeDisplay, and T.system feeds
            // propertiesListItemIsSystem. The constructor takes ten values, and its order must
            // follow the store type declaration.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_PropertiesListItem", @"
    SELECT VALUE -- Constructing dalnono_PropertiesListItem
        [Model.Store.dalnono_PropertiesListItem](T1.[dalnono_PropertiesListItem.id], T1.[dalnono_PropertiesListItem.dalnono.entity.class], T1.[dalnono_PropertiesListItem.dalnono.propertiesListItemId], T1.[dalnono_PropertiesListItem.dalnono.propertiesListItemName], T1.[dalnono_PropertiesListItem.dalnono.propertiesListItemDescription], T1.[dalnono_PropertiesListItem.dalnono.propertiesListItemTypeDisplay], T1.[dalnono_PropertiesListItem.dalnono.propertiesListItemValueQuery], T1.[dalnono_PropertiesListItem.dalnono.propertiesListItemInstanceType], T1.[dalnono_PropertiesListItem.dalnono.propertiesListItemIsSystem], T1.[dalnono_PropertiesListItem.dalnono.propertiesListItemExpression])
    FROM (
        SELECT 
            T.id AS [dalnono_PropertiesListItem.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_PropertiesListItem.dalnono.entity.class], 
            T.id1 AS [dalnono_PropertiesListItem.dalnono.propertiesListItemId], 
            T.name AS [dalnono_PropertiesListItem.dalnono.propertiesListItemName], 
            T.description AS [dalnono_PropertiesListItem.dalnono.propertiesListItemDescription], 
            T.type AS [dalnono_PropertiesListItem.dalnono.propertiesListItemTypeDisplay], 
            T.valueQuery AS [dalnono_PropertiesListItem.dalnono.propertiesListItemValueQuery], 
            T.instanceType AS [dalnono_PropertiesListItem.dalnono.propertiesListItemInstanceType], 
            T.system AS [dalnono_PropertiesListItem.dalnono.propertiesListItemIsSystem], 
            T.expression AS [dalnono_PropertiesListItem.dalnono.propertiesListItemExpression], 
            True AS _from0
        FROM Entities.PropertiesListItem AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns view for the extent named PropertyAttribute, declared in the EDM type(s) that are mapped to the ModelStoreContainer.dalnono_PropertyAttribute storage entity set.
        /// </summary>
        private KeyValuePair<string, string> GetView79()
        {
            // This view is key only. Only the id comes from PropertyAttribute.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_PropertyAttribute", @"
    SELECT VALUE -- Constructing dalnono_PropertyAttribute
        [Model.Store.dalnono_PropertyAttribute](T1.[dalnono_PropertyAttribute.id], T1.[dalnono_PropertyAttribute.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_PropertyAttribute.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_PropertyAttribute.dalnono.entity.class], 
            True AS _from0
        FROM Entities.PropertyAttribute AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns view for the extent named PropertyList, declared in the EDM type(s) that are mapped to the ModelStoreContainer.dalnono_PropertyList storage entity set.
        /// </summary>
        private KeyValuePair<string, string> GetView80()
        {
            // This view is key only. Only the id comes from PropertyList.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_PropertyList", @"
    SELECT VALUE -- Constructing dalnono_PropertyList
        [Model.Store.dalnono_PropertyList](T1.[dalnono_PropertyList.id], T1.[dalnono_PropertyList.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_PropertyList.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_PropertyList.dalnono.entity.class], 
            True AS _from0
        FROM Entities.PropertyList AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns view for the extent named Prototype, declared in the EDM type(s) that are mapped to the ModelStoreContainer.dalnono_Prototype storage entity set.
        /// </summary>
        private KeyValuePair<string, string> GetView81()
        {
            // T.query feeds prototypeQuery, T.name feeds prototypeName and T.description feeds
            // prototypeDescription. The store columns wordTemplate and wordCustomTemplate map to
            // properties under dalnono.export rather than directly under dalnono. The constructor takes
            // nineteen values, with workflow last. Inserting a property means shifting every later
            // slot in both the constructor list and the inner SELECT.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_Prototype", @"
    SELECT VALUE -- Constructing dalnono_Prototype
        [Model.Store.dalnono_Prototype](T1.[dalnono_Prototype.id], T1.[dalnono_Prototype.dalnono.entity.class], T1.[dalnono_Prototype.dalnono.counterId], T1.[dalnono_Prototype.dalnono.counterPrefix], T1.[dalnono_Prototype.dalnono.prototypeClass], T1.[dalnono_Prototype.dalnono.prototypeQuery], T1.[dalnono_Prototype.dalnono.prototypeName], T1.[dalnono_Prototype.dalnono.prototypeDescription], T1.[dalnono_Prototype.dalnono.creationDate], T1.[dalnono_Prototype.dalnono.creator], T1.[dalnono_Prototype.dalnono.creatorName], T1.[dalnono_Prototype.dalnono.lastWriteDate], T1.[dalnono_Prototype.dalnono.form], T1.[dalnono_Prototype.dalnono.trackable], T1.[dalnono_Prototype.dalnono.clientStyle], T1.[dalnono_Prototype.dalnono.prototypeExportUri], T1.[dalnono_Prototype.dalnono.export.wordTemplate], T1.[dalnono_Prototype.dalnono.export.wordCustomTemplate], T1.[dalnono_Prototype.dalnono.workflow])
    FROM (
        SELECT 
            T.id AS [dalnono_Prototype.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_Prototype.dalnono.entity.class], 
            T.counterId AS [dalnono_Prototype.dalnono.counterId], 
            T.counterPrefix AS [dalnono_Prototype.dalnono.counterPrefix], 
            T.prototypeClass AS [dalnono_Prototype.dalnono.prototypeClass], 
            T.query AS [dalnono_Prototype.dalnono.prototypeQuery], 
            T.name AS [dalnono_Prototype.dalnono.prototypeName], 
            T.description AS [dalnono_Prototype.dalnono.prototypeDescription], 
            T.creationDate AS [dalnono_Prototype.dalnono.creationDate], 
            T.creator AS [dalnono_Prototype.dalnono.creator], 
            T.creatorName AS [dalnono_Prototype.dalnono.creatorName], 
            T.lastWriteDate AS [dalnono_Prototype.dalnono.lastWriteDate], 
            T.form AS [dalnono_Prototype.dalnono.form], 
            T.trackable AS [dalnono_Prototype.dalnono.trackable], 
            T.clientStyle AS [dalnono_Prototype.dalnono.clientStyle], 
            T.prototypeExportUri AS [dalnono_Prototype.dalnono.prototypeExportUri], 
            T.wordTemplate AS [dalnono_Prototype.dalnono.export.wordTemplate], 
            T.wordCustomTemplate AS [dalnono_Prototype.dalnono.export.wordCustomTemplate], 
            T.workflow AS [dalnono_Prototype.dalnono.workflow], 
            True AS _from0
        FROM Entities.Prototype AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns view for the extent named PrototypeListItem, declared in the EDM type(s) that are mapped to the ModelStoreContainer.dalnono_PrototypeListItem storage entity set.
        /// </summary>
        private KeyValuePair<string, string> GetView82()
        {
            // T.instanceSystemType feeds prototypeInstanceType, so the store and conceptual names
            // differ here too. T.id1 feeds prototypeItemId, while T.id is the key.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_PrototypeListItem", @"
    SELECT VALUE -- Constructing dalnono_PrototypeListItem
        [Model.Store.dalnono_PrototypeListItem](T1.[dalnono_PrototypeListItem.id], T1.[dalnono_PrototypeListItem.dalnono.entity.class], T1.[dalnono_PrototypeListItem.dalnono.prototypeItemId], T1.[dalnono_PrototypeListItem.dalnono.prototypeItemName], T1.[dalnono_PrototypeListItem.dalnono.prototypeInstanceType], T1.[dalnono_PrototypeListItem.dalnono.prototypeIsSystem])
    FROM (
        SELECT 
            T.id AS [dalnono_PrototypeListItem.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_PrototypeListItem.dalnono.entity.class], 
            T.id1 AS [dalnono_PrototypeListItem.dalnono.prototypeItemId], 
            T.name AS [dalnono_PrototypeListItem.dalnono.prototypeItemName], 
            T.instanceSystemType AS [dalnono_PrototypeListItem.dalnono.prototypeInstanceType], 
            T.system AS [dalnono_PrototypeListItem.dalnono.prototypeIsSystem], 
            True AS _from0
        FROM Entities.PrototypeListItem AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns view for the extent named AllQueriesList, declared in the EDM type(s) that are mapped to the ModelStoreContainer.dalnono_query_AllQueriesList storage entity set.
        /// </summary>
        private KeyValuePair<string, string> GetView83()
        {
            // This view is key only. Note that the source set is QueryAllQueriesList, while the
            // store set is dalnono_query_AllQueriesList, so the two names do not match one to one.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_query_AllQueriesList", @"
    SELECT VALUE -- Constructing dalnono_query_AllQueriesList
        [Model.Store.dalnono_query_AllQueriesList](T1.[dalnono_query_AllQueriesList.id], T1.[dalnono_query_AllQueriesList.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_query_AllQueriesList.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_query_AllQueriesList.dalnono.entity.class], 
            True AS _from0
        FROM Entities.QueryAllQueriesList AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns view for the extent named QueryParameter, declared in the EDM type(s) that are mapped to the ModelStoreContainer.dalnono_query_Parameter storage entity set.
        /// </summary>
        private KeyValuePair<string, string> GetView84()
        {
            // T.name, T.description and T.type feed the parameter name, description and type.
            // These are the only columns besides the key and the null entity class.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_query_Parameter", @"
    SELECT VALUE -- Constructing dalnono_query_Parameter
        [Model.Store.dalnono_query_Parameter](T1.[dalnono_query_Parameter.id], T1.[dalnono_query_Parameter.dalnono.entity.class], T1.[dalnono_query_Parameter.dalnono.query.parameterName], T1.[dalnono_query_Parameter.dalnono.query.parameterDescription], T1.[dalnono_query_Parameter.dalnono.query.parameterType])
    FROM (
        SELECT 
            T.id AS [dalnono_query_Parameter.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_query_Parameter.dalnono.entity.class], 
            T.name AS [dalnono_query_Parameter.dalnono.query.parameterName], 
            T.description AS [dalnono_query_Parameter.dalnono.query.parameterDescription], 
            T.type AS [dalnono_query_Parameter.dalnono.query.parameterType], 
            True AS _from0
        FROM Entities.QueryParameter AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns view for the extent named QueryQueryConfig, declared in the EDM type(s) that are mapped to the ModelStoreContainer.dalnono_query_QueryConfig storage entity set.
        /// </summary>
        private KeyValuePair<string, string> GetView85()
        {
            // This view is key only. Only the id comes from QueryQueryConfig.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_query_QueryConfig", @"
    SELECT VALUE -- Constructing dalnono_query_QueryConfig
        [Model.Store.dalnono_query_QueryConfig](T1.[dalnono_query_QueryConfig.id], T1.[dalnono_query_QueryConfig.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_query_QueryConfig.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_query_QueryConfig.dalnono.entity.class], 
            True AS _from0
        FROM Entities.QueryQueryConfig AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns view for the extent named ReminderData, declared in the EDM type(s) that are mapped to the ModelStoreContainer.dalnono_reminder_Data storage entity set.
        /// </summary>
        private KeyValuePair<string, string> GetView86()
        {
            // The key column is escaped as T.[key] because key is a reserved word in Entity SQL.
            // This view constructs three values: the id, a null entity class and the reminder key.
            // Any column added to the store type must be added both to the constructor list and to
            // the inner SELECT, in the same position.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_reminder_Data", @"
    SELECT VALUE -- Constructing dalnono_reminder_Data
        [Model.Store.dalnono_reminder_Data](T1.[dalnono_reminder_Data.id], T1.[dalnono_reminder_Data.dalnono.entity.class], T1.[dalnono_reminder_Data.dalnono.reminder.key])
    FROM (
        SELECT 
            T.id AS [dalnono_reminder_Data.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_reminder_Data.dalnono.entity.class], 
            T.[key] AS [dalnono_reminder_Data.dalnono.reminder.key], 
            True AS _from0
        FROM Entities.ReminderData AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns view for the extent named ResourcePoolResourcePool, declared in the EDM type(s) that are mapped to the ModelStoreContainer.dalnono_resourcePool_ResourcePool storage entity set.
        /// </summary>
        private KeyValuePair<string, string> GetView87()
        {
            // The store columns name, description, manager and isDefault map one to one onto
            // dalnono.resourcePool properties, in that order after the key and entity class.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_resourcePool_ResourcePool", @"
    SELECT VALUE -- Constructing dalnono_resourcePool_ResourcePool
        [Model.Store.dalnono_resourcePool_ResourcePool](T1.[dalnono_resourcePool_ResourcePool.id], T1.[dalnono_resourcePool_ResourcePool.dalnono.entity.class], T1.[dalnono_resourcePool_ResourcePool.dalnono.resourcePool.name], T1.[dalnono_resourcePool_ResourcePool.dalnono.resourcePool.description], T1.[dalnono_resourcePool_ResourcePool.dalnono.resourcePool.manager], T1.[dalnono_resourcePool_ResourcePool.dalnono.resourcePool.isDefault])
    FROM (
        SELECT 
            T.id AS [dalnono_resourcePool_ResourcePool.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_resourcePool_ResourcePool.dalnono.entity.class], 
            T.name AS [dalnono_resourcePool_ResourcePool.dalnono.resourcePool.name], 
            T.description AS [dalnono_resourcePool_ResourcePool.dalnono.resourcePool.description], 
            T.manager AS [dalnono_resourcePool_ResourcePool.dalnono.resourcePool.manager], 
            T.isDefault AS [dalnono_resourcePool_ResourcePool.dalnono.resourcePool.isDefault], 
            True AS _from0
        FROM Entities.ResourcePoolResourcePool AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns view for the extent named RuleAllRulesList, declared in the EDM type(s) that are mapped to the ModelStoreContainer.dalnono_rule_AllRulesList storage entity set.
        /// </summary>
        private KeyValuePair<string, string> GetView88()
        {
            // This view is key only. Only the id comes from RuleAllRulesList, and entity.class is
            // a typed null.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_rule_AllRulesList", @"
    SELECT VALUE -- Constructing dalnono_rule_AllRulesList
        [Model.Store.dalnono_rule_AllRulesList](T1.[dalnono_rule_AllRulesList.id], T1.[dalnono_rule_AllRulesList.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_rule_AllRulesList.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_rule_AllRulesList.dalnono.entity.class], 
            True AS _from0
        FROM Entities.RuleAllRulesList AS T
    ) AS T1");
        }
    }
}
