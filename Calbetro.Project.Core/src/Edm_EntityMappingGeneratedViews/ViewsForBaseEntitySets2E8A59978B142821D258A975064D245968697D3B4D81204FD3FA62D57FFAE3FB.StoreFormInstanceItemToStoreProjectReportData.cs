/*
 * Supplies Entity Framework mapping views for eighteen store entity sets, one private method each,
 * GetView67 through GetView84. Each method returns a pair whose key names a store extent in
 * ProjectModelStoreContainer and whose value is an Entity SQL query that rebuilds that extent's
 * rows from the matching ProjectEntities entity set. Every query has two layers: an inner SELECT
 * renames each entity property to an alias prefixed by the store extent name, and an outer SELECT
 * VALUE passes those aliases by position to the store type's constructor. No query filters or
 * joins, so each entity yields exactly one store row. The methods hold no fields and share no
 * state, so they can run in any order and return equal text on every call.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    /// <summary>
    /// Represents the view container for implementing the Object layer.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets2E8A59978B142821D258A975064D245968697D3B4D81204FD3FA62D57FFAE3FB : EntityViewContainer
    {
        /// <summary>
        /// Builds dalnono_form_InstanceItem from FormInstanceItem. The entity's id1 property fills the
        /// store column dalnono.form.instanceId, while its id fills the row key. The two must not be
        /// swapped when the mapping is edited.
        /// </summary>
        private KeyValuePair<string, string> GetView67()
        {
            // The key must spell the store extent exactly as ProjectModelStoreContainer declares
            // it, because the pair is matched to its extent by that string. In the query, each
            // inner alias is the extent name, a dot and the store column name, all in one
            // bracketed identifier, and the outer T1 references must use the same spelling. For
            // example, a FormInstanceItem with id 7, id1 3 and name Q becomes the store row (7,
            // null, 3, Q). The verbatim string keeps its line breaks and indentation, which Entity
            // SQL treats as whitespace.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_form_InstanceItem", @"
    SELECT VALUE -- Constructing dalnono_form_InstanceItem
        [ProjectModel.Store.dalnono_form_InstanceItem](T1.[dalnono_form_InstanceItem.id], T1.[dalnono_form_InstanceItem.dalnono.entity.class], T1.[dalnono_form_InstanceItem.dalnono.form.instanceId], T1.[dalnono_form_InstanceItem.dalnono.form.instanceName])
    FROM (
        SELECT 
            T.id AS [dalnono_form_InstanceItem.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_form_InstanceItem.dalnono.entity.class], 
            T.id1 AS [dalnono_form_InstanceItem.dalnono.form.instanceId], 
            T.name AS [dalnono_form_InstanceItem.dalnono.form.instanceName], 
            True AS _from0
        FROM ProjectEntities.FormInstanceItem AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds dalnono_history_Change from HistoryChange, copying the three predicate properties one
        /// to one.
        /// </summary>
        private KeyValuePair<string, string> GetView68()
        {
            // The dalnono.entity.class column is always written as a typed NULL in every view here,
            // because no conceptual property maps to it. The CAST to Edm.String gives the null a
            // type, which Entity SQL needs to infer the column. A bare NULL would not type-check.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_history_Change", @"
    SELECT VALUE -- Constructing dalnono_history_Change
        [ProjectModel.Store.dalnono_history_Change](T1.[dalnono_history_Change.id], T1.[dalnono_history_Change.dalnono.entity.class], T1.[dalnono_history_Change.dalnono.history.change.predicate], T1.[dalnono_history_Change.dalnono.history.change.predicateType], T1.[dalnono_history_Change.dalnono.history.change.predicateName])
    FROM (
        SELECT 
            T.id AS [dalnono_history_Change.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_history_Change.dalnono.entity.class], 
            T.predicate AS [dalnono_history_Change.dalnono.history.change.predicate], 
            T.predicateType AS [dalnono_history_Change.dalnono.history.change.predicateType], 
            T.predicateName AS [dalnono_history_Change.dalnono.history.change.predicateName], 
            True AS _from0
        FROM ProjectEntities.HistoryChange AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds dalnono_history_change_ChangedObject from HistoryChangeChangedObject. The short
        /// entity properties objectId, name, type, file and date are renamed to the longer
        /// changedObject* store columns.
        /// </summary>
        private KeyValuePair<string, string> GetView69()
        {
            // This is the first view where nearly every entity property is renamed, so each rename
            // appears twice: once as the inner alias and once as the outer T1 reference. Both must
            // change together. If only the inner alias were edited, T1 would have no column with
            // the old name and the query would fail to resolve. With id 9, objectId 4 and name
            // Doc, the row starts (9, null, 4, Doc) and continues with type, file and date in the
            // constructor's order.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_history_change_ChangedObject", @"
    SELECT VALUE -- Constructing dalnono_history_change_ChangedObject
        [ProjectModel.Store.dalnono_history_change_ChangedObject](T1.[dalnono_history_change_ChangedObject.id], T1.[dalnono_history_change_ChangedObject.dalnono.entity.class], T1.[dalnono_history_change_ChangedObject.dalnono.history.change.changedObjectId], T1.[dalnono_history_change_ChangedObject.dalnono.history.change.changedObjectName], T1.[dalnono_history_change_ChangedObject.dalnono.history.change.changedObjectType], T1.[dalnono_history_change_ChangedObject.dalnono.history.change.changedObjectFile], T1.[dalnono_history_change_ChangedObject.dalnono.history.change.changedObjectDate])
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
        FROM ProjectEntities.HistoryChangeChangedObject AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds dalnono_history_event_Event from HistoryEventEvent. Only the key and the null class
        /// column are produced, so the entity contributes nothing but its id.
        /// </summary>
        private KeyValuePair<string, string> GetView70()
        {
            // The inner SELECT still projects the constant _from0 column, which the outer
            // constructor does not take, so the constructor has two arguments while T1 has three
            // columns. An entity with id 42 yields the row (42, null). Because there is no WHERE
            // clause, the store extent has one row per HistoryEventEvent and no more.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_history_event_Event", @"
    SELECT VALUE -- Constructing dalnono_history_event_Event
        [ProjectModel.Store.dalnono_history_event_Event](T1.[dalnono_history_event_Event.id], T1.[dalnono_history_event_Event.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_history_event_Event.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_history_event_Event.dalnono.entity.class], 
            True AS _from0
        FROM ProjectEntities.HistoryEventEvent AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds dalnono_history_Record from HistoryRecord with sixteen columns. The outer constructor
        /// and the inner aliases must stay in the same order, since the constructor is positional.
        /// </summary>
        private KeyValuePair<string, string> GetView71()
        {
            // The number only sets the builder's starting capacity. If the appended text is
            // longer, StringBuilder grows on its own, so the capacity affects allocation but never
            // the query text that is returned.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2212);
            // Three of the sixteen columns, isFollowed, lastReadDate and lastWriteDate, sit under
            // dalnono.* rather than dalnono.history.*, so their aliases use that shorter prefix
            // both inside and in the constructor. The other renamed properties keep their own
            // names after the history prefix. A new column has to be added at the same position in
            // both lists, because the constructor matches its arguments by position, not by name.
            builder.Append(@"
    SELECT VALUE -- Constructing dalnono_history_Record
        [ProjectModel.Store.dalnono_history_Record](T1.[dalnono_history_Record.id], T1.[dalnono_history_Record.dalnono.entity.class], T1.[dalnono_history_Record.dalnono.history.recordAuthor], T1.[dalnono_history_Record.dalnono.history.recordDate], T1.[dalnono_history_Record.dalnono.history.recordEvent], T1.[dalnono_history_Record.dalnono.history.recordSubject], T1.[dalnono_history_Record.dalnono.history.recordContainerType], T1.[dalnono_history_Record.dalnono.history.authorName], T1.[dalnono_history_Record.dalnono.history.subjectName], T1.[dalnono_history_Record.dalnono.history.subjectCreationDate], T1.[dalnono_history_Record.dalnono.history.subjectCreator], T1.[dalnono_history_Record.dalnono.history.subjectUserType], T1.[dalnono_history_Record.dalnono.history.eventGroup], T1.[dalnono_history_Record.dalnono.isFollowed], T1.[dalnono_history_Record.dalnono.lastReadDate], T1.[dalnono_history_Record.dalnono.lastWriteDate])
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
        FROM ProjectEntities.HistoryRecord AS T
    ) AS T1");
            // The builder holds exactly the one literal appended above, so ToString returns that
            // query unchanged. The key must still match the store extent name, just as in the
            // views that return a literal directly.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_history_Record", builder.ToString());
        }
        /// <summary>
        /// Builds dalnono_notification_Attachment from NotificationAttachment. As in GetView67, id1
        /// maps to letterAttachmentId and is separate from the row key id.
        /// </summary>
        private KeyValuePair<string, string> GetView72()
        {
            // With id 10, id1 4, name a.txt, path p and streamId 6, the row is (10, null, 4,
            // a.txt, p, 6). The name, path and streamId properties each take the letterAttachment
            // prefix in the store column, and the entity's id stays the key.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_notification_Attachment", @"
    SELECT VALUE -- Constructing dalnono_notification_Attachment
        [ProjectModel.Store.dalnono_notification_Attachment](T1.[dalnono_notification_Attachment.id], T1.[dalnono_notification_Attachment.dalnono.entity.class], T1.[dalnono_notification_Attachment.dalnono.notification.letterAttachmentId], T1.[dalnono_notification_Attachment.dalnono.notification.letterAttachmentName], T1.[dalnono_notification_Attachment.dalnono.notification.letterAttachmentPath], T1.[dalnono_notification_Attachment.dalnono.notification.letterAttachmentStreamId])
    FROM (
        SELECT 
            T.id AS [dalnono_notification_Attachment.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_notification_Attachment.dalnono.entity.class], 
            T.id1 AS [dalnono_notification_Attachment.dalnono.notification.letterAttachmentId], 
            T.name AS [dalnono_notification_Attachment.dalnono.notification.letterAttachmentName], 
            T.path AS [dalnono_notification_Attachment.dalnono.notification.letterAttachmentPath], 
            T.streamId AS [dalnono_notification_Attachment.dalnono.notification.letterAttachmentStreamId], 
            True AS _from0
        FROM ProjectEntities.NotificationAttachment AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds dalnono_notification_Channel from NotificationChannel with nineteen columns. These
        /// cover the connection settings such as server, port, timeout and SSL flags, plus the
        /// sender and domain fields.
        /// </summary>
        private KeyValuePair<string, string> GetView73()
        {
            // This is the largest starting capacity of the three builders, to go with the widest
            // query here at nineteen columns. As with the others, a capacity that is too small
            // only causes the builder to grow and does not change the result.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2906);
            // The from property is written as T.[from] because FROM is an Entity SQL keyword.
            // Unbracketed, it would be read as the start of the FROM clause and break the select
            // list. All nineteen values pass through unchanged, including default, password, port
            // and timeout. The view does no conversion or defaulting, so whatever the entity holds
            // is what the store row gets.
            builder.Append(@"
    SELECT VALUE -- Constructing dalnono_notification_Channel
        [ProjectModel.Store.dalnono_notification_Channel](T1.[dalnono_notification_Channel.id], T1.[dalnono_notification_Channel.dalnono.entity.class], T1.[dalnono_notification_Channel.dalnono.notification.channelName], T1.[dalnono_notification_Channel.dalnono.notification.channelDescription], T1.[dalnono_notification_Channel.dalnono.notification.channelType], T1.[dalnono_notification_Channel.dalnono.notification.default], T1.[dalnono_notification_Channel.dalnono.notification.linkDomain], T1.[dalnono_notification_Channel.dalnono.notification.server], T1.[dalnono_notification_Channel.dalnono.notification.login], T1.[dalnono_notification_Channel.dalnono.notification.password], T1.[dalnono_notification_Channel.dalnono.notification.replyServer], T1.[dalnono_notification_Channel.dalnono.notification.port], T1.[dalnono_notification_Channel.dalnono.notification.timeout], T1.[dalnono_notification_Channel.dalnono.notification.enableSsl], T1.[dalnono_notification_Channel.dalnono.notification.useAuthentication], T1.[dalnono_notification_Channel.dalnono.notification.useDefaultCredentials], T1.[dalnono_notification_Channel.dalnono.notification.from], T1.[dalnono_notification_Channel.dalnono.notification.version], T1.[dalnono_notification_Channel.dalnono.notification.domain])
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
        FROM ProjectEntities.NotificationChannel AS T
    ) AS T1");
            // The key names the channel extent. The string from the builder is the single literal
            // above.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_notification_Channel", builder.ToString());
        }
        /// <summary>
        /// Builds dalnono_notification_ios_Message from NotificationIosMessage. The entity's type
        /// property fills the shared dalnono.notification.messageType column, the same store column
        /// name GetView75 uses for letters.
        /// </summary>
        private KeyValuePair<string, string> GetView74()
        {
            // The channel, receiverId and payload properties map into the
            // dalnono.notification.ios.* columns, and payload becomes messageAlertPayload. Only
            // type stays in the general notification prefix. For id 3, type 1, channel 2,
            // receiverId 8 and payload P, the row is (3, null, 1, 2, 8, P).
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_notification_ios_Message", @"
    SELECT VALUE -- Constructing dalnono_notification_ios_Message
        [ProjectModel.Store.dalnono_notification_ios_Message](T1.[dalnono_notification_ios_Message.id], T1.[dalnono_notification_ios_Message.dalnono.entity.class], T1.[dalnono_notification_ios_Message.dalnono.notification.messageType], T1.[dalnono_notification_ios_Message.dalnono.notification.ios.messageChannel], T1.[dalnono_notification_ios_Message.dalnono.notification.ios.messageReceiverId], T1.[dalnono_notification_ios_Message.dalnono.notification.ios.messageAlertPayload])
    FROM (
        SELECT 
            T.id AS [dalnono_notification_ios_Message.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_notification_ios_Message.dalnono.entity.class], 
            T.type AS [dalnono_notification_ios_Message.dalnono.notification.messageType], 
            T.channel AS [dalnono_notification_ios_Message.dalnono.notification.ios.messageChannel], 
            T.receiverId AS [dalnono_notification_ios_Message.dalnono.notification.ios.messageReceiverId], 
            T.payload AS [dalnono_notification_ios_Message.dalnono.notification.ios.messageAlertPayload], 
            True AS _from0
        FROM ProjectEntities.NotificationIosMessage AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds dalnono_notification_Letter from NotificationLetter. The entity properties
        /// senderName, item, receiverId, receiver, subject, text and immediate map to the
        /// notificationLetter* columns.
        /// </summary>
        private KeyValuePair<string, string> GetView75()
        {
            // The ten constructor arguments are matched in order to the ten inner aliases, with
            // key and class first, then messageType, and then the seven notificationLetter*
            // columns. For id 11, type 1 and immediate true, the row begins (11, null, 1) and ends
            // with true after the sender, item, receiver, subject and text values. A change to the
            // column order in the store type would have to be mirrored in both lists.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_notification_Letter", @"
    SELECT VALUE -- Constructing dalnono_notification_Letter
        [ProjectModel.Store.dalnono_notification_Letter](T1.[dalnono_notification_Letter.id], T1.[dalnono_notification_Letter.dalnono.entity.class], T1.[dalnono_notification_Letter.dalnono.notification.messageType], T1.[dalnono_notification_Letter.dalnono.notification.notificationLetterSenderName], T1.[dalnono_notification_Letter.dalnono.notification.notificationLetterItem], T1.[dalnono_notification_Letter.dalnono.notification.notificationLetterReceiverId], T1.[dalnono_notification_Letter.dalnono.notification.notificationLetterReceiver], T1.[dalnono_notification_Letter.dalnono.notification.notificationLetterSubject], T1.[dalnono_notification_Letter.dalnono.notification.notificationLetterText], T1.[dalnono_notification_Letter.dalnono.notification.notificationLetterImmediate])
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
        FROM ProjectEntities.NotificationLetter AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds dalnono_notification_MessageType from NotificationMessageType with only key and class
        /// columns.
        /// </summary>
        private KeyValuePair<string, string> GetView76()
        {
            // The query has the same key-only shape as the history event view. Each
            // NotificationMessageType entity with id n yields the row (n, null), and no other
            // property is carried to the store.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_notification_MessageType", @"
    SELECT VALUE -- Constructing dalnono_notification_MessageType
        [ProjectModel.Store.dalnono_notification_MessageType](T1.[dalnono_notification_MessageType.id], T1.[dalnono_notification_MessageType.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_notification_MessageType.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_notification_MessageType.dalnono.entity.class], 
            True AS _from0
        FROM ProjectEntities.NotificationMessageType AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds dalnono_notification_NotificationChannelType from NotificationNotificationChannelType
        /// with only key and class columns.
        /// </summary>
        private KeyValuePair<string, string> GetView77()
        {
            // The doubled Notification in the entity set name is used exactly as declared in
            // ProjectEntities. The query resolves only if this spelling matches the model. An
            // entity with id 5 yields (5, null).
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_notification_NotificationChannelType", @"
    SELECT VALUE -- Constructing dalnono_notification_NotificationChannelType
        [ProjectModel.Store.dalnono_notification_NotificationChannelType](T1.[dalnono_notification_NotificationChannelType.id], T1.[dalnono_notification_NotificationChannelType.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_notification_NotificationChannelType.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_notification_NotificationChannelType.dalnono.entity.class], 
            True AS _from0
        FROM ProjectEntities.NotificationNotificationChannelType AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds dalnono_Object from Object, carrying lastReadDate besides the key. The keyword-like
        /// entity set name Object is accepted unbracketed here because it is qualified by
        /// ProjectEntities.
        /// </summary>
        private KeyValuePair<string, string> GetView78()
        {
            // The column name dalnono.lastReadDate is the same one the history record view fills,
            // but it belongs to a different extent here, so the two views do not affect each
            // other. For id 20 and lastReadDate d, the row is (20, null, d).
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_Object", @"
    SELECT VALUE -- Constructing dalnono_Object
        [ProjectModel.Store.dalnono_Object](T1.[dalnono_Object.id], T1.[dalnono_Object.dalnono.entity.class], T1.[dalnono_Object.dalnono.lastReadDate])
    FROM (
        SELECT 
            T.id AS [dalnono_Object.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_Object.dalnono.entity.class], 
            T.lastReadDate AS [dalnono_Object.dalnono.lastReadDate], 
            True AS _from0
        FROM ProjectEntities.Object AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds dalnono_outlook_ObjectType from OutlookObjectType. The six synchronisation properties
        /// map one to one onto dalnono.outlook.* columns.
        /// </summary>
        private KeyValuePair<string, string> GetView79()
        {
            // All six properties keep their names after the dalnono.outlook prefix, so with key
            // and class the constructor takes eight arguments. The property order in the inner
            // SELECT matches the constructor order, from systemType through deleteObject.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_outlook_ObjectType", @"
    SELECT VALUE -- Constructing dalnono_outlook_ObjectType
        [ProjectModel.Store.dalnono_outlook_ObjectType](T1.[dalnono_outlook_ObjectType.id], T1.[dalnono_outlook_ObjectType.dalnono.entity.class], T1.[dalnono_outlook_ObjectType.dalnono.outlook.systemType], T1.[dalnono_outlook_ObjectType.dalnono.outlook.queryLastSyncObjects], T1.[dalnono_outlook_ObjectType.dalnono.outlook.queryChangedObjects], T1.[dalnono_outlook_ObjectType.dalnono.outlook.createObject], T1.[dalnono_outlook_ObjectType.dalnono.outlook.changeObject], T1.[dalnono_outlook_ObjectType.dalnono.outlook.deleteObject])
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
        FROM ProjectEntities.OutlookObjectType AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds dalnono_project_Baseline from ProjectBaseline. The creator property maps to the
        /// generic dalnono.creator column rather than a dalnono.project.* one.
        /// </summary>
        private KeyValuePair<string, string> GetView80()
        {
            // The creator value lands in dalnono.creator, while the remaining eight properties go
            // to dalnono.project.* columns. With id 1, creator 2, baselineProject 3 and
            // baselineTotalTasks 40, those values take the first, third, fourth and ninth of the
            // ten positions in the row.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_project_Baseline", @"
    SELECT VALUE -- Constructing dalnono_project_Baseline
        [ProjectModel.Store.dalnono_project_Baseline](T1.[dalnono_project_Baseline.id], T1.[dalnono_project_Baseline.dalnono.entity.class], T1.[dalnono_project_Baseline.dalnono.creator], T1.[dalnono_project_Baseline.dalnono.project.baselineProject], T1.[dalnono_project_Baseline.dalnono.project.baselineDate], T1.[dalnono_project_Baseline.dalnono.project.baselineName], T1.[dalnono_project_Baseline.dalnono.project.baselineTotalRemainingWork], T1.[dalnono_project_Baseline.dalnono.project.baselineTotalLoggedWork], T1.[dalnono_project_Baseline.dalnono.project.baselineTotalTasks], T1.[dalnono_project_Baseline.dalnono.project.baselineActiveTasks])
    FROM (
        SELECT 
            T.id AS [dalnono_project_Baseline.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_project_Baseline.dalnono.entity.class], 
            T.creator AS [dalnono_project_Baseline.dalnono.creator], 
            T.baselineProject AS [dalnono_project_Baseline.dalnono.project.baselineProject], 
            T.baselineDate AS [dalnono_project_Baseline.dalnono.project.baselineDate], 
            T.baselineName AS [dalnono_project_Baseline.dalnono.project.baselineName], 
            T.baselineTotalRemainingWork AS [dalnono_project_Baseline.dalnono.project.baselineTotalRemainingWork], 
            T.baselineTotalLoggedWork AS [dalnono_project_Baseline.dalnono.project.baselineTotalLoggedWork], 
            T.baselineTotalTasks AS [dalnono_project_Baseline.dalnono.project.baselineTotalTasks], 
            T.baselineActiveTasks AS [dalnono_project_Baseline.dalnono.project.baselineActiveTasks], 
            True AS _from0
        FROM ProjectEntities.ProjectBaseline AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds dalnono_project_BaselineTask from ProjectBaselineTask. The task's dates and remaining
        /// work are copied unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView81()
        {
            // The baselineTaskId property is a separate column from the row key id, so a baseline
            // task with id 6 and baselineTaskId 14 yields a row whose key is 6 and whose
            // dalnono.project.baselineTaskId is 14. The dates and remaining work follow in
            // constructor order.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_project_BaselineTask", @"
    SELECT VALUE -- Constructing dalnono_project_BaselineTask
        [ProjectModel.Store.dalnono_project_BaselineTask](T1.[dalnono_project_BaselineTask.id], T1.[dalnono_project_BaselineTask.dalnono.entity.class], T1.[dalnono_project_BaselineTask.dalnono.project.baselineTaskId], T1.[dalnono_project_BaselineTask.dalnono.project.baselineTaskStartDate], T1.[dalnono_project_BaselineTask.dalnono.project.baselineTaskEndDate], T1.[dalnono_project_BaselineTask.dalnono.project.baselineTaskRemainingWork])
    FROM (
        SELECT 
            T.id AS [dalnono_project_BaselineTask.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_project_BaselineTask.dalnono.entity.class], 
            T.baselineTaskId AS [dalnono_project_BaselineTask.dalnono.project.baselineTaskId], 
            T.baselineTaskStartDate AS [dalnono_project_BaselineTask.dalnono.project.baselineTaskStartDate], 
            T.baselineTaskEndDate AS [dalnono_project_BaselineTask.dalnono.project.baselineTaskEndDate], 
            T.baselineTaskRemainingWork AS [dalnono_project_BaselineTask.dalnono.project.baselineTaskRemainingWork], 
            True AS _from0
        FROM ProjectEntities.ProjectBaselineTask AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds dalnono_project_ProjectStatus from ProjectProjectStatus with only key and class
        /// columns.
        /// </summary>
        private KeyValuePair<string, string> GetView82()
        {
            // The query has the same key-only shape as the other status and type extents. An
            // entity with id n becomes the row (n, null).
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_project_ProjectStatus", @"
    SELECT VALUE -- Constructing dalnono_project_ProjectStatus
        [ProjectModel.Store.dalnono_project_ProjectStatus](T1.[dalnono_project_ProjectStatus.id], T1.[dalnono_project_ProjectStatus.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_project_ProjectStatus.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_project_ProjectStatus.dalnono.entity.class], 
            True AS _from0
        FROM ProjectEntities.ProjectProjectStatus AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds dalnono_project_ProjectSummary from ProjectProjectSummary with fifteen columns. The
        /// counts and work totals are copied as stored, and no aggregation happens in this view.
        /// </summary>
        private KeyValuePair<string, string> GetView83()
        {
            // As in the other two builders, the number is only a starting capacity. Growth past it
            // happens automatically and leaves the returned text the same.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2341);
            // Every property keeps its own name after the dalnono.project prefix. The constructor
            // still needs the fifteen arguments in this exact sequence: key and class, then name
            // through status, then the three task counts and the two work totals. Moving a line in
            // only one of the two lists would shift every later value into the wrong column.
            builder.Append(@"
    SELECT VALUE -- Constructing dalnono_project_ProjectSummary
        [ProjectModel.Store.dalnono_project_ProjectSummary](T1.[dalnono_project_ProjectSummary.id], T1.[dalnono_project_ProjectSummary.dalnono.entity.class], T1.[dalnono_project_ProjectSummary.dalnono.project.name], T1.[dalnono_project_ProjectSummary.dalnono.project.description], T1.[dalnono_project_ProjectSummary.dalnono.project.startDate], T1.[dalnono_project_ProjectSummary.dalnono.project.endDate], T1.[dalnono_project_ProjectSummary.dalnono.project.expectedEndDate], T1.[dalnono_project_ProjectSummary.dalnono.project.archivationDate], T1.[dalnono_project_ProjectSummary.dalnono.project.manager], T1.[dalnono_project_ProjectSummary.dalnono.project.status], T1.[dalnono_project_ProjectSummary.dalnono.project.totalTaskCount], T1.[dalnono_project_ProjectSummary.dalnono.project.completedTaskCount], T1.[dalnono_project_ProjectSummary.dalnono.project.overdueTaskCount], T1.[dalnono_project_ProjectSummary.dalnono.project.totalRemainingWork], T1.[dalnono_project_ProjectSummary.dalnono.project.totalWork])
    FROM (
        SELECT 
            T.id AS [dalnono_project_ProjectSummary.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_project_ProjectSummary.dalnono.entity.class], 
            T.name AS [dalnono_project_ProjectSummary.dalnono.project.name], 
            T.description AS [dalnono_project_ProjectSummary.dalnono.project.description], 
            T.startDate AS [dalnono_project_ProjectSummary.dalnono.project.startDate], 
            T.endDate AS [dalnono_project_ProjectSummary.dalnono.project.endDate], 
            T.expectedEndDate AS [dalnono_project_ProjectSummary.dalnono.project.expectedEndDate], 
            T.archivationDate AS [dalnono_project_ProjectSummary.dalnono.project.archivationDate], 
            T.manager AS [dalnono_project_ProjectSummary.dalnono.project.manager], 
            T.status AS [dalnono_project_ProjectSummary.dalnono.project.status], 
            T.totalTaskCount AS [dalnono_project_ProjectSummary.dalnono.project.totalTaskCount], 
            T.completedTaskCount AS [dalnono_project_ProjectSummary.dalnono.project.completedTaskCount], 
            T.overdueTaskCount AS [dalnono_project_ProjectSummary.dalnono.project.overdueTaskCount], 
            T.totalRemainingWork AS [dalnono_project_ProjectSummary.dalnono.project.totalRemainingWork], 
            T.totalWork AS [dalnono_project_ProjectSummary.dalnono.project.totalWork], 
            True AS _from0
        FROM ProjectEntities.ProjectProjectSummary AS T
    ) AS T1");
            // The key names the project summary extent, and the value is the builder's single
            // literal.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_project_ProjectSummary", builder.ToString());
        }
        /// <summary>
        /// Builds dalnono_project_ReportData from ProjectReportData with only key and class columns.
        /// </summary>
        private KeyValuePair<string, string> GetView84()
        {
            // This view has the same key-only shape as the other status and type views. Each
            // ProjectReportData entity with id n yields (n, null), one row per entity.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_project_ReportData", @"
    SELECT VALUE -- Constructing dalnono_project_ReportData
        [ProjectModel.Store.dalnono_project_ReportData](T1.[dalnono_project_ReportData.id], T1.[dalnono_project_ReportData.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_project_ReportData.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_project_ReportData.dalnono.entity.class], 
            True AS _from0
        FROM ProjectEntities.ProjectReportData AS T
    ) AS T1");
        }
    }
}
