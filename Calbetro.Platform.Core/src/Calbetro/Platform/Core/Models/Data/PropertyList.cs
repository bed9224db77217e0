/*
 * Models a list entity with a string id and a many-valued reference to PropertiesListItem records.
 * The reference is kept both as the listRef navigation collection and as the listRefIds array of
 * item ids. Create and Edit apply only the members named in an EntityProperty set, each through
 * its Set_ method; by default Create takes id and listRefIds, and Edit takes listRefIds. The
 * setters rebuild listRef by clearing it and re-adding items looked up by id in
 * context.Data.PropertiesListItem. Reading goes the other way: ExpandSet materializes the lists
 * and fills listRefIds from the stored listRef links.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using System.Web.Script.Serialization;
using Calbetro.Platform.Infrastructure;
using Newtonsoft.Json;

namespace Calbetro.Platform.Core.Models.Data
{
    /// <summary>
    /// Extension methods for queries
    /// </summary>
    public static class PropertyListExtensions
    {
        public static PropertyList[] Expand(this IQueryable<PropertyList> source)
        {
            return PropertyList.ExpandSet(source);
        }
    }

    [EfClass]
    public class PropertyList
    {
        public PropertyList()
        {
            // An empty listRef lets the setters call Clear and Add on a freshly constructed list.
            listRef = new HashSet<PropertiesListItem>();
        }

        /// <summary>
        /// Gets or sets the id.
        /// </summary>
        public string id { get; set; }

        #region Relations

        [EfRefProperty(false, false, "listRefIds", "list")]
        public virtual ICollection<PropertiesListItem> listRef { get; set; }

        /// <summary>
        /// ExpandSet fills this from listRef, and Set_listRefIds reads it to rebuild listRef.
        /// </summary>
        [EfIdProperty(false, false, "listRef", "list")]
        public virtual string[] listRefIds { get; set; }
        #endregion

        #region CRUD

        #region Create

        public enum EntityProperty
        {
            id,
            listRef,
            listRefIds
        }

        /// <summary>
        /// listRef is left out, so a new list takes its items from the id array. The short Create
        /// overload casts this field to HashSet.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>
        {
            EntityProperty.id,
            EntityProperty.listRefIds
        };

        public static PropertyList Create(RequestContext context, PropertyList obj)
        {
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }

        public static PropertyList Create(RequestContext context, PropertyList obj, HashSet<EntityProperty> modifyProperties)
        {
            if (modifyProperties.Contains(EntityProperty.id))
            {
                Set_id(context, obj, obj, true);
            }

            if (modifyProperties.Contains(EntityProperty.listRef))
            {
                Set_listRef(context, obj, obj, true);
            }

            if (modifyProperties.Contains(EntityProperty.listRefIds))
            {
                // Runs after Set_listRef, so when both members are requested the id array decides
                // the final contents.
                Set_listRefIds(context, obj, obj, true);
            }

            obj = context.Data.PropertyList.Add(obj);
            return obj;
        }

        #endregion

        #region Edit

        public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>
        {
            EntityProperty.listRefIds
        };

        public static PropertyList Edit(RequestContext context, string id, PropertyList obj)
        {
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }

        public static PropertyList Edit(RequestContext context, string id, PropertyList obj, HashSet<EntityProperty> modifyProperties)
        {
            // The set includes listRef when a list member will change, so the Clear in the setters
            // acts on the loaded links.
            var target = ExpandedSetForEdit(context, modifyProperties)
                .SingleOrDefault(o => o.id == id);

            if (target == null)
            {
                throw new ObjectNotFoundException(id.ToQName());
            }

            if (modifyProperties.Contains(EntityProperty.listRef))
            {
                Set_listRef(context, target, obj, false);
            }

            // Only listRef changes on edit; the id is not rewritten even when modifyProperties
            // names it.
            if (modifyProperties.Contains(EntityProperty.listRefIds))
            {
                Set_listRefIds(context, target, obj, false);
            }


            return target;
        }

        #endregion

        #region Set

        public static void Set_id(RequestContext context, PropertyList target, PropertyList source, bool create)
        {
            target.id = source.id;
        }

        /// <summary>
        /// The ids are copied with ToArray before target.listRef.Clear() because Create passes the
        /// same object as both target and source. Reading source.listRef lazily after the clear
        /// would find it empty. Example: items x and y give ids [x, y], the collection is cleared,
        /// and both are looked up and re-added.
        /// </summary>
        public static void Set_listRef(RequestContext context, PropertyList target, PropertyList source, bool create)
        {
            // A null source collection counts as empty, so every item is removed.
            var ids = source.listRef?.Select(o => o.id).ToArray() ?? new string[0];

            target.listRef.Clear();

            foreach (var listRefId in ids)
            {
                // An id with no matching item is skipped.
                var item = context.Data.PropertiesListItem
                                             .FirstOrDefault(o => o.id == listRefId);
                if (item != null)
                {
                    target.listRef.Add(item);
                }
            }
        }

        public static void Set_listRefIds(RequestContext context, PropertyList target, PropertyList source, bool create)
        {
            // A null array counts as empty, so an edit with listRefIds null removes every item.
            // Example: [x, z], where z does not exist, leaves listRef holding only x.
            var ids = source.listRefIds ?? new string[0];

            target.listRef.Clear();

            foreach (var listRefId in ids)
            {
                // One query per id, so a list of 50 ids costs 50 round trips; an unknown id is
                // skipped.
                var item = context.Data.PropertiesListItem
                                             .FirstOrDefault(o => o.id == listRefId);
                if (item != null)
                {
                    target.listRef.Add(item);
                }
            }
        }

        #endregion

        #region Find

        public static PropertyList Find(RequestContext context, string id)
        {
            return context.Data.PropertyList
                  .FirstOrDefault(o => o.id == id);
        }

        public static PropertyList ExpandedFind(RequestContext context, string id)
        {
            return ExpandSet(context.Data.PropertyList
                   .Where(o => o.id == id))
                   .SingleOrDefault();
        }

        #endregion

        #region Expansion

        public static PropertyList[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.PropertyList);
        }

        public static PropertyList[] ExpandSet(IQueryable<PropertyList> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }

        #endregion

        #region Helpers

        private static PropertyList[] ExpandUnownedMultivalueProperties(IQueryable<PropertyList> source)
        {
            // Runs the caller's query once to get the entities, then again below to get their item
            // ids.
            var objs = source.ToArray();


            // The projection returns only the ids of each list's items, keyed by list id.
            // ToDictionary throws ArgumentException if two lists share an id.
            var q = source.Include(o => o.listRef)
                          .Select(o => new
                              {
                                  Id = o.id,
                                  listRef = o.listRef.Select(o1 => o1.id)
                              })
                          .ToDictionary(o => o.Id);
            foreach (var obj in objs)
            {
                // Each materialized list is matched to its projected row by id. A list with items
                // x and y gets listRefIds [x, y], and one with no items gets an empty array.
                var r = q[obj.id];

                obj.listRefIds = r.listRef.ToArray();
            }


            return objs;
        }

        #endregion

        private static IQueryable<PropertyList> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            IQueryable<PropertyList> result = context.Data.PropertyList;
            // Either list member triggers the Include because both setters clear and refill
            // listRef.
            if (modifyProperties.Contains(EntityProperty.listRef)
                || modifyProperties.Contains(EntityProperty.listRefIds))
            {
                result = result.Include(o => o.listRef);
            }

            return result;
        }
    }

    #endregion
}
