/*
 * Defines a tracked item that is stored through Entity Framework, with scalar fields, account
 * references and two many-to-many collections of Object, plus static helpers that create, edit,
 * find and load it through the TrackerEntities context held in RequestContext.Data. Create and
 * Edit copy a chosen set of properties from a source instance onto a target through the
 * per-property Set_ methods, and Create then adds the object to the TrackedUserObject set. Neither
 * method calls SaveChanges. Reference setters look related entities up by id in the context rather
 * than reusing the caller's instances. ExpandSet loads rows and fills subtaskRefIds and
 * systemTypeRefIds from the related collections.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Logics;
using Calbetro.Logics.N3;
using Calbetro.Logics.Brain;
using Calbetro.Logics.Formulae;
namespace Calbetro.Tracker.Core.Models.TrackerData
{
	/// <summary>
	/// An instance serves both as the stored entity and as the carrier of input values, because the
	/// static Create, Edit and Set_ methods read fields from a source instance and write them onto
	/// a target.
	/// </summary>
	[EfClass]
    public class TrackedUserObject 
    {

        /// <summary>
        /// Names each mapped member one for one, and sets of these values choose which fields
        /// Create and Edit copy. Create acts on only ten of them (title through resolutionDate plus
        /// creatorRef) and Edit on only title and description, so any other value in a set has no
        /// effect.
        /// </summary>
        public enum Property
        {
            id, 
            title,
            description,
            userType,
            lastReadDate,
            lastWriteDate,
            creator,
            creationDate,
            workflowState,
            workflowStateEnterDate,
            workflowStateSpentTime,
            currentSubtask,
            currentSubtaskAssignee,
            resolved,
            attachCount,
            isRecurrent,
            timeSpentSum,
            resolutionDate,
            timeToResolution,
            timeItemActive,
            isFollowed,
            itemGroup,
            creatorRef,
            currentSubtaskAssigneeRef,
            subtaskRef,
            subtaskRefIds,
            systemTypeRef,
            systemTypeRefIds,
        }
        
        /// <summary>
        /// Properties set for creation by default.
        /// </summary>
        public static IEnumerable<Property> DefaultCreationProperties =
            new HashSet<Property>
            {
                Property.id, 
                Property.title, 
                Property.description, 
                Property.lastWriteDate, 
                Property.creationDate, 
                Property.workflowState, 
                Property.workflowStateEnterDate, 
                Property.currentSubtask, 
                Property.resolutionDate, 
                Property.creator,
            };

        /// <summary>
        /// Properties set for edit by default.
        /// </summary>
        public static IEnumerable<Property> DefaultEditProperties =
            new HashSet<Property>
            {
                Property.title, 
                Property.description, 
            };

        /// <summary>
        /// Both collections start empty, so Set_subtaskRef and the other collection setters can
        /// call Clear and Add on a newly built instance without a null check.
        /// </summary>
        public TrackedUserObject()
        {
            subtaskRef = new HashSet<Calbetro.Platform.Core.Models.Data.Object>();
            systemTypeRef = new HashSet<Calbetro.Platform.Core.Models.Data.Object>();
        }

        /// <summary>
        /// Unique identifier
        /// </summary>
        public string id { get; set; }

        /// <summary>
        /// Title
        /// </summary>
        public string title { get; set; }

        /// <summary>
        /// Description
        /// </summary>
        public string description { get; set; }

        /// <summary>
        /// Тип пользователя с точки зрения загрузки и отображения контента
        /// </summary>
        public string userType { get; set; }

        /// <summary>
        /// Last Read Date
        /// </summary>
        public DateTime? lastReadDate { get; set; }

        /// <summary>
        /// Last Write Date
        /// </summary>
        public DateTime? lastWriteDate { get; set; }

        /// <summary>
        /// Creator
        /// </summary>
        [EfIdProperty(false, false, "creatorRef", "creator")]
        public string creator { get; set; }

        /// <summary>
        /// Creation Date
        /// </summary>
        public DateTime? creationDate { get; set; }

        /// <summary>
        /// Workflow State
        /// </summary>
        public string workflowState { get; set; }

        /// <summary>
        /// Workflow State Enter Date
        /// </summary>
        public DateTime? workflowStateEnterDate { get; set; }

        /// <summary>
        /// В текущем статусе
        /// </summary>
        public TimeSpan? workflowStateSpentTime { get; set; }

        /// <summary>
        /// Current Subtask
        /// </summary>
        public string currentSubtask { get; set; }

        /// <summary>
        /// Current Subtask Assignee
        /// </summary>
        [EfIdProperty(false, false, "currentSubtaskAssigneeRef", "currentSubtaskAssignee")]
        public string currentSubtaskAssignee { get; set; }

        /// <summary>
        /// Решено
        /// </summary>
        public bool? resolved { get; set; }

        /// <summary>
        /// Вложения
        /// </summary>
        public int? attachCount { get; set; }

        /// <summary>
        /// Повторяющаяся задача
        /// </summary>
        public bool? isRecurrent { get; set; }

        /// <summary>
        /// Суммарная продолжительность
        /// </summary>
        public TimeSpan? timeSpentSum { get; set; }

        /// <summary>
        /// Дата завершения
        /// </summary>
        public DateTime? resolutionDate { get; set; }

        /// <summary>
        /// Время решения
        /// </summary>
        public TimeSpan? timeToResolution { get; set; }

        /// <summary>
        /// Длительность действия задачи
        /// </summary>
        public TimeSpan? timeItemActive { get; set; }

        /// <summary>
        /// Задача подписана
        /// </summary>
        public bool? isFollowed { get; set; }

        /// <summary>
        /// Группа задач
        /// </summary>
        public string itemGroup { get; set; }

        /// <summary>
        /// Creator
        /// </summary>
        [EfRefProperty(false, false, "creator", "creator")]
        public virtual AccountAccount creatorRef { get; set; }

        /// <summary>
        /// Current Subtask Assignee
        /// </summary>
        [EfRefProperty(false, false, "currentSubtaskAssignee", "currentSubtaskAssignee")]
        public virtual AccountAccount currentSubtaskAssigneeRef { get; set; }

        /// <summary>
        /// Подзадача
        /// </summary>
        [EfRefProperty(false, false, "subtaskRefIds", "subtask")]
        public virtual ICollection<Calbetro.Platform.Core.Models.Data.Object> subtaskRef { get; set; }

        /// <summary>
        /// Общие Бизнес-отношения
        /// </summary>
        [EfRefProperty(false, false, "systemTypeRefIds", "systemType")]
        public virtual ICollection<Calbetro.Platform.Core.Models.Data.Object> systemTypeRef { get; set; }

        /// <summary>
        /// Подзадача
        /// </summary>
        [EfIdProperty(false, false, "subtaskRef", "subtask")]
        public virtual string[] subtaskRefIds { get; set; }

        /// <summary>
        /// Общие Бизнес-отношения
        /// </summary>
        [EfIdProperty(false, false, "systemTypeRef", "systemType")]
        public virtual string[] systemTypeRefIds { get; set; }

        /// <summary>
        /// The cast succeeds only because DefaultCreationProperties is initialized with a HashSet;
        /// if that public static field is ever assigned some other IEnumerable, this throws
        /// InvalidCastException.
        /// </summary>
        public static TrackedUserObject Create(RequestContext context, TrackedUserObject obj)
        {
            return Create(context, obj, (HashSet<Property>)DefaultCreationProperties);
        }

        /// <summary>
        /// Create passes obj as both target and source, so each scalar Set_ call copies a value
        /// onto itself and changes nothing. Only Set_creatorRef changes the object: it swaps in the
        /// account loaded from the context. Fields outside modifyProperties keep whatever the
        /// caller put in them, because nothing clears them before the object is added.
        /// </summary>
        public static TrackedUserObject Create(RequestContext context, TrackedUserObject obj, HashSet<Property> modifyProperties)
        {
            // The id is cleared even when Property.id is in the set, and Set_id is never called,
            // so every object is added with a null id.
            obj.id = null;
            if (modifyProperties.Contains(Property.title))
                Set_title(context, obj, obj, create: true);
            if (modifyProperties.Contains(Property.description))
                Set_description(context, obj, obj, create: true);
            if (modifyProperties.Contains(Property.lastWriteDate))
                Set_lastWriteDate(context, obj, obj, create: true);
            if (modifyProperties.Contains(Property.creator))
                Set_creator(context, obj, obj, create: true);
            if (modifyProperties.Contains(Property.creationDate))
                Set_creationDate(context, obj, obj, create: true);
            if (modifyProperties.Contains(Property.workflowState))
                Set_workflowState(context, obj, obj, create: true);
            if (modifyProperties.Contains(Property.workflowStateEnterDate))
                Set_workflowStateEnterDate(context, obj, obj, create: true);
            if (modifyProperties.Contains(Property.currentSubtask))
                Set_currentSubtask(context, obj, obj, create: true);
            if (modifyProperties.Contains(Property.resolutionDate))
                Set_resolutionDate(context, obj, obj, create: true);
            if (modifyProperties.Contains(Property.creatorRef))
                Set_creatorRef(context, obj, obj, create: true);
             
            // The result of Add is returned, so callers get the instance that the context now
            // tracks as added.
            obj = ((TrackerEntities)context.Data).TrackedUserObject.Add(obj);
            
            return obj;
        }

        /// <summary>
        /// Same cast rule as the default Create. With the default set, only title and description
        /// are copied.
        /// </summary>
        public static TrackedUserObject Edit(RequestContext context, string id, TrackedUserObject obj)
        {
            return Edit(context, id, obj, (HashSet<Property>)DefaultEditProperties);
        }

        /// <summary>
        /// Loads the stored row by id and copies the selected fields from obj onto it. obj.id is
        /// never read, and only title and description have branches here. The returned target is
        /// the context's tracked instance, so the copied values are written whenever that context
        /// saves.
        /// </summary>
        public static TrackedUserObject Edit(RequestContext context, string id, TrackedUserObject obj, HashSet<Property> modifyProperties)
        {
            // ExpandedSetForEdit returns the whole set, and the id filter is composed onto it, so
            // this runs as one query. SingleOrDefault gives null when no row matches and throws
            // InvalidOperationException when more than one row has this id.
            var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
            // A missing row is reported as ObjectNotFoundException carrying the id converted with
            // ToQName, so callers never receive null from Edit.
            if (target == null)
                throw new ObjectNotFoundException(context, id.ToQName());
            
            if (modifyProperties.Contains(Property.title))
                Set_title(context, target, obj, create: false);
            if (modifyProperties.Contains(Property.description))
                Set_description(context, target, obj, create: false);
            return target;
        }

        /// <summary>
        /// Every Set_ method has the same (context, target, source, create) signature, so Create
        /// and Edit can call them in the same way. The scalar ones ignore context and create and
        /// copy the value as is, null included.
        /// </summary>
        public static void Set_id(RequestContext context, TrackedUserObject target, TrackedUserObject source, bool create)
        {
            target.id = source.id;
        }

        public static void Set_title(RequestContext context, TrackedUserObject target, TrackedUserObject source, bool create)
        {
            target.title = source.title;
        }

        public static void Set_description(RequestContext context, TrackedUserObject target, TrackedUserObject source, bool create)
        {
            target.description = source.description;
        }

        public static void Set_lastWriteDate(RequestContext context, TrackedUserObject target, TrackedUserObject source, bool create)
        {
            target.lastWriteDate = source.lastWriteDate;
        }

        public static void Set_creator(RequestContext context, TrackedUserObject target, TrackedUserObject source, bool create)
        {
            target.creator = source.creator;
        }

        public static void Set_creationDate(RequestContext context, TrackedUserObject target, TrackedUserObject source, bool create)
        {
            target.creationDate = source.creationDate;
        }

        public static void Set_workflowState(RequestContext context, TrackedUserObject target, TrackedUserObject source, bool create)
        {
            target.workflowState = source.workflowState;
        }

        public static void Set_workflowStateEnterDate(RequestContext context, TrackedUserObject target, TrackedUserObject source, bool create)
        {
            target.workflowStateEnterDate = source.workflowStateEnterDate;
        }

        public static void Set_currentSubtask(RequestContext context, TrackedUserObject target, TrackedUserObject source, bool create)
        {
            target.currentSubtask = source.currentSubtask;
        }

        public static void Set_resolutionDate(RequestContext context, TrackedUserObject target, TrackedUserObject source, bool create)
        {
            target.resolutionDate = source.resolutionDate;
        }

        /// <summary>
        /// Does not keep the caller's account instance. It queries AccountAccount by
        /// source.creatorRef.id so the target points at the context's own entity. If no account has
        /// that id, FirstOrDefault yields null and the reference is cleared. The creator string
        /// field is not touched.
        /// </summary>
        public static void Set_creatorRef(RequestContext context, TrackedUserObject target, TrackedUserObject source, bool create)
        {
            target.creatorRef = source.creatorRef == null ? null : ((TrackerEntities)context.Data).AccountAccount.FirstOrDefault(o => o.id == source.creatorRef.id);
        }

        /// <summary>
        /// Resolves the assignee the same way as Set_creatorRef, by id lookup in AccountAccount.
        /// Neither Create nor Edit calls it.
        /// </summary>
        public static void Set_currentSubtaskAssigneeRef(RequestContext context, TrackedUserObject target, TrackedUserObject source, bool create)
        {
            target.currentSubtaskAssigneeRef = source.currentSubtaskAssigneeRef == null ? null : ((TrackerEntities)context.Data).AccountAccount.FirstOrDefault(o => o.id == source.currentSubtaskAssigneeRef.id);
        }

        /// <summary>
        /// Replaces the target's subtask collection with the Object rows whose ids appear in the
        /// source collection. It runs one FirstOrDefault query per id, so a source holding objects
        /// a and b leads to two lookups after the clear.
        /// </summary>
        public static void Set_subtaskRef(RequestContext context, TrackedUserObject target, TrackedUserObject source, bool create)
        {
            // The ids are copied into an array before the clear. When target and source are the
            // same instance, Clear would also empty source.subtaskRef, and without this copy the
            // loop would re-add nothing. A null source collection leaves the target empty.
            var subtaskRefIds = source.subtaskRef == null ? (string[])null : source.subtaskRef.Select(o => o.id).ToArray();
            target.subtaskRef.Clear();
            if (subtaskRefIds != null)
            {
                foreach (var subtaskRefId in subtaskRefIds)
                    target.subtaskRef.Add(((TrackerEntities)context.Data).Object.FirstOrDefault(o => o.id == subtaskRefId)
                    );
            }
        }

        /// <summary>
        /// Works the same way as Set_subtaskRef for systemTypeRef. Ids are captured before the
        /// clear so that the same instance can be used as both source and target.
        /// </summary>
        public static void Set_systemTypeRef(RequestContext context, TrackedUserObject target, TrackedUserObject source, bool create)
        {
            var systemTypeRefIds = source.systemTypeRef == null ? (string[])null : source.systemTypeRef.Select(o => o.id).ToArray();
            target.systemTypeRef.Clear();
            if (systemTypeRefIds != null)
            {
                foreach (var systemTypeRefId in systemTypeRefIds)
                    target.systemTypeRef.Add(((TrackerEntities)context.Data).Object.FirstOrDefault(o => o.id == systemTypeRefId)
                    );
            }
        }

        /// <summary>
        /// Rebuilds the subtask navigation collection from the source's id array, with one Object
        /// lookup per id. A null array is treated as empty, so the collection is cleared. The id
        /// array is separate from the collection, so clearing does not affect the ids being read.
        /// target.subtaskRefIds itself is not updated.
        /// </summary>
        public static void Set_subtaskRefIds(RequestContext context, TrackedUserObject target, TrackedUserObject source, bool create)
        {
            var subtaskRefIds = source.subtaskRefIds ?? new string[0];
            target.subtaskRef.Clear();
            foreach (var subtaskRefId in subtaskRefIds)
                target.subtaskRef.Add(((TrackerEntities)context.Data).Object.FirstOrDefault(o => o.id == subtaskRefId)
                );
        }

        /// <summary>
        /// Works the same way as Set_subtaskRefIds: a null systemTypeRefIds clears the collection,
        /// and each id is resolved against the Object set.
        /// </summary>
        public static void Set_systemTypeRefIds(RequestContext context, TrackedUserObject target, TrackedUserObject source, bool create)
        {
            var systemTypeRefIds = source.systemTypeRefIds ?? new string[0];
            target.systemTypeRef.Clear();
            foreach (var systemTypeRefId in systemTypeRefIds)
                target.systemTypeRef.Add(((TrackerEntities)context.Data).Object.FirstOrDefault(o => o.id == systemTypeRefId)
                );
        }

        /// <summary>
        /// Returns null when no row matches. Unlike ExpandedFind, it does not fill subtaskRefIds or
        /// systemTypeRefIds.
        /// </summary>
        public static TrackedUserObject Find(RequestContext context, string id)
        {
            return ((TrackerEntities)context.Data).TrackedUserObject.FirstOrDefault(o => o.id == id);
        }

        /// <summary>
        /// The id filter is applied in the query before expansion, so only the matching row and its
        /// related ids are loaded. SingleOrDefault then runs on the in-memory array and throws if
        /// two rows share the id.
        /// </summary>
        public static TrackedUserObject ExpandedFind(RequestContext context, string id)
        {
            return ExpandSet(((TrackerEntities)context.Data).TrackedUserObject.Where(o => o.id == id)).SingleOrDefault();
        }

        /// <summary>
        /// Expands every TrackedUserObject row, so the cost grows with the size of the whole table.
        /// </summary>
        public static TrackedUserObject[] ExpandSet(RequestContext context)
        {
            return ExpandSet(((TrackerEntities)context.Data).TrackedUserObject);
        }

        public static TrackedUserObject[] ExpandSet(IQueryable<TrackedUserObject> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }

        /// <summary>
        /// Works in two passes. First it materializes the rows. Then a second query projects, for
        /// each of those rows, the ids of its related subtask and systemType objects, and copies
        /// them into the id arrays. For example, if rows t1 and t2 are loaded and t1 has subtasks
        /// o1 and o2, then t1.subtaskRefIds becomes ["o1","o2"] and t2 gets an empty array if it
        /// has none.
        /// </summary>
        static TrackedUserObject[] ExpandUnownedMultivalueProperties(IQueryable<TrackedUserObject> source)
        {
            var results = source.ToArray();
            // resultsIds is a deferred selection over the in-memory array. Using Contains on it
            // inside the second query restricts that query to the ids loaded in the first pass.
            var resultsIds = results.Select(o => o.id);

            // The projection below reads subtaskRef and systemTypeRef directly, so the related ids
            // come back as part of the second query's result rather than through lazy loading.
            var multivalueSet = source.Include(o => o.subtaskRef).Include(o => o.systemTypeRef).Where(o => resultsIds.Contains(o.id));
            // ToDictionary throws ArgumentException if two rows share an id, and a null id would
            // throw ArgumentNullException as a key.
            var multivalueSetDict = 
                multivalueSet
                    .Select(o => new {
                        id = o.id, 
                        subtaskRef = o.subtaskRef.Select(o1 => o1.id),
                        systemTypeRef = o.systemTypeRef.Select(o1 => o1.id),
                    }).ToDictionary(o => o.id);


            foreach (var result in results)
            {
                // The indexer throws KeyNotFoundException if a row from the first pass is missing
                // from the second query's results, for example when it was removed between the two
                // queries.
                var multivalueValue = multivalueSetDict[result.id];
                // ToArray materializes each projected id sequence. The order of the ids is the
                // order in which the database returns them.
                result.subtaskRefIds = multivalueValue.subtaskRef.ToArray();
                result.systemTypeRefIds = multivalueValue.systemTypeRef.ToArray();
            }
            return results;
        }

        /// <summary>
        /// Returns the whole TrackedUserObject set as an unexecuted query, so the caller's filter
        /// and SingleOrDefault are translated together into a single database query.
        /// </summary>
        static IQueryable<TrackedUserObject> ExpandedSetForEdit(RequestContext context, HashSet<Property> modifyProperties)
        {
            IQueryable<TrackedUserObject> source = ((TrackerEntities)context.Data).TrackedUserObject;
            
            return source;
        }

    }
}
