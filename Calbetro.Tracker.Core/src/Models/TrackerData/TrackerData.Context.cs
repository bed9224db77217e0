/*
 * Exposes eighteen entity sets of a tracker and workflow data model on a context derived from
 * Entities, and lets outside code observe inserts, updates and deletes of seventeen of those
 * entity types through static events. Each observed type has six events, a Pre and a Post for each
 * of Added, Modified and Deleted, plus a protected dispatch method that takes the entity, its
 * EntityState and a postHandler flag. That method picks one event from the state and the flag and
 * invokes it with the context and the entity, so when Pre and Post fire depends on who calls it
 * and with which flag. Because the events are static, one subscription hears from every
 * TrackerEntities instance in the process.
 */
namespace Calbetro.Tracker.Core.Models.TrackerData
{
    using Calbetro.Platform.Core.Models.Data;
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    /// <summary>
    /// The only per-instance members this class declares are the DbSet properties; the events are
    /// shared by all instances, and the dispatch methods read nothing but their arguments and those
    /// shared events.
    /// </summary>
    public class TrackerEntities : Entities
    {
        /// <summary>
        /// Adds no setup of its own and always hands the base the same fixed string, so every
        /// context built through this overload starts from identical base arguments.
        /// </summary>
        public TrackerEntities()
            : base("name=TrackerEntities")
        {
        }

        /// <summary>
        /// The string reaches the base unchanged; this class checks it for neither null nor empty,
        /// so any rejection of a bad value comes from the base or later.
        /// </summary>
        public TrackerEntities(string connectionString)
            : base(connectionString)
        {
        }
    
        /// <summary>
        /// DbSet requires a class type, so every entity that reaches the hooks below is a
        /// reference: a property a handler sets changes the very object the caller passed in.
        /// </summary>
        public DbSet<PossibleResolutionsListItem> PossibleResolutionsListItem { get; set; }
        /// <summary>
        /// Being static, a handler added with += receives calls made through any TrackerEntities
        /// instance until it is removed with -=, and the stored delegate keeps its target object
        /// reachable all that time.
        /// </summary>
        public static event Action<TrackerEntities, PossibleResolutionsListItem> OnPrePossibleResolutionsListItemAdded;
        /// <summary>
        /// Chosen instead of the Pre event when the dispatch method gets postHandler true; a single
        /// call never raises both.
        /// </summary>
        public static event Action<TrackerEntities, PossibleResolutionsListItem> OnPostPossibleResolutionsListItemAdded;
        public static event Action<TrackerEntities, PossibleResolutionsListItem> OnPrePossibleResolutionsListItemModified;
        public static event Action<TrackerEntities, PossibleResolutionsListItem> OnPostPossibleResolutionsListItemModified;
        public static event Action<TrackerEntities, PossibleResolutionsListItem> OnPrePossibleResolutionsListItemDeleted;
        public static event Action<TrackerEntities, PossibleResolutionsListItem> OnPostPossibleResolutionsListItemDeleted;
        /// <summary>
        /// Maps the pair (state, postHandler) to at most one of the six events above: for example
        /// Added with false invokes OnPrePossibleResolutionsListItemAdded(this, entity), and
        /// Deleted with true invokes OnPostPossibleResolutionsListItemDeleted. There is no null
        /// check on entity, so a null argument reaches the handlers as null.
        /// </summary>
        protected void OnPossibleResolutionsListItemModified(PossibleResolutionsListItem entity, System.Data.Entity.EntityState state, bool postHandler)
        {
            // Only the three states with cases do anything; Unchanged, Detached or any other value
            // matches no case, and the call returns having raised nothing.
            switch (state)
            {
                case System.Data.Entity.EntityState.Added:
                    {
                        // The event is read once into a local before the null test, so a handler
                        // removed on another thread between test and call cannot make the local
                        // null; the local keeps the subscriber list as it was when read.
                        var handler = postHandler ? OnPostPossibleResolutionsListItemAdded : OnPrePossibleResolutionsListItemAdded;
                        // A null delegate means nobody subscribed; skipping it avoids a
                        // NullReferenceException, so calling the method with no subscribers does
                        // nothing.
                        if (handler != null)
                            handler(this, entity);
                        // Every case breaks after its one invocation, so no call ever raises more
                        // than one event.
                        break;
                    }
                // Handlers get this context as their first argument, which is how a static handler
                // tells which of possibly many live instances raised the notification.
                case System.Data.Entity.EntityState.Modified:
                    {
                        var handler = postHandler ? OnPostPossibleResolutionsListItemModified : OnPrePossibleResolutionsListItemModified;
                        if (handler != null)
                            handler(this, entity);
                        break;
                    }
                case System.Data.Entity.EntityState.Deleted:
                    {
                        // Pre and Post share the same Action<TrackerEntities,
                        // PossibleResolutionsListItem> shape, so one method can be attached to
                        // both if it must run at either point.
                        var handler = postHandler ? OnPostPossibleResolutionsListItemDeleted : OnPrePossibleResolutionsListItemDeleted;
                        if (handler != null)
                            handler(this, entity);
                        break;
                    }
            }
        }
    
