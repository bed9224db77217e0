/*
 * Defines a stored list entity that holds references to UseropUserOperation rows, plus the static
 * routines that create, edit and read it through context.Data. Create and Edit copy only the
 * fields named in a HashSet of EntityProperty values, routing each through a Set_ method.
 * Reference setters rebuild the target's listRef collection by looking up each id in
 * context.Data.UseropUserOperation. On the read side, ExpandSet materializes rows and fills
 * listRefIds with a second query, so callers receive ids without walking the navigation
 * collection.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using Calbetro.Platform.Core;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core.Models.Data
{
    // NOTE: queries should contain the only allowed write access to EF, everything else should be read only.
    #pragma warning disable S1135 // Track uses of "TODO" tags
    public static class UseropAllUserOperationsListExtensions
    {
        /// <summary>
        /// Materializes the query through ExpandSet, so each returned item has listRefIds filled
        /// from the database.
        /// </summary>
        public static UseropAllUserOperationsList[] Expand(this IQueryable<UseropAllUserOperationsList> source)
        {
            return UseropAllUserOperationsList.ExpandSet(source);
        }
    }

    [EfClass]
    public class UseropAllUserOperationsList
    {
        // PRIMITIVES
        #region // PRIMITIVES
        public string id { get; set; }

        #endregion

        // REFERENCES
        #region references
        [EfRefProperty(false, false, nameof(listRefIds), "list")]
        public virtual ICollection<UseropUserOperation> listRef { get; set; }

        /// <summary>
        /// The two attributes name each other through nameof, pairing the navigation collection
        /// with its id array under the same "list" key.
        /// </summary>
        [EfIdProperty(false, false, nameof(listRef), "list")]
        public virtual string[] listRefIds { get; set; }

        #endregion

        public enum EntityProperty
        {
            id,
            listRef, 
            listRefIds,
        }

        /// <summary>
        /// Used by the three-argument Create, so a plain create sets the key and builds references
        /// from listRefIds, ignoring any listRef objects on the input.
        /// </summary>
        public static readonly HashSet<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>
        {
            EntityProperty.id, 
            EntityProperty.listRefIds, 
        };

        /// <summary>
        /// Excludes id, so the default Edit never changes the key of the located row.
        /// </summary>
        public static readonly HashSet<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>
        {
            EntityProperty.listRefIds, 
        };
    
        public UseropAllUserOperationsList()
        {
            #region Collections

            // Gives every newly constructed instance a non-null collection, which the Set_ methods
            // rely on when they call Clear on the target.
            listRef = new HashSet<UseropUserOperation>();

            #endregion
        }

        // QUERIES
        
        public static UseropAllUserOperationsList Create(RequestContext context, UseropAllUserOperationsList obj)
        {
            return Create(context, obj, DefaultCreationProperties);
        }

        public static UseropAllUserOperationsList Create(
            RequestContext context, 
            UseropAllUserOperationsList obj, 
            HashSet<EntityProperty> modifyProperties)
        {
            // Setters run in a fixed order and each reference setter clears listRef first; with
            // both listRef and listRefIds in the set, the listRefIds pass runs last and decides
            // the final collection.
            if (modifyProperties.Contains(EntityProperty.id))
                Set_id(
                    context,
                    obj,
                    obj,
                    true);
            if (modifyProperties.Contains(EntityProperty.listRef))
                Set_listRef(
                    context,
                    obj,
                    obj,
                    true);
            if (modifyProperties.Contains(EntityProperty.listRefIds))
                Set_listRefIds(
                    context,
                    obj,
                    obj,
                    true);
            // The returned value from Add replaces obj, so callers get the instance now tracked by
            // the context.
            obj = context.Data.UseropAllUserOperationsList.Add(obj);
            return obj;
        }

        public static UseropAllUserOperationsList Edit(
            RequestContext context, 
            string id, 
            UseropAllUserOperationsList obj)
        {
            return Edit(context, id, obj, DefaultEditProperties);
        }

        public static UseropAllUserOperationsList Edit(
            RequestContext context, 
            string id, 
            UseropAllUserOperationsList obj, 
            HashSet<EntityProperty> modifyProperties)
        {
            // Including listRef only when a reference property is edited means the Clear and Add
            // calls below work on a loaded collection; SingleOrDefault throws if more than one row
            // shares the id.
            var target =
                ExpandedSetForEdit(
                    context,
                    modifyProperties)
                    .SingleOrDefault(o => o.id == id);
            if (target == null)
                throw new ObjectNotFoundException(id.ToQName());
            // No Set_id branch exists here, so Edit cannot rename an entity even if id is listed
            // in modifyProperties.
            if (modifyProperties.Contains(EntityProperty.listRef))
                Set_listRef(
                    context,
                    target,
                    obj,
                    false);
            if (modifyProperties.Contains(EntityProperty.listRefIds))
                Set_listRefIds(
                    context,
                    target,
                    obj,
                    false);
            return target;
        }

        public static void Set_id(
            RequestContext context, 
            UseropAllUserOperationsList target, 
            UseropAllUserOperationsList source, 
            bool create)
        {
            target.id = source.id;
        }

        public static void Set_listRef(
            RequestContext context, 
            UseropAllUserOperationsList target, 
            UseropAllUserOperationsList source, 
            bool create)
        {
            // Only the ids of the source objects are used; each is re-fetched from context.Data,
            // so the target holds context-tracked instances rather than the caller's objects.
            var sourceIds = source.listRef == null ?
                new string[0] :
                source.listRef.Select(o => o.id).ToArray();
            target.listRef.Clear();
            foreach (var id in sourceIds)
            {
                target.listRef.Add(
                    context.Data.UseropUserOperation.FirstOrDefault(o => o.id == id));
            }
        }

        public static void Set_listRefIds(
            RequestContext context, 
            UseropAllUserOperationsList target, 
            UseropAllUserOperationsList source, 
            bool create)
        {
            // A null id array is treated as empty, which leaves target.listRef cleared;
            // target.listRefIds itself is not assigned.
            var sourceIds = source.listRefIds ?? new string[0];
            target.listRef.Clear();
            foreach (var id in sourceIds)
            {
                target.listRef.Add(
                    context.Data.UseropUserOperation.FirstOrDefault(o => o.id == id));
            }
        }

        // Find by id.

        public static UseropAllUserOperationsList Find(RequestContext context, string id)
        {
            return
                context.Data.UseropAllUserOperationsList
                    .FirstOrDefault(o => o.id == id);
        }

        public static UseropAllUserOperationsList ExpandedFind(RequestContext context, string id)
        {
            // ExpandSet returns an array, so SingleOrDefault yields null when no row has this id.
            return ExpandSet(
                context.Data.UseropAllUserOperationsList
                    .Where(o => o.id == id))
                .SingleOrDefault();
        }

        public static UseropAllUserOperationsList[] ExpandSet(RequestContext context)
        {
            return
                ExpandSet(context.Data.UseropAllUserOperationsList);
        }

        public static UseropAllUserOperationsList[] ExpandSet(IQueryable<UseropAllUserOperationsList> source)
        {
            return
                ExpandUnownedMultivalueProperties(source);
        }

        private static UseropAllUserOperationsList[] ExpandUnownedMultivalueProperties(IQueryable<UseropAllUserOperationsList> source)
        {
            // The source query executes twice, first for the entities and then for a projection of
            // their reference ids.
            var result = source.ToArray();
            {
                // ToDictionary throws on a duplicate id, and the lookup below throws if a row from
                // the first query is missing here. Example: a row whose listRef holds operations
                // "a" and "b" gets listRefIds ["a", "b"].
                var idSet =
                    source.Include(o => o.listRef)
                        .Select(o =>
                            new
                            {
                                Id = o.id,
                                listRef = o.listRef.Select(o1 => o1.id),
                            })
                        .ToDictionary(o => o.Id);
                foreach (var o in result)
                {
                    var listRef =
                        idSet[o.id];
                    o.listRefIds = listRef.listRef.ToArray();
                }
            }
            return result;
        }

        private static IQueryable<UseropAllUserOperationsList> ExpandedSetForEdit(
            RequestContext context, 
            HashSet<EntityProperty> modifyProperties)
        {
            IQueryable<UseropAllUserOperationsList> sourceSet =
                context.Data.UseropAllUserOperationsList;
            // Both reference properties write to listRef, so either one requires the collection to
            // be loaded before editing.
            if (modifyProperties.Contains(EntityProperty.listRef)
                || modifyProperties.Contains(EntityProperty.listRefIds))
                sourceSet =
                    sourceSet.Include(o => o.listRef);
            return sourceSet;
        }
    }
}
