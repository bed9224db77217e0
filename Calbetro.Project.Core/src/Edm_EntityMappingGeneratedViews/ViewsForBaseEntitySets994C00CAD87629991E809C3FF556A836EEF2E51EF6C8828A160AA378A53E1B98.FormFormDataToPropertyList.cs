/*
 * Supplies Entity Framework mapping views, one per private method: each returns a pair whose key
 * names an entity set in ProjectEntities and whose value is an Entity SQL query that builds that
 * set's entities from one table of ProjectModelStoreContainer. Every query has the same two
 * levels: an inner SELECT renames each storage column to an alias made of the type name, an
 * underscore and the property name, and an outer SELECT VALUE passes those aliases, in order, to
 * the ProjectModel type's constructor. No query joins, filters or shares state with another, so
 * the methods can run in any order and each table row yields exactly one entity. Being private,
 * the methods are reached only from code inside this partial class, which derives from
 * EntityViewContainer.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets994C00CAD87629991E809C3FF556A836EEF2E51EF6C8828A160AA378A53E1B98 : EntityViewContainer
    {
        /// <summary>
        /// Builds the FormFormData set from dalnono_form_FormData with three constructor arguments:
        /// id, config and lastReadDate. The outer argument list and the inner aliases pair up by
        /// position. For a row with id 5, the entity's first argument is 5 and its second is that
        /// row's formConfig value. Inserting a column in only one of the two lists would shift
        /// every later argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView323()
        {
            // The config and lastReadDate properties are filled from columns whose names contain
            // dots, such as "dalnono.form.formConfig". The square brackets keep Entity SQL from
            // reading each dot as member access. Removing them would break parsing of these names.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.FormFormData", @"
    SELECT VALUE -- Constructing FormFormData
        [ProjectModel.FormFormData](T1.FormFormData_id, T1.FormFormData_config, T1.FormFormData_lastReadDate)
    FROM (
        SELECT 
            T.id AS FormFormData_id, 
            T.[dalnono.form.formConfig] AS FormFormData_config, 
            T.[dalnono.form.lastReadDate] AS FormFormData_lastReadDate, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_form_FormData AS T
    ) AS T1");
        }

        /// <summary>
        /// Several properties here differ in name from their columns. For example, the dataSource
        /// property reads "dalnono.form.dataSourceLinkDisplay", not "dalnono.form.dataSourceLink", which
        /// feeds dataSourceLink. Swapping the aliases would silently load each value into the other
        /// property, because both are accepted by position.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView324()
        {
            // Six values reach the constructor: id, dataSourceLink, dataSource, dataType, dataPool
            // and datasetData. Besides the dataSource case, dataPool takes the column ending in
            // dataPoolId and datasetData takes dataSourceDataSetData, so neither name matches its
            // column suffix. The key string names the set under ProjectEntities, while the
            // bracketed constructor names the type under ProjectModel; the two prefixes are
            // separate and are not interchangeable.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.FormFormDataItem", @"
    SELECT VALUE -- Constructing FormFormDataItem
        [ProjectModel.FormFormDataItem](T1.FormFormDataItem_id, T1.FormFormDataItem_dataSourceLink, T1.FormFormDataItem_dataSource, T1.FormFormDataItem_dataType, T1.FormFormDataItem_dataPool, T1.FormFormDataItem_datasetData)
    FROM (
        SELECT 
            T.id AS FormFormDataItem_id, 
            T.[dalnono.form.dataSourceLink] AS FormFormDataItem_dataSourceLink, 
            T.[dalnono.form.dataSourceLinkDisplay] AS FormFormDataItem_dataSource, 
            T.[dalnono.form.dataType] AS FormFormDataItem_dataType, 
            T.[dalnono.form.dataPoolId] AS FormFormDataItem_dataPool, 
            T.[dalnono.form.dataSourceDataSetData] AS FormFormDataItem_datasetData, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_form_FormDataItem AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns a key-only view: FormFormList entities carry nothing but id, read from
        /// dalnono_form_FormList. A property added to the model type gets no value from this view
        /// until a column is aliased in the inner SELECT and passed at the matching position in the
        /// constructor list.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView325()
        {
            // The _from0 column is set to True for every row, but the outer SELECT never reads it;
            // only T1.FormFormList_id reaches the constructor. The same unread marker appears in
            // every view in this class.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.FormFormList", @"
    SELECT VALUE -- Constructing FormFormList
        [ProjectModel.FormFormList](T1.FormFormList_id)
    FROM (
        SELECT 
            T.id AS FormFormList_id, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_form_FormList AS T
    ) AS T1");
        }

        /// <summary>
        /// The model key is id, and the storage column "dalnono.form.instanceId" is exposed as a
        /// separate property, id1. These are two different values. Keep id first, because the
        /// constructor takes them by position.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView326()
        {
            // Three arguments arrive in this order: id, id1 from instanceId, and name from
            // instanceName. Here the set name FormInstanceItem follows from the table name
            // dalnono_form_InstanceItem by dropping the dalnono_ prefix, capitalizing form and
            // removing the underscore. That pattern does not hold for every view in this class.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.FormInstanceItem", @"
    SELECT VALUE -- Constructing FormInstanceItem
        [ProjectModel.FormInstanceItem](T1.FormInstanceItem_id, T1.FormInstanceItem_id1, T1.FormInstanceItem_name)
    FROM (
        SELECT 
            T.id AS FormInstanceItem_id, 
            T.[dalnono.form.instanceId] AS FormInstanceItem_id1, 
            T.[dalnono.form.instanceName] AS FormInstanceItem_name, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_form_InstanceItem AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds HistoryChange entities from dalnono_history_Change. Each of the three non-key
        /// properties reads the column with the same suffix under dalnono.history.change.; for
        /// example, predicateType comes from dalnono.history.change.predicateType.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView327()
        {
            // The constructor list is id, predicate, predicateType, predicateName. These three
            // share a stem, so a reorder in only one list still parses as Entity SQL but loads
            // each value into its neighbour's property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.HistoryChange", @"
    SELECT VALUE -- Constructing HistoryChange
        [ProjectModel.HistoryChange](T1.HistoryChange_id, T1.HistoryChange_predicate, T1.HistoryChange_predicateType, T1.HistoryChange_predicateName)
    FROM (
        SELECT 
            T.id AS HistoryChange_id, 
            T.[dalnono.history.change.predicate] AS HistoryChange_predicate, 
            T.[dalnono.history.change.predicateType] AS HistoryChange_predicateType, 
            T.[dalnono.history.change.predicateName] AS HistoryChange_predicateName, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_history_Change AS T
    ) AS T1");
        }

        /// <summary>
        /// This view reads the table dalnono_history_change_ChangedObject. Its entity name drops the
        /// underscore-separated path, so the set name and the table name cannot be derived from
        /// each other mechanically.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView328()
        {
            // Six arguments arrive in order: id, then objectId, name, type, file and date. Each
            // non-key property drops the changedObject stem of its column, so changedObjectId
            // becomes objectId and changedObjectDate becomes date.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.HistoryChangeChangedObject", @"
    SELECT VALUE -- Constructing HistoryChangeChangedObject
        [ProjectModel.HistoryChangeChangedObject](T1.HistoryChangeChangedObject_id, T1.HistoryChangeChangedObject_objectId, T1.HistoryChangeChangedObject_name, T1.HistoryChangeChangedObject_type, T1.HistoryChangeChangedObject_file, T1.HistoryChangeChangedObject_date)
    FROM (
        SELECT 
            T.id AS HistoryChangeChangedObject_id, 
            T.[dalnono.history.change.changedObjectId] AS HistoryChangeChangedObject_objectId, 
            T.[dalnono.history.change.changedObjectName] AS HistoryChangeChangedObject_name, 
            T.[dalnono.history.change.changedObjectType] AS HistoryChangeChangedObject_type, 
            T.[dalnono.history.change.changedObjectFile] AS HistoryChangeChangedObject_file, 
            T.[dalnono.history.change.changedObjectDate] AS HistoryChangeChangedObject_date, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_history_change_ChangedObject AS T
    ) AS T1");
        }

        /// <summary>
        /// Key-only view: HistoryEventEvent gets only id, from dalnono_history_event_Event. The
        /// repeated Event in the set name comes from the event segment of the table name followed
        /// by the table's own Event suffix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView329()
        {
            // Even with a single argument, T1.HistoryEventEvent_id must spell the inner alias
            // exactly. A mismatch between the two names makes the query fail to resolve, rather
            // than produce entities with a missing value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.HistoryEventEvent", @"
    SELECT VALUE -- Constructing HistoryEventEvent
        [ProjectModel.HistoryEventEvent](T1.HistoryEventEvent_id)
    FROM (
        SELECT 
            T.id AS HistoryEventEvent_id, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_history_event_Event AS T
    ) AS T1");
        }

        /// <summary>
        /// HistoryRecord mixes columns under the "dalnono.history." prefix with the unprefixed
        /// "dalnono.isFollowed", "dalnono.lastReadDate" and "dalnono.lastWriteDate". A prefix rewrite applied
        /// to history columns must leave these three untouched.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView330()
        {
            // The fifteen constructor arguments come in this order: id; eleven history fields from
            // recordAuthor through eventGroup; then isFollowed, lastReadDate and lastWriteDate.
            // For example, the seventh argument is authorName, read from
            // dalnono.history.authorName, and the thirteenth is isFollowed. Adding a history
            // column means inserting it before isFollowed in both lists at the same position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.HistoryRecord", @"
    SELECT VALUE -- Constructing HistoryRecord
        [ProjectModel.HistoryRecord](T1.HistoryRecord_id, T1.HistoryRecord_recordAuthor, T1.HistoryRecord_recordDate, T1.HistoryRecord_recordEvent, T1.HistoryRecord_recordSubject, T1.HistoryRecord_recordContainerType, T1.HistoryRecord_authorName, T1.HistoryRecord_subjectName, T1.HistoryRecord_subjectCreationDate, T1.HistoryRecord_subjectCreator, T1.HistoryRecord_subjectUserType, T1.HistoryRecord_eventGroup, T1.HistoryRecord_isFollowed, T1.HistoryRecord_lastReadDate, T1.HistoryRecord_lastWriteDate)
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
        FROM ProjectModelStoreContainer.dalnono_history_Record AS T
    ) AS T1");
        }

        /// <summary>
        /// The id1 property reads "dalnono.notification.letterAttachmentId" and is distinct from the
        /// row key id. The same id/id1 split appears in the FormInstanceItem and PropertiesListItem
        /// views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView331()
        {
            // Five arguments arrive in order: id, id1, name, path and streamId. The last four read
            // columns that share the letterAttachment stem and differ only after it; for instance,
            // letterAttachmentStreamId feeds streamId and letterAttachmentPath feeds path.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.NotificationAttachment", @"
    SELECT VALUE -- Constructing NotificationAttachment
        [ProjectModel.NotificationAttachment](T1.NotificationAttachment_id, T1.NotificationAttachment_id1, T1.NotificationAttachment_name, T1.NotificationAttachment_path, T1.NotificationAttachment_streamId)
    FROM (
        SELECT 
            T.id AS NotificationAttachment_id, 
            T.[dalnono.notification.letterAttachmentId] AS NotificationAttachment_id1, 
            T.[dalnono.notification.letterAttachmentName] AS NotificationAttachment_name, 
            T.[dalnono.notification.letterAttachmentPath] AS NotificationAttachment_path, 
            T.[dalnono.notification.letterAttachmentStreamId] AS NotificationAttachment_streamId, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_notification_Attachment AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds NotificationChannel entities from dalnono_notification_Channel, passing eighteen
        /// values: id plus seventeen dalnono.notification. columns whose suffix matches the
        /// property name one-to-one. Properties are matched to constructor slots by position only.
        /// The eleventh argument is port and the twelfth is timeout, so inserting a column ahead of
        /// them in one list shifts both.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView332()
        {
            // The bracketed column "dalnono.notification.default" contains a reserved word. The
            // brackets are required for it as well as for the dots.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.NotificationChannel", @"
    SELECT VALUE -- Constructing NotificationChannel
        [ProjectModel.NotificationChannel](T1.NotificationChannel_id, T1.NotificationChannel_channelName, T1.NotificationChannel_channelDescription, T1.NotificationChannel_channelType, T1.NotificationChannel_default, T1.NotificationChannel_linkDomain, T1.NotificationChannel_server, T1.NotificationChannel_login, T1.NotificationChannel_password, T1.NotificationChannel_replyServer, T1.NotificationChannel_port, T1.NotificationChannel_timeout, T1.NotificationChannel_enableSsl, T1.NotificationChannel_useAuthentication, T1.NotificationChannel_useDefaultCredentials, T1.NotificationChannel_from, T1.NotificationChannel_version, T1.NotificationChannel_domain)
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
        FROM ProjectModelStoreContainer.dalnono_notification_Channel AS T
    ) AS T1");
        }

        /// <summary>
        /// The type property reads the column "dalnono.notification.messageType", not one named
        /// "...Type". The remaining properties come from columns prefixed notificationLetter, whose
        /// prefix is dropped in the property names.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView333()
        {
            // Nine arguments arrive in order: id, type, senderName, item, receiverId, receiver,
            // subject, text, immediate. receiverId and receiver sit next to each other in both
            // lists and must stay in the same order in each. A transposition in only one list
            // would pass each column to the other property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.NotificationLetter", @"
    SELECT VALUE -- Constructing NotificationLetter
        [ProjectModel.NotificationLetter](T1.NotificationLetter_id, T1.NotificationLetter_type, T1.NotificationLetter_senderName, T1.NotificationLetter_item, T1.NotificationLetter_receiverId, T1.NotificationLetter_receiver, T1.NotificationLetter_subject, T1.NotificationLetter_text, T1.NotificationLetter_immediate)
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
        FROM ProjectModelStoreContainer.dalnono_notification_Letter AS T
    ) AS T1");
        }

        /// <summary>
        /// Key-only view: NotificationMessageType exposes only id from
        /// dalnono_notification_MessageType. NotificationLetter's type property reads a messageType
        /// column from a different table, and nothing in these queries links the two.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView334()
        {
            // SELECT VALUE returns the constructed entities themselves rather than rows that wrap
            // them, which is the shape each view in this class produces for its entity set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.NotificationMessageType", @"
    SELECT VALUE -- Constructing NotificationMessageType
        [ProjectModel.NotificationMessageType](T1.NotificationMessageType_id)
    FROM (
        SELECT 
            T.id AS NotificationMessageType_id, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_notification_MessageType AS T
    ) AS T1");
        }

        /// <summary>
        /// Key-only view for NotificationNotificationChannelType over
        /// dalnono_notification_NotificationChannelType. The doubled Notification in the set name
        /// comes from the notification segment joined to a table suffix that itself begins with
        /// Notification.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView335()
        {
            // The table identifier contains only underscores, not dots, so it needs no brackets.
            // For the same reason, id appears unbracketed in every view, while every dotted data
            // column is bracketed.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.NotificationNotificationChannelType", @"
    SELECT VALUE -- Constructing NotificationNotificationChannelType
        [ProjectModel.NotificationNotificationChannelType](T1.NotificationNotificationChannelType_id)
    FROM (
        SELECT 
            T.id AS NotificationNotificationChannelType_id, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_notification_NotificationChannelType AS T
    ) AS T1");
        }

        /// <summary>
        /// Object maps "dalnono.lastReadDate", the same unprefixed column name used by HistoryRecord.
        /// The two read different tables, so a change to one does not affect the other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView336()
        {
            // Two arguments arrive in order: id, then lastReadDate. dalnono_Object has no module
            // segment between dalnono and the type name, so the set is named just Object.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.Object", @"
    SELECT VALUE -- Constructing Object
        [ProjectModel.Object](T1.Object_id, T1.Object_lastReadDate)
    FROM (
        SELECT 
            T.id AS Object_id, 
            T.[dalnono.lastReadDate] AS Object_lastReadDate, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_Object AS T
    ) AS T1");
        }

        /// <summary>
        /// Each Outlook property is read one-to-one from a "dalnono.outlook." column of the same
        /// suffix, in the order of the constructor list.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView337()
        {
            // Seven arguments arrive in order: id, systemType, then five operation columns:
            // queryLastSyncObjects, queryChangedObjects, createObject, changeObject and
            // deleteObject. Tracing positions, the fifth argument is createObject and the seventh
            // is deleteObject. Because create, change and delete sit side by side with similar
            // names, any reorder has to be made identically in both lists.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.OutlookObjectType", @"
    SELECT VALUE -- Constructing OutlookObjectType
        [ProjectModel.OutlookObjectType](T1.OutlookObjectType_id, T1.OutlookObjectType_systemType, T1.OutlookObjectType_queryLastSyncObjects, T1.OutlookObjectType_queryChangedObjects, T1.OutlookObjectType_createObject, T1.OutlookObjectType_changeObject, T1.OutlookObjectType_deleteObject)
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
        FROM ProjectModelStoreContainer.dalnono_outlook_ObjectType AS T
    ) AS T1");
        }

        /// <summary>
        /// The creator property reads the unprefixed "dalnono.creator", while the other properties use
        /// "dalnono.project.". ProjectReportLabel reads the same column name from its own table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView338()
        {
            // Nine arguments arrive in order: id, creator, then seven baseline columns from
            // baselineProject to baselineActiveTasks. Tracing positions, the second argument is
            // creator, read from dalnono.creator, and the sixth is baselineTotalRemainingWork.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.ProjectBaseline", @"
    SELECT VALUE -- Constructing ProjectBaseline
        [ProjectModel.ProjectBaseline](T1.ProjectBaseline_id, T1.ProjectBaseline_creator, T1.ProjectBaseline_baselineProject, T1.ProjectBaseline_baselineDate, T1.ProjectBaseline_baselineName, T1.ProjectBaseline_baselineTotalRemainingWork, T1.ProjectBaseline_baselineTotalLoggedWork, T1.ProjectBaseline_baselineTotalTasks, T1.ProjectBaseline_baselineActiveTasks)
    FROM (
        SELECT 
            T.id AS ProjectBaseline_id, 
            T.[dalnono.creator] AS ProjectBaseline_creator, 
            T.[dalnono.project.baselineProject] AS ProjectBaseline_baselineProject, 
            T.[dalnono.project.baselineDate] AS ProjectBaseline_baselineDate, 
            T.[dalnono.project.baselineName] AS ProjectBaseline_baselineName, 
            T.[dalnono.project.baselineTotalRemainingWork] AS ProjectBaseline_baselineTotalRemainingWork, 
            T.[dalnono.project.baselineTotalLoggedWork] AS ProjectBaseline_baselineTotalLoggedWork, 
            T.[dalnono.project.baselineTotalTasks] AS ProjectBaseline_baselineTotalTasks, 
            T.[dalnono.project.baselineActiveTasks] AS ProjectBaseline_baselineActiveTasks, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_project_Baseline AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds ProjectBaselineTask entities from dalnono_project_BaselineTask. The four non-key
        /// properties keep their column suffix unchanged, so baselineTaskId is a separate column
        /// from the row key id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView339()
        {
            // Argument order is id, baselineTaskId, baselineTaskStartDate, baselineTaskEndDate,
            // baselineTaskRemainingWork. The start and end dates sit next to each other, and
            // swapping them in only one list would silently exchange their values.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.ProjectBaselineTask", @"
    SELECT VALUE -- Constructing ProjectBaselineTask
        [ProjectModel.ProjectBaselineTask](T1.ProjectBaselineTask_id, T1.ProjectBaselineTask_baselineTaskId, T1.ProjectBaselineTask_baselineTaskStartDate, T1.ProjectBaselineTask_baselineTaskEndDate, T1.ProjectBaselineTask_baselineTaskRemainingWork)
    FROM (
        SELECT 
            T.id AS ProjectBaselineTask_id, 
            T.[dalnono.project.baselineTaskId] AS ProjectBaselineTask_baselineTaskId, 
            T.[dalnono.project.baselineTaskStartDate] AS ProjectBaselineTask_baselineTaskStartDate, 
            T.[dalnono.project.baselineTaskEndDate] AS ProjectBaselineTask_baselineTaskEndDate, 
            T.[dalnono.project.baselineTaskRemainingWork] AS ProjectBaselineTask_baselineTaskRemainingWork, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_project_BaselineTask AS T
    ) AS T1");
        }

        /// <summary>
        /// This is a key-only view over dalnono_project_ProjectStatus.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView340()
        {
            // The set name doubles Project because the project segment of the table name is
            // followed by a suffix that starts with Project, as
            // NotificationNotificationChannelType does with Notification.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.ProjectProjectStatus", @"
    SELECT VALUE -- Constructing ProjectProjectStatus
        [ProjectModel.ProjectProjectStatus](T1.ProjectProjectStatus_id)
    FROM (
        SELECT 
            T.id AS ProjectProjectStatus_id, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_project_ProjectStatus AS T
    ) AS T1");
        }

        /// <summary>
        /// Thirteen summary properties map one-to-one onto "dalnono.project." columns of matching
        /// suffix, so the outer list and the inner list must stay aligned.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView341()
        {
            // Arguments follow the inner aliases in the same order. For example, the ninth
            // argument is totalTaskCount, read from dalnono.project.totalTaskCount, followed by
            // completedTaskCount and overdueTaskCount. Adding a summary column means inserting it
            // at the same position in both the constructor list and the inner SELECT.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.ProjectProjectSummary", @"
    SELECT VALUE -- Constructing ProjectProjectSummary
        [ProjectModel.ProjectProjectSummary](T1.ProjectProjectSummary_id, T1.ProjectProjectSummary_name, T1.ProjectProjectSummary_description, T1.ProjectProjectSummary_startDate, T1.ProjectProjectSummary_endDate, T1.ProjectProjectSummary_expectedEndDate, T1.ProjectProjectSummary_manager, T1.ProjectProjectSummary_status, T1.ProjectProjectSummary_totalTaskCount, T1.ProjectProjectSummary_completedTaskCount, T1.ProjectProjectSummary_overdueTaskCount, T1.ProjectProjectSummary_totalRemainingWork, T1.ProjectProjectSummary_totalWork)
    FROM (
        SELECT 
            T.id AS ProjectProjectSummary_id, 
            T.[dalnono.project.name] AS ProjectProjectSummary_name, 
            T.[dalnono.project.description] AS ProjectProjectSummary_description, 
            T.[dalnono.project.startDate] AS ProjectProjectSummary_startDate, 
            T.[dalnono.project.endDate] AS ProjectProjectSummary_endDate, 
            T.[dalnono.project.expectedEndDate] AS ProjectProjectSummary_expectedEndDate, 
            T.[dalnono.project.manager] AS ProjectProjectSummary_manager, 
            T.[dalnono.project.status] AS ProjectProjectSummary_status, 
            T.[dalnono.project.totalTaskCount] AS ProjectProjectSummary_totalTaskCount, 
            T.[dalnono.project.completedTaskCount] AS ProjectProjectSummary_completedTaskCount, 
            T.[dalnono.project.overdueTaskCount] AS ProjectProjectSummary_overdueTaskCount, 
            T.[dalnono.project.totalRemainingWork] AS ProjectProjectSummary_totalRemainingWork, 
            T.[dalnono.project.totalWork] AS ProjectProjectSummary_totalWork, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_project_ProjectSummary AS T
    ) AS T1");
        }

        /// <summary>
        /// This is a key-only view over dalnono_project_ReportData.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView342()
        {
            // Like the other key-only views, the inner SELECT still aliases id and adds _from0,
            // keeping the same two-level shape as the wider views. A column can therefore be added
            // by extending both lists without restructuring the query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.ProjectReportData", @"
    SELECT VALUE -- Constructing ProjectReportData
        [ProjectModel.ProjectReportData](T1.ProjectReportData_id)
    FROM (
        SELECT 
            T.id AS ProjectReportData_id, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_project_ReportData AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds ProjectReportLabel entities from dalnono_project_ReportLabel. Its reportProject
        /// and reportDate columns have the same names as those read by ProjectReportSlice, but each
        /// view reads its own table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView343()
        {
            // Six arguments arrive in order: id, creator, reportProject, reportDate,
            // reportLabelCreatorName and reportLabelText. creator, from dalnono.creator, and
            // reportLabelCreatorName are separate columns, so one row may hold different values in
            // each.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.ProjectReportLabel", @"
    SELECT VALUE -- Constructing ProjectReportLabel
        [ProjectModel.ProjectReportLabel](T1.ProjectReportLabel_id, T1.ProjectReportLabel_creator, T1.ProjectReportLabel_reportProject, T1.ProjectReportLabel_reportDate, T1.ProjectReportLabel_reportLabelCreatorName, T1.ProjectReportLabel_reportLabelText)
    FROM (
        SELECT 
            T.id AS ProjectReportLabel_id, 
            T.[dalnono.creator] AS ProjectReportLabel_creator, 
            T.[dalnono.project.reportProject] AS ProjectReportLabel_reportProject, 
            T.[dalnono.project.reportDate] AS ProjectReportLabel_reportDate, 
            T.[dalnono.project.reportLabelCreatorName] AS ProjectReportLabel_reportLabelCreatorName, 
            T.[dalnono.project.reportLabelText] AS ProjectReportLabel_reportLabelText, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_project_ReportLabel AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds ProjectReportSlice entities from dalnono_project_ReportSlice with id,
        /// reportProject, reportDate and six totals, each read one-to-one from a dalnono.project.
        /// column of the same suffix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView344()
        {
            // Tracing positions, the fourth argument is totalRemainingEffort and the seventh is
            // totalCompletedTasks. totalCompletedTasks and completedTasks, the ninth, read
            // different columns, so the two properties are not the same value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.ProjectReportSlice", @"
    SELECT VALUE -- Constructing ProjectReportSlice
        [ProjectModel.ProjectReportSlice](T1.ProjectReportSlice_id, T1.ProjectReportSlice_reportProject, T1.ProjectReportSlice_reportDate, T1.ProjectReportSlice_totalRemainingEffort, T1.ProjectReportSlice_totalLoggedEffort, T1.ProjectReportSlice_totalActiveTasks, T1.ProjectReportSlice_totalCompletedTasks, T1.ProjectReportSlice_createdTasks, T1.ProjectReportSlice_completedTasks)
    FROM (
        SELECT 
            T.id AS ProjectReportSlice_id, 
            T.[dalnono.project.reportProject] AS ProjectReportSlice_reportProject, 
            T.[dalnono.project.reportDate] AS ProjectReportSlice_reportDate, 
            T.[dalnono.project.totalRemainingEffort] AS ProjectReportSlice_totalRemainingEffort, 
            T.[dalnono.project.totalLoggedEffort] AS ProjectReportSlice_totalLoggedEffort, 
            T.[dalnono.project.totalActiveTasks] AS ProjectReportSlice_totalActiveTasks, 
            T.[dalnono.project.totalCompletedTasks] AS ProjectReportSlice_totalCompletedTasks, 
            T.[dalnono.project.createdTasks] AS ProjectReportSlice_createdTasks, 
            T.[dalnono.project.completedTasks] AS ProjectReportSlice_completedTasks, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_project_ReportSlice AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds ProjectResourceAllocation entities from dalnono_project_ResourceAllocation,
        /// reading resourceId, allocationStart, allocationEnd and allocationProject one-to-one from
        /// dalnono.project. columns of the same suffix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView345()
        {
            // Argument order is id, resourceId, allocationStart, allocationEnd, allocationProject.
            // allocationStart and allocationEnd are adjacent, so an edit must move them together
            // in both lists, or each will receive the other's column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.ProjectResourceAllocation", @"
    SELECT VALUE -- Constructing ProjectResourceAllocation
        [ProjectModel.ProjectResourceAllocation](T1.ProjectResourceAllocation_id, T1.ProjectResourceAllocation_resourceId, T1.ProjectResourceAllocation_allocationStart, T1.ProjectResourceAllocation_allocationEnd, T1.ProjectResourceAllocation_allocationProject)
    FROM (
        SELECT 
            T.id AS ProjectResourceAllocation_id, 
            T.[dalnono.project.resourceId] AS ProjectResourceAllocation_resourceId, 
            T.[dalnono.project.allocationStart] AS ProjectResourceAllocation_allocationStart, 
            T.[dalnono.project.allocationEnd] AS ProjectResourceAllocation_allocationEnd, 
            T.[dalnono.project.allocationProject] AS ProjectResourceAllocation_allocationProject, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_project_ResourceAllocation AS T
    ) AS T1");
        }

        /// <summary>
        /// The type property reads "dalnono.propertiesListItemTypeDisplay", and system reads
        /// "...IsSystem". These property names differ from their column suffixes, so search by
        /// column name when tracing a value.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView346()
        {
            // Nine arguments arrive in order: id, id1, name, description, type, valueQuery,
            // instanceType, system, expression. These columns sit directly under dalnono. with a
            // propertiesListItem stem rather than under a module segment, so id1 reads
            // dalnono.propertiesListItemId. The table, too, has no module segment.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.PropertiesListItem", @"
    SELECT VALUE -- Constructing PropertiesListItem
        [ProjectModel.PropertiesListItem](T1.PropertiesListItem_id, T1.PropertiesListItem_id1, T1.PropertiesListItem_name, T1.PropertiesListItem_description, T1.PropertiesListItem_type, T1.PropertiesListItem_valueQuery, T1.PropertiesListItem_instanceType, T1.PropertiesListItem_system, T1.PropertiesListItem_expression)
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
        FROM ProjectModelStoreContainer.dalnono_PropertiesListItem AS T
    ) AS T1");
        }

        /// <summary>
        /// This is a key-only view over dalnono_PropertyAttribute.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView347()
        {
            // The constructor receives T1.PropertyAttribute_id only. The table sits directly under
            // dalnono_, as dalnono_Object and dalnono_PropertyList do, so the set name is the
            // table suffix alone.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.PropertyAttribute", @"
    SELECT VALUE -- Constructing PropertyAttribute
        [ProjectModel.PropertyAttribute](T1.PropertyAttribute_id)
    FROM (
        SELECT 
            T.id AS PropertyAttribute_id, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_PropertyAttribute AS T
    ) AS T1");
        }

        /// <summary>
        /// This is a key-only view over dalnono_PropertyList.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView348()
        {
            // Only the id alias is projected. PropertyList here and PropertiesListItem in
            // GetView346 read separate tables, dalnono_PropertyList and
            // dalnono_PropertiesListItem, and nothing in either query connects them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.PropertyList", @"
    SELECT VALUE -- Constructing PropertyList
        [ProjectModel.PropertyList](T1.PropertyList_id)
    FROM (
        SELECT 
            T.id AS PropertyList_id, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_PropertyList AS T
    ) AS T1");
        }
    }
}
