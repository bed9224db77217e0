/*
 * Defines the task entity mapped by the EF attributes, plus static helpers that create, edit, look
 * up and expand tasks through a RequestContext. Create and Edit take a set of EntityProperty
 * members and copy only the listed properties through per-property Set_ methods. Plain fields are
 * assigned directly, while single references are swapped for entities looked up by id in
 * context.Data. Edit first loads its target through ExpandedSetForEdit, which adds an Include only
 * for each reference being edited. The expand methods load tasks and then fill subtaskRefIds and
 * systemTypeRefIds from a second, projected query; Find skips that step.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using System.Linq;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core.Models.Data
{
[EfClass]
public class UserTask
    {
        /// <summary>
        /// Creates the three collections up front so that a new task can be the target of
        /// Set_subtaskRef, Set_systemTypeRef or their Ids variants, which call Clear and Add on
        /// them without a null check.
        /// </summary>
        public UserTask ()
        {
           subtaskRef = new HashSet<Object>();
systemTypeRef = new HashSet<Object>();
           taskPredecessorsRef = new HashSet<UserTask>();
        }
        public string id { get; set; }
        public string title { get; set; }
        public string description { get; set; }
        public string userType { get; set; }
        public DateTime? lastReadDate { get; set; }
        public DateTime? lastWriteDate { get; set; }
        public string parent { get; set; }
        /// <summary>
        /// Each id string is paired with a navigation property named by the third argument (creator
        /// with creatorRef here), and each navigation names its id property back in its own
        /// attribute.
        /// </summary>
        [EfIdProperty(false, false, "creatorRef", "creator")]
        public string creator { get; set; }
        public DateTime? creationDate { get; set; }
        [EfIdProperty(false, false, "assigneeRef", "assignee")]
        public string assignee { get; set; }
        [EfIdProperty(false, false, "previousAssigneeRef", "previousAssignee")]
        public string previousAssignee { get; set; }
        public string priority { get; set; }
        public string taskStatus { get; set; }
        public DateTime? dueDate { get; set; }
        public int? percentComplete { get; set; }
        public bool? isFollowed { get; set; }
        public bool? isRecurrent { get; set; }
        public int? attachCount { get; set; }
        public DateTime? completionDate { get; set; }
        public TimeSpan? timeToCompletion { get; set; }
        public TimeSpan? timeTaskActive { get; set; }
        public string itemGroup { get; set; }
        public TimeSpan? timeSpentSum { get; set; }
        [EfIdProperty(false, false, "scheduleRef", "schedule")]
        public string schedule { get; set; }
        public string taskWorkflowState { get; set; }
        /// <summary>
        /// The container (project) of the task and the scheduling data that the project extension
        /// reads and writes: its planned start, the dates its schedule gives, the date before which
        /// it may not start, the work left, and the tasks it waits for.
        /// </summary>
        public string container { get; set; }
        public DateTime? startDate { get; set; }
        public DateTime? scheduledStartDate { get; set; }
        public DateTime? scheduledEndDate { get; set; }
        public DateTime? notEarlierDate { get; set; }
        public TimeSpan? remainingWork { get; set; }
        /// <summary>
        /// The task group (dalnono.taskGroup) that the task is filed in, and whether it is archived.
        /// </summary>
        public string taskGroup { get; set; }
        public bool? isArchived { get; set; }
        /// <summary>
        /// taskPredecessorsRef and its id array carry the same pairing, but they have no Set_
        /// method and no EntityProperty member, so neither Create nor Edit copies them.
        /// </summary>
        [EfRefProperty(false, false, "taskPredecessorsRefIds", "taskPredecessors")]
        public virtual ICollection<UserTask> taskPredecessorsRef { get; set; }
        [EfIdProperty(false, false, "taskPredecessorsRef", "taskPredecessors")]
        public virtual string[] taskPredecessorsRefIds { get; set; }

        [EfRefProperty(false, false, "assignee", "assignee")]
        public virtual AccountAccount assigneeRef { get; set; }
        [EfRefProperty(false, false, "creator", "creator")]
        public virtual AccountAccount creatorRef { get; set; }
        [EfRefProperty(false, false, "previousAssignee", "previousAssignee")]
        public virtual AccountAccount previousAssigneeRef { get; set; }
        [EfRefProperty(false, false, "schedule", "schedule")]
        public virtual ScheduleSchedule scheduleRef { get; set; }
        [EfRefProperty(false, false, "container", "container")]
        public virtual ContainerContainer containerRef { get; set; }
        /// <summary>
        /// Paired both ways with subtaskRefIds: the expand step fills the ids from this collection,
        /// and Set_subtaskRefIds rebuilds this collection from the ids.
        /// </summary>
        [EfRefProperty(false, false, "subtaskRefIds", "subtask")]
        public virtual ICollection<Object> subtaskRef { get; set; }
        [EfRefProperty(false, false, "systemTypeRefIds", "systemType")]
        public virtual ICollection<Object> systemTypeRef { get; set; }

        [EfIdProperty(false, false, "subtaskRef", "subtask")]
        public virtual string[] subtaskRefIds { get; set; }
        [EfIdProperty(false, false, "systemTypeRef", "systemType")]
        public virtual string[] systemTypeRefIds { get; set; }

    /// <summary>
    /// Create casts this field back to HashSet, so assigning any other IEnumerable type here would
    /// make the two-argument Create throw InvalidCastException. The set lists id, which Create
    /// never copies, and it has no Ref members, so a default create keeps references only as id
    /// strings.
    /// </summary>
    public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new[]{
EntityProperty.id, EntityProperty.title, EntityProperty.description, EntityProperty.lastWriteDate, EntityProperty.parent, EntityProperty.creationDate, EntityProperty.priority, EntityProperty.taskStatus, EntityProperty.dueDate, EntityProperty.percentComplete, EntityProperty.attachCount, EntityProperty.completionDate, EntityProperty.taskWorkflowState, EntityProperty.creator, EntityProperty.assignee, EntityProperty.previousAssignee, EntityProperty.schedule});
/// <summary>
/// Holds eight scalar members and no Ref members, so a default Edit loads the target with no
/// Include and replaces only these eight values. The same cast rule as for
/// DefaultCreationProperties applies in the three-argument Edit.
/// </summary>
public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new[]{ EntityProperty.title, EntityProperty.description, EntityProperty.priority, EntityProperty.dueDate, EntityProperty.percentComplete, EntityProperty.assignee, EntityProperty.previousAssignee, EntityProperty.schedule});
public static UserTask Create(RequestContext context, UserTask obj)
        {
            return Create (context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }
        /// <summary>
        /// Builds the new task from obj itself: every setter gets obj as both target and source.
        /// The scalar steps therefore leave their values as they were, and only the Ref steps
        /// change anything, replacing the attached object with the entity found by its id, or with
        /// null when none matches. Listed members that have no branch below, such as isFollowed or
        /// subtaskRef, are ignored.
        /// </summary>
        public static UserTask Create(RequestContext context, UserTask obj, HashSet<EntityProperty> modifyProperties)
        {
            // The id is cleared before any other step and no step below sets it again, so any id
            // the caller put on obj is discarded.
            obj.id = null;
            if (modifyProperties.Contains(EntityProperty.title))
            {
                Set_title (context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.description))
            {
                Set_description (context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.lastWriteDate))
            {
                Set_lastWriteDate (context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.parent))
            {
                Set_parent (context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.creator))
            {
                Set_creator (context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.creationDate))
            {
                Set_creationDate (context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.assignee))
            {
                Set_assignee (context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.previousAssignee))
            {
                Set_previousAssignee (context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.priority))
            {
                Set_priority (context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.taskStatus))
            {
                Set_taskStatus (context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.dueDate))
            {
                Set_dueDate (context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.percentComplete))
            {
                Set_percentComplete (context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.attachCount))
            {
                Set_attachCount (context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.completionDate))
            {
                Set_completionDate (context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.schedule))
            {
                Set_schedule (context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.taskWorkflowState))
            {
                Set_taskWorkflowState (context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.assigneeRef))
            {
                Set_assigneeRef (context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.creatorRef))
            {
                Set_creatorRef (context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.previousAssigneeRef))
            {
                Set_previousAssigneeRef (context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.scheduleRef))
            {
                Set_scheduleRef (context, obj, obj, true);
            }
            // Add registers obj with the UserTask set, and its return value is what the caller
            // gets; this method itself does not save the context.
            obj = context.Data.UserTask.Add (obj);
            return obj;
        }

        public static UserTask Edit(RequestContext context, string id, UserTask obj){
return Edit (context, id ,obj, (HashSet<EntityProperty>) DefaultEditProperties);
}
        /// <summary>
        /// Copies the listed properties from obj onto the stored task with the given id and returns
        /// that stored instance, not obj. It handles fewer members than Create: taskStatus,
        /// lastWriteDate, parent, creator, creationDate, attachCount, completionDate,
        /// taskWorkflowState and creatorRef are ignored even when listed.
        /// </summary>
        public static UserTask Edit(RequestContext context, string id, UserTask obj, HashSet<EntityProperty> modifyProperties)
        {
            // SingleOrDefault throws InvalidOperationException if more than one stored task has
            // this id; with no match it yields null.
            var target = 
                ExpandedSetForEdit(context, modifyProperties).Where(o => o.id == id).SingleOrDefault();
            if (target == null )
            {
                // A missing task is reported by passing id.ToQName() to the exception rather than
                // the raw id.
                throw new ObjectNotFoundException(id.ToQName());
            }
            if (modifyProperties.Contains(EntityProperty.title))
            {
                Set_title (context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.description))
            {
                Set_description (context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.assignee))
            {
                Set_assignee (context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.previousAssignee))
            {
                Set_previousAssignee (context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.priority))
            {
                Set_priority (context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.dueDate))
            {
                Set_dueDate (context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.percentComplete))
            {
                Set_percentComplete (context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.schedule))
            {
                Set_schedule (context, target, obj, false);
            }
            // The Ref steps run after the scalar ones, and assigneeRef is copied from obj
            // separately from the assignee string, so listing both sets each from its own value on
            // obj.
            if (modifyProperties.Contains(EntityProperty.assigneeRef))
            {
                Set_assigneeRef (context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.previousAssigneeRef))
            {
                Set_previousAssigneeRef (context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.scheduleRef))
            {
                Set_scheduleRef (context, target, obj, false);
            }
            return target;
        }
        /// <summary>
        /// Neither Create nor Edit calls this setter, so id is never copied through the modify-set
        /// path.
        /// </summary>
        public static void Set_id(RequestContext context, UserTask target, UserTask source, bool create)
        {
            target.id = source.id;
        }
        /// <summary>
        /// Each scalar setter copies one value from source to target, null included, so listing a
        /// property whose value on obj is null clears it on the stored task.
        /// </summary>
        public static void Set_title(RequestContext context, UserTask target, UserTask source, bool create)
        {
            target.title = source.title;
        }
        public static void Set_description(RequestContext context, UserTask target, UserTask source, bool create)
        {
            target.description = source.description;
        }
        public static void Set_lastWriteDate(RequestContext context, UserTask target, UserTask source, bool create)
        {
            target.lastWriteDate = source.lastWriteDate;
        }
        public static void Set_parent(RequestContext context, UserTask target, UserTask source, bool create)
        {
            target.parent = source.parent;
        }
        public static void Set_creator(RequestContext context, UserTask target, UserTask source, bool create)
        {
            target.creator = source.creator;
        }
        public static void Set_creationDate(RequestContext context, UserTask target, UserTask source, bool create)
        {
            target.creationDate = source.creationDate;
        }
        public static void Set_assignee(RequestContext context, UserTask target, UserTask source, bool create)
        {
            target.assignee = source.assignee;
        }
        public static void Set_previousAssignee(RequestContext context, UserTask target, UserTask source, bool create)
        {
            target.previousAssignee = source.previousAssignee;
        }
        public static void Set_priority(RequestContext context, UserTask target, UserTask source, bool create)
        {
            target.priority = source.priority;
        }
        public static void Set_taskStatus(RequestContext context, UserTask target, UserTask source, bool create)
        {
            target.taskStatus = source.taskStatus;
        }
        public static void Set_dueDate(RequestContext context, UserTask target, UserTask source, bool create)
        {
            target.dueDate = source.dueDate;
        }
        public static void Set_percentComplete(RequestContext context, UserTask target, UserTask source, bool create)
        {
            target.percentComplete = source.percentComplete;
        }
        public static void Set_attachCount(RequestContext context, UserTask target, UserTask source, bool create)
        {
            target.attachCount = source.attachCount;
        }
        public static void Set_completionDate(RequestContext context, UserTask target, UserTask source, bool create)
        {
            target.completionDate = source.completionDate;
        }
        public static void Set_schedule(RequestContext context, UserTask target, UserTask source, bool create)
        {
            target.schedule = source.schedule;
        }
        public static void Set_taskWorkflowState(RequestContext context, UserTask target, UserTask source, bool create)
        {
            target.taskWorkflowState = source.taskWorkflowState;
        }
        /// <summary>
        /// Looks the account up again by the source reference's id instead of keeping
        /// source.assigneeRef, so the target holds the instance returned by context.Data. Example:
        /// a source reference with id "a1" yields the stored account "a1"; if no account has "a1",
        /// FirstOrDefault gives null and the reference ends up cleared.
        /// </summary>
        public static void Set_assigneeRef(RequestContext context, UserTask target, UserTask source, bool create)
        {
            target.assigneeRef = source.assigneeRef==null?null:context.Data.AccountAccount.Where(o => o.id == source.assigneeRef.id).FirstOrDefault();
        }
        /// <summary>
        /// Same lookup as Set_assigneeRef; only Create reaches it, since Edit has no creatorRef
        /// branch.
        /// </summary>
        public static void Set_creatorRef(RequestContext context, UserTask target, UserTask source, bool create)
        {
            target.creatorRef = source.creatorRef==null?null:context.Data.AccountAccount.Where(o => o.id == source.creatorRef.id).FirstOrDefault();
        }
        public static void Set_previousAssigneeRef(RequestContext context, UserTask target, UserTask source, bool create)
        {
            target.previousAssigneeRef = source.previousAssigneeRef==null?null:context.Data.AccountAccount.Where(o => o.id == source.previousAssigneeRef.id).FirstOrDefault();
        }
        /// <summary>
        /// Same lookup pattern as Set_assigneeRef, run against ScheduleSchedule.
        /// </summary>
        public static void Set_scheduleRef(RequestContext context, UserTask target, UserTask source, bool create)
        {
            target.scheduleRef = source.scheduleRef==null?null:context.Data.ScheduleSchedule.Where(o => o.id == source.scheduleRef.id).FirstOrDefault();
        }
        /// <summary>
        /// The ids are copied into an array before target.subtaskRef is cleared. When target and
        /// source are the same instance, as in Create, clearing first would empty the collection
        /// being read. Each id is looked up in context.Data.Object and the result added, so an id
        /// with no match adds null. A null source collection leaves the target empty.
        /// </summary>
        public static void Set_subtaskRef(RequestContext context, UserTask target, UserTask source, bool create)
        {
            var subtaskRefIds = source.subtaskRef != null ? source.subtaskRef.Select(o => o.id).ToArray() : new string[0];
            target.subtaskRef.Clear();
            foreach (var subtaskRefId in subtaskRefIds)
            {
                target.subtaskRef.Add(context.Data.Object.Where(o => o.id == subtaskRefId).FirstOrDefault());
            }
        }
        /// <summary>
        /// Works like Set_subtaskRef, applied to systemTypeRef.
        /// </summary>
        public static void Set_systemTypeRef(RequestContext context, UserTask target, UserTask source, bool create)
        {
            var systemTypeRefIds = source.systemTypeRef != null ? source.systemTypeRef.Select(o => o.id).ToArray() : new string[0];
            target.systemTypeRef.Clear();
            foreach (var systemTypeRefId in systemTypeRefIds)
            {
                target.systemTypeRef.Add(context.Data.Object.Where(o => o.id == systemTypeRefId).FirstOrDefault());
            }
        }
        /// <summary>
        /// Rebuilds subtaskRef from the id array instead of from the navigation, and a null array
        /// just clears the collection. Example: ["s1","s2"] replaces whatever was there with the
        /// two objects looked up by those ids.
        /// </summary>
        public static void Set_subtaskRefIds(RequestContext context, UserTask target, UserTask source, bool create)
        {
            var subtaskRefIds = source.subtaskRefIds??new string[0];
            target.subtaskRef.Clear();
            foreach (var subtaskRefId in subtaskRefIds)
            {
                target.subtaskRef.Add(context.Data.Object.Where(o => o.id == subtaskRefId).FirstOrDefault());
            }
        }
        /// <summary>
        /// Works like Set_subtaskRefIds, rebuilding systemTypeRef from systemTypeRefIds.
        /// </summary>
        public static void Set_systemTypeRefIds(RequestContext context, UserTask target, UserTask source, bool create)
        {
            var systemTypeRefIds = source.systemTypeRefIds??new string[0];
            target.systemTypeRef.Clear();
            foreach (var systemTypeRefId in systemTypeRefIds)
            {
                target.systemTypeRef.Add(context.Data.Object.Where(o => o.id == systemTypeRefId).FirstOrDefault());
            }
        }

        static UserTask()
        {
        }
/// <summary>
/// Returns the first matching task as loaded, without the expand step, so subtaskRefIds and
/// systemTypeRefIds are not filled here. Returns null when no task has the id.
/// </summary>
public static UserTask Find(RequestContext context, string id)
        {
            return context.Data.UserTask.Where(o => o.id == id).FirstOrDefault();
        }
/// <summary>
/// Runs the expand step on the single-id query. SingleOrDefault on the resulting array gives null
/// when nothing matches and throws when the id matches more than one task.
/// </summary>
public static UserTask ExpandedFind(RequestContext context, string id)
        {
            return ExpandSet(context.Data.UserTask.Where(o => o.id == id)).SingleOrDefault();
        }

/// <summary>
/// Expands every task in the UserTask set, loading them all into one array.
/// </summary>
public static UserTask[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.UserTask);            
        }
        public static UserTask[] ExpandSet(IQueryable<UserTask> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }
        // Properties of foreign entityset included into this entityset if they stored in foreign entityset as normalized table
        private static UserTask[] ExpandUnownedMultivalueProperties(IQueryable<UserTask> source)
        { 
            #pragma warning disable 219
            // ручное выполнение запроса для того, чтобы сформировать запрос и кэшировать БД данные
            var arr = source.ToArray();
            #pragma warning restore 219
            // A second query over the same source; it stays an IQueryable and runs on its own,
            // apart from the array already loaded above.
            var subtaskRefSet = source.Include(o => o.subtaskRef).Include(o => o.systemTypeRef);
            // Projects each task to its id plus the ids of its subtasks and system types, keyed by
            // task id. ToDictionary throws ArgumentException if the source yields the same id
            // twice. Example: task "t1" with subtasks "a" and "b" and no system types gives t1 →
            // (["a","b"], []).
            var ownerGroup = subtaskRefSet.Select(o => new {Id=o.id, subtaskRef = o.subtaskRef.Select(o1 => o1.id), systemTypeRef = o.systemTypeRef.Select(o1 => o1.id) }).ToDictionary(o => o.Id);
            foreach (var obj in arr)
            {
                // Each task in arr needs an entry from the second query; without one, the indexer
                // throws KeyNotFoundException.
                var data = ownerGroup[obj.id];
                // The arrays replace whatever the id properties held, so a task with no subtasks
                // ends up with an empty array rather than null.
                obj.subtaskRefIds = data.subtaskRef.ToArray();
                obj.systemTypeRefIds = data.systemTypeRef.ToArray();     
            }
            // Объекты уже были загружены без OneToMany свойств. Необходимо дополнительно заполнить данные свойства
            return arr;
        }
/// <summary>
/// Make queryable for edit operation
/// </summary>
private static IQueryable<UserTask> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            // Starts from the full set and only adds Include calls; filtering by id is left to
            // Edit. Each Include loads the current reference together with the task, and only when
            // that reference is being edited.
            IQueryable<UserTask> q = context.Data.UserTask;
            if (modifyProperties.Contains (EntityProperty.assigneeRef))
            {
                q = q.Include (o => o.assigneeRef);
            }
            if (modifyProperties.Contains (EntityProperty.previousAssigneeRef))
            {
                q = q.Include (o => o.previousAssigneeRef);
            }
            if (modifyProperties.Contains (EntityProperty.scheduleRef))
            {
                q = q.Include (o => o.scheduleRef);
            }
            return q;
        }
/// <summary>
/// Список свойств сущности типа UserTask
/// </summary>
public enum EntityProperty {
        /// <summary>
        /// There are no members for container, startDate and the other scheduling fields,
        /// taskGroup, isArchived or taskPredecessors, so those can't be chosen in a modify set.
        /// Several members, such as userType and isFollowed, can be chosen but have no branch in
        /// Create or Edit.
        /// </summary>
        id, title, description, userType, lastReadDate, lastWriteDate, parent, creator, creationDate, assignee, previousAssignee, priority, taskStatus, dueDate, percentComplete, isFollowed, isRecurrent, attachCount, completionDate, timeToCompletion, timeTaskActive, itemGroup, timeSpentSum, schedule, taskWorkflowState, assigneeRef, creatorRef, previousAssigneeRef, scheduleRef, subtaskRef, subtaskRefIds, systemTypeRef, systemTypeRefIds}

   }
}
