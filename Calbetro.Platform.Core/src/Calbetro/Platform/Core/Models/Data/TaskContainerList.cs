/*
 * Maps task container lists, each linked to many TaskContainerListItem rows, through the Entity
 * Framework context reached by RequestContext.Data. Create and Edit copy only the properties named
 * in an EntityProperty set, which defaults to one of the static sets. The Set_ methods rebuild the
 * link collection from tracked items looked up by id. ExpandSet runs the query and then a second
 * projection query to fill listRefIds. None of these methods saves changes.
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

    [EfClass]
    public class TaskContainerList
    {
        /// <summary>
        /// Creation copies id and the link ids, and edits never change id. The overloads cast these
        /// fields to HashSet, so assigning another collection type here makes those casts throw
        /// InvalidCastException.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty> { EntityProperty.id, EntityProperty.listRefIds };
        public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty> { EntityProperty.listRefIds };

        /// <summary>
        /// Starting with an empty set lets the Set_ methods call Clear and Add without a null
        /// check.
        /// </summary>
        public TaskContainerList()
        {
            listRef = new HashSet<TaskContainerListItem>();
        }

        public string id { get; set; }

        [EfRefProperty(false, false, "listRefIds", "list")]
        public virtual ICollection<TaskContainerListItem> listRef { get; set; }

        /// <summary>
        /// Holds the ids of the items in listRef. ExpandSet fills it on reads, and Set_listRefIds
        /// reads it to rebuild listRef on writes.
        /// </summary>
        [EfIdProperty(false, false, "listRef", "list")]
        public virtual string[] listRefIds { get; set; }

        public static TaskContainerList Create(RequestContext context, TaskContainerList obj)
        {
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }
    
        /// <summary>
        /// Here source and target are the same object. Both link setters rewrite listRef, so when
        /// the set names both, listRefIds runs last and wins. Add registers the object with the
        /// context, and the caller saves.
        /// </summary>
        public static TaskContainerList Create(RequestContext context, TaskContainerList obj, HashSet<EntityProperty> modifyProperties)
        {
            if (modifyProperties.Contains(EntityProperty.id)) Set_id(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.listRef)) Set_listRef(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.listRefIds)) Set_listRefIds(context, obj, obj, true);
            obj = context.Data.TaskContainerList.Add(obj);
            return obj;
        }

        public static TaskContainerList Edit(RequestContext context, string id, TaskContainerList obj)
        {
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }

        /// <summary>
        /// The query includes listRef only when a link property is being changed, so Clear works on
        /// the loaded collection. If two rows share the id, SingleOrDefault throws, and no match
        /// throws ObjectNotFoundException. The returned target is the tracked entity, not obj.
        /// </summary>
        public static TaskContainerList Edit(RequestContext context, string id, TaskContainerList obj, HashSet<EntityProperty> modifyProperties)
        {
            var q = ExpandedSetForEdit(context, modifyProperties);
            var target = q.SingleOrDefault(o => o.id == id);
            if (target == null)
                throw new ObjectNotFoundException(id.ToQName());
            if (modifyProperties.Contains(EntityProperty.listRef)) Set_listRef(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.listRefIds)) Set_listRefIds(context, target, obj, false);
            return target;
        }
    
        public static void Set_id(RequestContext context, TaskContainerList target, TaskContainerList source, bool create)
        {
            target.id = source.id;
        }

        public static void Set_listRef(RequestContext context, TaskContainerList target, TaskContainerList source, bool create)
        {
            // A null source.listRef counts as empty, so every link is removed.
            var ids = (source.listRef != null) ? source.listRef.Select(o => o.id).ToArray() : new string[0];
            // ToArray above captures the ids before this Clear. In Create, target and source are
            // the same object, so a lazy query would see the emptied collection and add nothing.
            target.listRef.Clear();
            foreach(var listRefId in ids)
                target.listRef.Add(context.Data.TaskContainerListItem.Where(o => o.id == listRefId).FirstOrDefault());
        }

        /// <summary>
        /// Does the same rebuild as Set_listRef, but from the id array, so callers can link items
        /// by id alone. A null array removes every link.
        /// </summary>
        public static void Set_listRefIds(RequestContext context, TaskContainerList target, TaskContainerList source, bool create)
        {
            var ids = source.listRefIds ?? new string[0];
            target.listRef.Clear();
            foreach(var listRefId in ids)
                target.listRef.Add(context.Data.TaskContainerListItem.Where(o => o.id == listRefId).FirstOrDefault());
        }

        /// <summary>
        /// Returns the bare entity, with listRefIds left unset. ExpandedFind fills it and throws if
        /// several rows match.
        /// </summary>
        public static TaskContainerList Find(RequestContext context, string id)
        {
            return context.Data.TaskContainerList.Where(o => o.id == id).FirstOrDefault();
        }

        public static TaskContainerList ExpandedFind(RequestContext context, string id)
        {
            return ExpandSet(context.Data.TaskContainerList.Where(o => o.id == id)).SingleOrDefault();
        }

        public static TaskContainerList[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.TaskContainerList);
        }

        public static TaskContainerList[] ExpandSet(IQueryable<TaskContainerList> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }
    
        /// <summary>
        /// Runs two queries: one loads the entities, and one projects each id to its linked item
        /// ids. For example, a list 'a' linked to items 'x' and 'y' gets listRefIds ['x','y'].
        /// ToDictionary throws on duplicate ids, and the lookup throws if a row appears in only one
        /// of the two results.
        /// </summary>
        static TaskContainerList[] ExpandUnownedMultivalueProperties(IQueryable<TaskContainerList> source)
        {
            var result = source.ToArray();

            var setProjection = source.Include(o => o.listRef).Select(o => new { Id = o.id, listRef = o.listRef.Select(o1 => o1.id) });
            var setLookup = setProjection.ToDictionary(o => o.Id);
            foreach(var item in result)
            {
                var fieldData = setLookup[item.id];
                item.listRefIds = fieldData.listRef.ToArray();
            }
            return result;
        }

        static IQueryable<TaskContainerList> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            IQueryable<TaskContainerList> result = context.Data.TaskContainerList;
            if (modifyProperties.Contains(EntityProperty.listRef) || modifyProperties.Contains(EntityProperty.listRefIds))
                result = result.Include(o => o.listRef);
            return result;
        }

        /// <summary>
        /// Names the properties that Create and Edit can copy. The sets passed to those methods
        /// hold these values.
        /// </summary>
        public enum EntityProperty
        {
            id,
            listRef,
            listRefIds
        }
    }
}
