namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Entity;
    
    
    /// <summary>
    /// Class for storing map views
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets2E8A59978B142821D258A975064D245968697D3B4D81204FD3FA62D57FFAE3FB : System.Data.Mapping.EntityViewContainer
    {
        
        /// <summary>
        /// Gets view for ProjectEntities.FormFormData
        /// Mapped to dalnono_form_FormData
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView328()
        {
            // Each GetView method returns a pair of entity set name and Entity SQL text that
            // Entity Framework uses as the precompiled query view. The key must match the entity
            // set name exactly, here ProjectEntities.FormFormData. Column names that contain dots
            // need square brackets, or Entity SQL reads them as member access. The config property
            // comes from dalnono.form.formConfig, so the property and column names differ.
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
        /// Gets view for ProjectEntities.FormFormDataItem
        /// Mapped to dalnono_form_FormDataItem
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView329()
        {
            // The FormFormDataItem_dataSource argument is read from the column
            // dalnono.form.dataSourceLinkDisplay, not from dalnono.form.dataSourceLink, which feeds
            // dataSourceLink. The property names and column names differ here, so keep the pairing
            // as it stands when editing. The six constructor arguments must follow the order in
            // which FormFormDataItem declares its properties.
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
        /// Gets view for ProjectEntities.FormFormList
        /// Mapped to dalnono_form_FormList
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView330()
        {
            // This entity maps only its key, so the constructor takes only id. If a property is
            // added to FormFormList, this view has to be produced again.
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
        /// Gets view for ProjectEntities.FormInstanceItem
        /// Mapped to dalnono_form_InstanceItem
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView331()
        {
            // The id argument takes the key column, and id1 takes dalnono.form.instanceId, so the two
            // hold different values. Swapping them in the constructor list would put the stored
            // instance identifier into the entity key. The argument order must match the property
            // order of FormInstanceItem.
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
        /// Gets view for ProjectEntities.HistoryChange
        /// Mapped to dalnono_history_Change
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView332()
        {
            // The predicate, predicateType and predicateName properties are filled from
            // dalnono.history.change.* columns in this same order. The constructor argument order must
            // match the property order of HistoryChange.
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
        /// Gets view for ProjectEntities.HistoryChangeChangedObject
        /// Mapped to dalnono_history_change_ChangedObject
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView333()
        {
            // The entity properties objectId, name, type, file and date come from columns that
            // carry a changedObject prefix. The six constructor arguments must follow the property
            // order of HistoryChangeChangedObject.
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
        /// Gets view for ProjectEntities.HistoryEventEvent
        /// Mapped to dalnono_history_event_Event
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView334()
        {
            // This entity maps only its key column, so any property added to HistoryEventEvent
            // requires regenerating this view.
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
        /// Gets view for ProjectEntities.HistoryRecord
        /// Mapped to dalnono_history_Record
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView335()
        {
            // The last three columns use the shorter prefix dalnono. rather than dalnono.history.
            // (isFollowed, lastReadDate and lastWriteDate), so they differ from the other columns
            // of this table. The fifteen constructor arguments are positional and must match the
            // property order of HistoryRecord. If a property is added to the model, these views
            // have to be produced again, or the view and the model no longer agree.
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
        /// Gets view for ProjectEntities.NotificationAttachment
        /// Mapped to dalnono_notification_Attachment
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView336()
        {
            // As in the other views, id is the table key and id1 comes from
            // dalnono.notification.letterAttachmentId, so the two must not be swapped. The constructor
            // takes id, id1, name, path and streamId in this exact order. That order must match
            // how NotificationAttachment declares its properties.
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
        /// Gets view for ProjectEntities.NotificationChannel
        /// Mapped to dalnono_notification_Channel
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView337()
        {
            // The eighteen constructor arguments must appear in the property order of
            // NotificationChannel. A column is matched by its alias, not by its position in the
            // inner SELECT, so the inner list can be reordered, but the outer list cannot. The
            // name dalnono.notification.default is bracketed like every other dotted column, so no
            // special quoting is needed for it.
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
        /// Gets view for ProjectEntities.NotificationIosMessage
        /// Mapped to dalnono_notification_ios_Message
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView338()
        {
            // The type argument reads dalnono.notification.messageType, the same column name that the
            // NotificationLetter view reads. The other three fields use columns with the
            // dalnono.notification.ios prefix. The five constructor arguments are positional and must
            // follow the property order of NotificationIosMessage.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.NotificationIosMessage", @"
    SELECT VALUE -- Constructing NotificationIosMessage
        [ProjectModel.NotificationIosMessage](T1.NotificationIosMessage_id, T1.NotificationIosMessage_type, T1.NotificationIosMessage_channel, T1.NotificationIosMessage_receiverId, T1.NotificationIosMessage_payload)
    FROM (
        SELECT 
            T.id AS NotificationIosMessage_id, 
            T.[dalnono.notification.messageType] AS NotificationIosMessage_type, 
            T.[dalnono.notification.ios.messageChannel] AS NotificationIosMessage_channel, 
            T.[dalnono.notification.ios.messageReceiverId] AS NotificationIosMessage_receiverId, 
            T.[dalnono.notification.ios.messageAlertPayload] AS NotificationIosMessage_payload, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_notification_ios_Message AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets view for ProjectEntities.NotificationLetter
        /// Mapped to dalnono_notification_Letter
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView339()
        {
            // This view and the NotificationIosMessage view both map dalnono.notification.messageType
            // to a property named type. A rename of that column has to be applied to both views.
            // The nine constructor arguments must keep the property order of NotificationLetter.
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
        /// Gets view for ProjectEntities.NotificationMessageType
        /// Mapped to dalnono_notification_MessageType
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView340()
        {
            // This entity has a key-only mapping. The key string must stay
            // ProjectEntities.NotificationMessageType.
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
        /// Gets view for ProjectEntities.NotificationNotificationChannelType
        /// Mapped to dalnono_notification_NotificationChannelType
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView341()
        {
            // This entity has a key-only mapping. The key string must match the entity set name
            // exactly.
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
        /// Gets view for ProjectEntities.Object
        /// Mapped to dalnono_Object
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView342()
        {
            // Object reads dalnono.lastReadDate, the same column name that HistoryRecord reads. This
            // view covers only the dalnono_Object table. The key string has to equal the entity set
            // name ProjectEntities.Object exactly, because the container returns it together with
            // the query text.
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
        /// Gets view for ProjectEntities.OutlookObjectType
        /// Mapped to dalnono_outlook_ObjectType
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView343()
        {
            // The seven constructor arguments map one to one onto dalnono.outlook.* columns and must
            // keep the property order of OutlookObjectType.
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
        /// Gets view for ProjectEntities.ProjectBaseline
        /// Mapped to dalnono_project_Baseline
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView344()
        {
            // ProjectBaseline_creator reads the general dalnono.creator column, while the remaining
            // columns carry the dalnono.project. prefix. The nine constructor arguments are positional
            // and must match the property order of ProjectBaseline.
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
        /// Gets view for ProjectEntities.ProjectBaselineTask
        /// Mapped to dalnono_project_BaselineTask
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView345()
        {
            // The five constructor arguments must follow the property order of
            // ProjectBaselineTask. The baselineTaskId property is read from a column of its own
            // and is separate from the table key id.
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
        /// Gets view for ProjectEntities.ProjectProjectStatus
        /// Mapped to dalnono_project_ProjectStatus
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView346()
        {
            // This entity has a key-only mapping, so the constructor receives only the id column.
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
        /// Gets view for ProjectEntities.ProjectProjectSummary
        /// Mapped to dalnono_project_ProjectSummary
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView347()
        {
            // The fourteen arguments are positional. Adding a property to ProjectProjectSummary
            // without updating this list breaks the match between the view and the model, so both
            // need to change together.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.ProjectProjectSummary", @"
    SELECT VALUE -- Constructing ProjectProjectSummary
        [ProjectModel.ProjectProjectSummary](T1.ProjectProjectSummary_id, T1.ProjectProjectSummary_name, T1.ProjectProjectSummary_description, T1.ProjectProjectSummary_startDate, T1.ProjectProjectSummary_endDate, T1.ProjectProjectSummary_expectedEndDate, T1.ProjectProjectSummary_archivationDate, T1.ProjectProjectSummary_manager, T1.ProjectProjectSummary_status, T1.ProjectProjectSummary_totalTaskCount, T1.ProjectProjectSummary_completedTaskCount, T1.ProjectProjectSummary_overdueTaskCount, T1.ProjectProjectSummary_totalRemainingWork, T1.ProjectProjectSummary_totalWork)
    FROM (
        SELECT 
            T.id AS ProjectProjectSummary_id, 
            T.[dalnono.project.name] AS ProjectProjectSummary_name, 
            T.[dalnono.project.description] AS ProjectProjectSummary_description, 
            T.[dalnono.project.startDate] AS ProjectProjectSummary_startDate, 
            T.[dalnono.project.endDate] AS ProjectProjectSummary_endDate, 
            T.[dalnono.project.expectedEndDate] AS ProjectProjectSummary_expectedEndDate, 
            T.[dalnono.project.archivationDate] AS ProjectProjectSummary_archivationDate, 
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
        /// Gets view for ProjectEntities.ProjectReportData
        /// Mapped to dalnono_project_ReportData
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView348()
        {
            // This entity has a key-only mapping, so the constructor receives only the id column.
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
        /// Gets view for ProjectEntities.ProjectReportLabel
        /// Mapped to dalnono_project_ReportLabel
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView349()
        {
            // ProjectReportLabel shares the column names dalnono.project.reportProject and
            // dalnono.project.reportDate with ProjectReportSlice, and it reads dalnono.creator in the same
            // way as ProjectBaseline. The six constructor arguments must keep the property order
            // of ProjectReportLabel.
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
        /// Gets view for ProjectEntities.ProjectReportSlice
        /// Mapped to dalnono_project_ReportSlice
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView350()
        {
            // The reportProject and reportDate properties use the same column names as
            // ProjectReportLabel, but they are read from the dalnono_project_ReportSlice table. The
            // nine constructor arguments must follow the property order of ProjectReportSlice.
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
        /// Gets view for ProjectEntities.ProjectResourceAllocation
        /// Mapped to dalnono_project_ResourceAllocation
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView351()
        {
            // The resourceId, allocationStart, allocationEnd and allocationProject properties are
            // read from dalnono.project.* columns. The five constructor arguments must keep the
            // property order of ProjectResourceAllocation.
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
        /// Gets view for ProjectEntities.PropertiesListItem
        /// Mapped to dalnono_PropertiesListItem
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView352()
        {
            // PropertiesListItem_type is read from dalnono.propertiesListItemTypeDisplay, and
            // PropertiesListItem_system is read from dalnono.propertiesListItemIsSystem, so the
            // property names do not match their columns. The key column id and
            // dalnono.propertiesListItemId fill two separate properties, id and id1. The nine
            // constructor arguments must stay in the order PropertiesListItem declares them.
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
    }
}