        /// <summary>
        /// Same hook pattern as the set above, but its six events are separate fields: a handler on
        /// the PossibleResolutionsListItem events hears nothing about node changes and must be
        /// attached here too.
        /// </summary>
        public DbSet<PossibleResolutionsListItemNode> PossibleResolutionsListItemNode { get; set; }
        /// <summary>
        /// Outside this class the event keyword allows only += and -=; raising it is possible only
        /// inside TrackerEntities itself, which is why derived classes need the protected method
        /// below to fire it.
        /// </summary>
        public static event Action<TrackerEntities, PossibleResolutionsListItemNode> OnPrePossibleResolutionsListItemNodeAdded;
        public static event Action<TrackerEntities, PossibleResolutionsListItemNode> OnPostPossibleResolutionsListItemNodeAdded;
        public static event Action<TrackerEntities, PossibleResolutionsListItemNode> OnPrePossibleResolutionsListItemNodeModified;
        public static event Action<TrackerEntities, PossibleResolutionsListItemNode> OnPostPossibleResolutionsListItemNodeModified;
        public static event Action<TrackerEntities, PossibleResolutionsListItemNode> OnPrePossibleResolutionsListItemNodeDeleted;
        public static event Action<TrackerEntities, PossibleResolutionsListItemNode> OnPostPossibleResolutionsListItemNodeDeleted;
        /// <summary>
        /// Trace for a node being updated: passing EntityState.Modified with postHandler true reads
        /// OnPostPossibleResolutionsListItemNodeModified and, when it has subscribers, calls each
        /// with (this, entity).
        /// </summary>
        protected void OnPossibleResolutionsListItemNodeModified(PossibleResolutionsListItemNode entity, System.Data.Entity.EntityState state, bool postHandler)
        {
            switch (state)
            {
                case System.Data.Entity.EntityState.Added:
                    {
                        // Several handlers on one event run one after another in the order they
                        // were added; if one throws, the rest are skipped and the exception leaves
                        // this method for its caller.
                        var handler = postHandler ? OnPostPossibleResolutionsListItemNodeAdded : OnPrePossibleResolutionsListItemNodeAdded;
                        if (handler != null)
                            handler(this, entity);
                        break;
                    }
                case System.Data.Entity.EntityState.Modified:
                    {
                        // Handlers run synchronously on the calling thread, so this method returns
                        // only after every subscriber of the chosen event has returned.
                        var handler = postHandler ? OnPostPossibleResolutionsListItemNodeModified : OnPrePossibleResolutionsListItemNodeModified;
                        if (handler != null)
                            handler(this, entity);
                        break;
                    }
                case System.Data.Entity.EntityState.Deleted:
                    {
                        var handler = postHandler ? OnPostPossibleResolutionsListItemNodeDeleted : OnPrePossibleResolutionsListItemNodeDeleted;
                        if (handler != null)
                            handler(this, entity);
                        break;
                    }
            }
        }
    
        /// <summary>
        /// Type-specific events mean handlers receive a TrackedUserObject directly, with no cast
        /// from a shared base type.
        /// </summary>
        public DbSet<TrackedUserObject> TrackedUserObject { get; set; }
        /// <summary>
        /// A handler added twice runs twice per call; a single -= removes only one of the two
        /// entries.
        /// </summary>
        public static event Action<TrackerEntities, TrackedUserObject> OnPreTrackedUserObjectAdded;
        public static event Action<TrackerEntities, TrackedUserObject> OnPostTrackedUserObjectAdded;
        public static event Action<TrackerEntities, TrackedUserObject> OnPreTrackedUserObjectModified;
        public static event Action<TrackerEntities, TrackedUserObject> OnPostTrackedUserObjectModified;
        public static event Action<TrackerEntities, TrackedUserObject> OnPreTrackedUserObjectDeleted;
        public static event Action<TrackerEntities, TrackedUserObject> OnPostTrackedUserObjectDeleted;
        /// <summary>
        /// Example: OnTrackedUserObjectModified(obj, EntityState.Added, false) fires
        /// OnPreTrackedUserObjectAdded; the same call with true fires OnPostTrackedUserObjectAdded
        /// instead.
        /// </summary>
        protected void OnTrackedUserObjectModified(TrackedUserObject entity, System.Data.Entity.EntityState state, bool postHandler)
        {
            switch (state)
            {
                case System.Data.Entity.EntityState.Added:
                    {
                        // A handler that unsubscribes itself while running still completes this
                        // round, because the local copy was taken before invocation; the removal
                        // takes effect from the next call on.
                        var handler = postHandler ? OnPostTrackedUserObjectAdded : OnPreTrackedUserObjectAdded;
                        if (handler != null)
                            handler(this, entity);
                        break;
                    }
                case System.Data.Entity.EntityState.Modified:
                    {
                        var handler = postHandler ? OnPostTrackedUserObjectModified : OnPreTrackedUserObjectModified;
                        if (handler != null)
                            handler(this, entity);
                        break;
                    }
                case System.Data.Entity.EntityState.Deleted:
                    {
                        // Deleted fires the Deleted pair only; it does not also raise the Modified
                        // events, even though a delete changes stored data.
                        var handler = postHandler ? OnPostTrackedUserObjectDeleted : OnPreTrackedUserObjectDeleted;
                        if (handler != null)
                            handler(this, entity);
                        break;
                    }
            }
        }
    
