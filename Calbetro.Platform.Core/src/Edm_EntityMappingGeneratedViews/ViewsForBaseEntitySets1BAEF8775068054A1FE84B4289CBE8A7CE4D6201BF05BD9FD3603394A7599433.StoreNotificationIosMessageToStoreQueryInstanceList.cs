/*
 * Supplies precompiled Entity SQL mapping views for one part of an Entity Framework view
 * container, one key/value pair per method. A pair keyed by a ModelStoreContainer extent reads an
 * Entities set and builds store rows from it. A pair keyed by an Entities extent reads a store
 * table and builds entities back from it, and most sets here have one view of each kind. The two
 * directions must agree column for column, or data written one way comes back in the wrong
 * property. Identifiers are split across string literals only in source; each value compiles to
 * one string.
 */
using System;
using System.Collections.Generic;
using System.Data.Mapping;
using System.Data.Metadata.Edm;

namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets1BAEF8775068054A1FE84B4289CBE8A7CE4D6201BF05BD9FD3603394A7599433 : System.Data.Mapping.EntityViewContainer
    {

        /// <summary>
        /// Returns the update view for the iOS message table: it shows how rows in the
        /// dalnono_notification_ios_Message store set are built from the NotificationIosMessage entity
        /// set. The key is the store extent name and the value is the Entity SQL text. Both must
        /// name extents and columns exactly as the mapping does, so a renamed column has to change
        /// here and in the matching query view together.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView672()
        {

            // Renames each entity property to a prefixed store column: type to messageType,
            // channel to messageChannel, receiverId to messageReceiverId and payload to
            // messageAlertPayload. The store type constructor takes its arguments by position, so
            // their order must follow the column order of the store type. For example, an entity
            // with id 7 and channel 'c' yields a row whose first value is 7 and whose fourth is
            // 'c'.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_notification_ios_Message",
"\r\n" +
"    SELECT VALUE -- Constructing dalnono_notification_ios_Message\r\n" +
"        [Model.Store.dalnono_notification_ios_Message](T1.[dalnono_notification_ios_Message.id]" +
", T1.[dalnono_notification_ios_Message.dalnono.entity.class], T1.[dalnono_notification_ios_Mess" +
"age.dalnono.notification.messageType], T1.[dalnono_notification_ios_Message.dalnono.notificat" +
"ion.ios.messageChannel], T1.[dalnono_notification_ios_Message.dalnono.notification.ios.me" +
"ssageReceiverId], T1.[dalnono_notification_ios_Message.dalnono.notification.ios.messageAl" +
"ertPayload])\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS [dalnono_notification_ios_Message.id], \r\n" +
"            CAST(NULL AS [Edm.String]) AS [dalnono_notification_ios_Message.dalnono.entity.class], \r\n" +
"            T.type AS [dalnono_notification_ios_Message.dalnono.notification.messageType], \r\n" +
"            T.channel AS [dalnono_notification_ios_Message.dalnono.notification.ios.messageChannel], \r\n" +
"            T.receiverId AS [dalnono_notification_ios_Message.dalnono.notification.ios.messageReceiverId], \r\n" +
"            T.payload AS [dalnono_notification_ios_Message.dalnono.notification.ios.messageAlertPayload], \r\n" +
"            True AS _from0\r\n" +
"        FROM Entities.NotificationIosMessage AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Update view for the letter table. It builds each dalnono_notification_Letter row from
        /// one NotificationLetter entity, with twelve mapped values plus the class column, which is
        /// always null here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView673()
        {

            // Each entity property goes to a column with the notificationLetter prefix, except
            // type, which goes to the dalnono.notification.messageType name that the iOS message
            // table also uses. The inner SELECT and the constructor list the columns in the same
            // order. A new column has to go in at the same position in both lists, and again in
            // GetView676.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_notification_Letter",
"\r\n" +
"    SELECT VALUE -- Constructing dalnono_notification_Letter\r\n" +
"        [Model.Store.dalnono_notification_Letter](T1.[dalnono_notification_Letter.id], T1.[dalnono_" +
"notification_Letter.dalnono.entity.class], T1.[dalnono_notification_Letter.dalnono.notificatio" +
"n.messageType], T1.[dalnono_notification_Letter.dalnono.notification.notificationLetterSen" +
"derName], T1.[dalnono_notification_Letter.dalnono.notification.notificationLetterItem], T" +
"1.[dalnono_notification_Letter.dalnono.notification.notificationLetterItemType], T1.[dalnono_n" +
"otification_Letter.dalnono.notification.notificationLetterItemEvent], T1.[dalnono_notific" +
"ation_Letter.dalnono.notification.notificationLetterReceiver], T1.[dalnono_notification_Le" +
"tter.dalnono.notification.notificationLetterSubject], T1.[dalnono_notification_Letter.dalnono." +
"notification.notificationLetterEventText], T1.[dalnono_notification_Letter.dalnono.notifica" +
"tion.notificationLetterInfoText], T1.[dalnono_notification_Letter.dalnono.notification.notif" +
"icationLetterTextFooter], T1.[dalnono_notification_Letter.dalnono.notification.notification" +
"LetterImmediate])\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS [dalnono_notification_Letter.id], \r\n" +
"            CAST(NULL AS [Edm.String]) AS [dalnono_notification_Letter.dalnono.entity.class], \r\n" +
"            T.type AS [dalnono_notification_Letter.dalnono.notification.messageType], \r\n" +
"            T.senderName AS [dalnono_notification_Letter.dalnono.notification.notificationLetterSenderName], \r\n" +
"            T.item AS [dalnono_notification_Letter.dalnono.notification.notificationLetterItem], \r\n" +
"            T.itemType AS [dalnono_notification_Letter.dalnono.notification.notificationLetterItemType], \r\n" +
"            T.itemEvent AS [dalnono_notification_Letter.dalnono.notification.notificationLetterItemEvent], \r\n" +
"            T.receiver AS [dalnono_notification_Letter.dalnono.notification.notificationLetterReceiver], \r\n" +
"            T.subject AS [dalnono_notification_Letter.dalnono.notification.notificationLetterSubject], \r\n" +
"            T.eventText AS [dalnono_notification_Letter.dalnono.notification.notificationLetterEventText], \r\n" +
"            T.infoText AS [dalnono_notification_Letter.dalnono.notification.notificationLetterInfoText], \r\n" +
"            T.textFooter AS [dalnono_notification_Letter.dalnono.notification.notificationLetterTextFooter], \r\n" +
"            T.immediate AS [dalnono_notification_Letter.dalnono.notification.notificationLetterImmediate], \r\n" +
"            True AS _from0\r\n" +
"        FROM Entities.NotificationLetter AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Update view for message types. Only the key is copied, so a message type row holds
        /// nothing but its id and the class column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView674()
        {

            // dalnono.entity.class is always written as a typed null here. The query view for this set
            // never reads it, so a value stored by other means is neither loaded nor kept.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_notification_MessageType",
"\r\n" +
"    SELECT VALUE -- Constructing dalnono_notification_MessageType\r\n" +
"        [Model.Store.dalnono_notification_MessageType](T1.[dalnono_notification_MessageType.id]" +
", T1.[dalnono_notification_MessageType.dalnono.entity.class])\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS [dalnono_notification_MessageType.id], \r\n" +
"            CAST(NULL AS [Edm.String]) AS [dalnono_notification_MessageType.dalnono.entity.class], \r\n" +
"            True AS _from0\r\n" +
"        FROM Entities.NotificationMessageType AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Query view that reads dalnono_notification_ios_Message rows back into
        /// NotificationIosMessage entities; it reverses GetView672.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView675()
        {

            // Reads id and the four data columns that GetView672 writes, and leaves the class
            // column out. Aliases such as NotificationIosMessage_channel only name intermediate
            // columns; the property each value fills is set by its position in the constructor. A
            // row (7, null, 't', 'c', 'r', 'p') thus becomes an entity with id 7, type 't',
            // channel 'c', receiverId 'r' and payload 'p'.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.NotificationIosMessage",
"\r\n" +
"    SELECT VALUE -- Constructing NotificationIosMessage\r\n" +
"        [Model.NotificationIosMessage](T1.NotificationIosMessage_id, T1.NotificationIos" +
"Message_type, T1.NotificationIosMessage_channel, T1.NotificationIosMessage_receive" +
"rId, T1.NotificationIosMessage_payload)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS NotificationIosMessage_id, \r\n" +
"            T.[dalnono.notification.messageType] AS NotificationIosMessage_type, \r\n" +
"            T.[dalnono.notification.ios.messageChannel] AS NotificationIosMessage_channel, \r\n" +
"            T.[dalnono.notification.ios.messageReceiverId] AS NotificationIosMessage_receiverId, \r\n" +
"            T.[dalnono.notification.ios.messageAlertPayload] AS NotificationIosMessage_payload, \r\n" +
"            True AS _from0\r\n" +
"        FROM ModelStoreContainer.dalnono_notification_ios_Message AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Query view for letters and the reverse of GetView673. Each of the twelve entity
        /// properties is read from the column that the update view writes it to.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView676()
        {

            // The store column names contain dots, so references such as
            // T.[dalnono.notification.notificationLetterSubject] need brackets; without them
            // Entity SQL would read each dot as member access. The constructor takes twelve
            // arguments in entity property order, ending with immediate. Swapping two string
            // arguments would move data between properties without an error.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.NotificationLetter",
"\r\n" +
"    SELECT VALUE -- Constructing NotificationLetter\r\n" +
"        [Model.NotificationLetter](T1.NotificationLetter_id, T1.NotificationLetter_type" +
", T1.NotificationLetter_senderName, T1.NotificationLetter_item, T1.NotificationLett" +
"er_itemType, T1.NotificationLetter_itemEvent, T1.NotificationLetter_receiver, T1.No" +
"tificationLetter_subject, T1.NotificationLetter_eventText, T1.NotificationLetter_i" +
"nfoText, T1.NotificationLetter_textFooter, T1.NotificationLetter_immediate)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS NotificationLetter_id, \r\n" +
"            T.[dalnono.notification.messageType] AS NotificationLetter_type, \r\n" +
"            T.[dalnono.notification.notificationLetterSenderName] AS NotificationLetter_senderName, \r\n" +
"            T.[dalnono.notification.notificationLetterItem] AS NotificationLetter_item, \r\n" +
"            T.[dalnono.notification.notificationLetterItemType] AS NotificationLetter_itemType, \r\n" +
"            T.[dalnono.notification.notificationLetterItemEvent] AS NotificationLetter_itemEvent, \r\n" +
"            T.[dalnono.notification.notificationLetterReceiver] AS NotificationLetter_receiver, \r\n" +
"            T.[dalnono.notification.notificationLetterSubject] AS NotificationLetter_subject, \r\n" +
"            T.[dalnono.notification.notificationLetterEventText] AS NotificationLetter_eventText, \r\n" +
"            T.[dalnono.notification.notificationLetterInfoText] AS NotificationLetter_infoText, \r\n" +
"            T.[dalnono.notification.notificationLetterTextFooter] AS NotificationLetter_textFooter, \r\n" +
"            T.[dalnono.notification.notificationLetterImmediate] AS NotificationLetter_immediate, \r\n" +
"            True AS _from0\r\n" +
"        FROM ModelStoreContainer.dalnono_notification_Letter AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Query view for message types. It reads only the id column of
        /// dalnono_notification_MessageType.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView677()
        {

            // The constructor has a single argument, so NotificationMessageType is built from its
            // key alone. Any property later added to the entity needs a column here and in
            // GetView674.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.NotificationMessageType",
"\r\n" +
"    SELECT VALUE -- Constructing NotificationMessageType\r\n" +
"        [Model.NotificationMessageType](T1.NotificationMessageType_id)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS NotificationMessageType_id, \r\n" +
"            True AS _from0\r\n" +
"        FROM ModelStoreContainer.dalnono_notification_MessageType AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Update view for custom letter headers. It stores each NotificationLetterCustomHeader as
        /// one row keyed by id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView678()
        {

            // The entity has two id-like properties: id is the key and fills the id column, while
            // id1 is a plain value stored as letterCustomHeaderId. T.[value] is bracketed because
            // VALUE is a reserved word in Entity SQL, as in SELECT VALUE; without the brackets the
            // property reference would not parse.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_notification_LetterCustomHeader",
"\r\n" +
"    SELECT VALUE -- Constructing dalnono_notification_LetterCustomHeader\r\n" +
"        [Model.Store.dalnono_notification_LetterCustomHeader](T1.[dalnono_notification_LetterCu" +
"stomHeader.id], T1.[dalnono_notification_LetterCustomHeader.dalnono.entity.class], T1.[dalnono" +
"_notification_LetterCustomHeader.dalnono.notification.letterCustomHeaderId], T1.[dalnono_" +
"notification_LetterCustomHeader.dalnono.notification.letterCustomHeaderValue])\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS [dalnono_notification_LetterCustomHeader.id], \r\n" +
"            CAST(NULL AS [Edm.String]) AS [dalnono_notification_LetterCustomHeader.dalnono.entity.class], \r\n" +
"            T.id1 AS [dalnono_notification_LetterCustomHeader.dalnono.notification.letterCustomHeaderId], \r\n" +
"            T.[value] AS [dalnono_notification_LetterCustomHeader.dalnono.notification.letterCustomHeaderValue], \r\n" +
"            True AS _from0\r\n" +
"        FROM Entities.NotificationLetterCustomHeader AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Query view for custom letter headers and the reverse of GetView678.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView679()
        {

            // Maps letterCustomHeaderId back to the property id1 and letterCustomHeaderValue back
            // to value. The alias NotificationLetterCustomHeader_id1 does not decide this; the
            // second constructor position does.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.NotificationLetterCustomHeader",
"\r\n" +
"    SELECT VALUE -- Constructing NotificationLetterCustomHeader\r\n" +
"        [Model.NotificationLetterCustomHeader](T1.NotificationLetterCustomHeader_id, T1" +
".NotificationLetterCustomHeader_id1, T1.NotificationLetterCustomHeader_value)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS NotificationLetterCustomHeader_id, \r\n" +
"            T.[dalnono.notification.letterCustomHeaderId] AS NotificationLetterCustomHeader_id1, \r\n" +
"            T.[dalnono.notification.letterCustomHeaderValue] AS NotificationLetterCustomHeader_value, \r\n" +
"            True AS _from0\r\n" +
"        FROM ModelStoreContainer.dalnono_notification_LetterCustomHeader AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Update view for recipient roles, which carry only a key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView680()
        {

            // Writes the id and a null class value. The Edm.String cast gives that null the string
            // type of the class column, so the constructor receives a typed value in that
            // position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_notification_recipient_RecipientRole",
"\r\n" +
"    SELECT VALUE -- Constructing dalnono_notification_recipient_RecipientRole\r\n" +
"        [Model.Store.dalnono_notification_recipient_RecipientRole](T1.[dalnono_notification_re" +
"cipient_RecipientRole.id], T1.[dalnono_notification_recipient_RecipientRole.dalnono.entity." +
"class])\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS [dalnono_notification_recipient_RecipientRole.id], \r\n" +
"            CAST(NULL AS [Edm.String]) AS [dalnono_notification_recipient_RecipientRole.dalnono.entity.class], \r\n" +
"            True AS _from0\r\n" +
"        FROM Entities.NotificationRecipientRecipientRole AS T\r\n" +
"    ) AS T1");
        }


        /// <summary>
        /// Query view for recipient roles. It rebuilds each entity from the id column alone.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView681()
        {

            // The entity set NotificationRecipientRecipientRole and the store table
            // dalnono_notification_recipient_RecipientRole are paired only by this string and the
            // one in GetView680. Both names must match the mapping exactly.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.NotificationRecipientRecipientRole",
"\r\n" +
"    SELECT VALUE -- Constructing NotificationRecipientRecipientRole\r\n" +
"        [Model.NotificationRecipientRecipientRole](T1.NotificationRecipientRecipientRol" +
"e_id)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS NotificationRecipientRecipientRole_id, \r\n" +
"            True AS _from0\r\n" +
"        FROM ModelStoreContainer.dalnono_notification_recipient_RecipientRole AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Update view for object info links. Each ObjectInfoLink entity becomes one
        /// dalnono_object_info_Link row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView682()
        {

            // name goes to linkName and id1 goes to linkId. As with custom headers, id is the key
            // and id1 is a plain value, so the row (3, null, 'doc', 42) stands for a link with key
            // 3, name 'doc' and id1 42.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_object_info_Link",
"\r\n" +
"    SELECT VALUE -- Constructing dalnono_object_info_Link\r\n" +
"        [Model.Store.dalnono_object_info_Link](T1.[dalnono_object_info_Link.id], T1.[dalnono_object" +
"_info_Link.dalnono.entity.class], T1.[dalnono_object_info_Link.dalnono.object.info.linkName], " +
"T1.[dalnono_object_info_Link.dalnono.object.info.linkId])\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS [dalnono_object_info_Link.id], \r\n" +
"            CAST(NULL AS [Edm.String]) AS [dalnono_object_info_Link.dalnono.entity.class], \r\n" +
"            T.name AS [dalnono_object_info_Link.dalnono.object.info.linkName], \r\n" +
"            T.id1 AS [dalnono_object_info_Link.dalnono.object.info.linkId], \r\n" +
"            True AS _from0\r\n" +
"        FROM Entities.ObjectInfoLink AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Update view for task info. Title, prototypeName and systemType are written to columns
        /// that use the dalnono.object.info prefix, the same names the object info table uses, while
        /// assignee and status use dalnono.task.info.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView683()
        {

            // Reads T.title, T.assignee, T.status, T.prototypeName and T.systemType, and places
            // them in that order after id and the null class value. The constructor order matches
            // the inner SELECT order, so a new column must be added at the same place in both
            // lists and in GetView685.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_task_info_TaskInfo",
"\r\n" +
"    SELECT VALUE -- Constructing dalnono_task_info_TaskInfo\r\n" +
"        [Model.Store.dalnono_task_info_TaskInfo](T1.[dalnono_task_info_TaskInfo.id], T1.[dalnono_ta" +
"sk_info_TaskInfo.dalnono.entity.class], T1.[dalnono_task_info_TaskInfo.dalnono.object.info.titl" +
"e], T1.[dalnono_task_info_TaskInfo.dalnono.task.info.assignee], T1.[dalnono_task_info_TaskInfo" +
".dalnono.task.info.status], T1.[dalnono_task_info_TaskInfo.dalnono.object.info.prototypeName], " +
"T1.[dalnono_task_info_TaskInfo.dalnono.object.info.systemType])\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS [dalnono_task_info_TaskInfo.id], \r\n" +
"            CAST(NULL AS [Edm.String]) AS [dalnono_task_info_TaskInfo.dalnono.entity.class], \r\n" +
"            T.title AS [dalnono_task_info_TaskInfo.dalnono.object.info.title], \r\n" +
"            T.assignee AS [dalnono_task_info_TaskInfo.dalnono.task.info.assignee], \r\n" +
"            T.status AS [dalnono_task_info_TaskInfo.dalnono.task.info.status], \r\n" +
"            T.prototypeName AS [dalnono_task_info_TaskInfo.dalnono.object.info.prototypeName], \r\n" +
"            T.systemType AS [dalnono_task_info_TaskInfo.dalnono.object.info.systemType], \r\n" +
"            True AS _from0\r\n" +
"        FROM Entities.TaskInfoTaskInfo AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Query view for object info links and the reverse of GetView682.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView684()
        {

            // The argument order is id, name, id1, so a row with linkName 'doc' and linkId 42
            // becomes a link whose name is 'doc' and whose id1 is 42. Exchanging the last two
            // arguments would put the linkId value into name.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.ObjectInfoLink",
"\r\n" +
"    SELECT VALUE -- Constructing ObjectInfoLink\r\n" +
"        [Model.ObjectInfoLink](T1.ObjectInfoLink_id, T1.ObjectInfoLink_name, T1.ObjectI" +
"nfoLink_id1)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ObjectInfoLink_id, \r\n" +
"            T.[dalnono.object.info.linkName] AS ObjectInfoLink_name, \r\n" +
"            T.[dalnono.object.info.linkId] AS ObjectInfoLink_id1, \r\n" +
"            True AS _from0\r\n" +
"        FROM ModelStoreContainer.dalnono_object_info_Link AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Builds TaskInfoTaskInfo from six columns in the order id, title, assignee, status,
        /// prototypeName and systemType, and drops the class value. For example, the row (5, null,
        /// 'Plan', 'a', 's', 'p', 't') becomes an entity with id 5, title 'Plan', assignee 'a' and
        /// so on.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView685()
        {

            // The store columns are read from dalnono_task_info_TaskInfo, not from the object info
            // table. The two entity sets share column names but no rows.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.TaskInfoTaskInfo",
"\r\n" +
"    SELECT VALUE -- Constructing TaskInfoTaskInfo\r\n" +
"        [Model.TaskInfoTaskInfo](T1.TaskInfoTaskInfo_id, T1.TaskInfoTaskInfo_title, T1." +
"TaskInfoTaskInfo_assignee, T1.TaskInfoTaskInfo_status, T1.TaskInfoTaskInfo_prototyp" +
"eName, T1.TaskInfoTaskInfo_systemType)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS TaskInfoTaskInfo_id, \r\n" +
"            T.[dalnono.object.info.title] AS TaskInfoTaskInfo_title, \r\n" +
"            T.[dalnono.task.info.assignee] AS TaskInfoTaskInfo_assignee, \r\n" +
"            T.[dalnono.task.info.status] AS TaskInfoTaskInfo_status, \r\n" +
"            T.[dalnono.object.info.prototypeName] AS TaskInfoTaskInfo_prototypeName, \r\n" +
"            T.[dalnono.object.info.systemType] AS TaskInfoTaskInfo_systemType, \r\n" +
"            True AS _from0\r\n" +
"        FROM ModelStoreContainer.dalnono_task_info_TaskInfo AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Update view for object info records. Each ObjectInfoObjectInfo entity becomes one
        /// dalnono_object_info_ObjectInfo row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView686()
        {

            // Writes title, prototypeName and systemType under the same dalnono.object.info column
            // names that GetView683 uses for task info. Column names only have to be unique within
            // one table, so the two tables can share them, and renaming a column in one table does
            // not touch the other's views.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_object_info_ObjectInfo",
"\r\n" +
"    SELECT VALUE -- Constructing dalnono_object_info_ObjectInfo\r\n" +
"        [Model.Store.dalnono_object_info_ObjectInfo](T1.[dalnono_object_info_ObjectInfo.id], T1" +
".[dalnono_object_info_ObjectInfo.dalnono.entity.class], T1.[dalnono_object_info_ObjectInfo.dalnono." +
"object.info.title], T1.[dalnono_object_info_ObjectInfo.dalnono.object.info.prototypeName], " +
"T1.[dalnono_object_info_ObjectInfo.dalnono.object.info.systemType])\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS [dalnono_object_info_ObjectInfo.id], \r\n" +
"            CAST(NULL AS [Edm.String]) AS [dalnono_object_info_ObjectInfo.dalnono.entity.class], \r\n" +
"            T.title AS [dalnono_object_info_ObjectInfo.dalnono.object.info.title], \r\n" +
"            T.prototypeName AS [dalnono_object_info_ObjectInfo.dalnono.object.info.prototypeName], \r\n" +
"            T.systemType AS [dalnono_object_info_ObjectInfo.dalnono.object.info.systemType], \r\n" +
"            True AS _from0\r\n" +
"        FROM Entities.ObjectInfoObjectInfo AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Query view for object info records and the reverse of GetView686.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView687()
        {

            // Reads four columns in the order id, title, prototypeName and systemType, which
            // matches the ObjectInfoObjectInfo constructor. As in every query view here, the class
            // column written by the update view is not read.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.ObjectInfoObjectInfo",
"\r\n" +
"    SELECT VALUE -- Constructing ObjectInfoObjectInfo\r\n" +
"        [Model.ObjectInfoObjectInfo](T1.ObjectInfoObjectInfo_id, T1.ObjectInfoObjectInf" +
"o_title, T1.ObjectInfoObjectInfo_prototypeName, T1.ObjectInfoObjectInfo_systemType" +
")\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ObjectInfoObjectInfo_id, \r\n" +
"            T.[dalnono.object.info.title] AS ObjectInfoObjectInfo_title, \r\n" +
"            T.[dalnono.object.info.prototypeName] AS ObjectInfoObjectInfo_prototypeName, \r\n" +
"            T.[dalnono.object.info.systemType] AS ObjectInfoObjectInfo_systemType, \r\n" +
"            True AS _from0\r\n" +
"        FROM ModelStoreContainer.dalnono_object_info_ObjectInfo AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Update view for code method records. className and methodName are written as they are,
        /// under the dalnono.outlook prefix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView688()
        {

            // The store type has four columns: id, class, className and methodName, and the
            // constructor arguments follow that order. A code method entity with id 9 becomes the
            // row (9, null, its className, its methodName).
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_outlook_CodeMethod",
"\r\n" +
"    SELECT VALUE -- Constructing dalnono_outlook_CodeMethod\r\n" +
"        [Model.Store.dalnono_outlook_CodeMethod](T1.[dalnono_outlook_CodeMethod.id], T1.[dalnono_ou" +
"tlook_CodeMethod.dalnono.entity.class], T1.[dalnono_outlook_CodeMethod.dalnono.outlook.className" +
"], T1.[dalnono_outlook_CodeMethod.dalnono.outlook.methodName])\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS [dalnono_outlook_CodeMethod.id], \r\n" +
"            CAST(NULL AS [Edm.String]) AS [dalnono_outlook_CodeMethod.dalnono.entity.class], \r\n" +
"            T.className AS [dalnono_outlook_CodeMethod.dalnono.outlook.className], \r\n" +
"            T.methodName AS [dalnono_outlook_CodeMethod.dalnono.outlook.methodName], \r\n" +
"            True AS _from0\r\n" +
"        FROM Entities.OutlookCodeMethod AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Query view for code method records. It reads the two outlook columns back into className
        /// and methodName.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView689()
        {

            // Only the dalnono.outlook prefix separates these store column names from the entity
            // property names. The bracketed references must therefore carry the full dotted name,
            // or they would not resolve to a column.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.OutlookCodeMethod",
"\r\n" +
"    SELECT VALUE -- Constructing OutlookCodeMethod\r\n" +
"        [Model.OutlookCodeMethod](T1.OutlookCodeMethod_id, T1.OutlookCodeMethod_classNa" +
"me, T1.OutlookCodeMethod_methodName)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS OutlookCodeMethod_id, \r\n" +
"            T.[dalnono.outlook.className] AS OutlookCodeMethod_className, \r\n" +
"            T.[dalnono.outlook.methodName] AS OutlookCodeMethod_methodName, \r\n" +
"            True AS _from0\r\n" +
"        FROM ModelStoreContainer.dalnono_outlook_CodeMethod AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Update view for sync argument records. The same entities also appear as one end of the
        /// link rows that GetView692 writes.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView690()
        {

            // syncLastTime and syncObjectType are copied unchanged. The link to options is not a
            // column of this table; it is kept only in the link table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_outlook_sync_Args",
"\r\n" +
"    SELECT VALUE -- Constructing dalnono_outlook_sync_Args\r\n" +
"        [Model.Store.dalnono_outlook_sync_Args](T1.[dalnono_outlook_sync_Args.id], T1.[dalnono_outl" +
"ook_sync_Args.dalnono.entity.class], T1.[dalnono_outlook_sync_Args.dalnono.outlook.sync.syncLas" +
"tTime], T1.[dalnono_outlook_sync_Args.dalnono.outlook.sync.syncObjectType])\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS [dalnono_outlook_sync_Args.id], \r\n" +
"            CAST(NULL AS [Edm.String]) AS [dalnono_outlook_sync_Args.dalnono.entity.class], \r\n" +
"            T.syncLastTime AS [dalnono_outlook_sync_Args.dalnono.outlook.sync.syncLastTime], \r\n" +
"            T.syncObjectType AS [dalnono_outlook_sync_Args.dalnono.outlook.sync.syncObjectType], \r\n" +
"            True AS _from0\r\n" +
"        FROM Entities.OutlookSyncArgs AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Update view for sync options. Like recipient roles, they carry only a key and the class
        /// column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView691()
        {

            // An option row is written from the entity's id alone. Which options belong to which
            // argument record is therefore held only in the link table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_outlook_sync_Option",
"\r\n" +
"    SELECT VALUE -- Constructing dalnono_outlook_sync_Option\r\n" +
"        [Model.Store.dalnono_outlook_sync_Option](T1.[dalnono_outlook_sync_Option.id], T1.[dalnono" +
"_outlook_sync_Option.dalnono.entity.class])\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS [dalnono_outlook_sync_Option.id], \r\n" +
"            CAST(NULL AS [Edm.String]) AS [dalnono_outlook_sync_Option.dalnono.entity.class], \r\n" +
"            True AS _from0\r\n" +
"        FROM Entities.OutlookSyncOption AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Update view for the link table that joins sync argument records to sync options. Each
        /// row comes from one pair in the association set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView692()
        {

            // Key(T.dalnono_outlook_sync_Args).id takes the key of the entity at one relationship
            // end, so the store row holds two ids and nothing else. For example, a link between
            // Args 4 and Option 11 is written as the row (4, 11). Unlike the entity tables above,
            // this table has no class column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_outlook_sync_Args$dalnono_outlook_sync_syncOptions",
"\r\n" +
"    SELECT VALUE -- Constructing dalnono_mv_dalnono_outlook_sync_Args$dalnono_outlook_sync_syncOptions\r\n" +
"        [Model.Store.dalnono_mv_dalnono_outlook_sync_Args$dalnono_outlook_sync_syncOptions](T1.[dalnono" +
"_mv_dalnono_outlook_sync_Args$dalnono_outlook_sync_syncOptions.dalnono.outlook.sync.Args], T1.[dalnono" +
"_mv_dalnono_outlook_sync_Args$dalnono_outlook_sync_syncOptions.dalnono.outlook.sync.Option])\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            Key(T.dalnono_outlook_sync_Args).id AS [dalnono_mv_dalnono_outlook_sync_Args$dalnono_outlook_sync_syncOptions.dalnono.outlook.sync.Args], \r\n" +
"            Key(T.dalnono_outlook_sync_Option).id AS [dalnono_mv_dalnono_outlook_sync_Args$dalnono_outlook_sync_syncOptions.dalnono.outlook.sync.Option], \r\n" +
"            True AS _from0\r\n" +
"        FROM Entities.dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Query view for sync argument records and the reverse of GetView690.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView693()
        {

            // Rebuilds OutlookSyncArgs from id and the two sync columns only. The options linked
            // to each record are built by the association view in GetView695, not by this query.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.OutlookSyncArgs",
"\r\n" +
"    SELECT VALUE -- Constructing OutlookSyncArgs\r\n" +
"        [Model.OutlookSyncArgs](T1.OutlookSyncArgs_id, T1.OutlookSyncArgs_syncLastTime" +
", T1.OutlookSyncArgs_syncObjectType)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS OutlookSyncArgs_id, \r\n" +
"            T.[dalnono.outlook.sync.syncLastTime] AS OutlookSyncArgs_syncLastTime, \r\n" +
"            T.[dalnono.outlook.sync.syncObjectType] AS OutlookSyncArgs_syncObjectType, \r\n" +
"            True AS _from0\r\n" +
"        FROM ModelStoreContainer.dalnono_outlook_sync_Args AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Query view for sync options.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView694()
        {

            // Builds each option from its id alone. This is the entity set that the option
            // references created in GetView695 point into.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.OutlookSyncOption",
"\r\n" +
"    SELECT VALUE -- Constructing OutlookSyncOption\r\n" +
"        [Model.OutlookSyncOption](T1.OutlookSyncOption_id)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS OutlookSyncOption_id, \r\n" +
"            True AS _from0\r\n" +
"        FROM ModelStoreContainer.dalnono_outlook_sync_Option AS T\r\n" +
"    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView695()
        {

            // Works from the inside out. The innermost query renames the two store columns, and
            // the query over T1 turns the option id into a reference with CreateRef over
            // Entities.OutlookSyncOption. The query over T2 does the same for the args id over
            // Entities.OutlookSyncArgs, and the outer SELECT VALUE builds the association from the
            // two references. A row (4, 11) thus becomes a link from the Args entity with key 4 to
            // the Option entity with key 11. The store name is bracketed in FROM because it
            // contains a $.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions",
"\r\n" +
"    SELECT VALUE -- Constructing dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOp" +
"tions\r\n" +
"        [Model.dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions](T3.[dalnono_mv_dalnono" +
"_outlook_sync_Args_dalnono_outlook_sync_syncOptions.dalnono_outlook_sync_Args], T3.[dalnono_mv_" +
"dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions.dalnono_outlook_sync_Option])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing dalnono_outlook_sync_Args\r\n" +
"            CreateRef(Entities.OutlookSyncArgs, row(T2.[dalnono_mv_dalnono_outlook_sync_Args_dalnono_" +
"outlook_sync_syncOptions.dalnono_outlook_sync_Args.id]), [Model.OutlookSyncArgs]) AS [dalnono" +
"_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions.dalnono_outlook_sync_Args], \r\n" +
"            T2.[dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions.dalnono_outlook_sy" +
"nc_Option]\r\n" +
"        FROM (\r\n" +
"            SELECT -- Constructing dalnono_outlook_sync_Option\r\n" +
"                T1.[dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions.dalnono_outlook_s" +
"ync_Args.id], \r\n" +
"                CreateRef(Entities.OutlookSyncOption, row(T1.[dalnono_mv_dalnono_outlook_sync_Args_" +
"dalnono_outlook_sync_syncOptions.dalnono_outlook_sync_Option.id]), [Model.OutlookSyncOption]) AS " +
"[dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions.dalnono_outlook_sync_Option]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.[dalnono.outlook.sync.Args] AS [dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOpt" +
"ions.dalnono_outlook_sync_Args.id], \r\n" +
"                    T.[dalnono.outlook.sync.Option] AS [dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOpt" +
"ions.dalnono_outlook_sync_Option.id], \r\n" +
"                    True AS _from0\r\n" +
"                FROM ModelStoreContainer.[dalnono_mv_dalnono_outlook_sync_Args$dalnono_outlook_sync_syncOptions] AS T\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }
        /// <summary>
        /// Update view for query instance items.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView696()
        {

            // id1 goes to dalnono.query.itemId and name goes to dalnono.query.itemName. This
            // follows the same id/id1 split as links and custom headers: id is the key and id1 is
            // a separate value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_query_InstanceItem",
"\r\n" +
"    SELECT VALUE -- Constructing dalnono_query_InstanceItem\r\n" +
"        [Model.Store.dalnono_query_InstanceItem](T1.[dalnono_query_InstanceItem.id], T1.[dalnono_qu" +
"ery_InstanceItem.dalnono.entity.class], T1.[dalnono_query_InstanceItem.dalnono.query.itemId], T" +
"1.[dalnono_query_InstanceItem.dalnono.query.itemName])\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS [dalnono_query_InstanceItem.id], \r\n" +
"            CAST(NULL AS [Edm.String]) AS [dalnono_query_InstanceItem.dalnono.entity.class], \r\n" +
"            T.id1 AS [dalnono_query_InstanceItem.dalnono.query.itemId], \r\n" +
"            T.name AS [dalnono_query_InstanceItem.dalnono.query.itemName], \r\n" +
"            True AS _from0\r\n" +
"        FROM Entities.QueryInstanceItem AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// Update view for query instance lists, which carry only a key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView697()
        {

            // Like the other key-only update views, this writes each QueryInstanceList as an id
            // and a typed null class value, so a list with id 2 becomes the row (2, null).
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_query_InstanceList",
"\r\n" +
"    SELECT VALUE -- Constructing dalnono_query_InstanceList\r\n" +
"        [Model.Store.dalnono_query_InstanceList](T1.[dalnono_query_InstanceList.id], T1.[dalnono_qu" +
"ery_InstanceList.dalnono.entity.class])\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS [dalnono_query_InstanceList.id], \r\n" +
"            CAST(NULL AS [Edm.String]) AS [dalnono_query_InstanceList.dalnono.entity.class], \r\n" +
"            True AS _from0\r\n" +
"        FROM Entities.QueryInstanceList AS T\r\n" +
"    ) AS T1");
        }
    }
}
