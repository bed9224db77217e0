/*
 * Defines a user object stored through Entity Framework, with static helpers to create, edit, find
 * and expand instances. Create and Edit copy only the properties named in a set of EntityProperty
 * values, through Set_ methods that all share the signature (context, target, source, create).
 * Reference setters do not trust the incoming navigation objects; they look each one up again by
 * id in the context's data sets. Neither Create nor Edit saves anything; they only add or change
 * tracked entities on context.Data. The Expand methods load the rows and then fill subtaskRefIds
 * and systemTypeRefIds from a second, projected query.
 */
namespace Calbetro.Platform.Core.Models.Data
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Linq;
    using System.Web.Script.Serialization;
    using Calbetro.Platform.Infrastructure;
    using Newtonsoft.Json;

    [EfClass]
    public class UserObject
    {
        /// <summary>
        /// Names each property so callers can choose which ones Create and Edit copy; Create, Edit
        /// and ExpandedSetForEdit test it with Contains.
        /// </summary>
        public enum EntityProperty
        {
            id,
            title,
            description,
            userType,
            lastReadDate,
            lastWriteDate,
            creator,
            creationDate,
            attachCount,
            isFollowed,
            itemGroup,
            schedule,
            creatorRef,
            scheduleRef,
            subtaskRef,
            subtaskRefIds,
            systemTypeRef,
            systemTypeRefIds
        }

        /// <summary>
        /// The Create overload without a set casts this field back to HashSet, so assigning any
        /// other IEnumerable type here makes that cast throw InvalidCastException. id is listed,
        /// but Create clears id whatever the set holds, and neither creatorRef nor scheduleRef is
        /// listed, so by default no references are resolved.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new[] {
            EntityProperty.id
            , EntityProperty.title
            , EntityProperty.description
            , EntityProperty.lastWriteDate
            , EntityProperty.creationDate
            , EntityProperty.attachCount
            , EntityProperty.creator
            , EntityProperty.schedule
        });
        
        /// <summary>
        /// The Edit overload without a set casts this to HashSet, so it must stay a HashSet; by
        /// default only title, description and schedule change.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new[] {
            EntityProperty.title
            , EntityProperty.description
            , EntityProperty.schedule
        });

        /// <summary>
        /// The collections start empty so the Set_ methods for subtasks and system types can call
        /// Clear and Add without a null check; Create later replaces both back-reference
        /// collections with null.
        /// </summary>
        public UserObject()
        {
            formFormCategoryBackRef = new HashSet<FormForm>();
            useropUserOperationTargetBackRef = new HashSet<UseropUserOperation>();
            subtaskRef = new HashSet<Object>();
            systemTypeRef = new HashSet<Object>();
        }

        public string id { get; set; }

        public string title { get; set; }

        public string description { get; set; }

        public string userType { get; set; }

        public DateTime? lastReadDate { get; set; }

        public DateTime? lastWriteDate { get; set; }

        /// <summary>
        /// The attribute names creatorRef as the counterpart of this string, and creatorRef's
        /// attribute names creator in return.
        /// </summary>
        [EfIdProperty(false, false, "creatorRef", "creator")]
        public string creator { get; set; }

        public DateTime? creationDate { get; set; }

        public int? attachCount { get; set; }

        public bool? isFollowed { get; set; }

        public string itemGroup { get; set; }

        [EfIdProperty(false, false, "scheduleRef", "schedule")]
        public string schedule { get; set; }

        [EfRefProperty(false, false, "creator", "creator")]
        public virtual AccountAccount creatorRef { get; set; }

        /// <summary>
        /// JsonIgnore and ScriptIgnore keep this back-reference collection out of Json.NET and
        /// JavaScriptSerializer output.
        /// </summary>
        [EfRefProperty(false, true, "formFormCategoryBackRefIds", "formFormCategoryBack")]
        [JsonIgnore]
        [ScriptIgnore]
        public virtual ICollection<FormForm> formFormCategoryBackRef { get; set; }

        [EfRefProperty(false, false, "schedule", "schedule")]
        public virtual ScheduleSchedule scheduleRef { get; set; }

        [JsonIgnore]
        [EfRefProperty(false, true, "useropUserOperationTargetBackRefIds", "useropUserOperationTargetBack")]
        [ScriptIgnore]
        public virtual ICollection<UseropUserOperation> useropUserOperationTargetBackRef { get; set; }

        [EfRefProperty(false, false, "subtaskRefIds", "subtask")]
        public virtual ICollection<Object> subtaskRef { get; set; }

        [EfRefProperty(false, false, "systemTypeRefIds", "systemType")]
        public virtual ICollection<Object> systemTypeRef { get; set; }

        /// <summary>
        /// Not set when the entity is loaded; ExpandUnownedMultivalueProperties fills it, and
        /// Set_subtaskRefIds reads it to rebuild subtaskRef.
        /// </summary>
        [EfIdProperty(false, false, "subtaskRef", "subtask")]
        public virtual string[] subtaskRefIds { get; set; }

        [EfIdProperty(false, false, "systemTypeRef", "systemType")]
        public virtual string[] systemTypeRefIds { get; set; }
        
        public static UserObject Create(RequestContext context, UserObject obj)
        {
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }

        public static UserObject Create(RequestContext context, UserObject obj, HashSet<EntityProperty> modifyProperties)
        {
            // The caller's id is always discarded. Because obj is both target and source, the
            // scalar Set_ calls copy a value onto itself; only the Ref setters change anything,
            // replacing the sent object with one loaded from the context.
            obj.id = null;

            if (modifyProperties.Contains(EntityProperty.title))
            {
                Set_title(context, obj, obj, true);
            }

            if (modifyProperties.Contains(EntityProperty.description))
            {
                Set_description(context, obj, obj, true);
            }

            if (modifyProperties.Contains(EntityProperty.lastWriteDate))
            {
                Set_lastWriteDate(context, obj, obj, true);
            }

            if (modifyProperties.Contains(EntityProperty.creator))
            {
                Set_creator(context, obj, obj, true);
            }

            if (modifyProperties.Contains(EntityProperty.creationDate))
            {
                Set_creationDate(context, obj, obj, true);
            }

            if (modifyProperties.Contains(EntityProperty.attachCount))
            {
                Set_attachCount(context, obj, obj, true);
            }

            if (modifyProperties.Contains(EntityProperty.schedule))
            {
                Set_schedule(context, obj, obj, true);
            }

            if (modifyProperties.Contains(EntityProperty.creatorRef))
            {
                Set_creatorRef(context, obj, obj, true);
            }

            // Any back references sent with the request are dropped before Add, including the
            // empty set made by the constructor.
            obj.formFormCategoryBackRef = null;
            if (modifyProperties.Contains(EntityProperty.scheduleRef))
            {
                Set_scheduleRef(context, obj, obj, true);
            }

            obj.useropUserOperationTargetBackRef = null;
            // DbSet.Add returns the entity it was given, now tracked; the row is written only when
            // the caller saves the context.
            obj = context.Data.UserObject.Add(obj);
            return obj;
        }

        public static UserObject Edit(RequestContext context, string id, UserObject obj)
        {
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }

        public static UserObject Edit(RequestContext context, string id, UserObject obj, HashSet<EntityProperty> modifyProperties)
        {
            // scheduleRef is eagerly loaded only when it is going to be replaced; SingleOrDefault
            // throws if more than one row has this id.
            var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
            if (target == null)
            {
                throw new ObjectNotFoundException(id.ToQName());
            }

            // Only title, description, schedule and scheduleRef are handled here; any other value
            // in modifyProperties, such as creator, has no effect.
            if (modifyProperties.Contains(EntityProperty.title))
            {
                Set_title(context, target, obj, false);
            }

            if (modifyProperties.Contains(EntityProperty.description))
            {
                Set_description(context, target, obj, false);
            }

            if (modifyProperties.Contains(EntityProperty.schedule))
            {
                Set_schedule(context, target, obj, false);
            }

            if (modifyProperties.Contains(EntityProperty.scheduleRef))
            {
                Set_scheduleRef(context, target, obj, false);
            }

            return target;
        }

        /// <summary>
        /// The create flag is read by none of the Set_ methods; each one copies the source value
        /// over the target's.
        /// </summary>
        public static void Set_id(RequestContext context, UserObject target, UserObject source, bool create)
        {
            target.id = source.id;
        }

        public static void Set_title(RequestContext context, UserObject target, UserObject source, bool create)
        {
            target.title = source.title;
        }

        public static void Set_description(RequestContext context, UserObject target, UserObject source, bool create)
        {
            target.description = source.description;
        }

        public static void Set_lastWriteDate(RequestContext context, UserObject target, UserObject source, bool create)
        {
            target.lastWriteDate = source.lastWriteDate;
        }

        public static void Set_creator(RequestContext context, UserObject target, UserObject source, bool create)
        {
            target.creator = source.creator;
        }

        public static void Set_creationDate(RequestContext context, UserObject target, UserObject source, bool create)
        {
            target.creationDate = source.creationDate;
        }

        public static void Set_attachCount(RequestContext context, UserObject target, UserObject source, bool create)
        {
            target.attachCount = source.attachCount;
        }

        public static void Set_schedule(RequestContext context, UserObject target, UserObject source, bool create)
        {
            target.schedule = source.schedule;
        }

        public static void Set_creatorRef(RequestContext context, UserObject target, UserObject source, bool create)
        {
            // Only the id of the sent account is used. When no account has that id, FirstOrDefault
            // returns null and the reference is cleared.
            target.creatorRef = source.creatorRef != null ? context.Data.AccountAccount.FirstOrDefault(o => o.id == source.creatorRef.id) : null;
        }

        public static void Set_scheduleRef(RequestContext context, UserObject target, UserObject source, bool create)
        {
            // Same lookup as creatorRef: a null source reference or an unknown id leaves
            // scheduleRef null.
            target.scheduleRef = source.scheduleRef != null ? context.Data.ScheduleSchedule.FirstOrDefault(o => o.id == source.scheduleRef.id) : null;
        }

        public static void Set_subtaskRef(RequestContext context, UserObject target, UserObject source, bool create)
        {
            // The ids are copied into an array before Clear runs, so this still works when source
            // and target are the same object, as they are in Create.
            var idsToSet = source.subtaskRef != null ? source.subtaskRef.Select(o => o.id).ToArray() : new string[0];
            target.subtaskRef.Clear();
            foreach (var Id in idsToSet)
            {
                target.subtaskRef.Add(context.Data.Object.FirstOrDefault(o => o.id == Id));
            }
        }

        public static void Set_systemTypeRef(RequestContext context, UserObject target, UserObject source, bool create)
        {
            var idsToSet = source.systemTypeRef != null ? source.systemTypeRef.Select(o => o.id).ToArray() : new string[0];
            target.systemTypeRef.Clear();
            foreach (var Id in idsToSet)
            {
                target.systemTypeRef.Add(context.Data.Object.FirstOrDefault(o => o.id == Id));
            }
        }

        public static void Set_subtaskRefIds(RequestContext context, UserObject target, UserObject source, bool create)
        {
            // A null array counts as empty, so passing null removes every subtask. Example:
            // ["a","b"] clears the collection, then adds the results of two lookups in
            // context.Data.Object.
            var idsToSet = source.subtaskRefIds ?? new string[0];
            target.subtaskRef.Clear();
            foreach (var Id in idsToSet)
            {
                target.subtaskRef.Add(context.Data.Object.FirstOrDefault(o => o.id == Id));
            }
        }
        
        public static void Set_systemTypeRefIds(RequestContext context, UserObject target, UserObject source, bool create)
        {
            // Same as Set_subtaskRefIds; a null array clears systemTypeRef.
            var idsToSet = source.systemTypeRefIds ?? new string[0];
            target.systemTypeRef.Clear();
            foreach (var Id in idsToSet)
            {
                target.systemTypeRef.Add(context.Data.Object.FirstOrDefault(o => o.id == Id));
            }
        }
        
        public static UserObject Find(RequestContext context, string id)
        {
            // Returns the bare entity; subtaskRefIds and systemTypeRefIds stay null because no
            // expansion runs.
            return context.Data.UserObject.FirstOrDefault(o => o.id == id);
        }

        public static UserObject ExpandedFind(RequestContext context, string id)
        {
            // Filters by id before expanding, so the second query reads only that row; returns
            // null when nothing matches.
            return ExpandSet(context.Data.UserObject.Where(o => o.id == id)).SingleOrDefault();
        }

        public static UserObject[] ExpandSet(RequestContext context)
        {
            // Expands every UserObject row, so both queries in ExpandUnownedMultivalueProperties
            // cover the whole table.
            return ExpandSet(context.Data.UserObject);
        }

        public static UserObject[] ExpandSet(IQueryable<UserObject> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }
        
        private static UserObject[] ExpandUnownedMultivalueProperties(IQueryable<UserObject> source)
        {
            // The first query loads the entities themselves; the second runs the same source again
            // and keeps only the ids of the two collections for each row.
            var items = source.ToArray();

            var q2 = source.Include(o => o.subtaskRef).Include(o => o.systemTypeRef);
            // ToDictionary throws if two rows share an id. Example: row "u1" with subtasks s1 and
            // s2 maps to { Id = "u1", subtaskRef = [s1, s2] }.
            var expandedRefsLookup = q2.Select(o => new
            {
                Id = o.id
                , subtaskRef = o.subtaskRef.Select(o1 => o1.id)
                , systemTypeRef = o.systemTypeRef.Select(o1 => o1.id)
            })
            .ToDictionary(o => o.Id);
            foreach (var result in items)
            {
                // The indexer throws KeyNotFoundException if a row from the first query is missing
                // from the second result.
                var refs = expandedRefsLookup[result.id];
                result.subtaskRefIds = refs.subtaskRef.ToArray();
                result.systemTypeRefIds = refs.systemTypeRef.ToArray();
            }

            return items;
        }

        private static IQueryable<UserObject> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            // Cast to IQueryable so that q can take the result of Include when it is reassigned.
            var q = context.Data.UserObject as IQueryable<UserObject>;
            if (modifyProperties.Contains(EntityProperty.scheduleRef))
            {
                // Loads the current schedule with the target, so Set_scheduleRef works on a loaded
                // reference.
                q = q.Include(o => o.scheduleRef);
            }

            return q;
        }
    }
}
