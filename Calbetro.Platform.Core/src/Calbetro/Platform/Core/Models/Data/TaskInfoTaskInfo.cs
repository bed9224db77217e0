/*
 * Stores and edits task records made of a title, assignee and status identifiers, two text fields
 * and two linked ObjectInfoLink objects, all through the data context carried by a RequestContext.
 * Create and Edit take a HashSet of EntityProperty values and run the matching Set_ method for
 * each member in it, copying that member from a source object onto a target. Create then adds the
 * object to the task set. Edit first loads the existing record by id and throws when it is absent.
 * Find, ExpandedFind and the Expand/ExpandSet pair read records back, the latter two materializing
 * a query into an array.
 */
namespace Calbetro.Platform.Core.Models.Data {
    using System;
    using System.Linq;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity;
    using System.Collections.Generic;
    using Calbetro.Platform.Infrastructure;
    public static class TaskInfoTaskInfoExtensions {
        /// <summary>
        /// Lets any task query be run as .Expand(), giving the same array that ExpandSet builds.
        /// </summary>
        public static TaskInfoTaskInfo[] Expand(this IQueryable<TaskInfoTaskInfo> source) {
            return TaskInfoTaskInfo.ExpandSet(source);
        }
    }
    [EfClass()]
    public class TaskInfoTaskInfo {
        /// <summary>
        /// Each value names one settable member; Create and Edit test membership of these values to
        /// choose which Set_ methods run.
        /// </summary>
        public enum EntityProperty {
            id,
            title,
            assignee,
            status,
            prototypeName,
            systemType,
            assigneeRef,
            statusRef,
        }
        /// <summary>
        /// Creation defaults include id but leave out assigneeRef and statusRef, so a plain Create
        /// copies only the scalar members and never re-resolves the two links.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new EntityProperty[] {
                    EntityProperty.id,
                    EntityProperty.title,
                    EntityProperty.prototypeName,
                    EntityProperty.systemType,
                    EntityProperty.assignee,
                    EntityProperty.status});
        /// <summary>
        /// Edit defaults leave out id because Edit locates the record by id and has no branch that
        /// changes it.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new EntityProperty[] {
                    EntityProperty.title,
                    EntityProperty.prototypeName,
                    EntityProperty.systemType,
                    EntityProperty.assignee,
                    EntityProperty.status});
        public string id {
            get;
            set;
        }
        public string title {
            get;
            set;
        }
        [EfIdProperty(false, false, "assigneeRef", "assignee")]
        public string assignee {
            get;
            set;
        }
        [EfIdProperty(false, false, "statusRef", "status")]
        public string status {
            get;
            set;
        }
        public string prototypeName {
            get;
            set;
        }
        public string systemType {
            get;
            set;
        }
        [EfRefProperty(false, false, "assignee", "assignee")]
        public virtual ObjectInfoLink assigneeRef {
            get;
            set;
        }
        [EfRefProperty(false, false, "status", "status")]
        public virtual ObjectInfoLink statusRef {
            get;
            set;
        }
        public static TaskInfoTaskInfo Create(RequestContext context, TaskInfoTaskInfo obj) {
            // The cast needs the field to still hold a HashSet at run time; the field is public
            // and writable, and any other IEnumerable assigned to it makes this cast throw
            // InvalidCastException.
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }
        /// <summary>
        /// obj is both source and target here, so scalar Set_ calls write values back onto
        /// themselves. Only the link members change: for example, an assigneeRef carrying id "a" is
        /// replaced by the ObjectInfoLink with id "a" from the context, or by null when none
        /// matches.
        /// </summary>
        public static TaskInfoTaskInfo Create(RequestContext context, TaskInfoTaskInfo obj, HashSet<EntityProperty> modifyProperties) {
            if ((modifyProperties.Contains(EntityProperty.id))) {
                Set_id(context, obj, obj, true);
            }
            if ((modifyProperties.Contains(EntityProperty.title))) {
                Set_title(context, obj, obj, true);
            }
            if ((modifyProperties.Contains(EntityProperty.assignee))) {
                Set_assignee(context, obj, obj, true);
            }
            if ((modifyProperties.Contains(EntityProperty.status))) {
                Set_status(context, obj, obj, true);
            }
            if ((modifyProperties.Contains(EntityProperty.prototypeName))) {
                Set_prototypeName(context, obj, obj, true);
            }
            if ((modifyProperties.Contains(EntityProperty.systemType))) {
                Set_systemType(context, obj, obj, true);
            }
            if ((modifyProperties.Contains(EntityProperty.assigneeRef))) {
                Set_assigneeRef(context, obj, obj, true);
            }
            if ((modifyProperties.Contains(EntityProperty.statusRef))) {
                Set_statusRef(context, obj, obj, true);
            }
            // Add hands back the entity it added, and that reference is what the caller receives.
            obj = context.Data.TaskInfoTaskInfo.Add(obj);
            return obj;
        }
        public static TaskInfoTaskInfo Edit(RequestContext context, string id, TaskInfoTaskInfo obj) {
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }
        public static TaskInfoTaskInfo Edit(RequestContext context, string id, TaskInfoTaskInfo obj, HashSet<EntityProperty> modifyProperties) {
            // Only the requested link members are eager-loaded. SingleOrDefault returns null for a
            // missing id but throws InvalidOperationException if two records share it.
            TaskInfoTaskInfo target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => (o.id == id));
            if ((target == null)) {
                throw new ObjectNotFoundException(id.ToQName());
            }
            // Only target is changed; obj just carries the new values, and its own id is never
            // read.
            if ((modifyProperties.Contains(EntityProperty.title))) {
                Set_title(context, target, obj, false);
            }
            if ((modifyProperties.Contains(EntityProperty.assignee))) {
                Set_assignee(context, target, obj, false);
            }
            if ((modifyProperties.Contains(EntityProperty.status))) {
                Set_status(context, target, obj, false);
            }
            if ((modifyProperties.Contains(EntityProperty.prototypeName))) {
                Set_prototypeName(context, target, obj, false);
            }
            if ((modifyProperties.Contains(EntityProperty.systemType))) {
                Set_systemType(context, target, obj, false);
            }
            if ((modifyProperties.Contains(EntityProperty.assigneeRef))) {
                Set_assigneeRef(context, target, obj, false);
            }
            if ((modifyProperties.Contains(EntityProperty.statusRef))) {
                Set_statusRef(context, target, obj, false);
            }
            // The tracked record from the context is returned, not the obj passed in.
            return target;
        }
        public static void Set_id(RequestContext context, TaskInfoTaskInfo target, TaskInfoTaskInfo source, bool create) {
            target.id = source.id;
        }
        public static void Set_title(RequestContext context, TaskInfoTaskInfo target, TaskInfoTaskInfo source, bool create) {
            target.title = source.title;
        }
        public static void Set_assignee(RequestContext context, TaskInfoTaskInfo target, TaskInfoTaskInfo source, bool create) {
            target.assignee = source.assignee;
        }
        public static void Set_status(RequestContext context, TaskInfoTaskInfo target, TaskInfoTaskInfo source, bool create) {
            target.status = source.status;
        }
        public static void Set_prototypeName(RequestContext context, TaskInfoTaskInfo target, TaskInfoTaskInfo source, bool create) {
            target.prototypeName = source.prototypeName;
        }
        public static void Set_systemType(RequestContext context, TaskInfoTaskInfo target, TaskInfoTaskInfo source, bool create) {
            target.systemType = source.systemType;
        }
        public static void Set_assigneeRef(RequestContext context, TaskInfoTaskInfo target, TaskInfoTaskInfo source, bool create) {
            // The link is matched by the source link's id alone, so other fields on the passed
            // link are ignored. When no stored link has that id, FirstOrDefault yields null and
            // the reference is cleared instead of failing.
            target.assigneeRef = ((source.assigneeRef == null) ? null : context.Data.ObjectInfoLink.FirstOrDefault(o => (o.id == source.assigneeRef.id)));
        }
        public static void Set_statusRef(RequestContext context, TaskInfoTaskInfo target, TaskInfoTaskInfo source, bool create) {
            // Same resolution as Set_assigneeRef: a null source link or an unknown id both leave
            // statusRef null.
            target.statusRef = ((source.statusRef == null) ? null : context.Data.ObjectInfoLink.FirstOrDefault(o => (o.id == source.statusRef.id)));
        }
        public static TaskInfoTaskInfo Find(RequestContext context, string id) {
            // Returns null when no record has the id and the first match when several do, unlike
            // ExpandedFind.
            TaskInfoTaskInfo obj = context.Data.TaskInfoTaskInfo.Where(o => (o.id == id)).FirstOrDefault();
            return obj;
        }
        public static TaskInfoTaskInfo ExpandedFind(RequestContext context, string id) {
            // SingleOrDefault here throws when more than one record shares the id.
            TaskInfoTaskInfo obj = ExpandSet(context.Data.TaskInfoTaskInfo.Where(o => (o.id == id))).SingleOrDefault();
            return obj;
        }
        public static TaskInfoTaskInfo[] ExpandSet(RequestContext context) {
            return ExpandSet(context.Data.TaskInfoTaskInfo);
        }
        public static TaskInfoTaskInfo[] ExpandSet(IQueryable<TaskInfoTaskInfo> source) {
            return ExpandUnownedMultivalueProperties(source);
        }
        private static TaskInfoTaskInfo[] ExpandUnownedMultivalueProperties(IQueryable<TaskInfoTaskInfo> source) {
            // ToArray runs the query at this point; nothing is included, so the links come back
            // only in whatever form the context supplies for them.
            TaskInfoTaskInfo[] result = source.ToArray();
            return result;
        }
        private static IQueryable<TaskInfoTaskInfo> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties) {
            IQueryable<TaskInfoTaskInfo> result = context.Data.TaskInfoTaskInfo;
            // Pulls in the current assignee link with the record, and only when Set_assigneeRef
            // will overwrite it during this edit.
            if ((modifyProperties.Contains(EntityProperty.assigneeRef))) {
                result = result.Include(o => o.assigneeRef);
            }
            if ((modifyProperties.Contains(EntityProperty.statusRef))) {
                // Loads the current status link only when statusRef is in the set being modified,
                // matching the assignee case above.
                result = result.Include(o => o.statusRef);
            }
            return result;
        }
    }
}
