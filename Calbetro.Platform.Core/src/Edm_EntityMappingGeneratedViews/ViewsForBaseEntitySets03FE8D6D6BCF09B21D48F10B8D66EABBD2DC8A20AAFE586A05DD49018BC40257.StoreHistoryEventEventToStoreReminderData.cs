/*
 * Supplies Entity Framework mapping views for part of one store model. Each private GetViewNN
 * method of this partial EntityViewContainer returns a pair. The pair's key names a store entity
 * set in ModelStoreContainer, and its value is an Entity SQL query that builds that set's rows
 * from one entity set of the Entities container. Every query has the same two levels: an inner
 * SELECT reads the source set as T and gives each property an alias made of the store type name, a
 * dot and the store property name; an outer SELECT VALUE then hands those aliases to the store
 * type's constructor. Each inner query also adds a typed null entity.class string and a constant
 * True column named _from0. The methods read no fields and share no state, so they can run in any
 * order, and each call returns a new pair holding the same text.
 */
namespace Edm_EntityMappingGeneratedViews
{
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets03FE8D6D6BCF09B21D48F10B8D66EABBD2DC8A20AAFE586A05DD49018BC40257 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <returns>No Metadata Documentation available.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView70()
        {
            // The simplest form of the pattern: only id is read from Entities.HistoryEventEvent,
            // and the store row gets two values. For an entity with id 7, the constructor receives
            // (7, null). The key string and the Model.Store type name both spell the store set
            // name dalnono_history_event_Event, so renaming that set means editing both in step.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_history_event_Event", @"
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
        /// No Metadata Documentation available.
        /// </summary>
        /// <returns>No Metadata Documentation available.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView71()
        {
            // History records are copied column for column. Each of the 14 properties after id
            // keeps its source name, and only the alias adds the dalnono.history or dalnono
            // prefix. The constructor receives 16 values: id, the null class and these 14. Entity
            // SQL type constructors match arguments by position, not by alias, so their order has
            // to follow the store type's property order. isFollowed, lastReadDate and
            // lastWriteDate sit directly under dalnono rather than dalnono.history, so their
            // aliases must keep that shorter prefix.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_history_Record", @"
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
        /// No Metadata Documentation available.
        /// </summary>
        /// <returns>No Metadata Documentation available.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView72()
        {
            // Here the source and store names differ. The source column id1 becomes
            // letterAttachmentId, and name, path and streamId gain the letterAttachment prefix.
            // The entity therefore has both id, passed first as in every view, and a separate id1
            // carried into the store as an ordinary property. Renaming a property on either side
            // means editing the inner alias and the matching constructor argument together, since
            // the outer query finds each column only by that exact bracketed alias.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_notification_Attachment", @"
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
        /// No Metadata Documentation available.
        /// </summary>
        /// <returns>No Metadata Documentation available.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView73()
        {
            // The widest views here pass 19 values; this one reads channel settings from
            // Entities.NotificationChannel, such as server, login, password, port, timeout and
            // several boolean flags. Each value is copied as is, with no cast. The source property
            // from is written T.[from] because FROM is an Entity SQL keyword, and the brackets
            // make it an identifier. The alias after it already sits inside brackets, so the word
            // needs no further escaping there.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_notification_Channel", @"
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
        /// No Metadata Documentation available.
        /// </summary>
        /// <returns>No Metadata Documentation available.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView74()
        {
            // Four source properties are renamed on the way to the store: type to messageType,
            // channel to ios.messageChannel, receiverId to ios.messageReceiverId and payload to
            // ios.messageAlertPayload. messageType sits under dalnono.notification rather than the
            // ios segment. The letter view below uses the same alias suffix, so both store types
            // expose that value under one property name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_notification_ios_Message", @"
    SELECT VALUE -- Constructing dalnono_notification_ios_Message
        [Model.Store.dalnono_notification_ios_Message](T1.[dalnono_notification_ios_Message.id], T1.[dalnono_notification_ios_Message.dalnono.entity.class], T1.[dalnono_notification_ios_Message.dalnono.notification.messageType], T1.[dalnono_notification_ios_Message.dalnono.notification.ios.messageChannel], T1.[dalnono_notification_ios_Message.dalnono.notification.ios.messageReceiverId], T1.[dalnono_notification_ios_Message.dalnono.notification.ios.messageAlertPayload])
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
        /// No Metadata Documentation available.
        /// </summary>
        /// <returns>No Metadata Documentation available.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView75()
        {
            // Letters map ten values, and all eight after id and class are renamed. type becomes
            // messageType, and the other seven get the notificationLetter prefix, so senderName
            // becomes notificationLetterSenderName and immediate becomes
            // notificationLetterImmediate. receiverId and receiver are kept as two separate
            // columns. The constructor lists them in the order id, class, type, senderName, item,
            // receiverId, receiver, subject, text, immediate.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_notification_Letter", @"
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
        /// No Metadata Documentation available.
        /// </summary>
        /// <returns>No Metadata Documentation available.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView76()
        {
            // A key-only view like the history event one. The store row for
            // Entities.NotificationMessageType holds just id and the null class value, so no other
            // property reaches the store row through this view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_notification_MessageType", @"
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
        /// No Metadata Documentation available.
        /// </summary>
        /// <returns>No Metadata Documentation available.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView77()
        {
            // The same two-value shape, for the channel type set. The source is named
            // Entities.NotificationNotificationChannelType, and it has to be written exactly so,
            // because the FROM clause finds the set by its name in the Entities container. An
            // entity with id 3 becomes the store row (3, null).
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_notification_NotificationChannelType", @"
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
        /// No Metadata Documentation available.
        /// </summary>
        /// <returns>No Metadata Documentation available.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView78()
        {
            // Objects carry one property beyond the pair every view has: lastReadDate, taken
            // straight from T.lastReadDate. As in every view here, the class column is CAST(NULL
            // AS [Edm.String]) rather than a bare NULL. Entity SQL needs a typed null where it
            // can't infer the type, and the cast gives the column the string type used for
            // entity.class.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_Object", @"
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
        /// No Metadata Documentation available.
        /// </summary>
        /// <returns>No Metadata Documentation available.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView79()
        {
            // Each of the six columns keeps its own name, apart from the dalnono.outlook prefix. So a
            // column rename only needs the alias and constructor entry changed together.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_outlook_ObjectType", @"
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
        /// No Metadata Documentation available.
        /// </summary>
        /// <returns>No Metadata Documentation available.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView80()
        {
            // Property list items mix renames with added prefixes. id1 becomes
            // propertiesListItemId, type becomes propertiesListItemTypeDisplay and system becomes
            // propertiesListItemIsSystem. name, description, valueQuery, instanceType and
            // expression only gain the propertiesListItem prefix. There are ten constructor
            // arguments in all. A column added to the inner query also needs a constructor
            // argument at the position of its store property, or it never reaches the row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_PropertiesListItem", @"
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
        /// No Metadata Documentation available.
        /// </summary>
        /// <returns>No Metadata Documentation available.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView81()
        {
            // A two-value view for property attributes. Only id is read, and the class value is
            // the typed null, so a PropertyAttribute row built from this view has a null
            // entity.class.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_PropertyAttribute", @"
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
        /// No Metadata Documentation available.
        /// </summary>
        /// <returns>No Metadata Documentation available.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView82()
        {
            // A two-value view for property lists, with the same shape as the one above. An entity
            // from Entities.PropertyList with id 12 becomes the store row (12, null).
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_PropertyList", @"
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
        /// No Metadata Documentation available.
        /// </summary>
        /// <returns>No Metadata Documentation available.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView83()
        {
            // Prototypes pass 19 values. Three short source names are expanded in the store: query
            // becomes prototypeQuery, name prototypeName and description prototypeDescription.
            // wordTemplate and wordCustomTemplate sit under a dalnono.export segment, while
            // prototypeExportUri stays under dalnono. The export values are thus split across two
            // alias prefixes, and a rename has to keep the prefix each one uses. creator and
            // creatorName are separate columns, both copied unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_Prototype", @"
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
        /// No Metadata Documentation available.
        /// </summary>
        /// <returns>No Metadata Documentation available.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView84()
        {
            // List items for prototypes take four properties after id: id1 becomes
            // prototypeItemId, name becomes prototypeItemName and system becomes
            // prototypeIsSystem. instanceSystemType is stored as prototypeInstanceType. The
            // properties list view reads instanceType instead, so the two list item views use
            // different source names for their instance type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_PrototypeListItem", @"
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
        /// No Metadata Documentation available.
        /// </summary>
        /// <returns>No Metadata Documentation available.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView85()
        {
            // A two-value view for the all-queries list set. Only the id of each
            // Entities.QueryAllQueriesList entity reaches the store row, alongside the null class.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_query_AllQueriesList", @"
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
        /// No Metadata Documentation available.
        /// </summary>
        /// <returns>No Metadata Documentation available.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView86()
        {
            // Query parameters keep three descriptive properties, each prefixed under
            // dalnono.query: name, description and type become parameterName, parameterDescription
            // and parameterType. The result has five values in the order id, class, name,
            // description, type. The source uses type here and in other views, so its meaning
            // comes from the alias, not from the source name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_query_Parameter", @"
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
        /// No Metadata Documentation available.
        /// </summary>
        /// <returns>No Metadata Documentation available.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView87()
        {
            // A two-value view for query configs, read from Entities.QueryQueryConfig. Like the
            // other key-only views, it builds each store row from id and the typed null class
            // alone.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_query_QueryConfig", @"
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
        /// No Metadata Documentation available.
        /// </summary>
        /// <returns>No Metadata Documentation available.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView88()
        {
            // Reminder data maps id, the null class and key. The property is written T.[key]
            // because KEY is an Entity SQL keyword, and the brackets are needed to read a property
            // of that name. The alias dalnono.reminder.key already sits inside brackets and needs
            // no change. The key string and the store type both use dalnono_reminder_Data, so they
            // must be renamed together.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_reminder_Data", @"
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
    }
    #endregion
}
