/*
 * Answers the task screens' posted requests with JSON or partial views. Each action opens its own
 * context from Application.Instance, calls the task, object, account, trash, attachment,
 * notification or document managers, and replies through JsonSuccess or PartialView. Actions that
 * write use a transaction context and call ctx.Data.SaveChanges before ctx.Commit, both inside the
 * using block. Actions that only read use a query context and never save. DeleteTasks,
 * AddDocuments and RemoveDocument instead go through CoreApi.Call by object and operation name,
 * outside any context opened here. The controller keeps no fields, so no state carries from one
 * request to the next.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using Calbetro.Logics;
using Calbetro.Platform.Core;
using Calbetro.Platform.Web.Models;
using System.IO;

namespace Calbetro.Platform.Web.Controllers
{
    /// <summary>
    /// Every action is marked HttpPost and JsApi, so these are posted calls from the client script,
    /// not page navigations.
    /// </summary>
    public class TaskController : BaseWebController
    {
        #region Actions
        [HttpPost, JsApi]
        public ActionResult Create(DefaultUserObjectModel obj)
        {
            var application = Application.Instance;
            using (var ctx = application.CreateTransactionContext())
            {
                // The caller's account id in client form, used as the default assignee and to find
                // the default task container.
                var accountStr = ctx.AccountId.ToClientString();

                // With no posted model, a task is made for the caller: assigned to them, at the
                // medium priority value, in their own task container. A posted model is passed on
                // as it comes, with no defaults filled in.
                if (obj == null)
                {
                    obj = new DefaultUserObjectModel();
                    obj.assignee = accountStr;
                    obj.priority = "dalnono.taskPriority.medium";
                    obj.itemGroup = application.AccountManager.GetAccountTaskContainer(ctx, accountStr.ToQName()).ToClientString();
                }


                // The task is built from the model's Properties, not from its typed fields one by
                // one.
                var taskId = application.UserTaskManager.Create(ctx, null, obj.Properties);

                // Pending changes are saved first and then the transaction is committed. If Create
                // throws, neither step runs and the answer is never sent.
                ctx.Data.SaveChanges();
                ctx.Commit();

                return JsonSuccess(taskId);
            }
        }

        [HttpPost, JsApi]
        public ActionResult Delete(string taskId)
        {
            var application = Application.Instance;
            using (var ctx = application.CreateTransactionContext())
            {
                // The task goes to the trash through TrashManager rather than through
                // UserTaskManager.
                application.TrashManager.MoveToTrash(ctx, taskId.ToQName(), true);
                ctx.Data.SaveChanges();
                ctx.Commit();
            }
            return JsonSuccess(true);
        }

        [HttpPost, JsApi]
        public ActionResult Start(string taskId)
        {
            var application = Application.Instance;
            using (var ctx = application.CreateTransactionContext())
            {
                // Start, Defer and Complete have the same shape. Each passes the raw id string to
                // UserTaskManager, saves, commits, and answers true.
                application.UserTaskManager.StartWork(ctx, taskId);
                ctx.Data.SaveChanges();
                ctx.Commit();
            }
            return JsonSuccess(true);
        }

        [HttpPost, JsApi]
        public ActionResult Defer(string taskId)
        {
            var application = Application.Instance;
            using (var ctx = application.CreateTransactionContext())
            {
                application.UserTaskManager.Defer(ctx, taskId);
                ctx.Data.SaveChanges();
                ctx.Commit();
            }
            return JsonSuccess(true);
        }

        [HttpPost, JsApi]
        public ActionResult Complete(string taskId)
        {
            var application = Application.Instance;
            using (var ctx = application.CreateTransactionContext())
            {
                application.UserTaskManager.Complete(ctx, taskId, true);
                ctx.Data.SaveChanges();
                ctx.Commit();
            }
            return JsonSuccess(true);
        }

        [HttpPost, JsApi]
        public ActionResult Edit(DefaultUserObjectModel obj)
        {
            // Without an id there is nothing to edit, so the action returns null rather than a
            // JSON result.
            if (obj.id != null)
            {
                var application = Application.Instance;
                using (var ctx = application.CreateTransactionContext())
                {
                    // Properties are written first. The container changes only when itemGroup is
                    // given, through a separate Move call that takes a one-entry settings
                    // dictionary.
                    application.UserTaskManager.Edit(ctx, obj.id.ToQName(), obj.Properties);
                    if (obj.itemGroup != null)
                        application.UserObjectManager.Move(ctx, obj.id, new Dictionary<string, object>(){{"container", obj.itemGroup}});
                    ctx.Data.SaveChanges();
                    ctx.Commit();
                    return JsonSuccess(obj.id);
                }
            }
            return null;
        }

        [HttpPost, JsApi]
        public ActionResult Accept(string taskId)
        {
            var application = Application.Instance;
            using (var ctx = application.CreateTransactionContext())
            {
                // Accepting also starts the work. Both calls share one transaction, so a task is
                // never left accepted but not started by this action.
                application.UserTaskManager.Accept(ctx, taskId);
                application.UserTaskManager.StartWork(ctx, taskId);
                ctx.Data.SaveChanges();
                ctx.Commit();
            }
            return JsonSuccess(true);
        }

        [HttpPost, JsApi]
        public ActionResult GetForm(string taskId, DefaultUserObjectModel obj)
        {
            var application = Application.Instance;
            // Read only: the form is built without saving anything.
            using (var ctx = application.CreateQueryContext())
            {
                IDictionary<string, object> values;
                // An empty taskId means the form is for a new task. The values are made here
                // instead of being loaded.
                if (string.IsNullOrEmpty(taskId))
                {
                    values = new Dictionary<string, object> ();
                    var accountStr = ctx.AccountId.ToClientString();
                    // The posted assignee, when there is one, replaces the caller as the default.
                    if (obj != null && obj.assignee != null)
                        accountStr = obj.assignee;
                    values.Add("assignee", accountStr);
                    values.Add("priority", "dalnono.taskPriority.medium");
                    // IsNew is present only on new-task values, so the view can tell a new form
                    // from an edit.
                    values.Add("IsNew", true);
                }
                else
                {
                    // An existing task's stored values, plus its attachments as AttachmentItem
                    // objects.
                    values = application.UserObjectManager.Get(ctx, taskId);
                    values.Add("attachments", application.AttachmentManager.GetAttachmentList(ctx, taskId).Select(a => new AttachmentItem(a)).ToList());
                }
                
                // Followers are the task's notification subscribers in client form. A new task has
                // none to load.
                if (!string.IsNullOrEmpty(taskId))
                    values.Add("followers", Application.Instance.NotificationManager.GetSubscribers(ctx.Axioms, taskId.ToQName()).Select(f => f.ToClientString()).ToArray());
                // DataLoader gets the same query context, so the view must do its loading before
                // this using block closes.
                return PartialView("TaskForm", new DefaultUserObjectModel(values, new DataLoader(ctx)));
            }
        }

        //get shortInfo
        [HttpPost, JsApi]
        public ActionResult GetShortInfo(string taskId)
        {
            var application = Application.Instance;
            using (var ctx = application.CreateQueryContext())
            {
                // Besides the task's values, the full list of accounts is sent so the short-info
                // view can offer them.
                var values = application.UserObjectManager.Get(ctx, taskId);
                values.Add("accounts", application.AccountManager.ListAccounts(ctx).ToArray());
                return PartialView("TaskShortInfo", new DefaultUserObjectModel(values, new DataLoader(ctx)));
            }
        }

        [HttpPost, JsApi]
        public ActionResult SetSubscribers(string taskId, string[] subscribers)
        {
            var application = Application.Instance;
            using (var ctx = application.CreateTransactionContext())
            {
                // The task must exist. A missing one stops the call with ObjectNotFoundException
                // before any subscription changes.
                var task = ctx.Data.UserTask.FirstOrDefault(t => t.id == taskId);
                if (task == null)
                    throw new ObjectNotFoundException(ctx, taskId);

                var taskQName = taskId.ToQName();

                var subs = Application.Instance.NotificationManager.GetSubscribers(ctx.Axioms, taskQName).Select(f => f.ToClientString()).ToArray();

                // A null list means no subscribers, so every current subscription is removed.
                subscribers = subscribers ?? new string[0];
                // Only the difference is applied. For example, current {a, b} and requested {b, c}
                // remove a and add c, and b is untouched. Except gives distinct values, so a name
                // posted twice is added once.
                var forAdd = subscribers.Except(subs);
                var forRemove = subs.Except(subscribers);
                // Removals run before additions, all in the same transaction.
                foreach (var toRemove in forRemove)
                {
                    Application.Instance.NotificationManager.RemoveSubscription(ctx, toRemove.ToQName(), taskQName);
                }
                foreach (var toAdd in forAdd)
                {
                    Application.Instance.NotificationManager.AddSubscription(ctx, toAdd.ToQName(), taskQName);
                }
                ctx.Data.SaveChanges();
                ctx.Commit();
                return JsonSuccess(task);
            }
        }

        [HttpPost, JsApi]
        public ActionResult SetGroup(string taskId, string group)
        {
            var application = Application.Instance;
            using (var ctx = application.CreateTransactionContext())
            {
                var task = ctx.Data.UserTask.FirstOrDefault(t => t.id == taskId);
                if (task == null)
                    throw new ObjectNotFoundException(ctx, taskId);

                // The group is looked up by key with Find. An unknown group throws before the task
                // is changed.
                var taskGroup = ctx.Data.TaskGroupTaskGroup.Find(group);
                if (taskGroup == null)
                    throw new ObjectNotFoundException(ctx, group);

                // The task holds the group's id, not the group object. RemoveGroup clears the same
                // field.
                task.taskGroup = taskGroup.id;

                ctx.Data.SaveChanges();
                ctx.Commit();
                return JsonSuccess(task);
            }
        }

        [HttpPost, JsApi]
        public ActionResult RemoveGroup(string taskId)
        {
            var application = Application.Instance;
            using (var ctx = application.CreateTransactionContext())
            {
                var task = ctx.Data.UserTask.FirstOrDefault(t => t.id == taskId);
                if (task == null)
                    throw new ObjectNotFoundException(ctx, taskId);
                
                task.taskGroup = null;

                ctx.Data.SaveChanges();
                ctx.Commit();
                return JsonSuccess(task);
            }
        }

        [HttpPost, JsApi]
        public ActionResult SetAssignee(string taskId, string userId = null)
        {
            var application = Application.Instance;
            using (var ctx = application.CreateTransactionContext())
            {
                var task = ctx.Data.UserTask.FirstOrDefault(t => t.id == taskId);
                if (task == null)
                    throw new ObjectNotFoundException(ctx, taskId);

                // A given userId must name an existing account. A null userId skips the check and
                // leaves the task with no assignee.
                if (userId != null)
                {
                    var account = ctx.Data.AccountAccount.Find(userId);
                    if (account == null)
                        throw new ObjectNotFoundException(ctx, userId);
                }
                task.assignee = userId;
                ctx.Data.SaveChanges();
                ctx.Commit();
                return JsonSuccess(task);
            }
        }

        [HttpPost, JsApi]
        public ActionResult AddAttachment(string taskId, IEnumerable<AttachmentItem> attachs)
        {
            var application = Application.Instance;
            using (var ctx = application.CreateTransactionContext())
            {
                // Existing attachments are read once, before the loop, to work out name suffixes
                // for the new ones.
                var existAttachs = application.AttachmentManager.GetAttachmentList(ctx, taskId);
                var revisions = new List<string>();
                if (attachs != null)
                    foreach (var attach in attachs)
                    {
                        // Names are compared without case or extension. The new file's base name
                        // is matched as a prefix of the existing names.
                        var currFileName = Path.GetFileNameWithoutExtension(attach.fileName.ToLower());
                        // Each match is reduced to what follows the base name, with parentheses
                        // removed. For example, existing "report.pdf" and "report(1).pdf" give ""
                        // and "1" for an upload named "Report.pdf".
                        var eq = existAttachs.Where(a => a["fileName"].ToString().ToLower().StartsWith(currFileName)).Select(a => Path.GetFileNameWithoutExtension(a["fileName"].ToString().ToLower()).Replace(currFileName, "").Replace("(", "").Replace(")", ""));
                        if (eq.Any())
                        {
                            // Suffixes that do not parse count as 0, so "" and "1" give a highest
                            // number of 1.
                            var lastnum = eq.Max(a => { int res; return int.TryParse(a, out res) ? res : 0; });
                            // The next number goes just before the last dot, or at the end when
                            // the name has no dot. In the example the upload is saved as
                            // "Report(2).pdf".
                            var dotIndex = attach.fileName.LastIndexOf(".");
                            if (dotIndex < 0)
                                dotIndex = attach.fileName.Length;
                            attach.fileName = attach.fileName.Insert(dotIndex, string.Format("({0})", lastnum + 1));
                        }
                        // Each upload is stored from its stream id under the chosen file name. The
                        // returned revision ids are kept to pick the new items out after commit.
                        revisions.Add(application.AttachmentManager.SetAttachmentData(ctx, taskId, attachment: null, streamGuid: attach.id, settings: new Dictionary<string, object>() {{"fileName", attach.fileName}}));
                    }
                ctx.Data.SaveChanges();
                ctx.Commit();

                // After commit, the attachment list is read again and only the entries made here
                // are answered. With no uploads, the answer is true.
                if (revisions.Count > 0)
                {
                    var addedFiles = application.AttachmentManager.GetAttachmentList(ctx, taskId).Select(a => new AttachmentItem(a)).Where(a => revisions.Contains(a.id));
                    return JsonSuccess(addedFiles);
                }
            }
            return JsonSuccess(true);
        }

        [HttpPost, JsApi]
        public ActionResult RemoveAttachment(AttachmentItem attach)
        {
            var application = Application.Instance;
            using (var ctx = application.CreateTransactionContext())
            {
                // The attachment is removed by its own id alone; the task it belongs to is not
                // checked.
                application.AttachmentManager.DeleteAttachment(ctx, attach.id);
                ctx.Data.SaveChanges();
                ctx.Commit();
            }
            return JsonSuccess(true);
        }

        [HttpPost, JsApi]
        public ActionResult ListSubtasks(string taskId)
        {
            using (var ctx = Application.Instance.CreateQueryContext())
                return JsonSuccess(ctx.Data.UserTask.Where(t => t.parent == taskId).ToArray().Select(ToToolTask).ToArray());
        }

        [HttpPost, JsApi]
        public ActionResult ListPredecessorTasks(string taskId)
        {
            using (var ctx = Application.Instance.CreateQueryContext())
            {
                // Predecessors are read as facts on the task under the TaskPredecessors name.
                var predecessors = ctx.Model.GetFacts(taskId.ToQName(), UserTaskManager.Names.TaskPredecessors).ToArray();
                // Ids with no matching task are dropped, so the answer holds only tasks that
                // exist.
                return JsonSuccess(predecessors.Select(p => ctx.Data.UserTask.Find(p.ToClientString())).Where(t => t != null).Select(ToToolTask).ToArray());
            }
        }

        /// <summary>
        /// The container's tasks that the task (none for a new one) may take as its parent.
        /// </summary>
        [HttpPost, JsApi]
        public ActionResult ListPossibleParentTasks(string containerId, string taskId)
        {
            var application = Application.Instance;
            using (var ctx = application.CreateQueryContext())
            {
                // The container's tasks are loaded first, then CanBeParent is asked once for each
                // task, in memory.
                var tasks = ctx.Data.UserTask.Where(t => t.container == containerId).ToArray()
                    .Where(t => application.UserTaskManager.CanBeParent(ctx, taskId.ToQName(), t.id.ToQName()));
                // Only the id and the title, as displayName, are sent.
                return JsonSuccess(tasks.Select(t => new { t.id, displayName = t.title }).ToArray());
            }
        }

        /// <summary>
        /// The container's tasks that the task (none for a new one) may take as a predecessor.
        /// </summary>
        [HttpPost, JsApi]
        public ActionResult ListPossiblePredecessorTasks(string containerId, string taskId)
        {
            var application = Application.Instance;
            using (var ctx = application.CreateQueryContext())
            {
                // Same filtering as the parent list, using CanBePredecessor, but answered in the
                // fuller tool-task form.
                var tasks = ctx.Data.UserTask.Where(t => t.container == containerId).ToArray()
                    .Where(t => application.UserTaskManager.CanBePredecessor(ctx, taskId.ToQName(), t.id.ToQName()));
                return JsonSuccess(tasks.Select(ToToolTask).ToArray());
            }
        }

        /// <summary>
        /// The task picker's page of tasks (from index from up to, not including, index to) whose
        /// title holds the filter, by title, as the drop-down's values and texts.
        /// </summary>
        [HttpPost, JsApi]
        public ActionResult DropDownSearch(string userPropertyId, int from, int to, string filter)
        {
            using (var ctx = Application.Instance.CreateQueryContext())
            {
                // A null filter becomes empty, which every title contains. The search does not
                // depend on case.
                var search = (filter ?? string.Empty).ToLower();
                // All tasks are loaded and filtered in memory, and tasks with no title are
                // skipped. Paging is clamped: from 20 to 30 skips 20 and takes 10, from -5 to 10
                // skips 0 and takes 15, and a to below from takes none.
                var tasks = ctx.Data.UserTask.ToArray().Where(t => t.title != null && t.title.ToLower().Contains(search))
                    .OrderBy(t => t.title).Skip(Math.Max(from, 0)).Take(Math.Max(to - from, 0));
                return JsonSuccess(tasks.Select(t => new Dictionary<string, object> { { "Value", t.id }, { "Text", t.title } }).ToArray());
            }
        }

        [HttpPost, JsApi]
        public ActionResult DeleteTasks(string[] taskIds)
        {
            // Each id is deleted through its own CoreApi call, in the order given. A failing call
            // stops the loop.
            foreach (var taskId in taskIds)
                CoreApi.Call("Task", "Delete", taskId);
            return JsonSuccess(true);
        }

        /// <summary>
        /// Makes a document of each uploaded file in the task (Document.Create, then its first
        /// revision from the upload), and answers them in the order given.
        /// </summary>
        [HttpPost, JsApi]
        public ActionResult AddDocuments(string taskId, TaskDocumentUpload[] attachs)
        {
            var added = new List<object>();
            foreach (var attach in attachs)
            {
                // A missing extension is treated as empty, so the title is used as it is.
                var extension = attach.Extension ?? string.Empty;
                // The extension is cut from the title when the title ends with it. For example,
                // Title "plan.docx" with ".docx" gives title "plan" and file name "plan.docx", and
                // Title "plan" gives the same.
                var title = attach.Title.EndsWith(extension) ? attach.Title.Substring(0, attach.Title.Length - extension.Length) : attach.Title;
                var document = new Core.Models.Data.DocumentDocument { title = title, fileName = title + extension, container = taskId };
                // The document is created in the task as its container. The returned id is then
                // used to make its revision from the uploaded stream.
                var id = (string)CoreApi.Call("Document", "Create", document);
                CoreApi.Call("Document", "CreateRevisionFromStream", id, attach.RevisionId, true, false);
                // A new query context for each document reads its current revision after both
                // CoreApi calls have run.
                using (var ctx = Application.Instance.CreateQueryContext())
                {
                    var revision = Application.Instance.DocumentManager.GetDocument(ctx, id).currentRevision;
                    added.Add(new Dictionary<string, object> { { "id", id }, { "RevisionId", revision }, { "Title", title }, { "FileName", document.fileName } });
                }
            }
            return JsonSuccess(added);
        }

        /// <summary>
        /// Deletes a document of the task (Document.Remove); a document that the task does not hold
        /// answers ObjectNotFoundException.
        /// </summary>
        [HttpPost, JsApi]
        public ActionResult RemoveDocument(string taskId, string documentId)
        {
            // The check that the task holds the document runs in a query context that closes
            // before the removal call.
            using (var ctx = Application.Instance.CreateQueryContext())
            {
                if (!Application.Instance.DocumentManager.ListDocumentsForTask(ctx, taskId).Any(d => d.id == documentId))
                    throw new ObjectNotFoundException(ctx, documentId.ToQName());
            }
            // The removal itself goes through CoreApi, outside the context used for the check.
            CoreApi.Call("Document", "Remove", documentId);
            return JsonSuccess(true);
        }
        #endregion

        /// <summary>
        /// An uploaded file that AddDocuments makes a document of: its file name, the upload's id
        /// and the extension.
        /// </summary>
        public class TaskDocumentUpload
        {
            public string Title { get; set; }
            /// <summary>
            /// Passed to Document.CreateRevisionFromStream as the stream to build the first
            /// revision from.
            /// </summary>
            public string RevisionId { get; set; }
            /// <summary>
            /// Removed from the end of Title when present, then added back to make the file name.
            /// </summary>
            public string Extension { get; set; }
        }

        /// <summary>
        /// A task as the task tools' lists show it (no dates: the add-in reads these lists' values
        /// as they come).
        /// </summary>
        private static object ToToolTask(Core.Models.Data.UserTask task)
        {
            // An anonymous object, so the JSON property names follow the UserTask members.
            return new
            {
                task.id,
                task.title,
                task.taskStatus,
                task.assignee,
                task.container,
                task.parent,
                task.percentComplete,
                task.remainingWork
            };
        }
    }
}
