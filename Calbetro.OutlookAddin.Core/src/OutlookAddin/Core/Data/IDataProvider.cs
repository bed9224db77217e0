/*
 * Defines the operations one account's data source offers: reading and editing user objects,
 * datasets, forms and containers, running task actions and workflow moves, and managing comments,
 * attachments, schedules, favorites, timesheet records and followers. IDataManager returns an
 * instance for each account name, and UserName and AccountId identify the account it serves. Most
 * calls address items by string id, and most create methods return a string.
 */
using System;
using System.Collections.Generic;
using Calbetro.OutlookAddin.Core.Data.Model;
using Calbetro.OutlookAddin.Core.Model;
using DataSet = Calbetro.OutlookAddin.Core.Model.DataSet;

namespace Calbetro.OutlookAddin.Core.Data
{
    public interface IDataProvider
    {
        String UserName { get; }

        String AccountId { get; }
    
        UserObjectData GetUserObject(string id);

        IEnumerable<DataSet> GetDatasetList(string groupId);

        IEnumerable<DataSet> GetSharedListsDatasetList();

        IEnumerable<DataSet> GetMyListsDatasetList();

        DataSetData GetDatasetData(string datasetId);

        DataSet GetDataset(string datasetId);
     
        FormData GetFormData(string id);

        FormLayoutData GetFormLayout(string formId);

        Reference[] ListInstances(string queryId);

        void EditUserObject(string userObjectId, UserObjectData data);

        void DeleteUserObject(string userObjectId);

        string CreateUserObject(string prototypeId, UserObjectData data);

        ICollection<Container> ListContainers();

        string CreateTrackerUserObject(string prototypeId, UserObjectData data);

        /// <summary>
        /// Default argument values are taken from the declared type at the call site. Callers going
        /// through this interface therefore pass null for an omitted dataDiff or comment, whatever
        /// default an implementation declares.
        /// </summary>
        void StartTask(string taskId, UserObjectData dataDiff = null);

        void DeferTask(string taskId, UserObjectData dataDiff = null);

        void CompleteTask(string taskId, UserObjectData dataDiff = null);

        DataSetUserSettings GetDefaultDataSetSettings(DataSet dataSetId);

        void AcceptTask(string taskId);

        void DeclineTask(string taskId, string comment = null);

        void Follow(string userObjectId, bool follow);

        /// <summary>
        /// Unlike the task actions above, dataDiff and comment have no defaults here, so callers
        /// must pass both explicitly, null included.
        /// </summary>
        void MoveTrackerTaskWorkflow(string trackerTaskId, string workflowId, UserObjectData dataDiff, string comment);

        void MoveTrackerObjectWorkflow(string trackerTaskId, string workflowId, UserObjectData dataDiff,
            string comment);

        Container GetContainer(string containerId);

        string CreateTaskObject(UserObjectData data);

        Reference[] FindUserObjectReferences(string propertyId, string textFragment, bool namesOnly);

        SubtaskInfo[] ListSubtasks(string userObjectId);

        /// <summary>
        /// Returns a single CommentInfo rather than an array, unlike ListSubtasks and
        /// GetAttachmentList.
        /// </summary>
        CommentInfo ListComments(string userObjectId);

        string CreateComment(string parentCommentId, string text);

        void EditComment(string commentId, string text);

        System.Drawing.Image GetAccountAvatar(string accountId);

        AttachmentInfo[] GetAttachmentList(string itemId);

        AttachmentInfo GetAttachment(string id);

        string CreateAttachment(string userObjectId, Attachment attachment, string filePath);

        TaskSchedule GetTaskSchedule(string userObjectId);

        bool RemoveAttachment(string attachmentId);

        void SaveAttachment(string savePath, AttachmentInfo attachment);

        string UploadAttachment(string filePath);

        void EditTaskSchedule(string userObjectId, TaskSchedule schedule);

        void DeleteScheduledObject(string userObjectId);

        DataSetItem GetDataSetItem(string dataSetId, string userObjectId);

        AccountInfo GetAccountInfo(string accountId, bool loadAvatar);

        AccountInfo GetCurrentAccountInfo(bool loadAvatar);

        Reference[] ListAccountReferences();

        WorkflowConfiguration GetWorkflowConfiguration(string userObjectId);

        void RemoveFavorite(string dataSetId);

        void AddFavorite(string dataSetId);

        Favorite[] ListFavorites();

        TaskTimeSpentInfo GetTaskTimeSpentInfo(string userObjectId);

        void DeleteTimesheetRecord(string recordId);

        void EditTimesheetRecord(TimeSheetRecord record);

        void CreateTimesheetRecord(string userObjectId, TimeSheetRecord record);

        string[] GetFollowers(string userObjectId);

        void SetFollowers(string userObjectId, string[] followers);

        Reference FindPropertyInstanceReference(string propertyId, string referenceId);

        /// <summary>
        /// System.Version compares field by field (major, minor, build, revision), so 1.10 ranks
        /// above 1.9, unlike a string comparison.
        /// </summary>
        Version GetVersion();

        void DeleteTask(string taskId);

        Reference[] ListPossibleTaskAssignee(string taskId);

        void Reassign(string objectId, string newAssigneeId, string comment);
    }
}
