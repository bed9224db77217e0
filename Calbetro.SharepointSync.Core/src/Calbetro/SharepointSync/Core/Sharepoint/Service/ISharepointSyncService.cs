/*
 * Declares two contracts: IServiceSchemaUpdater, which has a single UpdateService call, and the
 * WCF service contract exposing tasks, users, containers, priorities, task statuses, workflow
 * steps, attachments and comments. Every operation of the service contract takes userName as its
 * final argument. Its list calls take one leading string before userName. That string is named
 * filter for tasks and comments, objectId for attachments, and dummy for users, containers,
 * priorities, statuses and workflow steps.
 */
using System.ServiceModel;
using Calbetro.SharepointSync.Core.DTO;
using TaskStatus = Calbetro.SharepointSync.Core.DTO.TaskStatus;

namespace Calbetro.SharepointSync.Core.Sharepoint.Service
{
    public interface IServiceSchemaUpdater
    {
        void UpdateService();
    }

    /// <summary>
    /// WCF exposes only members marked with OperationContract, and every member here carries that
    /// mark.
    /// </summary>
    [ServiceContract]
    public interface ISharepointSyncService
    {
        [OperationContract]
        UserTask[] GetAllTasksWithFilter(string filter, string userName);

        [OperationContract]
        UserTask GetTaskById(string itemId, string userName);

        /// <summary>
        /// The fields to update are passed as one string next to the edited task, not as a
        /// collection.
        /// </summary>
        [OperationContract]
        void EditTask(UserTask updated, string updateableFields, string userName);

        [OperationContract]
        UserTask CreateUserTask(UserTask userTask, string groupId, string userName);

        [OperationContract]
        User GetUserById(string itemId, string userName);

        /// <summary>
        /// The dummy argument gives this call the same string-then-userName shape as the
        /// filter-based list calls.
        /// </summary>
        [OperationContract]
        User[] GetAllUsers(string dummy, string userName);

        [OperationContract]
        Container GetContainerById(string itemId, string userName);

        [OperationContract]
        Container[] GetAllContainers(string dummy, string userName);

        [OperationContract]
        TaskPriority GetPriorityById(string itemId, string userName);

        [OperationContract]
        TaskPriority[] GetPriorities(string dummy, string userName);

        [OperationContract]
        TaskStatus[] GetTaskStatuses(string dummy, string userName);

        [OperationContract]
        TaskStatus GetTaskStatusById(string taskId, string userName);

        [OperationContract]
        WorkflowStep[] GetWorkflowSteps(string dummy, string userName);

        [OperationContract]
        WorkflowStep GetWorkflowStep(string id, string userName);

        [OperationContract]
        void UpdateTaskStatus(TaskStatus userItem, string userName);

        [OperationContract]
        SharepointAttachment[] GetAllAttachments(string objectId, string userName);

        [OperationContract]
        SharepointAttachment GetAttachmentById(string id, string userName);

        [OperationContract]
        SharepointAttachment CreateAttachment(SharepointAttachment revision, string userName);

        [OperationContract]
        void UpdateAttachment(SharepointAttachment revision, string userName);

        [OperationContract]
        Comment[] GetComments(string filter, string userName);

        [OperationContract]
        Comment GetCommentById(string id, string userName);

        [OperationContract]
        Comment CreateComment(Comment userItem, string userName);

        [OperationContract]
        void UpdateComment(Comment userItem, string userName);

        [OperationContract]
        void DeleteComment(string id, string userName);

        [OperationContract]
        void UpdateWorkflowStep(WorkflowStep userItem, string userName);
    }
}
