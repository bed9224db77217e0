/*
 * Supplies Entity SQL views that describe how each store table listed here is filled from a
 * conceptual entity set in ProjectEntities, as members of a partial EntityViewContainer class.
 * Each method returns a key/value pair: the key names the store container and set, and the value
 * is the query text. Every query has the same two steps. An inner SELECT reads one conceptual set,
 * renames its properties to fully qualified aliases, and adds a null class column and a constant
 * _from0 flag. An outer SELECT VALUE then passes those aliases by position to the store type
 * constructor. The methods share no state and can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews {
    using System;
    using System.Data.Entity;
    using System.Data.Mapping;
    using System.Collections.Generic;

    public sealed partial class ViewsForBaseEntitySets994C00CAD87629991E809C3FF556A836EEF2E51EF6C8828A160AA378A53E1B98 : EntityViewContainer {
        /// <summary>
        /// Returns the view for the store set dalnono_history_change_ChangedObject. The key must match
        /// the store container and entity set name exactly, or the view is never found for that
        /// table.
        /// </summary>
        private KeyValuePair<string, string> GetView68() {
            // The constructor takes seven positional arguments. Only their order in the outer list
            // decides which store column gets which value, because the inner aliases are just
            // names. If changedObjectName and changedObjectType were swapped in the outer list,
            // names would land in the type column without any error. Each alias in the outer list
            // must be spelled exactly as in the inner SELECT, or the query fails to bind. The
            // _from0 flag is selected but never passed to the constructor, so it never reaches a
            // store row, and the class column is always null.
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
        /// View for dalnono_history_event_Event. Only the key and the class column are mapped, so each
        /// row carries nothing beyond its id.
        /// </summary>
        private KeyValuePair<string, string> GetView69() {
            // The constructor gets two arguments: the key and a class value that is always null. A
            // property added to HistoryEventEvent reaches this store set only if it is added in
            // two places: as an aliased column in the inner SELECT, and at the matching position
            // in the outer argument list. Adding it in only one of them either leaves it unused or
            // fails to bind. The query copies every row of the source set, because it has no WHERE
            // clause.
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
        /// View for dalnono_history_Record, the widest history table. Every store column maps one to
        /// one from a conceptual property of the same short name.
        /// </summary>
        private KeyValuePair<string, string> GetView70() {
            // The constructor takes sixteen positional arguments, counted as id, class, eleven
            // history columns, isFollowed, lastReadDate and lastWriteDate. The last three aliases
            // use the bare dalnono prefix instead of dalnono.history, and they must keep that
            // spelling in both SELECT lists. Inserting a column anywhere but at the end shifts
            // every later argument by one. If the types happen to line up, for example two date
            // columns next to each other, the shift can go unnoticed.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_history_Record", @"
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
        }
        /// <summary>
        /// View for dalnono_notification_Attachment. The conceptual id1 property is the
        /// letterAttachmentId column, which is separate from the row key id.
        /// </summary>
        private KeyValuePair<string, string> GetView71() {
            // The row takes six arguments. The source provides both id and id1. id becomes the row
            // key, and id1 fills letterAttachmentId, so the two must not be confused when editing.
            // The conceptual properties name, path and streamId are stored with the
            // letterAttachment prefix, as letterAttachmentName, letterAttachmentPath and
            // letterAttachmentStreamId. A rename on either side has to change the inner alias and
            // the outer reference together.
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
        /// View for dalnono_notification_Channel. It maps the delivery settings, such as server, port,
        /// timeout and credentials, one column per property with no conversion.
        /// </summary>
        private KeyValuePair<string, string> GetView72() {
            // The constructor takes nineteen positional arguments, the widest list in this class.
            // The from property is written as T.[from] because FROM is a reserved word in Entity
            // SQL, so without the brackets the query fails to parse. Any other property whose name
            // collides with a keyword would need the same bracketing. Values such as port, timeout
            // and the three flags pass through with their conceptual types. Their order must still
            // match the store type exactly.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_notification_Channel", @"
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
        }
        /// <summary>
        /// View for dalnono_notification_Letter. The conceptual property type is stored as messageType,
        /// and the other letter properties gain the notificationLetter prefix in the store.
        /// </summary>
        private KeyValuePair<string, string> GetView73() {
            // There are ten positional arguments. receiverId and receiver are carried as two
            // separate columns. The view does not derive either one from the other, so each must
            // be set on its own. The bare conceptual type property feeds messageType. Because
            // other views in this class read a type property into a column named type, the two
            // should not be treated as interchangeable when copying mappings.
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
        /// View for dalnono_notification_MessageType. It is key-only, so rows hold just an id and a
        /// null class.
        /// </summary>
        private KeyValuePair<string, string> GetView74() {
            // The class column is built with CAST(NULL AS [Edm.String]) because Entity SQL needs a
            // typed null in this position; a bare NULL would not give the constructor argument a
            // type. Each key-only view in this class uses this same two-argument shape, so rows
            // carry only their id.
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
        /// View for dalnono_notification_NotificationChannelType. It is a key-only lookup table.
        /// </summary>
        private KeyValuePair<string, string> GetView75() {
            // The key and source set names repeat the notification part, as
            // dalnono_notification_NotificationChannelType and
            // NotificationNotificationChannelType. They must be kept exactly as written, because
            // the key is matched as an exact string. Apart from the names, the query has the same
            // shape as the other key-only views: an id plus a null class.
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
        /// View for dalnono_Object. Besides the key, only lastReadDate is carried.
        /// </summary>
        private KeyValuePair<string, string> GetView76() {
            // The row takes three arguments: id, the null class and lastReadDate. lastReadDate
            // uses the bare dalnono prefix, the same alias form that the Record view uses for its
            // lastReadDate column. Columns added to the source set stay out of this store set
            // until they are listed in both SELECTs.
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
        /// View for dalnono_outlook_ObjectType. Each row holds a system type plus the settings for
        /// querying and for creating, changing and deleting objects, all stored verbatim.
        /// </summary>
        private KeyValuePair<string, string> GetView77() {
            // The row takes eight arguments. Every outlook column keeps its conceptual name and
            // only gains the dalnono.outlook prefix in its alias. That makes a rename easy to
            // trace, but it also means a typo in one alias is hard to spot by eye. The values are
            // copied as they are, with no parsing or validation of what they contain.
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
        /// View for dalnono_project_Baseline. The totals here copy the named project figures as stored
        /// values and are not computed in the view.
        /// </summary>
        private KeyValuePair<string, string> GetView78() {
            // creator maps under the dalnono prefix rather than dalnono.project. The store type must keep
            // that name to match.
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
        /// View for dalnono_project_BaselineTask. Each row keeps one task's start date, end date and
        /// remaining work under its baselineTaskId, which is separate from the row id.
        /// </summary>
        private KeyValuePair<string, string> GetView79() {
            // The row takes six arguments in the order id, class, baselineTaskId, start date, end
            // date and remaining work. No column in this view refers to a dalnono_project_Baseline
            // row. The start and end dates are copied without being compared, so an end date
            // before the start date passes through unchanged.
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
        /// View for dalnono_project_ProjectStatus. It is a key-only lookup table.
        /// </summary>
        private KeyValuePair<string, string> GetView80() {
            // The project status lookup has the same key-only shape as the notification lookups:
            // an id plus a class that is always null. Any status label or order has to come from
            // columns that this query does not select.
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
        /// View for dalnono_project_ProjectSummary. Its counts and work totals are read as stored
        /// columns, and none are computed or checked against one another here.
        /// </summary>
        private KeyValuePair<string, string> GetView81() {
            // There are fourteen positional arguments, and their order must match the
            // dalnono_project_ProjectSummary store type.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_project_ProjectSummary", @"
    SELECT VALUE -- Constructing dalnono_project_ProjectSummary
        [ProjectModel.Store.dalnono_project_ProjectSummary](T1.[dalnono_project_ProjectSummary.id], T1.[dalnono_project_ProjectSummary.dalnono.entity.class], T1.[dalnono_project_ProjectSummary.dalnono.project.name], T1.[dalnono_project_ProjectSummary.dalnono.project.description], T1.[dalnono_project_ProjectSummary.dalnono.project.startDate], T1.[dalnono_project_ProjectSummary.dalnono.project.endDate], T1.[dalnono_project_ProjectSummary.dalnono.project.expectedEndDate], T1.[dalnono_project_ProjectSummary.dalnono.project.manager], T1.[dalnono_project_ProjectSummary.dalnono.project.status], T1.[dalnono_project_ProjectSummary.dalnono.project.totalTaskCount], T1.[dalnono_project_ProjectSummary.dalnono.project.completedTaskCount], T1.[dalnono_project_ProjectSummary.dalnono.project.overdueTaskCount], T1.[dalnono_project_ProjectSummary.dalnono.project.totalRemainingWork], T1.[dalnono_project_ProjectSummary.dalnono.project.totalWork])
    FROM (
        SELECT 
            T.id AS [dalnono_project_ProjectSummary.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_project_ProjectSummary.dalnono.entity.class], 
            T.name AS [dalnono_project_ProjectSummary.dalnono.project.name], 
            T.description AS [dalnono_project_ProjectSummary.dalnono.project.description], 
            T.startDate AS [dalnono_project_ProjectSummary.dalnono.project.startDate], 
            T.endDate AS [dalnono_project_ProjectSummary.dalnono.project.endDate], 
            T.expectedEndDate AS [dalnono_project_ProjectSummary.dalnono.project.expectedEndDate], 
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
        }
        /// <summary>
        /// View for dalnono_project_ReportData. It is key-only.
        /// </summary>
        private KeyValuePair<string, string> GetView82() {
            // The report data set is mapped with only its key and a null class. Each source row
            // therefore yields a store row that holds nothing beyond its id until more columns are
            // added to both SELECT lists.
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
        /// <summary>
        /// View for dalnono_project_ReportLabel. A label is tied to a project and a date through
        /// reportProject and reportDate, the same column names used by ReportSlice.
        /// </summary>
        private KeyValuePair<string, string> GetView83() {
            // creator sits under the dalnono prefix, like in Baseline. The other columns use
            // dalnono.project.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_project_ReportLabel", @"
    SELECT VALUE -- Constructing dalnono_project_ReportLabel
        [ProjectModel.Store.dalnono_project_ReportLabel](T1.[dalnono_project_ReportLabel.id], T1.[dalnono_project_ReportLabel.dalnono.entity.class], T1.[dalnono_project_ReportLabel.dalnono.creator], T1.[dalnono_project_ReportLabel.dalnono.project.reportProject], T1.[dalnono_project_ReportLabel.dalnono.project.reportDate], T1.[dalnono_project_ReportLabel.dalnono.project.reportLabelCreatorName], T1.[dalnono_project_ReportLabel.dalnono.project.reportLabelText])
    FROM (
        SELECT 
            T.id AS [dalnono_project_ReportLabel.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_project_ReportLabel.dalnono.entity.class], 
            T.creator AS [dalnono_project_ReportLabel.dalnono.creator], 
            T.reportProject AS [dalnono_project_ReportLabel.dalnono.project.reportProject], 
            T.reportDate AS [dalnono_project_ReportLabel.dalnono.project.reportDate], 
            T.reportLabelCreatorName AS [dalnono_project_ReportLabel.dalnono.project.reportLabelCreatorName], 
            T.reportLabelText AS [dalnono_project_ReportLabel.dalnono.project.reportLabelText], 
            True AS _from0
        FROM ProjectEntities.ProjectReportLabel AS T
    ) AS T1");
        }
        /// <summary>
        /// View for dalnono_project_ReportSlice. Each row holds the figures for one project on one
        /// reportDate, both the running totals and the created and completed task counts.
        /// </summary>
        private KeyValuePair<string, string> GetView84() {
            // The row takes ten positional arguments. The view does not require reportProject and
            // reportDate to be unique together, so two source rows for the same project and date
            // both come through as separate store rows. The running totals and the per-date
            // created and completed counts are copied side by side without being reconciled. For
            // example, a totalCompletedTasks of 5 alongside a completedTasks of 9 is passed on
            // unchanged.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_project_ReportSlice", @"
    SELECT VALUE -- Constructing dalnono_project_ReportSlice
        [ProjectModel.Store.dalnono_project_ReportSlice](T1.[dalnono_project_ReportSlice.id], T1.[dalnono_project_ReportSlice.dalnono.entity.class], T1.[dalnono_project_ReportSlice.dalnono.project.reportProject], T1.[dalnono_project_ReportSlice.dalnono.project.reportDate], T1.[dalnono_project_ReportSlice.dalnono.project.totalRemainingEffort], T1.[dalnono_project_ReportSlice.dalnono.project.totalLoggedEffort], T1.[dalnono_project_ReportSlice.dalnono.project.totalActiveTasks], T1.[dalnono_project_ReportSlice.dalnono.project.totalCompletedTasks], T1.[dalnono_project_ReportSlice.dalnono.project.createdTasks], T1.[dalnono_project_ReportSlice.dalnono.project.completedTasks])
    FROM (
        SELECT 
            T.id AS [dalnono_project_ReportSlice.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_project_ReportSlice.dalnono.entity.class], 
            T.reportProject AS [dalnono_project_ReportSlice.dalnono.project.reportProject], 
            T.reportDate AS [dalnono_project_ReportSlice.dalnono.project.reportDate], 
            T.totalRemainingEffort AS [dalnono_project_ReportSlice.dalnono.project.totalRemainingEffort], 
            T.totalLoggedEffort AS [dalnono_project_ReportSlice.dalnono.project.totalLoggedEffort], 
            T.totalActiveTasks AS [dalnono_project_ReportSlice.dalnono.project.totalActiveTasks], 
            T.totalCompletedTasks AS [dalnono_project_ReportSlice.dalnono.project.totalCompletedTasks], 
            T.createdTasks AS [dalnono_project_ReportSlice.dalnono.project.createdTasks], 
            T.completedTasks AS [dalnono_project_ReportSlice.dalnono.project.completedTasks], 
            True AS _from0
        FROM ProjectEntities.ProjectReportSlice AS T
    ) AS T1");
        }
        /// <summary>
        /// View for dalnono_project_ResourceAllocation. It links resourceId to allocationProject over
        /// the allocationStart to allocationEnd range.
        /// </summary>
        private KeyValuePair<string, string> GetView85() {
            // The row takes six arguments, with allocationProject last in both lists.
            // allocationStart and allocationEnd are copied without being compared or clipped.
            // Overlapping allocations for the same resourceId are not merged, so each source row
            // becomes its own store row.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_project_ResourceAllocation", @"
    SELECT VALUE -- Constructing dalnono_project_ResourceAllocation
        [ProjectModel.Store.dalnono_project_ResourceAllocation](T1.[dalnono_project_ResourceAllocation.id], T1.[dalnono_project_ResourceAllocation.dalnono.entity.class], T1.[dalnono_project_ResourceAllocation.dalnono.project.resourceId], T1.[dalnono_project_ResourceAllocation.dalnono.project.allocationStart], T1.[dalnono_project_ResourceAllocation.dalnono.project.allocationEnd], T1.[dalnono_project_ResourceAllocation.dalnono.project.allocationProject])
    FROM (
        SELECT 
            T.id AS [dalnono_project_ResourceAllocation.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_project_ResourceAllocation.dalnono.entity.class], 
            T.resourceId AS [dalnono_project_ResourceAllocation.dalnono.project.resourceId], 
            T.allocationStart AS [dalnono_project_ResourceAllocation.dalnono.project.allocationStart], 
            T.allocationEnd AS [dalnono_project_ResourceAllocation.dalnono.project.allocationEnd], 
            T.allocationProject AS [dalnono_project_ResourceAllocation.dalnono.project.allocationProject], 
            True AS _from0
        FROM ProjectEntities.ProjectResourceAllocation AS T
    ) AS T1");
        }
    }
}
