/*
 * Supplies Entity SQL view text for twenty store entity sets, each describing how rows of a
 * DataStoreContainer table are built from entities read out of a matching Entities set. Every
 * private GetView method returns a key/value pair: the key names the store set, and the value is a
 * SELECT VALUE query. That query wraps an inner projection and hands its aliased columns, in
 * order, to the store type's constructor. The methods share no state and do not depend on one
 * another, so they can run in any order, and each call builds a fresh string. Two of them assemble
 * their longer text with a StringBuilder instead of a single literal.
 */
namespace Edm_EntityMappingGeneratedViews {
    
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets9AD0B16E519D51646C250C6207C92F2B26DD4BB379190785426004B281310BDA : System.Data.Mapping.EntityViewContainer {
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView71() {
            // Copies seven stored properties of each LicensingAccountProductInfo entity into the
            // store row and fills the class column with a typed null, so that column is null in
            // every row this view yields. Constructor arguments are positional: the eighth slot,
            // sampleDataWorkspaceId, gets T.sampleDataWorkspaceId only because both sit last in
            // their lists. Reordering one list without the other moves values into the wrong
            // columns. Properties can also be renamed on the way, as T.domain fills the infoDomain
            // slot.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_licensing_AccountProductInfo", @"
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
        /// No Metadata Documentation available.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView72() {
            // Only the key and the null class column reach the store type. A LicensingProduct
            // entity with id 5 therefore becomes a dalnono_licensing_Product row (5, null), and
            // nothing else is read from the entity. With no WHERE clause, every entity in the set
            // produces one row.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_licensing_Product", @"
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
        /// No Metadata Documentation available.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView73() {
            // Same two-slot shape as the product view: the role's id goes to the key slot and the
            // class slot receives CAST(NULL AS [Edm.String]). The cast gives the null a string
            // type, which a bare NULL in a constructor argument would lack.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_licensing_Role", @"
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
        /// No Metadata Documentation available.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView74() {
            // Starts with room for 2891 characters so the appends below can normally fill one
            // buffer. The number only sizes the first allocation; text longer than it makes the
            // builder grow rather than fail or cut the query short.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2891);
            // The fragments from here on split the query at arbitrary points, so the text is a
            // valid query only once every append has run, in this order. Skipping, duplicating or
            // reordering an append corrupts identifiers rather than whole clauses.
            builder.Append(@"
    SELECT VALUE -- Constructing dalnono_notification_Channel
        [Data.Store");
            // The split falls inside an identifier: "[dalnono_notificatio" here and "n_Channel" at
            // the start of the next append join into one bracketed name. Any edit must keep the
            // two pieces adjacent, with nothing inserted between them.
            builder.Append(".dalnono_notification_Channel](T1.[dalnono_notification_Channel.id], T1.[dalnono_notificatio");
            builder.Append("n_Channel.dalnono.entity.class], T1.[dalnono_notification_Channel.dalnono.notification.chann");
            builder.Append("elName], T1.[dalnono_notification_Channel.dalnono.notification.channelDescription], T1.[");
            builder.Append("dalnono_notification_Channel.dalnono.notification.channelType], T1.[dalnono_notification_Cha");
            builder.Append("nnel.dalnono.notification.default], T1.[dalnono_notification_Channel.dalnono.notification.li");
            builder.Append("nkDomain], T1.[dalnono_notification_Channel.dalnono.notification.server], T1.[dalnono_notifi");
            builder.Append("cation_Channel.dalnono.notification.login], T1.[dalnono_notification_Channel.dalnono.notific");
            builder.Append("ation.password], T1.[dalnono_notification_Channel.dalnono.notification.replyServer], T1.");
            builder.Append("[dalnono_notification_Channel.dalnono.notification.port], T1.[dalnono_notification_Channel.c");
            builder.Append("mw.notification.timeout], T1.[dalnono_notification_Channel.dalnono.notification.enableSs");
            builder.Append("l], T1.[dalnono_notification_Channel.dalnono.notification.useAuthentication], T1.[dalnono_no");
            builder.Append("tification_Channel.dalnono.notification.useDefaultCredentials], T1.[dalnono_notification");
            builder.Append("_Channel.dalnono.notification.from], T1.[dalnono_notification_Channel.dalnono.notification.v");
            // Verbatim literals like this one carry real line breaks into the query, while the
            // plain literals above carry none. Since no fragment holds an escape sequence, the
            // only difference between the two kinds is whitespace, which the query parser ignores
            // between tokens. This append closes the constructor list with ")" and opens the inner
            // FROM ( SELECT.
            builder.Append(@"ersion], T1.[dalnono_notification_Channel.dalnono.notification.domain])
    FROM (
        SELECT 
            T.id AS [dalnono_notification_Channel.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_notification_Channel.dalnono.entity.class], 
            T.channelName AS [dalnono_notification_Channel.dalnono.notification.channelName]");
            // From here most appends close the previous alias and open the next column. A column
            // can be added or removed only by editing neighbouring fragments together, and the
            // outer constructor list must change in step, since its slots are positional.
            builder.Append(@", 
            T.channelDescription AS [dalnono_notification_Channel.dalnono.notificati");
            builder.Append(@"on.channelDescription], 
            T.channelType AS [dalnono_notification_Channel");
            builder.Append(@".dalnono.notification.channelType], 
            T.default AS [dalnono_notification_Cha");
            builder.Append(@"nnel.dalnono.notification.default], 
            T.linkDomain AS [dalnono_notification_");
            builder.Append(@"Channel.dalnono.notification.linkDomain], 
            T.server AS [dalnono_notificatio");
            builder.Append(@"n_Channel.dalnono.notification.server], 
            T.login AS [dalnono_notification_C");
            builder.Append(@"hannel.dalnono.notification.login], 
            T.password AS [dalnono_notification_Ch");
            builder.Append(@"annel.dalnono.notification.password], 
            T.replyServer AS [dalnono_notificati");
            builder.Append(@"on_Channel.dalnono.notification.replyServer], 
            T.port AS [dalnono_notificat");
            builder.Append(@"ion_Channel.dalnono.notification.port], 
            T.timeout AS [dalnono_notification");
            builder.Append(@"_Channel.dalnono.notification.timeout], 
            T.enableSsl AS [dalnono_notificati");
            builder.Append(@"on_Channel.dalnono.notification.enableSsl], 
            T.useAuthentication AS [cm");
            builder.Append(@"w_notification_Channel.dalnono.notification.useAuthentication], 
            T.useD");
            // A plain literal again, so no line break is inserted in the middle of
            // useDefaultCredentials. The word is split across the previous append and this one,
            // and again across this one and the next.
            builder.Append("efaultCredentials AS [dalnono_notification_Channel.dalnono.notification.useDefaultCreden");
            // "from" is a reserved word in Entity SQL, so the entity property of that name must
            // stay bracketed as T.[from]. A bare T.from would be parsed as the keyword and the
            // query would fail to parse.
            builder.Append(@"tials], 
            T.[from] AS [dalnono_notification_Channel.dalnono.notification.fro");
            builder.Append(@"m], 
            T.version AS [dalnono_notification_Channel.dalnono.notification.versio");
            builder.Append(@"n], 
            T.domain AS [dalnono_notification_Channel.dalnono.notification.domain]");
            // Closes the projection over the whole NotificationChannel set. With no WHERE clause,
            // each channel entity yields one store row carrying its server, login, password, port
            // and other settings exactly as read from the entity.
            builder.Append(@", 
            True AS _from0
        FROM Entities.NotificationChannel AS T
    ) AS T1");
            // ToString runs once, after the last append, so the value always holds the complete
            // query text paired with the channel store set name.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_notification_Channel", builder.ToString());
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView75() {
            // Renames as it copies: the entity's type, channel, receiverId and payload properties
            // fill the messageType, messageChannel, messageReceiverId and messageAlertPayload
            // slots. A message whose payload property holds some text therefore ends up with that
            // text in the alert-payload column.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_notification_ios_Message", @"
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
        /// No Metadata Documentation available.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView76() {
            // Initial capacity of 2495 characters for the letter query. It only sizes the first
            // buffer; the builder grows on its own if the appended text exceeds it.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2495);
            // The constructor receives fourteen slots: the key, the null class, then twelve letter
            // values running from messageType to notificationLetterImmediate. As with every view
            // here, their order must match the store type's property order.
            builder.Append(@"
    SELECT VALUE -- Constructing dalnono_notification_Letter
        [Data.Store.");
            // Identifiers are cut mid-word throughout this list, for example
            // "dalnono_notification_L" followed by "etter" on the next append. Nothing may be
            // placed between consecutive appends.
            builder.Append("dalnono_notification_Letter](T1.[dalnono_notification_Letter.id], T1.[dalnono_notification_L");
            builder.Append("etter.dalnono.entity.class], T1.[dalnono_notification_Letter.dalnono.notification.messageTyp");
            builder.Append("e], T1.[dalnono_notification_Letter.dalnono.notification.notificationLetterSenderName], ");
            builder.Append("T1.[dalnono_notification_Letter.dalnono.notification.notificationLetterItem], T1.[dalnono_no");
            builder.Append("tification_Letter.dalnono.notification.notificationLetterItemType], T1.[dalnono_notifica");
            builder.Append("tion_Letter.dalnono.notification.notificationLetterItemEvent], T1.[dalnono_notification_");
            builder.Append("Letter.dalnono.notification.notificationLetterReceiverId], T1.[dalnono_notification_Lett");
            builder.Append("er.dalnono.notification.notificationLetterReceiver], T1.[dalnono_notification_Letter.dalnono");
            builder.Append(".notification.notificationLetterSubject], T1.[dalnono_notification_Letter.dalnono.notifi");
            builder.Append("cation.notificationLetterEventText], T1.[dalnono_notification_Letter.dalnono.notificatio");
            builder.Append("n.notificationLetterInfoText], T1.[dalnono_notification_Letter.dalnono.notification.noti");
            builder.Append("ficationLetterTextFooter], T1.[dalnono_notification_Letter.dalnono.notification.notifica");
            // Finishes the constructor argument list with its closing parenthesis and opens the
            // derived table. That parenthesis must stay after the last slot, or the FROM clause
            // would fall inside the argument list.
            builder.Append(@"tionLetterImmediate])
    FROM (
        SELECT 
            T.id AS [dalnono_not");
            builder.Append(@"ification_Letter.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_notificat");
            builder.Append(@"ion_Letter.dalnono.entity.class], 
            T.type AS [dalnono_notification_Letter.c");
            builder.Append(@"mw.notification.messageType], 
            T.senderName AS [dalnono_notification_Le");
            builder.Append(@"tter.dalnono.notification.notificationLetterSenderName], 
            T.item AS [cm");
            builder.Append(@"w_notification_Letter.dalnono.notification.notificationLetterItem], 
            T.");
            // Starts with no leading whitespace because the previous fragment ended with "T.";
            // together they form the member access T.itemType.
            builder.Append("itemType AS [dalnono_notification_Letter.dalnono.notification.notificationLetterItemType");
            builder.Append(@"], 
            T.itemEvent AS [dalnono_notification_Letter.dalnono.notification.notifi");
            builder.Append(@"cationLetterItemEvent], 
            T.receiverId AS [dalnono_notification_Letter.c");
            builder.Append(@"mw.notification.notificationLetterReceiverId], 
            T.receiver AS [dalnono_");
            builder.Append(@"notification_Letter.dalnono.notification.notificationLetterReceiver], 
            ");
            // Plain literal: the indentation before T.subject came from the verbatim fragment just
            // before it, so this piece adds no line break of its own.
            builder.Append("T.subject AS [dalnono_notification_Letter.dalnono.notification.notificationLetterSubject");
            builder.Append(@"], 
            T.eventText AS [dalnono_notification_Letter.dalnono.notification.notifi");
            builder.Append(@"cationLetterEventText], 
            T.infoText AS [dalnono_notification_Letter.dalnono");
            builder.Append(@".notification.notificationLetterInfoText], 
            T.textFooter AS [dalnono_no");
            builder.Append(@"tification_Letter.dalnono.notification.notificationLetterTextFooter], 
            ");
            // The immediate property feeds the last letter slot. Its alias is split across this
            // append and the next, and the next also adds the constant _from0 column and the FROM
            // clause over NotificationLetter.
            builder.Append("T.immediate AS [dalnono_notification_Letter.dalnono.notification.notificationLetterImmed");
            builder.Append(@"iate], 
            True AS _from0
        FROM Entities.NotificationLetter AS");
            // Supplies the set alias T, which every column reference in the inner SELECT uses, and
            // closes the derived table as T1, which the outer constructor reads through T1.[...]
            // names. Dropping this fragment leaves both aliases undefined and the parenthesis
            // unbalanced.
            builder.Append(@" T
    ) AS T1");
            // The pair's key must name the same store set that this query constructs, here
            // dalnono_notification_Letter.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_notification_Letter", builder.ToString());
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView77() {
            // Key-only view: each NotificationMessageType entity becomes a store row holding its
            // id and a null class value. With no filter, the store set receives one row per
            // entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_notification_MessageType", @"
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
        /// No Metadata Documentation available.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView78() {
            // Key-only view for notification channel types, built the same way: id in the first
            // slot, a string-typed null in the second.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_notification_NotificationChannelType", @"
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
        /// No Metadata Documentation available.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView79() {
            // Recipients also reach the store with just their id and a null class column. The
            // inner alias names must match the outer T1.[...] references exactly, because the
            // outer SELECT looks up columns by alias, not by position.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_notification_recipient_Recipient", @"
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
        /// No Metadata Documentation available.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView80() {
            // Copies three subscription properties under unchanged names beside the key and null
            // class. A subscription with id 7 becomes a row of 7, null, then its subscriptionType,
            // subscriptionTarget and subscriptionSubscriber values, in that order.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_notification_Subscription", @"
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
        /// No Metadata Documentation available.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView81() {
            // Key-only view for subscription types; like the other short views, it is one literal,
            // so no concatenation order has to be kept.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_notification_SubscriptionType", @"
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView82() {
            // Copies the key and the trackerLink property of each Object entity; the class slot
            // again receives a string-typed null rather than any value from the entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_Object", @"
    SELECT VALUE -- Constructing dalnono_Object
        [Data.Store.dalnono_Object](T1.[dalnono_Object.id], T1.[dalnono_Object.dalnono.entity.class], T1.[dalnono_Object.dalnono.notification.trackerLink])
    FROM (
        SELECT 
            T.id AS [dalnono_Object.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_Object.dalnono.entity.class], 
            T.trackerLink AS [dalnono_Object.dalnono.notification.trackerLink], 
            True AS _from0
        FROM Entities.Object AS T
    ) AS T1");
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView83() {
            // Six ObjectType properties pass through under their own names, from systemType to
            // deleteObject, filling slots three to eight. Their order here and in the inner SELECT
            // must agree with the store type's property order.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_outlook_ObjectType", @"
    SELECT VALUE -- Constructing dalnono_outlook_ObjectType
        [Data.Store.dalnono_outlook_ObjectType](T1.[dalnono_outlook_ObjectType.id], T1.[dalnono_outlook_ObjectType.dalnono.entity.class], T1.[dalnono_outlook_ObjectType.dalnono.outlook.systemType], T1.[dalnono_outlook_ObjectType.dalnono.outlook.queryLastSyncObjects], T1.[dalnono_outlook_ObjectType.dalnono.outlook.queryChangedObjects], T1.[dalnono_outlook_ObjectType.dalnono.outlook.createObject], T1.[dalnono_outlook_ObjectType.dalnono.outlook.changeObject], T1.[dalnono_outlook_ObjectType.dalnono.outlook.deleteObject])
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
        private System.Collections.Generic.KeyValuePair<string, string> GetView84() {
            // "value" is a reserved word in Entity SQL, used in SELECT VALUE itself, so the entity
            // property must stay bracketed as T.[value]. The feature's property, value, type and
            // useWorkingTime fill slots three to six.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_prediction_Feature", @"
    SELECT VALUE -- Constructing dalnono_prediction_Feature
        [Data.Store.dalnono_prediction_Feature](T1.[dalnono_prediction_Feature.id], T1.[dalnono_prediction_Feature.dalnono.entity.class], T1.[dalnono_prediction_Feature.dalnono.prediction.property], T1.[dalnono_prediction_Feature.dalnono.prediction.value], T1.[dalnono_prediction_Feature.dalnono.prediction.type], T1.[dalnono_prediction_Feature.dalnono.prediction.useWorkingTime])
    FROM (
        SELECT 
            T.id AS [dalnono_prediction_Feature.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_prediction_Feature.dalnono.entity.class], 
            T.property AS [dalnono_prediction_Feature.dalnono.prediction.property], 
            T.[value] AS [dalnono_prediction_Feature.dalnono.prediction.value], 
            T.type AS [dalnono_prediction_Feature.dalnono.prediction.type], 
            T.useWorkingTime AS [dalnono_prediction_Feature.dalnono.prediction.useWorkingTime], 
            True AS _from0
        FROM Entities.PredictionFeature AS T
    ) AS T1");
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView85() {
            // Nine constructor slots: the key, the null class, then seven learning-model settings,
            // from target to application, copied unchanged. A model whose alpha property holds
            // 0.01 gets 0.01 in the alpha slot.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_prediction_LearningModel", @"
    SELECT VALUE -- Constructing dalnono_prediction_LearningModel
        [Data.Store.dalnono_prediction_LearningModel](T1.[dalnono_prediction_LearningModel.id], T1.[dalnono_prediction_LearningModel.dalnono.entity.class], T1.[dalnono_prediction_LearningModel.dalnono.prediction.target], T1.[dalnono_prediction_LearningModel.dalnono.prediction.alpha], T1.[dalnono_prediction_LearningModel.dalnono.prediction.lambda], T1.[dalnono_prediction_LearningModel.dalnono.prediction.iterationCount], T1.[dalnono_prediction_LearningModel.dalnono.prediction.costThreshold], T1.[dalnono_prediction_LearningModel.dalnono.prediction.useRandomInitialization], T1.[dalnono_prediction_LearningModel.dalnono.prediction.application])
    FROM (
        SELECT 
            T.id AS [dalnono_prediction_LearningModel.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_prediction_LearningModel.dalnono.entity.class], 
            T.target AS [dalnono_prediction_LearningModel.dalnono.prediction.target], 
            T.alpha AS [dalnono_prediction_LearningModel.dalnono.prediction.alpha], 
            T.lambda AS [dalnono_prediction_LearningModel.dalnono.prediction.lambda], 
            T.iterationCount AS [dalnono_prediction_LearningModel.dalnono.prediction.iterationCount], 
            T.costThreshold AS [dalnono_prediction_LearningModel.dalnono.prediction.costThreshold], 
            T.useRandomInitialization AS [dalnono_prediction_LearningModel.dalnono.prediction.useRandomInitialization], 
            T.application AS [dalnono_prediction_LearningModel.dalnono.prediction.application], 
            True AS _from0
        FROM Entities.PredictionLearningModel AS T
    ) AS T1");
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView86() {
            // Copies the privilege's name and description beside the key and null class, so each
            // privilege entity yields one four-column store row.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_privilege_Privilege", @"
    SELECT VALUE -- Constructing dalnono_privilege_Privilege
        [Data.Store.dalnono_privilege_Privilege](T1.[dalnono_privilege_Privilege.id], T1.[dalnono_privilege_Privilege.dalnono.entity.class], T1.[dalnono_privilege_Privilege.dalnono.privilege.name], T1.[dalnono_privilege_Privilege.dalnono.privilege.description])
    FROM (
        SELECT 
            T.id AS [dalnono_privilege_Privilege.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_privilege_Privilege.dalnono.entity.class], 
            T.name AS [dalnono_privilege_Privilege.dalnono.privilege.name], 
            T.description AS [dalnono_privilege_Privilege.dalnono.privilege.description], 
            True AS _from0
        FROM Entities.PrivilegePrivilege AS T
    ) AS T1");
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView87() {
            // Two different entity properties feed the first and third slots: T.id is the key,
            // while T.id1 fills propertiesListItemId, so a row can carry two distinct id values.
            // Renames also apply, as type fills propertiesListItemTypeDisplay and system fills
            // propertiesListItemIsSystem.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_PropertiesListItem", @"
    SELECT VALUE -- Constructing dalnono_PropertiesListItem
        [Data.Store.dalnono_PropertiesListItem](T1.[dalnono_PropertiesListItem.id], T1.[dalnono_PropertiesListItem.dalnono.entity.class], T1.[dalnono_PropertiesListItem.dalnono.propertiesListItemId], T1.[dalnono_PropertiesListItem.dalnono.propertiesListItemName], T1.[dalnono_PropertiesListItem.dalnono.propertiesListItemDescription], T1.[dalnono_PropertiesListItem.dalnono.propertiesListItemTypeDisplay], T1.[dalnono_PropertiesListItem.dalnono.propertiesListItemValueQuery], T1.[dalnono_PropertiesListItem.dalnono.propertiesListItemInstanceType], T1.[dalnono_PropertiesListItem.dalnono.propertiesListItemIsSystem], T1.[dalnono_PropertiesListItem.dalnono.propertiesListItemExpression])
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
        private System.Collections.Generic.KeyValuePair<string, string> GetView88() {
            // Key-only view for property attributes: the id plus a typed null class value, one row
            // per entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_PropertyAttribute", @"
    SELECT VALUE -- Constructing dalnono_PropertyAttribute
        [Data.Store.dalnono_PropertyAttribute](T1.[dalnono_PropertyAttribute.id], T1.[dalnono_PropertyAttribute.dalnono.entity.class])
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
        private System.Collections.Generic.KeyValuePair<string, string> GetView89() {
            // Key-only view for property lists, with the same two-slot shape as the other short
            // views.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_PropertyList", @"
    SELECT VALUE -- Constructing dalnono_PropertyList
        [Data.Store.dalnono_PropertyList](T1.[dalnono_PropertyList.id], T1.[dalnono_PropertyList.dalnono.entity.class])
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
        private System.Collections.Generic.KeyValuePair<string, string> GetView90() {
            // The largest single-literal view here: seventeen slots, with fifteen entity
            // properties after the key and null class. Several are renamed on the way, as query,
            // name and description fill prototypeQuery, prototypeName and prototypeDescription,
            // while the rest keep their names. Any change to one of the two lists must be mirrored
            // in the other.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_Prototype", @"
    SELECT VALUE -- Constructing dalnono_Prototype
        [Data.Store.dalnono_Prototype](T1.[dalnono_Prototype.id], T1.[dalnono_Prototype.dalnono.entity.class], T1.[dalnono_Prototype.dalnono.counterId], T1.[dalnono_Prototype.dalnono.counterPrefix], T1.[dalnono_Prototype.dalnono.prototypeClass], T1.[dalnono_Prototype.dalnono.prototypeQuery], T1.[dalnono_Prototype.dalnono.prototypeName], T1.[dalnono_Prototype.dalnono.prototypeDescription], T1.[dalnono_Prototype.dalnono.creationDate], T1.[dalnono_Prototype.dalnono.creator], T1.[dalnono_Prototype.dalnono.creatorName], T1.[dalnono_Prototype.dalnono.lastWriteDate], T1.[dalnono_Prototype.dalnono.form], T1.[dalnono_Prototype.dalnono.trackable], T1.[dalnono_Prototype.dalnono.clientStyle], T1.[dalnono_Prototype.dalnono.prototypeExportUri], T1.[dalnono_Prototype.dalnono.workflow])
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
            T.workflow AS [dalnono_Prototype.dalnono.workflow], 
            True AS _from0
        FROM Entities.Prototype AS T
    ) AS T1");
        }
    }
    
    #endregion
}
