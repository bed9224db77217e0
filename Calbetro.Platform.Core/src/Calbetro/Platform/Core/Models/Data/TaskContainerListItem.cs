/*
 * Maps task container list items through the same RequestContext data context. Each item has a
 * name, a string id1 and an optional single reference id1Ref to another item. Create and Edit copy
 * only the properties named in an EntityProperty set, and the default sets cover name and id1 but
 * not the id1Ref reference. These methods never write the two back-reference collections, and
 * Create nulls them before adding. ExpandSet here only runs the query, because this type has no id
 * arrays to fill.
 */
namespace Calbetro.Platform.Core.Models.Data
{
    using System;
    using System.Data.Entity;
    using System.Linq;
    using System.Linq.Expressions;
    using Calbetro.Platform.Infrastructure;
    using Newtonsoft.Json;
    using System.Collections.Generic;
    using System.Web.Script.Serialization;
    
    /// <summary>
    /// Lets a query end with .Expand() instead of a call on the entity class.
    /// </summary>
    public static class TaskContainerListItemExtensions
    {
        public static TaskContainerListItem[] Expand(this IQueryable<TaskContainerListItem> source)
        {
            return TaskContainerListItem.ExpandSet(source);
        }
    }

    [EfClass]
    public class TaskContainerListItem
    {
        /// <summary>
        /// The overloads cast these fields to HashSet, so they must keep holding one. Neither
        /// default includes id1Ref, so by default only the id1 string is copied, not the referenced
        /// entity.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty> { EntityProperty.id, EntityProperty.name, EntityProperty.id1 };
        public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty> { EntityProperty.name, EntityProperty.id1 };

        /// <summary>
        /// New objects start with empty sets, and Create replaces them with null.
        /// </summary>
        public TaskContainerListItem()
        {
            taskContainerListItemIdBackRef = new HashSet<TaskContainerListItem>();
            taskContainerListListBackRef = new HashSet<TaskContainerList>();
        }

        public string id { get; set; }

        [EfIdProperty(false, false, "id1Ref", "id1")]
        public string id1 { get; set; }

        public string name { get; set; }

        [ScriptIgnore]
        [EfRefProperty(false, true, "taskContainerListItemIdBackRefIds", "taskContainerListItemIdBack")]
        [JsonIgnore]
        public virtual ICollection<TaskContainerListItem> taskContainerListItemIdBackRef { get; set; }

        [EfRefProperty(false, false, "id1", "id1")]
        public virtual TaskContainerListItem id1Ref { get; set; }

        [JsonIgnore]
        [ScriptIgnore]
        [EfRefProperty(false, true, "taskContainerListListBackRefIds", "taskContainerListListBack")]
        public virtual ICollection<TaskContainerList> taskContainerListListBackRef { get; set; }

        public static TaskContainerListItem Create(RequestContext context, TaskContainerListItem obj)
        {
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }
    
        public static TaskContainerListItem Create(RequestContext context, TaskContainerListItem obj, HashSet<EntityProperty> modifyProperties)
        {
            if (modifyProperties.Contains(EntityProperty.id)) Set_id(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.id1)) Set_id1(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.name)) Set_name(context, obj, obj, true);
            // Nulling the back-references keeps any items the caller put in them from being added
            // with the new row.
            obj.taskContainerListItemIdBackRef = null;
            // This runs after the nulling, with source equal to target. The caller's id1Ref is
            // swapped for the tracked item with the same id, or for null if no item has it.
            if (modifyProperties.Contains(EntityProperty.id1Ref)) Set_id1Ref(context, obj, obj, true);
            obj.taskContainerListListBackRef = null;
            obj = context.Data.TaskContainerListItem.Add(obj);
            return obj;
        }

        public static TaskContainerListItem Edit(RequestContext context, string id, TaskContainerListItem obj)
        {
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }

        /// <summary>
        /// Loads id1Ref only when it will be replaced, and id is never changed here. A missing row
        /// throws ObjectNotFoundException, and duplicate ids make SingleOrDefault throw.
        /// </summary>
        public static TaskContainerListItem Edit(RequestContext context, string id, TaskContainerListItem obj, HashSet<EntityProperty> modifyProperties)
        {
            var q = ExpandedSetForEdit(context, modifyProperties);
            var target = q.SingleOrDefault(o => o.id == id);
            if (target == null)
                throw new ObjectNotFoundException(id.ToQName());
            if (modifyProperties.Contains(EntityProperty.id1)) Set_id1(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.name)) Set_name(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.id1Ref)) Set_id1Ref(context, target, obj, false);
            return target;
        }

        public static void Set_id(RequestContext context, TaskContainerListItem target, TaskContainerListItem source, bool create)
        {
            target.id = source.id;
        }

        public static void Set_id1(RequestContext context, TaskContainerListItem target, TaskContainerListItem source, bool create)
        {
            target.id1 = source.id1;
        }

        public static void Set_name(RequestContext context, TaskContainerListItem target, TaskContainerListItem source, bool create)
        {
            target.name = source.name;
        }

        /// <summary>
        /// For example, a source.id1Ref with id 'p' becomes the stored item 'p', and a null source
        /// reference clears the link. Set_id1 sets the id1 string separately.
        /// </summary>
        public static void Set_id1Ref(RequestContext context, TaskContainerListItem target, TaskContainerListItem source, bool create)
        {
            target.id1Ref = (source.id1Ref == null) ? null : context.Data.TaskContainerListItem.Where(o => o.id == source.id1Ref.id).FirstOrDefault();
        }

        /// <summary>
        /// Returns the bare entity or null, with no related data loaded.
        /// </summary>
        public static TaskContainerListItem Find(RequestContext context, string id)
        {
            return context.Data.TaskContainerListItem.Where(o => o.id == id).FirstOrDefault();
        }

        public static TaskContainerListItem ExpandedFind(RequestContext context, string id)
        {
            return ExpandSet(context.Data.TaskContainerListItem.Where(o => o.id == id)).SingleOrDefault();
        }

        public static TaskContainerListItem[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.TaskContainerListItem);
        }

        public static TaskContainerListItem[] ExpandSet(IQueryable<TaskContainerListItem> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }
    
        /// <summary>
        /// Only materializes the query and leaves the back-reference collections unfilled.
        /// </summary>
        static TaskContainerListItem[] ExpandUnownedMultivalueProperties(IQueryable<TaskContainerListItem> source)
        {
            var result = source.ToArray();

            return result;
        }

        static IQueryable<TaskContainerListItem> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            IQueryable<TaskContainerListItem> result = context.Data.TaskContainerListItem;
            if (modifyProperties.Contains(EntityProperty.id1Ref))
                result = result.Include(o => o.id1Ref);
            return result;
        }

        /// <summary>
        /// These are the values used in the modifyProperties sets of Create and Edit.
        /// </summary>
        public enum EntityProperty
        {
            id,
            id1,
            name,
            id1Ref
        }
    }
}