        public DbSet<TrackerInfoTrackerObjectInfo> TrackerInfoTrackerObjectInfo { get; set; }
        /// <summary>
        /// Removing with -= and a freshly written lambda detaches nothing, because it is a
        /// different delegate from the one added; keep the added delegate in a variable to detach
        /// it from these static events.
        /// </summary>
        public static event Action<TrackerEntities, TrackerInfoTrackerObjectInfo> OnPreTrackerInfoTrackerObjectInfoAdded;
        public static event Action<TrackerEntities, TrackerInfoTrackerObjectInfo> OnPostTrackerInfoTrackerObjectInfoAdded;
        public static event Action<TrackerEntities, TrackerInfoTrackerObjectInfo> OnPreTrackerInfoTrackerObjectInfoModified;
        public static event Action<TrackerEntities, TrackerInfoTrackerObjectInfo> OnPostTrackerInfoTrackerObjectInfoModified;
        public static event Action<TrackerEntities, TrackerInfoTrackerObjectInfo> OnPreTrackerInfoTrackerObjectInfoDeleted;
        public static event Action<TrackerEntities, TrackerInfoTrackerObjectInfo> OnPostTrackerInfoTrackerObjectInfoDeleted;
        /// <summary>
        /// Passing Deleted with postHandler false selects OnPreTrackerInfoTrackerObjectInfoDeleted;
        /// with true, OnPostTrackerInfoTrackerObjectInfoDeleted.
        /// </summary>
        protected void OnTrackerInfoTrackerObjectInfoModified(TrackerInfoTrackerObjectInfo entity, System.Data.Entity.EntityState state, bool postHandler)
        {
            switch (state)
            {
                case System.Data.Entity.EntityState.Added:
                    {
                        // The conditional picks a delegate value, not a subscription, so choosing
                        // costs one field read and nothing runs unless the null test passes.
                        var handler = postHandler ? OnPostTrackerInfoTrackerObjectInfoAdded : OnPreTrackerInfoTrackerObjectInfoAdded;
                        if (handler != null)
                            handler(this, entity);
                        break;
                    }
                case System.Data.Entity.EntityState.Modified:
                    {
                        var handler = postHandler ? OnPostTrackerInfoTrackerObjectInfoModified : OnPreTrackerInfoTrackerObjectInfoModified;
                        if (handler != null)
                            handler(this, entity);
                        break;
                    }
                case System.Data.Entity.EntityState.Deleted:
                    {
                        var handler = postHandler ? OnPostTrackerInfoTrackerObjectInfoDeleted : OnPreTrackerInfoTrackerObjectInfoDeleted;
                        if (handler != null)
                            handler(this, entity);
                        break;
                    }
            }
        }
    
        /// <summary>
        /// Adding to or removing from this set does not by itself raise the events below; they fire
        /// only when OnTrackerListItemModified is called.
        /// </summary>
        public DbSet<TrackerListItem> TrackerListItem { get; set; }
        public static event Action<TrackerEntities, TrackerListItem> OnPreTrackerListItemAdded;
        public static event Action<TrackerEntities, TrackerListItem> OnPostTrackerListItemAdded;
        public static event Action<TrackerEntities, TrackerListItem> OnPreTrackerListItemModified;
        public static event Action<TrackerEntities, TrackerListItem> OnPostTrackerListItemModified;
        public static event Action<TrackerEntities, TrackerListItem> OnPreTrackerListItemDeleted;
        public static event Action<TrackerEntities, TrackerListItem> OnPostTrackerListItemDeleted;
        /// <summary>
        /// Ordering of Pre and Post belongs to the caller: calling with false and then with true
        /// for the same entity and state raises the Pre event then the Post event, and this method
        /// keeps no record linking the two calls.
        /// </summary>
        protected void OnTrackerListItemModified(TrackerListItem entity, System.Data.Entity.EntityState state, bool postHandler)
        {
            switch (state)
            {
                case System.Data.Entity.EntityState.Added:
                    {
                        var handler = postHandler ? OnPostTrackerListItemAdded : OnPreTrackerListItemAdded;
                        if (handler != null)
                            handler(this, entity);
                        break;
                    }
                case System.Data.Entity.EntityState.Modified:
                    {
                        // Because the entity is a reference, a Pre handler that changes its
                        // properties alters the same object every later step in the caller uses.
                        var handler = postHandler ? OnPostTrackerListItemModified : OnPreTrackerListItemModified;
                        if (handler != null)
                            handler(this, entity);
                        break;
                    }
                case System.Data.Entity.EntityState.Deleted:
                    {
                        var handler = postHandler ? OnPostTrackerListItemDeleted : OnPreTrackerListItemDeleted;
                        if (handler != null)
                            handler(this, entity);
                        break;
                    }
            }
        }
    
