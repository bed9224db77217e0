/*
 * Removes user objects and tasks from the work model. It can move them into a separate trash
 * model, leave a marker in the work model, or delete them outright. In the default mode each
 * object is deleted but its id stays in the work model as a stub carrying author, date, type,
 * container and title facts, and a background thread removes stubs older than 90 days. The
 * disableTrash flag makes MoveToTrash delete directly, and leaveTrashCopy moves the whole instance
 * into the trash model. RestoreFromTrash, DeleteFromTrash and UnrecoverableDelete then work from
 * the ChildsTree facts of a root id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Logics;
using Calbetro.Logics.Raw;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core
{
  public class TrashManager : IDisposable
  {
    /// <summary>
    /// Vocabulary of the trash stub facts, all created under the "trash" domain.
    /// </summary>
    [QNameConstants]
    public static class Names
    {
      public static readonly QName Root = Logics.Names.CreateConstantDomain("trash");
      public static readonly QName TrashItemTemplate = Root.CreateName("TrashItem");
      public static readonly QName TrashItemAuthor = Root.CreateName("author");
      public static readonly QName TrashItemDate = Root.CreateName("date");
      public static readonly QName TrashSystemType = Root.CreateName("systemType");
      public static readonly QName TrashUserType = Root.CreateName("userType");
      public static readonly QName TrashContainer = Root.CreateName("container");
      public static readonly QName TrashTitle = Root.CreateName("title");

      public static readonly QName TrashItemsList = Root.CreateName("trashItemsList");
    }

    #region Constructor & Dispose

    public TrashManager(ModelManager modelManager, AttachmentManager attachmentManager, CommentManager commentManager, NotificationManager notificationManager, UserDataManager userDataManager, RecurrentObjectManager reccurrentObjectManager)
    {
      this.modelManager = modelManager;
      this.attachmentManager = attachmentManager;
      this.commentManager = commentManager;
      this.notificationManager = notificationManager;
      this.userDataManager = userDataManager;
      this.reccurrentObjectManager = reccurrentObjectManager;

      // Both flags are still false when the constructor runs, so every instance starts the cleanup
      // thread. CleanupWorker checks the flags again after its wait.
      if (!disableTrash && !leaveTrashCopy)
      {
        cleanupThread = new System.Threading.Thread(this.CleanupWorker);
        stopCleanupEvent = new System.Threading.ManualResetEvent(false);
        // The model manager passed here is not read by CleanupWorker, which opens its own system
        // transaction.
        cleanupThread.Start(modelManager);
      }
    }

    public void Dispose()
    {
      // Copied to locals because the worker nulls both fields when it finishes. If they are
      // already null, the worker is done and there is nothing to stop.
      var thread = cleanupThread;
      var stopEvent = stopCleanupEvent;
      if (thread == null || stopEvent == null)
        return;

      // Signalling the event ends the worker's initial 30-minute wait or its per-item loop, and
      // Join then blocks until the thread exits.
      stopEvent.Set();
      // ReSharper disable PossibleNullReferenceException, AssignNullToNotNullAttribute
      thread.Join();
      Log.Instance.DebugFormatted("TrashManager closed");
      // ReSharper restore AssignNullToNotNullAttribute, PossibleNullReferenceException
    }

    #endregion

    readonly ModelManager modelManager;
    readonly AttachmentManager attachmentManager;
    readonly CommentManager commentManager;
    readonly NotificationManager notificationManager;
    readonly UserDataManager userDataManager;
    readonly RecurrentObjectManager reccurrentObjectManager;

    /// <summary>
    /// Read by MoveToTrash and CleanupWorker. Setting it after construction still affects both.
    /// </summary>
    internal bool disableTrash;
    internal bool leaveTrashCopy;
    System.Threading.Thread cleanupThread;
    System.Threading.ManualResetEvent stopCleanupEvent;

    public IEnumerable<IDictionary<string, object>> List(RequestContext context)
    {
      return Serializer.QueryObjectCollection(context, TrashManager.Names.TrashItemsList, Serializer.QueryFlags.Default);
    }

    public void MoveToTrash(RequestContext context, string id, bool moveSubtasks = true)
    {
      MoveToTrash(context, id.ToQName(), moveSubtasks);
    }

    /// <summary>
    /// 30 × 60 × 1000 = 1,800,000 ms, the worker's wait before its single cleanup pass.
    /// </summary>
    const int delayBeforeStart = 30 * 60 * 1000; // 30 min
    /// <summary>
    /// Stubs whose date is earlier than now minus 90 days are removed by the cleanup pass.
    /// </summary>
    const int daysBeforeDelete = 90;
    
    public event EventHandler<ObjectDeleteEventArgs> BeforeDelete;
    public event EventHandler<EventTriggerArgs> OnEventTrigger;

    private void RaiseEventTrigger(RequestContext context, QName objectId, Calbetro.Platform.DomainModel.EventTriggerType eventTriggerType, QName container)
    {
      // Copying the delegate first keeps a concurrent unsubscribe from nulling it between the
      // check and the call.
      var onEventTrigger = OnEventTrigger;
      if (onEventTrigger != null)
        onEventTrigger(this, new EventTriggerArgs(context, objectId, eventTriggerType, null, container));
    }

    public class ObjectDeleteEventArgs : EventArgs
    {
      internal ObjectDeleteEventArgs(RequestContext context, QName objectId)
      {
        Context = context;
        ObjectId = objectId;
      }

   public RequestContext Context { get; private set;}
   public QName ObjectId { get; private set;} 
    }

    public void MoveToTrash(RequestContext context, QName rootId, bool moveSubtasks)
    {
      // Only objects whose system type is the user object or user task template may be moved;
      // anything else throws ArgumentException without a message.
      if (!this.CanMoveToTrash(context, rootId))
        throw new ArgumentException();

      if (disableTrash)
      {
        // With trash disabled, the objects are deleted from the work model without leaving any
        // stub.
        DeleteFromWorkModel(context, rootId, moveSubtasks, false);
        return;
      }

      var model = context.Model;
      var trash = this.modelManager.TrashModel;

      // Which objects we are actually going to move
      var objects = moveSubtasks ? model.GetFacts(rootId, Core.Names.UserTask.ChildsTree).ToArray() : new[] {rootId};
      // Called before anything is removed, so the task manager can still read the tasks' facts.
      OnTasksDeleted(context, objects);

      foreach (var id in objects)
      {
        // Let's fetch some special fields first

        var prototypeQName = model.GetFact(id, Core.Names.Prototype.PrototypeObject);
        var containerQName = model.GetFact(id, Core.Names.Container.ContainerObject);
        var systemType = model.GetFacts(id, Core.Names.Prototype.SystemType).ToArray();
        var titleQName = model.GetFact(id, Core.Names.Prototype.Title);
        RaiseEventTrigger(context, id, Calbetro.Platform.DomainModel.EventTriggerType.OnBeforeDelete, containerQName);

        // In this mode, attachments and comments are moved before the history event and the
        // instance move, so the history record is built while the facts are still in the work
        // model.
        if (leaveTrashCopy)
        {
          this.attachmentManager.MoveInstanceAttachments(context, model, trash, id);
          this.commentManager.MoveInstanceComments(context, model, trash, id);
          this.FireHistoryEvent(context, id, HistoryManager.Names.EventDelete);
          context.InstanceEditor.Move(model, trash, id);
        }
        else
        {
          // Raising event
          var h = BeforeDelete;
          if (h != null)
            h(this, new ObjectDeleteEventArgs(context, id));

          this.attachmentManager.DeleteInstanceAttachments(context, id);
          this.commentManager.DeleteInstanceComments(context, id.ToClientString());
          FireHistoryEvent(context, id, HistoryManager.Names.EventDeleteFinallyInternal);
          // The id is kept as a bare object, which is what lets the stub facts below attach to it.
          context.InstanceEditor.DeleteLeaveAsObject(context, id, false);
          this.userDataManager.DeleteLastReadDateForInstance(id);
        }

        // Template
        model.ReplaceFactObject(id, Logics.Names.Common.A, TrashManager.Names.TrashItemTemplate);
        model.ReplaceFactObject(id, TrashManager.Names.TrashItemAuthor, context.AccountId);
        model.ReplaceFactObject(id, TrashManager.Names.TrashItemDate, DateTime.UtcNow);

        if (prototypeQName != null)
        {
          model.ReplaceFactObject(id, TrashManager.Names.TrashUserType, prototypeQName);
        }

        if (containerQName != null)
        {
          model.ReplaceFactObject(id, TrashManager.Names.TrashContainer, containerQName);
        }

        foreach (var systemQName in systemType)
        {
          model.ReplaceFactObject(id, TrashManager.Names.TrashSystemType, systemQName);
        }

        // Title
        if (titleQName != null)
        {
          model.ReplaceFactObject(id, TrashManager.Names.TrashTitle, titleQName);
        }
        // The after-delete trigger reuses the container read before deletion, because the
        // container fact is gone by now.
        RaiseEventTrigger(context, id, Calbetro.Platform.DomainModel.EventTriggerType.OnAfterDelete, containerQName);
      }
    }

    public void RestoreFromTrash(RequestContext context, IEnumerable<string> ids)
    {
      foreach (var id in ids)
      {
        RestoreFromTrash(context, id);
      }
    }

    public void RestoreFromTrash(RequestContext context, string id)
    {
      RestoreFromTrash(context, id.ToQName());
    }

    /// <summary>
    /// Restores the root's ChildsTree objects as read from the trash model. For each object, the
    /// work-model stub statements are cleared first, then comments, attachments and the instance
    /// move back from trash.
    /// </summary>
    public void RestoreFromTrash(RequestContext context, QName rootId)
    {
      var model = context.Model;
      var trash = this.modelManager.TrashModel;

      var objects = trash.GetFacts(rootId, Core.Names.UserTask.ChildsTree).ToArray();

      foreach (var id in objects)
      {
        InstanceEditor.RemoveStatementsBySubject(model, id);

        // Remove from the trash

        this.commentManager.MoveInstanceComments(context, trash, model, id);
        this.attachmentManager.MoveInstanceAttachments(context, trash, model, id);
        context.InstanceEditor.Move(trash, model, id);
      }
    }

    public void DeleteFromTrash(RequestContext trashContext, IEnumerable<string> ids)
    {
      // A single work-model transaction covers all ids and commits once after the loop; an
      // exception for any id skips the commit.
      using (var workContext = Application.Instance.CreateTransactionContext(RequestContext.RequestOptions.Default))
      {
        foreach (var id in ids)
        {
          DeleteFromTrash(workContext, trashContext, id);
        }
        workContext.Commit();
      }
    }

    public void DeleteFromTrash(RequestContext workContext, RequestContext trashContext, string id)
    {
      DeleteFromTrash(workContext, trashContext, id.ToQName());
    }

    /// <summary>
    /// Deletes the objects and their attachments and comments from the trash model. In the work
    /// model it removes only the author, date, system type, user type and container facts; the A
    /// and title facts are left in place.
    /// </summary>
    public void DeleteFromTrash(RequestContext workContext, RequestContext trashContext,QName rootId)
    {
      var trash = trashContext.Model;
      var model = workContext.Model;

      var objects = trash.GetFacts(rootId, Core.Names.UserTask.ChildsTree).ToArray();

      foreach (var id in objects)
      {
        this.attachmentManager.DeleteInstanceAttachments(trashContext, id);
        this.commentManager.DeleteInstanceComments(trashContext, id.ToClientString());
        trashContext.InstanceEditor.Delete(trashContext, id);

        model.RemoveStatements(id, TrashManager.Names.TrashItemAuthor);
        model.RemoveStatements(id, TrashManager.Names.TrashItemDate);
        model.RemoveStatements(id, TrashManager.Names.TrashSystemType);
        model.RemoveStatements(id, TrashManager.Names.TrashUserType);
        model.RemoveStatements(id, TrashManager.Names.TrashContainer);
        
        this.userDataManager.DeleteLastReadDateForInstance(id);
      }
    }

    public void UnrecoverableDelete(RequestContext context, IEnumerable<string> ids, bool deletingContainer=false)
    {
      foreach(var id in ids)
      {
        this.UnrecoverableDelete(context, id.ToQName(), deletingContainer);
      }
    }

    /// <summary>
    /// Deletes permanently whether the object is a trash stub or still a live object in the work
    /// model.
    /// </summary>
    internal void UnrecoverableDelete(RequestContext context, QName id, bool deletingContainer)
    {
      var model = context.Model;

      // in trash?
      var inTrash = model.HasFact(id, Logics.Names.Common.A, TrashManager.Names.TrashItemTemplate);
      
      if (inTrash)
      {
        // The trash-model deletion runs in its own transaction and is committed before the
        // caller's context touches the stub.
        using (var workContext = Application.Instance.CreateTransactionContext((ModelId)ConnectionManager.TrashModelName, RequestContext.RequestOptions.Default))
        {
          DeleteFromTrash(context, workContext, id);
          workContext.Commit();
        }

        if (deletingContainer)
          Application.Instance.NotificationManager.RemoveSubscriptions(context, id);

        // Removes the stub itself from the work model, including the A and title facts that
        // DeleteFromTrash leaves behind.
        context.InstanceEditor.Delete(context, id);
        this.userDataManager.DeleteLastReadDateForInstance(id);
      }
      else
      {
        // A live object is deleted together with its whole ChildsTree.
        DeleteFromWorkModel(context, id, true, deletingContainer);
      }
    }

    internal void DeleteFromWorkModel(RequestContext context, QName rootId, bool deleteSubtasks, bool deletingContainer)
    {
      var model = context.Model;

      // The object list is the root's ChildsTree facts, or the root alone when subtasks are not
      // included.
      var objects = deleteSubtasks ? model.GetFacts(rootId, Core.Names.UserTask.ChildsTree).ToArray() : new[] {rootId};
      OnTasksDeleted(context, objects);

      foreach (var id in objects)
      {
        attachmentManager.DeleteInstanceAttachments(context, id);
        commentManager.DeleteInstanceComments(context, id.ToClientString());
        // The history event is fired before RemoveEntity, so it can still read the object's type,
        // container and subscribers.
        FireHistoryEvent(context, id, HistoryManager.Names.EventDeleteFinallyInternal);
        if (deletingContainer)
          Application.Instance.NotificationManager.RemoveSubscriptions(context, id);
        model.RemoveEntity(id, deletingContainer);
        userDataManager.DeleteLastReadDateForInstance(id);
      }
    }

    /// <summary>
    /// Gives an account id the same stub facts a deleted object gets, with the account class as its
    /// system type. It then shows up as a trash item and falls under the 90-day cleanup.
    /// </summary>
    internal void CreateAccountStub(RequestContext context, QName id, string name)
    {
      var model = context.Model;

      model.ReplaceFactObject(id, Logics.Names.Common.A, TrashManager.Names.TrashItemTemplate);
      model.ReplaceFactObject(id, TrashManager.Names.TrashItemAuthor, context.AccountId);
      model.ReplaceFactObject(id, TrashManager.Names.TrashItemDate, DateTime.UtcNow);
      model.ReplaceFactObject(id, TrashManager.Names.TrashSystemType, Core.Names.Account.AccountClass);
      model.ReplaceFactObject(id, TrashManager.Names.TrashTitle, name);
    }

    /// <summary>
    /// Tells the task manager about the user tasks among the objects, while they are still in the
    /// work model.
    /// </summary>
    void OnTasksDeleted(RequestContext context, IEnumerable<QName> objects)
    {
      // Only objects whose system type is the user task template are passed on, and nothing is
      // called when there are none.
      var tasks = objects.Where(id => context.Model.HasFact(id, Core.Names.Prototype.SystemType, Core.Names.UserTask.UserTaskTemplate)).ToArray();
      if (tasks.Length > 0)
        Application.Instance.UserTaskManager.OnTasksDeleted(context, tasks);
    }

    bool CanMoveToTrash(RequestContext context, QName id)
    {
      return
        context.Model.HasFact(id, Core.Names.Prototype.SystemType, Core.Names.UserObject.UserObjectTemplate) ||
        context.Model.HasFact(id, Core.Names.Prototype.SystemType, Core.Names.UserTask.UserTaskTemplate);
    }

    /// <summary>
    /// Adds an ObjectDeleted history statement built from nested literals: the id, title, user and
    /// system types, container, creator, assignee and subscriber list. Any missing single value is
    /// replaced by Literals.Null. Title, creator, assignee and subscribers are read from
    /// context.Axioms; the types and container are read from context.Model.
    /// </summary>
    void FireHistoryEvent(RequestContext context, QName id, QName evt)
    {
      var trash = context.Axioms;

      var systemType = ComplexLiteralManager.CreateLiteral(context.Model.GetFacts(id, Core.Names.Prototype.SystemType).ToArray());
      var userType = context.Model.GetFacts(id, Core.Names.Prototype.UserType).FirstOrDefault() ?? (QName)Literals.Null;
      context.AddHistoryFact(id, evt, new ChangesetItem {Operation=ChangesetItem.OperationType.Add, Statement =new Statement(id, HistoryManager.Names.ObjectDeleted, (QName)ComplexLiteralManager.CreateLiteral(id, trash.GetFacts(id, Core.Names.Prototype.Title).FirstOrDefault() ?? (QName)Literals.Null, (QName)ComplexLiteralManager.CreateLiteral(userType, (QName)systemType), context.Model.GetFacts(id, Core.Names.Container.ContainerObject).FirstOrDefault() ?? (QName)Literals.Null, trash.GetFact(id, Core.Names.Prototype.Creator) ?? (QName)Literals.Null, trash.GetFacts(id, Core.Names.UserTask.TaskAssignee).FirstOrDefault() ?? (QName)Literals.Null, (QName)ComplexLiteralManager.CreateLiteral(notificationManager.GetSubscribers(trash, id).ToArray())))});
    }

    /// <summary>
    /// Runs one cleanup pass per TrashManager, then ends. On normal exit it nulls the thread and
    /// event fields, so a later Dispose returns at once. An exception leaves the fields set and is
    /// logged as a warning.
    /// </summary>
    void CleanupWorker(object mm)
    {
      try
      {
        const int timeout = delayBeforeStart;
        // WaitOne returns true when Dispose signals the event during the 30-minute wait, and then
        // nothing is cleaned up.
        if (!stopCleanupEvent.WaitOne(timeout) && !disableTrash && !leaveTrashCopy)
        {
          using (var context =
              Application.Instance.CreateSystemTransactionContext(RequestContext.RequestOptions.Default))
          {

            // проверяем все корневые объекты в корзине, на предмет наличия срока годности
            var atl = context.Model.GetSubjects(Logics.Names.Common.A, TrashManager.Names.TrashItemTemplate).ToList();

              using (var enumerator = atl.GetEnumerator())
              {
                // For example, with daysBeforeDelete at 90, a stub dated 100 days ago is removed
                // and one dated 89 days ago is kept.
                var minDate = DateTime.Now - new TimeSpan(daysBeforeDelete, 0, 0, 0);

                // The stop event is polled without waiting before each item, so Dispose can end
                // the loop after the current item.
                while (!stopCleanupEvent.WaitOne(0))
                {
                  if (!enumerator.MoveNext())
                    break;

                  var date = context.Model.GetFacts(enumerator.Current, TrashManager.Names.TrashItemDate).FirstOrDefault();
                  // Stubs without a date fact are never removed by this pass.
                  if (date == null)
                    continue;

                  if (date.GetValue<DateTime>() < minDate)
                  {
                    context.Model.RemoveEntity(enumerator.Current, true);
                  }
                }
              }
              
              // Commits even when the loop was stopped early, so removals made up to that point
              // are kept.
              context.Commit();
          }
          
        }
        cleanupThread = null;
        stopCleanupEvent = null;
      }
      catch (Exception ex)
      {
        Log.Instance.Warn("CleanupWorker: unable to perform cleanup: " + ex.Message, ex);
      }
    }
  }
}
