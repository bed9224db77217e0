/*
 * Exposes the platform's user tasks, accounts, containers, priorities, task statuses, workflow
 * steps, attachments and comments to a WCF client as flat DTOs. Almost every operation first calls
 * DomainSessionIdentity.Authenticate with the caller-supplied user name. It then opens a query
 * context for reads or a transaction context for writes, and the private Map helpers turn the
 * dictionary-shaped records that the managers return into DTOs. Writes persist only when
 * context.Commit is reached, so an exception before that leaves the transaction uncommitted.
 * Status and workflow-step updates carry their command in the DTO's title field, and client ids
 * may arrive in encoded form and are decoded with EntityInstanceIdEncoder.
 */
namespace Calbetro.SharepointSync.Core.Sharepoint.Service
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.ServiceModel;
    using System.ServiceModel.Activation;
    using Calbetro.Common;
    using Calbetro.Logics;
    using Calbetro.Platform;
    using Calbetro.Platform.Core;
    using Calbetro.Platform.Core.Models.Data;
    using Calbetro.SharepointSync.Core.DynamicSchema;
    using Calbetro.SharepointSync.Core.DTO;
    using Calbetro.SharepointSync.Core.Sharepoint.Authorization;
    using Calbetro.SharepointSync.Core.Sharepoint.BDC;
    using TaskStatus = Calbetro.SharepointSync.Core.DTO.TaskStatus;
    using UserTask = Calbetro.SharepointSync.Core.DTO.UserTask;
    using Names = Calbetro.Platform.Core.Names;
    using Calbetro.Logics.Formulae;

    /// <summary>
    /// PerCall gives each request a fresh instance, so the priorities array below is rebuilt per
    /// call and never shared between requests.
    /// </summary>
    [AspNetCompatibilityRequirements(RequirementsMode = AspNetCompatibilityRequirementsMode.Allowed)]
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerCall)]
    public class SharepointSyncService : ISharepointSyncService
    {
        /// <summary>
        /// Fixed priority list with no lookup behind it; GetPriorities hands out this array itself,
        /// and GetPriorityById searches it by id.
        /// </summary>
        private readonly TaskPriority[] priorities = new[]
                                                         {
                                                             new TaskPriority { id = "dalnono.taskPriority.low", title = "Low" },
                                                             new TaskPriority { id = "dalnono.taskPriority.medium", title = "Medium" },
                                                             new TaskPriority { id = "dalnono.taskPriority.high", title = "High" }
                                                         };

        #region ISharepointSyncService Members

        /// <summary>
        /// Delegates filtering and mapping to the generic ReadUserObjectList executor typed to
        /// UserTask; this method makes no Authenticate call of its own.
        /// </summary>
        public UserTask[] GetAllTasksWithFilter(string filter, string userName)
        {
            return ReadUserObjectList.GetExecuter<UserTask>().Invoke(filter, userName);
        }

        public UserTask GetTaskById(string itemId, string userName)
        {
            //Authorization
            DomainSessionIdentity.Authenticate(userName);
            using (var context = Application.Instance.CreateQueryContext())
            {
                // itemId is passed through as given; unlike GetTaskStatuses, no decoding of an
                // encoded id happens here.
                var userTask = Application.Instance.UserObjectManager.Get(context, itemId);

                // Maps the raw record into the UserTask DTO while the query context that produced
                // it is still open.
                UserTask one = TypeConverter.MapToTypedObject<UserTask>(context, userTask, true);

                return one;
            }
        }

        public void EditTask(UserTask userTask, string updateableFields, string userName)
        {
            // updateableFields goes to the executor unchanged, so any restriction on which fields
            // change happens there.
            UpdateUserObject.GetExecuter<UserTask>().Invoke(userTask, updateableFields, userName);
        }

        public UserTask CreateUserTask(UserTask userTask, string groupId, string userName)
        {
            // The executor receives the target group id along with the task, and the created task
            // is returned from it.
            return new CreateUserObject(null).GetExecuter<UserTask>().Invoke(userTask, groupId, userName);
        }

        public User GetUserById(string itemId, string userName)
        {
            //Authorization
            DomainSessionIdentity.Authenticate(userName);
            using (var context = Application.Instance.CreateQueryContext())
            {
                var user = Application.Instance.AccountManager.GetAccountConfiguration(context, itemId);
                // MapUserToDto requires the record to carry an id; a missing id key throws from
                // the dictionary indexer.
                return MapUserToDto(user);
            }
        }

        public User[] GetAllUsers(string dummy, string userName)
        {
            var users = new List<User>();

            DomainSessionIdentity.Authenticate(userName);
            using (var context = Application.Instance.CreateQueryContext())
            {
                // Every account the manager lists becomes one User DTO, in the order listed; the
                // dummy argument is not consulted.
                var sharedCalendars = Application.Instance.AccountManager.ListAccounts(context);

                foreach (var sharedCalendar in sharedCalendars)
                {
                    users.Add(MapUserToDto(sharedCalendar));
                }
            }

            return users.ToArray();
        }


        public Container GetContainerById(string itemId, string userName)
        {
            //Authorization
            DomainSessionIdentity.Authenticate(userName);
            using (var context = Application.Instance.CreateQueryContext())
            {
                var user = Application.Instance.ContainerManager.GetAbstractContainer(context, itemId);
                return MapContainerToDto(user);
            }
        }

        public Container[] GetAllContainers(string dummy, string userName)
        {
            DomainSessionIdentity.Authenticate(userName);
            using (var context = Application.Instance.CreateQueryContext())
            {
                var containers = new List<Container>();
                // The cast requires the container manager to be a ContainerEditor, otherwise
                // InvalidCastException is thrown; a null string and true are passed to the listing
                // call.
                var rawData = ((ContainerEditor)Application.Instance.ContainerManager).ListAvailableContainers(context, (string)null, true);
                foreach (var ind in rawData)
                {
                    containers.Add(MapContainerToDto(ind));
                }

                return containers.ToArray();
            }
        }


        public TaskPriority GetPriorityById(string itemId, string userName)
        {
            // Counting first makes both an unknown id and a duplicated id fail with
            // ArgumentException instead of the InvalidOperationException Single would throw. For
            // example "dalnono.taskPriority.medium" yields Medium, while any id outside the three
            // listed fails here.
            if (priorities.Count(x => x.id == itemId) != 1)
            {
                throw new ArgumentException("id");
            }

            return priorities.Single(x => x.id == itemId);
        }

        public TaskPriority[] GetPriorities(string dummy, string userName)
        {
            return priorities;
        }

        //getting possible task statuses
        public TaskStatus[] GetTaskStatuses(string objectId, string userName)
        {
            // An empty or null id returns an empty array before any authentication or context is
            // opened.
            if (string.IsNullOrEmpty(objectId))
            {
                return new TaskStatus[0];
            }

            DomainSessionIdentity.Authenticate(userName);
            // The id is always decoded here, and the decoded form is used for both the task read
            // and the action lookup.
            var decodedItemId = EntityInstanceIdEncoder.DecodeEntityInstanceId(objectId);
            using (var context = Application.Instance.CreateQueryContext())
            {
                var userTask = Application.Instance.UserObjectManager.Get(context, decodedItemId);

                var possibleActions = Application.Instance.UserObjectManager.GetPossibleActions(context, decodedItemId);
                // The offered statuses come from the task's own state plus the actions currently
                // enabled for it.
                return LoadTaskStatuses(userTask, context, possibleActions.ToArray());
            }
        }

        public TaskStatus GetTaskStatusById(string statusId, string userName)
        {
            DomainSessionIdentity.Authenticate(userName);

            // Only echoes the id back with an empty title; nothing is looked up, so any id
            // succeeds.
            return new TaskStatus { id = statusId, title = string.Empty };
        }

        public void UpdateTaskStatus(TaskStatus userItem, string userName)
        {
            DomainSessionIdentity.Authenticate(userName);

            using (var context = Application.Instance.CreateTransactionContext())
            {
                // The title is a command matched in this order: the in-progress client string, the
                // deferred client string, the literal "accepted", then a two-part "kind!argument"
                // form. For example "declined!not mine" splits into "declined" and "not mine" and
                // calls Decline with "not mine". An argument that itself contains '!' gives more
                // than two parts and is rejected.
                if (userItem.title == (UserTaskManager.Names.TaskStatusInProgress).ToClientString())
                {
                    // userItem.id goes to the task manager as given, without decoding.
                    Application.Instance.UserTaskManager.StartWork(context, userItem.id, null);
                }
                else if (userItem.title == (UserTaskManager.Names.TaskStatusDeferred).ToClientString())
                {
                    Application.Instance.UserTaskManager.Defer(context, userItem.id, null);
                }
                else if (userItem.title == "accepted")
                {
                    // Only the exact lowercase literal "accepted" reaches Accept; other casing
                    // falls through to the split branch and is rejected there.
                    Application.Instance.UserTaskManager.Accept(context, userItem.id);
                }
                else
                {
                    var parts = userItem.title.Split('!');
                    if (parts.Length != 2)
                    {
                        throw new ArgumentException("Argument not recognized");
                    }

                    if (parts[0] == UserTaskManager.Names.TaskStatusCompleted.ToClientString())
                    {
                        // Only the exact lowercase string "true" after the '!' sets the completion
                        // flag; any other text passes false.
                        Application.Instance.UserTaskManager.Complete(context, userItem.id, parts[1] == "true", null);
                    }
                    else if (parts[0] == "declined")
                    {
                        Application.Instance.UserTaskManager.Decline(context, userItem.id, parts[1]);
                    }
                    else
                    {
                        throw new ArgumentException("Argument not recognized");
                    }
                }

                // Commit runs only after exactly one recognised action succeeded; every
                // unrecognised title throws before this point.
                context.Commit();
            }
        }

        /// <summary>
        /// Calls the platform Api by module, service and method name, so the result is untyped. If
        /// it is not an IEnumerable&lt;object&gt;, the as-cast gives null and Cast throws
        /// ArgumentNullException. If an element is not a dictionary, InvalidCastException appears
        /// later, when the sequence is enumerated.
        /// </summary>
        private static IEnumerable<IDictionary<string, object>> GetPossibleResolutions(RequestContext context, string itemId)
        {
            object result;
            var callContext = new Api.CallContext();
            callContext.RequestContext = context;
            Api.Call(callContext, "Core", "Tracker", "GetPossibleResolutions", new object[] { itemId }, out result);
            return (result as IEnumerable<object>).Cast<IDictionary<string, object>>();
        }

        public WorkflowStep[] GetWorkflowSteps(string objectId, string userName)
        {
            if (string.IsNullOrEmpty(objectId))
            {
                return new WorkflowStep[0];
            }

            objectId = EntityInstanceIdEncoder.DecodeEntityInstanceId(objectId);
            DomainSessionIdentity.Authenticate(userName);
            // A null request context is passed here, whereas UpdateWorkflowStep passes its open
            // transaction.
            var rawResolutions = GetPossibleResolutions(null, objectId);
            var result = new List<WorkflowStep>();
            foreach (var resolution in rawResolutions)
            {
                // The title is the target state id read from resolution["to"]["id"]. The step id
                // is a new GUID on every call, so it does not identify the same step across calls,
                // and GetWorkflowStep only echoes it back.
                var step = new WorkflowStep { id = Guid.NewGuid().ToString(), title = (string)((IDictionary<string, object>)resolution["to"])["id"] };
                result.Add(step);
            }

            return result.ToArray();
        }

        public WorkflowStep GetWorkflowStep(string id, string userName)
        {
            DomainSessionIdentity.Authenticate(userName);

            return new WorkflowStep { id = id, title = string.Empty };
        }

        public void UpdateWorkflowStep(WorkflowStep userItem, string userName)
        {
            // Expected title form is "<encoded object id>!<target state id>". Exactly two parts
            // are required, so neither part may contain '!'.
            var parts = userItem.title.Split('!');
            if (parts.Length != 2)
            {
                throw new ArgumentException("Passed invalid argument", "userItem");
            }

            // The object id is always decoded here, unlike the attachment and comment methods,
            // which decode only when IsEncodedEntityInstanceId reports an encoded id.
            var objectId = EntityInstanceIdEncoder.DecodeEntityInstanceId(parts[0]);
            var state = parts[1];

            DomainSessionIdentity.Authenticate(userName);
            using (var context = Application.Instance.CreateTransactionContext())
            {
                var possibleResolutions = GetPossibleResolutions(context, objectId);
                // Chooses the resolution whose target state id equals the requested state. None
                // gives the ArgumentException below; two resolutions to the same state make
                // SingleOrDefault throw InvalidOperationException.
                var resolution = possibleResolutions.SingleOrDefault(x => ((IDictionary<string, object>)x["to"])["id"] as string == state);
                if (resolution == null)
                {
                    throw new ArgumentException("Passed invalid state", "userItem");
                }

                object result;
                var callContext = new Api.CallContext();
                callContext.RequestContext = context;
                // Moves the object along the chosen resolution by its own id. The other arguments
                // are empty dictionaries and an empty string, and the call's result is not read.
                Api.Call(callContext, "Core", "Tracker", "MoveObjectWorkflow", new object[]
                {
                        objectId,
                        new Dictionary<string, object>(),
                        (string)resolution["id"],
                        new Dictionary<string, object>(),
                        string.Empty,
                        new Dictionary<string, object>()
                }, out result);
                // The transition is persisted only by this commit, inside the same transaction the
                // resolutions were read with.
                context.Commit();
            }
        }

        #endregion

        /// <summary>
        /// An empty or null id returns an empty array before authentication. Raw ids are accepted
        /// too, since decoding happens only when the id is in encoded form.
        /// </summary>
        public SharepointAttachment[] GetAllAttachments(string objectId, string userName)
        {
            if (string.IsNullOrEmpty(objectId))
            {
                return new SharepointAttachment[0];
            }

            DomainSessionIdentity.Authenticate(userName);
            using (var context = Application.Instance.CreateQueryContext())
            {
                if (objectId.IsEncodedEntityInstanceId())
                {
                    objectId = EntityInstanceIdEncoder.DecodeEntityInstanceId(objectId);
                }

                var attachments = new List<SharepointAttachment>();
                var rawAttachments = Application.Instance.AttachmentManager.GetAttachmentList(context, objectId);
                foreach (var rawAttachment in rawAttachments)
                {
                    var attachment = new SharepointAttachment();
                    // The DTO id is the attachment's current revision, parentId is the attachment
                    // record's own id, and objectId is the owning object.
                    attachment.id = rawAttachment[AttachmentManager.Names.ActualRevision.LocalName] as string;
                    attachment.objectId = objectId;
                    attachment.parentId = rawAttachment[Names.Common.Id.LocalName] as string;
                    attachment.title = rawAttachment[AttachmentManager.Names.FileName.LocalName] as string;
                    // Each attachment costs one extra data read, to fetch the external URI stored
                    // on its current revision.
                    var revisionData = Application.Instance.AttachmentManager.GetAttachmentData(context, attachment.id);
                    attachment.url = revisionData.GetValueOrDefault<string>(AttachmentManager.Names.RevisionExternalUri.LocalName);
                    attachments.Add(attachment);
                }

                return attachments.ToArray();
            }
        }

        public SharepointAttachment GetAttachmentById(string revisionId, string userName)
        {
            DomainSessionIdentity.Authenticate(userName);
            using (var context = Application.Instance.CreateQueryContext())
            {
                // get metadata
                var revisionQName = context.Model.GetSubjects(AttachmentManager.Names.Revision, revisionId.ToQName()).Single();
                // Walks the metadata graph backwards: the attachment that has this revision, then
                // the object that holds that attachment. Single throws if either step finds zero
                // or several subjects.
                var objectQName = context.Model.GetSubjects(AttachmentManager.Names.Root, revisionQName).Single();
                var fileName = context.Model.GetFact<string>(revisionQName, AttachmentManager.Names.FileName);
                var revisionData = Application.Instance.AttachmentManager.GetAttachmentData(context, revisionId);
                var result = new SharepointAttachment
                {
                    id = revisionId,
                    objectId = objectQName.ToClientString(),
                    parentId = revisionQName.ToClientString(),
                    title = fileName,
                    url = revisionData.GetValueOrDefault<string>(AttachmentManager.Names.RevisionExternalUri.LocalName)
                };

                return result;
            }
        }

        public SharepointAttachment CreateAttachment(SharepointAttachment revision, string userName)
        {
            DomainSessionIdentity.Authenticate(userName);
            using (var context = Application.Instance.CreateTransactionContext())
            {
                // create revision
                if (string.IsNullOrEmpty(revision.parentId))
                {
                    // With no parentId, a new attachment named by the title is first created on
                    // the object (decoded if encoded), and its id becomes parentId. With a
                    // parentId, the new revision is added to that existing attachment.
                    var metadata = new Dictionary<string, object>();
                    metadata[AttachmentManager.Names.FileName.LocalName] = revision.title;
                    if (revision.objectId.IsEncodedEntityInstanceId())
                        revision.objectId = EntityInstanceIdEncoder.DecodeEntityInstanceId(revision.objectId);
                    revision.parentId = Application.Instance.AttachmentManager.CreateAttachment(context, revision.objectId, metadata);
                }

                // write data
                var metadata2 = new Dictionary<string, object>();
                // The revision is stored as an external stream pointing at the url, so no file
                // bytes are written to the platform here.
                metadata2[AttachmentManager.Names.RevisionType.LocalName] = AttachmentManager.Names.RevisionTypeExternalStream.ToClientString();
                metadata2[AttachmentManager.Names.RevisionExternalUri.LocalName] = revision.url;
                // The id returned by SetAttachmentData, the new revision id, becomes the DTO id.
                revision.id = Application.Instance.AttachmentManager.SetAttachmentData(context, null, revision.parentId, null, metadata2);

                context.Commit();
                // Returns the same DTO that was passed in, now carrying the decoded objectId, the
                // parentId and the new revision id.
                return revision;
            }
        }

        public void UpdateAttachment(SharepointAttachment revision, string userName)
        {
            DomainSessionIdentity.Authenticate(userName);
            // The url is validated before any context is opened, so a url outside the synced sites
            // throws ArgumentException and nothing is read or written.
            var targetUri = GetSyncedSiteUri(revision.url);
            using (var context = Application.Instance.CreateTransactionContext())
            {
                // read binary data
                var revisionData = Application.Instance.AttachmentManager.GetAttachmentData(context, revision.id);
                // Reads the stored revision's content as a stream; that content is what gets
                // uploaded.
                var stream = revisionData[AttachmentManager.Names.RevisionValue.LocalName] as Stream;

                // Uploads the stored bytes to the url with an HTTP PUT, authenticating with the
                // process's default credentials.
                var request = WebRequest.Create(targetUri);
                request.Method = "PUT";
                request.UseDefaultCredentials = true;
                request.Credentials = CredentialCache.DefaultCredentials;
                using (var requestStream = request.GetRequestStream())
                {
                    stream.CopyTo(requestStream);
                }

                // GetResponse sends the request and waits. For HTTP a non-success status throws
                // WebException, so the revision edit and commit below are skipped. The response
                // body is disposed unread.
                using (var response = request.GetResponse())
                {
                }

                // update
                revisionData.Clear();
                revisionData[AttachmentManager.Names.RevisionExternalUri.LocalName] = revision.url;
                Application.Instance.AttachmentManager.EditAttachmentRevision(context, revision.id, revisionData);
                // The platform record changes only after the remote upload has succeeded.
                context.Commit();
            }
        }

        public Comment[] GetComments(string objectId, string userName)
        {
            if (string.IsNullOrEmpty(objectId))
            {
                return new Comment[0];
            }

            //Authorization
            DomainSessionIdentity.Authenticate(userName);
            using (var context = Application.Instance.CreateQueryContext())
            {
                if (objectId.IsEncodedEntityInstanceId())
                {
                    objectId = EntityInstanceIdEncoder.DecodeEntityInstanceId(objectId);
                }

                // The comment tree is returned as a flat list in the order the manager yields it;
                // the true flag is passed as given.
                var userComments = Application.Instance.CommentManager.ListCommentsTree(context, objectId, true);
                var comments = new List<Comment>();

                foreach (var userComment in userComments)
                {
                    var comment = MapCommentToDto(userComment);

                    comments.Add(comment);
                }

                return comments.ToArray();
            }
        }

        public Comment GetCommentById(string id, string userName)
        {
            //Authorization
            DomainSessionIdentity.Authenticate(userName);
            using (var context = Application.Instance.CreateQueryContext())
            {
                // The id is passed as given, without the encoded-id check GetComments applies.
                var userComment = Application.Instance.CommentManager.GetComment(context, id);
                var comment = MapCommentToDto(userComment);
                return comment;
            }
        }

        public Comment CreateComment(Comment userItem, string userName)
        {
            //Authorization
            DomainSessionIdentity.Authenticate(userName);
            CommentComment comment;
            // First tries to decode the parent id. Any exception falls back to the raw value, so
            // both encoded and plain parent ids are accepted.
            try
            {
                comment = new CommentComment
                {
                    value = userItem.text,
                    parent = EntityInstanceIdEncoder.DecodeEntityInstanceId(userItem.parent)
                };
            }
            catch
            {
                comment = new CommentComment
                {
                    value = userItem.text,
                    parent = userItem.parent
                };
            }

            using (var context = Application.Instance.CreateTransactionContext())
            {
                // AddComment returns the new comment's id. Reading the comment back inside the
                // same transaction picks up values the manager fills in, such as date and author.
                var createdUserComment = Application.Instance.CommentManager.GetComment(context, Application.Instance.CommentManager.AddComment(context, comment));
                context.Commit();
                // Mapping happens after commit, from the record read before it.
                var res = MapCommentToDto(createdUserComment);
                return res;
            }
        }

        public void UpdateComment(Comment userItem, string userName)
        {
            //Authorization
            DomainSessionIdentity.Authenticate(userName);
            using (var context = Application.Instance.CreateTransactionContext())
            {
                var comment = new CommentComment();
                comment.id = userItem.id;
                comment.parent = userItem.parent;
                comment.value = userItem.text;
            }
        }

        public void DeleteComment(string id, string userName)
        {
            //Authorization
            DomainSessionIdentity.Authenticate(userName);
            using (var context = Application.Instance.CreateTransactionContext())
            {
                // Removal persists only through the commit that follows.
                Application.Instance.CommentManager.RemoveComment(context, id);
                context.Commit();
            }
        }

        /// <summary>
        /// An attachment's url on the server of a SharePoint site that the sync is connected to;
        /// the service writes attachment data to no other address.
        /// </summary>
        private static Uri GetSyncedSiteUri(string url)
        {
            Uri uri;
            // Only absolute urls pass; relative or unparsable strings go straight to the exception
            // below.
            if (Uri.TryCreate(url, UriKind.Absolute, out uri))
            {
                using (var context = SharepointManager.CreateQueryContext(true))
                {
                    Uri siteUri;
                    // Sites whose own url is not absolute are skipped. The comparison covers
                    // scheme, host and port without regard to case, so any path on a listed site's
                    // server passes.
                    if (SharepointManager.ListSites(context).Any(site => Uri.TryCreate(site.url, UriKind.Absolute, out siteUri)
                        && Uri.Compare(uri, siteUri, UriComponents.SchemeAndServer, UriFormat.Unescaped, StringComparison.OrdinalIgnoreCase) == 0))
                    {
                        return uri;
                    }
                }
            }

            // Reached both for an unparsable url and for a url on no listed site.
            throw new ArgumentException("Passed invalid url", "revision");
        }

        /// <summary>
        /// A direct field-by-field copy: value becomes text, author becomes userID and authorName
        /// becomes userName.
        /// </summary>
        private static Comment MapCommentToDto(CommentComment comment)
        {
            return new Comment
            {
                id = comment.id,
                date = comment.date,
                text = comment.value,
                parent = comment.parent,
                userID = comment.author,
                userName = comment.authorName
            };
        }

        private static TaskStatus[] LoadTaskStatuses(IDictionary<string, object> rawUserTask, RequestContext context, IDictionary<string, object>[] possibleActions)
        {
            var statuses = new List<TaskStatus>();
            // Accept and decline are offered only when the task is pending acceptance and its
            // assignee is the current account. Both casts require those keys to hold strings.
            if ((string)rawUserTask[UserTaskManager.Names.TaskStatus.LocalName] == UserTaskManager.Names.TaskStatusPendingAccept.ToClientString()
                && ((string)rawUserTask[UserTaskManager.Names.TaskAssignee.LocalName]).ToQName().Equals(context.AccountId))
            {
                var taskStatusAccept = new TaskStatus { id = Guid.NewGuid().ToString(), title = "accept" };
                var taskStatusReject = new TaskStatus { id = Guid.NewGuid().ToString(), title = "decline" };

                statuses.Add(taskStatusAccept);
                statuses.Add(taskStatusReject);
            }

            // An action counts only if present and enabled. Every action record must carry
            // actionEnabled as a bool, otherwise the indexer or the unboxing cast throws.
            var defer = possibleActions.FirstOrDefault(x => (string)x[Names.Common.Id.LocalName] == "dalnono.task.deferAction" && (bool)x["actionEnabled"]);
            var start = possibleActions.FirstOrDefault(x => (string)x[Names.Common.Id.LocalName] == "dalnono.task.startAction" && (bool)x["actionEnabled"]);
            var complete = possibleActions.FirstOrDefault(x => (string)x[Names.Common.Id.LocalName] == "dalnono.task.completeAction" && (bool)x["actionEnabled"]);

            if (defer != null)
            {
                // Titles are the action ids themselves, and ids are fresh GUIDs. The result order
                // is always accept, decline, defer, start, complete.
                var status = new TaskStatus { id = Guid.NewGuid().ToString(), title = "dalnono.task.deferAction" };
                statuses.Add(status);
            }

            if (start != null)
            {
                var status = new TaskStatus { id = Guid.NewGuid().ToString(), title = "dalnono.task.startAction" };
                statuses.Add(status);
            }

            if (complete != null)
            {
                var status = new TaskStatus { id = Guid.NewGuid().ToString(), title = "dalnono.task.completeAction" };
                statuses.Add(status);
            }

            return statuses.ToArray();
        }

        private static Container MapContainerToDto(IDictionary<string, object> rawContainer)
        {
            var result = new Container();

            // Each field is optional; a missing key leaves that DTO property at its default value.
            if (rawContainer.ContainsKey(Names.Common.Id.LocalName))
            {
                result.id = (string)rawContainer[Names.Common.Id.LocalName];
            }

            if (rawContainer.ContainsKey(TaskContainerManager.Names.Name.LocalName))
            {
                result.title = (string)rawContainer[TaskContainerManager.Names.Name.LocalName];
            }

            if (rawContainer.ContainsKey(TaskContainerManager.Names.Description.LocalName))
            {
                result.Description = (string)rawContainer[TaskContainerManager.Names.Description.LocalName];
            }

            return result;
        }

        private static User MapUserToDto(IDictionary<string, object> rawUser)
        {
            // The id key is required, and the title falls back from the full name to the username
            // when no full name key is present.
            var result = new User { id = (string)rawUser[Names.Common.Id.LocalName] };

            if (rawUser.ContainsKey(Names.Account.FullName.LocalName))
            {
                result.title = (string)rawUser[Names.Account.FullName.LocalName];
            }
            else
            {
                result.title = (string)rawUser[Names.Account.Username.LocalName];
            }

            return result;
        }
    }
}