        /// <summary>
        /// Static events outlive every context instance, so subscriptions to this set's hooks
        /// persist from one TrackerEntities to the next and need no re-adding for each new context.
        /// </summary>
        public DbSet<TrackerTrackerList> TrackerTrackerList { get; set; }
        public static event Action<TrackerEntities, TrackerTrackerList> OnPreTrackerTrackerListAdded;
        public static event Action<TrackerEntities, TrackerTrackerList> OnPostTrackerTrackerListAdded;
        public static event Action<TrackerEntities, TrackerTrackerList> OnPreTrackerTrackerListModified;
        public static event Action<TrackerEntities, TrackerTrackerList> OnPostTrackerTrackerListModified;
        public static event Action<TrackerEntities, TrackerTrackerList> OnPreTrackerTrackerListDeleted;
        public static event Action<TrackerEntities, TrackerTrackerList> OnPostTrackerTrackerListDeleted;
        /// <summary>
        /// Example: a TrackerTrackerList passed with EntityState.Unchanged and either flag falls
        /// past all three cases and raises nothing.
        /// </summary>
        protected void OnTrackerTrackerListModified(TrackerTrackerList entity, System.Data.Entity.EntityState state, bool postHandler)
        {
            switch (state)
            {
                case System.Data.Entity.EntityState.Added:
                    {
                        var handler = postHandler ? OnPostTrackerTrackerListAdded : OnPreTrackerTrackerListAdded;
                        if (handler != null)
                            handler(this, entity);
                        break;
                    }
                case System.Data.Entity.EntityState.Modified:
                    {
                        // With Modified and postHandler false this reads
                        // OnPreTrackerTrackerListModified; the Post field is not read at all on
                        // that path.
                        var handler = postHandler ? OnPostTrackerTrackerListModified : OnPreTrackerTrackerListModified;
                        if (handler != null)
                            handler(this, entity);
                        break;
                    }
                case System.Data.Entity.EntityState.Deleted:
                    {
                        var handler = postHandler ? OnPostTrackerTrackerListDeleted : OnPreTrackerTrackerListDeleted;
                        if (handler != null)
                            handler(this, entity);
                        break;
                    }
            }
        }
    
        /// <summary>
        /// WorkflowEvent hooks are independent of the WorkflowEventTask and WorkflowEventType hooks
        /// below; a change to one entity type raises only that type's own events.
        /// </summary>
        public DbSet<WorkflowEvent> WorkflowEvent { get; set; }
        public static event Action<TrackerEntities, WorkflowEvent> OnPreWorkflowEventAdded;
        public static event Action<TrackerEntities, WorkflowEvent> OnPostWorkflowEventAdded;
        public static event Action<TrackerEntities, WorkflowEvent> OnPreWorkflowEventModified;
        public static event Action<TrackerEntities, WorkflowEvent> OnPostWorkflowEventModified;
        public static event Action<TrackerEntities, WorkflowEvent> OnPreWorkflowEventDeleted;
        public static event Action<TrackerEntities, WorkflowEvent> OnPostWorkflowEventDeleted;
        /// <summary>
        /// Trace: state Added with postHandler true selects OnPostWorkflowEventAdded; state
        /// Modified with postHandler false selects OnPreWorkflowEventModified.
        /// </summary>
        protected void OnWorkflowEventModified(WorkflowEvent entity, System.Data.Entity.EntityState state, bool postHandler)
        {
            switch (state)
            {
                case System.Data.Entity.EntityState.Added:
                    {
                        var handler = postHandler ? OnPostWorkflowEventAdded : OnPreWorkflowEventAdded;
                        if (handler != null)
                            handler(this, entity);
                        break;
                    }
                case System.Data.Entity.EntityState.Modified:
                    {
                        var handler = postHandler ? OnPostWorkflowEventModified : OnPreWorkflowEventModified;
                        if (handler != null)
                            handler(this, entity);
                        break;
                    }
                case System.Data.Entity.EntityState.Deleted:
                    {
                        var handler = postHandler ? OnPostWorkflowEventDeleted : OnPreWorkflowEventDeleted;
                        if (handler != null)
                            handler(this, entity);
                        break;
                    }
            }
        }
    
        /// <summary>
        /// Handlers receive the entity typed as WorkflowEventTask; reacting to WorkflowEvent
        /// changes as well needs a separate subscription on that type's events.
        /// </summary>
        public DbSet<WorkflowEventTask> WorkflowEventTask { get; set; }
        public static event Action<TrackerEntities, WorkflowEventTask> OnPreWorkflowEventTaskAdded;
        public static event Action<TrackerEntities, WorkflowEventTask> OnPostWorkflowEventTaskAdded;
        public static event Action<TrackerEntities, WorkflowEventTask> OnPreWorkflowEventTaskModified;
        public static event Action<TrackerEntities, WorkflowEventTask> OnPostWorkflowEventTaskModified;
        public static event Action<TrackerEntities, WorkflowEventTask> OnPreWorkflowEventTaskDeleted;
        public static event Action<TrackerEntities, WorkflowEventTask> OnPostWorkflowEventTaskDeleted;
        /// <summary>
        /// Each dispatch method is protected, so only TrackerEntities and classes derived from it
        /// can call it; outside code can listen to these events but cannot trigger them.
        /// </summary>
        protected void OnWorkflowEventTaskModified(WorkflowEventTask entity, System.Data.Entity.EntityState state, bool postHandler)
        {
            switch (state)
            {
                case System.Data.Entity.EntityState.Added:
                    {
                        var handler = postHandler ? OnPostWorkflowEventTaskAdded : OnPreWorkflowEventTaskAdded;
                        if (handler != null)
                            handler(this, entity);
                        break;
                    }
                case System.Data.Entity.EntityState.Modified:
                    {
                        // Choosing the Post or Pre Modified event here has no effect on the Added
                        // or Deleted events of WorkflowEventTask, which are separate fields.
                        var handler = postHandler ? OnPostWorkflowEventTaskModified : OnPreWorkflowEventTaskModified;
                        if (handler != null)
                            handler(this, entity);
                        break;
                    }
                case System.Data.Entity.EntityState.Deleted:
                    {
                        var handler = postHandler ? OnPostWorkflowEventTaskDeleted : OnPreWorkflowEventTaskDeleted;
                        if (handler != null)
                            handler(this, entity);
                        break;
                    }
            }
        }
    
        /// <summary>
        /// As for every observed set here, its events are raised only by the dispatch method of its
        /// own type, never by another type's method.
        /// </summary>
        public DbSet<WorkflowEventType> WorkflowEventType { get; set; }
        public static event Action<TrackerEntities, WorkflowEventType> OnPreWorkflowEventTypeAdded;
        public static event Action<TrackerEntities, WorkflowEventType> OnPostWorkflowEventTypeAdded;
        public static event Action<TrackerEntities, WorkflowEventType> OnPreWorkflowEventTypeModified;
        public static event Action<TrackerEntities, WorkflowEventType> OnPostWorkflowEventTypeModified;
        public static event Action<TrackerEntities, WorkflowEventType> OnPreWorkflowEventTypeDeleted;
        public static event Action<TrackerEntities, WorkflowEventType> OnPostWorkflowEventTypeDeleted;
        /// <summary>
        /// Deleted with false, for example, invokes OnPreWorkflowEventTypeDeleted(this, entity) and
        /// returns; no other WorkflowEventType event is touched in that call.
        /// </summary>
        protected void OnWorkflowEventTypeModified(WorkflowEventType entity, System.Data.Entity.EntityState state, bool postHandler)
        {
            switch (state)
            {
                case System.Data.Entity.EntityState.Added:
                    {
                        var handler = postHandler ? OnPostWorkflowEventTypeAdded : OnPreWorkflowEventTypeAdded;
                        if (handler != null)
                            handler(this, entity);
                        break;
                    }
                case System.Data.Entity.EntityState.Modified:
                    {
                        var handler = postHandler ? OnPostWorkflowEventTypeModified : OnPreWorkflowEventTypeModified;
                        if (handler != null)
                            handler(this, entity);
                        break;
                    }
                case System.Data.Entity.EntityState.Deleted:
                    {
                        var handler = postHandler ? OnPostWorkflowEventTypeDeleted : OnPreWorkflowEventTypeDeleted;
                        if (handler != null)
                            handler(this, entity);
                        break;
                    }
            }
        }
    
        /// <summary>
        /// Declared without hook events or a dispatch method, so no change to WorkflowLetterLetter
        /// entities raises any event from this class, unlike every other set here.
        /// </summary>
        public DbSet<WorkflowLetterLetter> WorkflowLetterLetter { get; set; }
        /// <summary>
        /// The full six-event pattern resumes with this type.
        /// </summary>
        public DbSet<WorkflowProcessRole> WorkflowProcessRole { get; set; }
        public static event Action<TrackerEntities, WorkflowProcessRole> OnPreWorkflowProcessRoleAdded;
        public static event Action<TrackerEntities, WorkflowProcessRole> OnPostWorkflowProcessRoleAdded;
        public static event Action<TrackerEntities, WorkflowProcessRole> OnPreWorkflowProcessRoleModified;
        public static event Action<TrackerEntities, WorkflowProcessRole> OnPostWorkflowProcessRoleModified;
        public static event Action<TrackerEntities, WorkflowProcessRole> OnPreWorkflowProcessRoleDeleted;
        public static event Action<TrackerEntities, WorkflowProcessRole> OnPostWorkflowProcessRoleDeleted;
        /// <summary>
        /// Added with true fires OnPostWorkflowProcessRoleAdded; Added with false fires
        /// OnPreWorkflowProcessRoleAdded; the two flags never share a call.
        /// </summary>
        protected void OnWorkflowProcessRoleModified(WorkflowProcessRole entity, System.Data.Entity.EntityState state, bool postHandler)
        {
            switch (state)
            {
                case System.Data.Entity.EntityState.Added:
                    {
                        // If the event has no subscribers the local is null and the case breaks
                        // without a call, so an unwatched role change costs only this field read.
                        var handler = postHandler ? OnPostWorkflowProcessRoleAdded : OnPreWorkflowProcessRoleAdded;
                        if (handler != null)
                            handler(this, entity);
                        break;
                    }
                case System.Data.Entity.EntityState.Modified:
                    {
                        var handler = postHandler ? OnPostWorkflowProcessRoleModified : OnPreWorkflowProcessRoleModified;
                        if (handler != null)
                            handler(this, entity);
                        break;
                    }
                case System.Data.Entity.EntityState.Deleted:
                    {
                        var handler = postHandler ? OnPostWorkflowProcessRoleDeleted : OnPreWorkflowProcessRoleDeleted;
                        if (handler != null)
                            handler(this, entity);
                        break;
                    }
            }
        }
    
        /// <summary>
        /// Each set's events are keyed on the entity type alone, so a handler here cannot filter by
        /// workflow without inspecting the entity it receives.
        /// </summary>
        public DbSet<WorkflowState> WorkflowState { get; set; }
        public static event Action<TrackerEntities, WorkflowState> OnPreWorkflowStateAdded;
        public static event Action<TrackerEntities, WorkflowState> OnPostWorkflowStateAdded;
        public static event Action<TrackerEntities, WorkflowState> OnPreWorkflowStateModified;
        public static event Action<TrackerEntities, WorkflowState> OnPostWorkflowStateModified;
        public static event Action<TrackerEntities, WorkflowState> OnPreWorkflowStateDeleted;
        public static event Action<TrackerEntities, WorkflowState> OnPostWorkflowStateDeleted;
        /// <summary>
        /// Trace: a WorkflowState passed with EntityState.Detached, whatever the flag, matches no
        /// case and reaches no handler.
        /// </summary>
        protected void OnWorkflowStateModified(WorkflowState entity, System.Data.Entity.EntityState state, bool postHandler)
        {
            switch (state)
            {
                case System.Data.Entity.EntityState.Added:
                    {
                        var handler = postHandler ? OnPostWorkflowStateAdded : OnPreWorkflowStateAdded;
                        if (handler != null)
                            handler(this, entity);
                        break;
                    }
                case System.Data.Entity.EntityState.Modified:
                    {
                        // An exception from a Pre Modified handler propagates out of this method,
                        // so the caller sees the failure before doing whatever follows its Pre
                        // call.
                        var handler = postHandler ? OnPostWorkflowStateModified : OnPreWorkflowStateModified;
                        if (handler != null)
                            handler(this, entity);
                        break;
                    }
                case System.Data.Entity.EntityState.Deleted:
                    {
                        var handler = postHandler ? OnPostWorkflowStateDeleted : OnPreWorkflowStateDeleted;
                        if (handler != null)
                            handler(this, entity);
                        break;
                    }
            }
        }
    
        /// <summary>
        /// Like WorkflowState above, but with its own six events; subscribers to one type's hooks
        /// are not notified for the other.
        /// </summary>
        public DbSet<WorkflowStateUsedInPrototype> WorkflowStateUsedInPrototype { get; set; }
        public static event Action<TrackerEntities, WorkflowStateUsedInPrototype> OnPreWorkflowStateUsedInPrototypeAdded;
        public static event Action<TrackerEntities, WorkflowStateUsedInPrototype> OnPostWorkflowStateUsedInPrototypeAdded;
        public static event Action<TrackerEntities, WorkflowStateUsedInPrototype> OnPreWorkflowStateUsedInPrototypeModified;
        public static event Action<TrackerEntities, WorkflowStateUsedInPrototype> OnPostWorkflowStateUsedInPrototypeModified;
        public static event Action<TrackerEntities, WorkflowStateUsedInPrototype> OnPreWorkflowStateUsedInPrototypeDeleted;
        public static event Action<TrackerEntities, WorkflowStateUsedInPrototype> OnPostWorkflowStateUsedInPrototypeDeleted;
        /// <summary>
        /// Modified with true invokes OnPostWorkflowStateUsedInPrototypeModified with this context
        /// and the entity; with false, OnPreWorkflowStateUsedInPrototypeModified.
        /// </summary>
        protected void OnWorkflowStateUsedInPrototypeModified(WorkflowStateUsedInPrototype entity, System.Data.Entity.EntityState state, bool postHandler)
        {
            switch (state)
            {
                case System.Data.Entity.EntityState.Added:
                    {
                        var handler = postHandler ? OnPostWorkflowStateUsedInPrototypeAdded : OnPreWorkflowStateUsedInPrototypeAdded;
                        if (handler != null)
                            handler(this, entity);
                        break;
                    }
                case System.Data.Entity.EntityState.Modified:
                    {
                        var handler = postHandler ? OnPostWorkflowStateUsedInPrototypeModified : OnPreWorkflowStateUsedInPrototypeModified;
                        if (handler != null)
                            handler(this, entity);
                        break;
                    }
                case System.Data.Entity.EntityState.Deleted:
                    {
                        var handler = postHandler ? OnPostWorkflowStateUsedInPrototypeDeleted : OnPreWorkflowStateUsedInPrototypeDeleted;
                        if (handler != null)
                            handler(this, entity);
                        break;
                    }
            }
        }
    
        /// <summary>
        /// Hooks for transitions; as everywhere in this class, states other than Added, Modified
        /// and Deleted pass silently.
        /// </summary>
        public DbSet<WorkflowTransition> WorkflowTransition { get; set; }
        public static event Action<TrackerEntities, WorkflowTransition> OnPreWorkflowTransitionAdded;
        public static event Action<TrackerEntities, WorkflowTransition> OnPostWorkflowTransitionAdded;
        public static event Action<TrackerEntities, WorkflowTransition> OnPreWorkflowTransitionModified;
        public static event Action<TrackerEntities, WorkflowTransition> OnPostWorkflowTransitionModified;
        public static event Action<TrackerEntities, WorkflowTransition> OnPreWorkflowTransitionDeleted;
        public static event Action<TrackerEntities, WorkflowTransition> OnPostWorkflowTransitionDeleted;
        /// <summary>
        /// Deleted with postHandler true selects OnPostWorkflowTransitionDeleted; a handler on it
        /// receives the same object the caller passed in, not a copy.
        /// </summary>
        protected void OnWorkflowTransitionModified(WorkflowTransition entity, System.Data.Entity.EntityState state, bool postHandler)
        {
            switch (state)
            {
                case System.Data.Entity.EntityState.Added:
                    {
                        var handler = postHandler ? OnPostWorkflowTransitionAdded : OnPreWorkflowTransitionAdded;
                        if (handler != null)
                            handler(this, entity);
                        break;
                    }
                case System.Data.Entity.EntityState.Modified:
                    {
                        var handler = postHandler ? OnPostWorkflowTransitionModified : OnPreWorkflowTransitionModified;
                        if (handler != null)
                            handler(this, entity);
                        break;
                    }
                case System.Data.Entity.EntityState.Deleted:
                    {
                        var handler = postHandler ? OnPostWorkflowTransitionDeleted : OnPreWorkflowTransitionDeleted;
                        if (handler != null)
                            handler(this, entity);
                        break;
                    }
            }
        }
    
        /// <summary>
        /// Actor entities get their own events, separate from the WorkflowTransition ones above, so
        /// a handler on transitions is not notified when an actor changes.
        /// </summary>
        public DbSet<WorkflowTransitionActor> WorkflowTransitionActor { get; set; }
        public static event Action<TrackerEntities, WorkflowTransitionActor> OnPreWorkflowTransitionActorAdded;
        public static event Action<TrackerEntities, WorkflowTransitionActor> OnPostWorkflowTransitionActorAdded;
        public static event Action<TrackerEntities, WorkflowTransitionActor> OnPreWorkflowTransitionActorModified;
        public static event Action<TrackerEntities, WorkflowTransitionActor> OnPostWorkflowTransitionActorModified;
        public static event Action<TrackerEntities, WorkflowTransitionActor> OnPreWorkflowTransitionActorDeleted;
        public static event Action<TrackerEntities, WorkflowTransitionActor> OnPostWorkflowTransitionActorDeleted;
        /// <summary>
        /// Example: Added with false fires OnPreWorkflowTransitionActorAdded, then the break leaves
        /// the switch and the method returns.
        /// </summary>
        protected void OnWorkflowTransitionActorModified(WorkflowTransitionActor entity, System.Data.Entity.EntityState state, bool postHandler)
        {
            switch (state)
            {
                case System.Data.Entity.EntityState.Added:
                    {
                        var handler = postHandler ? OnPostWorkflowTransitionActorAdded : OnPreWorkflowTransitionActorAdded;
                        if (handler != null)
                            handler(this, entity);
                        break;
                    }
                case System.Data.Entity.EntityState.Modified:
                    {
                        var handler = postHandler ? OnPostWorkflowTransitionActorModified : OnPreWorkflowTransitionActorModified;
                        // The handler receives the context instance it was raised through, so
                        // within one call all subscribers see the same context object.
                        if (handler != null)
                            handler(this, entity);
                        break;
                    }
                case System.Data.Entity.EntityState.Deleted:
                    {
                        var handler = postHandler ? OnPostWorkflowTransitionActorDeleted : OnPreWorkflowTransitionActorDeleted;
                        if (handler != null)
                            handler(this, entity);
                        break;
                    }
            }
        }
    
        /// <summary>
        /// The type name repeats a word as it stands; its hooks follow the same six-event pattern
        /// as the other observed sets.
        /// </summary>
        public DbSet<WorkflowWorkflow> WorkflowWorkflow { get; set; }
        public static event Action<TrackerEntities, WorkflowWorkflow> OnPreWorkflowWorkflowAdded;
        public static event Action<TrackerEntities, WorkflowWorkflow> OnPostWorkflowWorkflowAdded;
        public static event Action<TrackerEntities, WorkflowWorkflow> OnPreWorkflowWorkflowModified;
        public static event Action<TrackerEntities, WorkflowWorkflow> OnPostWorkflowWorkflowModified;
        public static event Action<TrackerEntities, WorkflowWorkflow> OnPreWorkflowWorkflowDeleted;
        public static event Action<TrackerEntities, WorkflowWorkflow> OnPostWorkflowWorkflowDeleted;
        /// <summary>
        /// Modified with false invokes OnPreWorkflowWorkflowModified; Modified with true invokes
        /// OnPostWorkflowWorkflowModified; nothing here compares the two calls.
        /// </summary>
        protected void OnWorkflowWorkflowModified(WorkflowWorkflow entity, System.Data.Entity.EntityState state, bool postHandler)
        {
            switch (state)
            {
                case System.Data.Entity.EntityState.Added:
                    {
                        var handler = postHandler ? OnPostWorkflowWorkflowAdded : OnPreWorkflowWorkflowAdded;
                        if (handler != null)
                            handler(this, entity);
                        break;
                    }
                case System.Data.Entity.EntityState.Modified:
                    {
                        var handler = postHandler ? OnPostWorkflowWorkflowModified : OnPreWorkflowWorkflowModified;
                        if (handler != null)
                            handler(this, entity);
                        break;
                    }
                case System.Data.Entity.EntityState.Deleted:
                    {
                        var handler = postHandler ? OnPostWorkflowWorkflowDeleted : OnPreWorkflowWorkflowDeleted;
                        if (handler != null)
                            handler(this, entity);
                        break;
                    }
            }
        }
    
        /// <summary>
        /// Its events are separate from those of WorkflowWorkflow above, so a handler on one type's
        /// events is not notified when the other type changes.
        /// </summary>
        public DbSet<WorkflowWorkflowsStatesListItem> WorkflowWorkflowsStatesListItem { get; set; }
        public static event Action<TrackerEntities, WorkflowWorkflowsStatesListItem> OnPreWorkflowWorkflowsStatesListItemAdded;
        public static event Action<TrackerEntities, WorkflowWorkflowsStatesListItem> OnPostWorkflowWorkflowsStatesListItemAdded;
        public static event Action<TrackerEntities, WorkflowWorkflowsStatesListItem> OnPreWorkflowWorkflowsStatesListItemModified;
        public static event Action<TrackerEntities, WorkflowWorkflowsStatesListItem> OnPostWorkflowWorkflowsStatesListItemModified;
        public static event Action<TrackerEntities, WorkflowWorkflowsStatesListItem> OnPreWorkflowWorkflowsStatesListItemDeleted;
        public static event Action<TrackerEntities, WorkflowWorkflowsStatesListItem> OnPostWorkflowWorkflowsStatesListItemDeleted;
        /// <summary>
        /// Trace: Deleted with false fires OnPreWorkflowWorkflowsStatesListItemDeleted; Deleted
        /// with true fires OnPostWorkflowWorkflowsStatesListItemDeleted.
        /// </summary>
        protected void OnWorkflowWorkflowsStatesListItemModified(WorkflowWorkflowsStatesListItem entity, System.Data.Entity.EntityState state, bool postHandler)
        {
            switch (state)
            {
                case System.Data.Entity.EntityState.Added:
                    {
                        var handler = postHandler ? OnPostWorkflowWorkflowsStatesListItemAdded : OnPreWorkflowWorkflowsStatesListItemAdded;
                        if (handler != null)
                            handler(this, entity);
                        break;
                    }
                case System.Data.Entity.EntityState.Modified:
                    {
                        var handler = postHandler ? OnPostWorkflowWorkflowsStatesListItemModified : OnPreWorkflowWorkflowsStatesListItemModified;
                        if (handler != null)
                            handler(this, entity);
                        break;
                    }
                case System.Data.Entity.EntityState.Deleted:
                    {
                        var handler = postHandler ? OnPostWorkflowWorkflowsStatesListItemDeleted : OnPreWorkflowWorkflowsStatesListItemDeleted;
                        if (handler != null)
                            handler(this, entity);
                        break;
                    }
            }
        }
    
        /// <summary>
        /// Last observed set; a handler attached to its events is static like the rest and stays
        /// attached across all contexts until removed.
        /// </summary>
        public DbSet<WorkspaceTemplateTracker> WorkspaceTemplateTracker { get; set; }
        public static event Action<TrackerEntities, WorkspaceTemplateTracker> OnPreWorkspaceTemplateTrackerAdded;
        public static event Action<TrackerEntities, WorkspaceTemplateTracker> OnPostWorkspaceTemplateTrackerAdded;
        public static event Action<TrackerEntities, WorkspaceTemplateTracker> OnPreWorkspaceTemplateTrackerModified;
        public static event Action<TrackerEntities, WorkspaceTemplateTracker> OnPostWorkspaceTemplateTrackerModified;
        public static event Action<TrackerEntities, WorkspaceTemplateTracker> OnPreWorkspaceTemplateTrackerDeleted;
        public static event Action<TrackerEntities, WorkspaceTemplateTracker> OnPostWorkspaceTemplateTrackerDeleted;
        /// <summary>
        /// Added with true invokes OnPostWorkspaceTemplateTrackerAdded with (this, entity);
        /// Unchanged with either flag returns without invoking anything.
        /// </summary>
        protected void OnWorkspaceTemplateTrackerModified(WorkspaceTemplateTracker entity, System.Data.Entity.EntityState state, bool postHandler)
        {
            switch (state)
            {
                case System.Data.Entity.EntityState.Added:
                    {
                        var handler = postHandler ? OnPostWorkspaceTemplateTrackerAdded : OnPreWorkspaceTemplateTrackerAdded;
                        if (handler != null)
                            handler(this, entity);
                        break;
                    }
                case System.Data.Entity.EntityState.Modified:
                    {
                        var handler = postHandler ? OnPostWorkspaceTemplateTrackerModified : OnPreWorkspaceTemplateTrackerModified;
                        if (handler != null)
                            handler(this, entity);
                        break;
                    }
                case System.Data.Entity.EntityState.Deleted:
                    {
                        // A single null test guards each call, so subscribing to only the Post
                        // Deleted event still lets the Pre Deleted path pass silently.
                        var handler = postHandler ? OnPostWorkspaceTemplateTrackerDeleted : OnPreWorkspaceTemplateTrackerDeleted;
                        if (handler != null)
                            handler(this, entity);
                        break;
                    }
            }
        }
    }
}
