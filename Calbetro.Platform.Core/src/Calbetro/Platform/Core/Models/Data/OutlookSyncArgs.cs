/*
 * Defines a sync-arguments entity (an id, a last sync time, an object type and a collection of
 * OutlookSyncOption references) with static helpers that create, edit, look up and eagerly load it
 * through context.Data. Create and Edit each check a property set, which defaults to
 * DefaultCreationProperties or DefaultEditProperties, and call one Set_ method per listed property
 * to copy values from a source object onto a target. Create copies onto the passed object itself
 * and then adds it to context.Data.OutlookSyncArgs. Edit first loads the stored entity by id
 * through ExpandedSetForEdit. References to options are copied by id, and asking for
 * syncOptionsRefIds in either path throws.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using System.Web.Script.Serialization;
using Calbetro.Platform.Infrastructure;
using Newtonsoft.Json;
namespace Calbetro.Platform.Core.Models.Data
{
    [EfClassAttribute]
    public class OutlookSyncArgs
    {
        /// <summary>
        /// Names the properties a caller can ask Create or Edit to copy; syncOptionsRefIds is
        /// listed, but both methods throw if it is requested.
        /// </summary>
        public enum EntityProperty
        {
            id,
            syncLastTime,
            syncObjectType,
            syncOptionsRef,
            syncOptionsRefIds,
        }

        /// <summary>
        /// The two-argument Create uses this set, and it includes id, so a new entity takes the
        /// caller's id. The static field is typed IEnumerable but holds a HashSet, which the Create
        /// overload casts back.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties =
            new HashSet<EntityProperty>(
                new[]
                {
                    EntityProperty.id,
                    EntityProperty.syncLastTime,
                    EntityProperty.syncObjectType,
                    EntityProperty.syncOptionsRef,
                });

        /// <summary>
        /// The three-argument Edit uses this set; id is left out, and Edit has no branch for id, so
        /// an edit never changes the key.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultEditProperties =
            new HashSet<EntityProperty>(
                new[]
                {
                    EntityProperty.syncLastTime,
                    EntityProperty.syncObjectType,
                    EntityProperty.syncOptionsRef,
                });

        public OutlookSyncArgs()
        {
            // Starts with an empty collection so Set_syncOptionsRef can read and change
            // target.syncOptionsRef on a freshly built object.
            syncOptionsRef = new HashSet<OutlookSyncOption>();
        }

        /// <summary>Gets or sets id.</summary>
        public string id { get; set; }

        /// <summary>Gets or sets syncLastTime.</summary>
        public DateTime syncLastTime { get; set; }

        /// <summary>Gets or sets syncObjectType.</summary>
        public string syncObjectType { get; set; }

        /// <summary>
        /// Gets or sets syncOptionsRef.
        /// </summary>
        [EfRefProperty(
            true,
            false,
            "syncOptionsRefIds",
            "syncOptions")]
        public virtual ICollection<OutlookSyncOption> syncOptionsRef { get; set; }

        /// <summary>
        /// Paired by name with syncOptionsRef in its attribute; Create and Edit refuse to set it
        /// directly.
        /// </summary>
        [EfIdProperty(
            true,
            false,
            "syncOptionsRef",
            "syncOptions")]
        public virtual string[] syncOptionsRefIds { get; set; }

        public static OutlookSyncArgs Create(RequestContext context, OutlookSyncArgs obj)
        {
            return
                Create(
                    context,
                    obj,
                    (HashSet<EntityProperty>)DefaultCreationProperties);
        }

        /// <summary>
        /// Each requested setter is called with obj as both target and source, so the values stay
        /// as given. Only after that is obj passed to Add on context.Data.OutlookSyncArgs, and the
        /// caller gets the object that Add returns.
        /// </summary>
        public static OutlookSyncArgs Create(
            RequestContext context,
            OutlookSyncArgs obj,
            HashSet<EntityProperty> modifyProperties)
        {
            if (modifyProperties.Contains(EntityProperty.id))
            {
                Set_id(
                    context,
                    obj,
                    obj,
                    true);
            }

            if (modifyProperties.Contains(EntityProperty.syncLastTime))
            {
                Set_syncLastTime(
                    context,
                    obj,
                    obj,
                    true);
            }

            if (modifyProperties.Contains(EntityProperty.syncObjectType))
            {
                Set_syncObjectType(
                    context,
                    obj,
                    obj,
                    true);
            }

            if (modifyProperties.Contains(EntityProperty.syncOptionsRef))
            {
                Set_syncOptionsRef(
                    context,
                    obj,
                    obj,
                    true);
            }

            // Ids of referenced options cannot be written through this path, so naming
            // syncOptionsRefIds fails after the earlier setters have already run on obj, and the
            // Add below is never reached.
            if (modifyProperties.Contains(EntityProperty.syncOptionsRefIds))
            {
                throw new InvalidOperationException("Sharing ownership objects");
            }

            obj = context.Data.OutlookSyncArgs.Add(obj);

            return obj;
        }

        public static OutlookSyncArgs Edit(RequestContext context, string id, OutlookSyncArgs obj)
        {
            return
                Edit(
                    context,
                    id,
                    obj,
                    (HashSet<EntityProperty>)DefaultEditProperties);
        }

        public static OutlookSyncArgs Edit(
            RequestContext context,
            string id,
            OutlookSyncArgs obj,
            HashSet<EntityProperty> modifyProperties)
        {
            // Loading goes through ExpandedSetForEdit so the options collection comes with the
            // entity when it will be changed. SingleOrDefault yields null when no row has this id
            // and throws if more than one does.
            var target =
                ExpandedSetForEdit(context, modifyProperties).Where(o => o.id == id)
                .SingleOrDefault();
            
            if (target == null)
            {
                throw new ObjectNotFoundException(id.ToQName());
            }

            // Values flow from obj onto the stored target, not the reverse; obj is only read, and
            // target is what is returned.
            if (modifyProperties.Contains(EntityProperty.syncLastTime))
            {
                Set_syncLastTime(
                    context,
                    target,
                    obj,
                    false);
            }

            if (modifyProperties.Contains(EntityProperty.syncObjectType))
            {
                Set_syncObjectType(
                    context,
                    target,
                    obj,
                    false);
            }

            if (modifyProperties.Contains(EntityProperty.syncOptionsRef))
            {
                Set_syncOptionsRef(
                    context,
                    target,
                    obj,
                    false);
            }

            // As in Create, this exception comes after any earlier setters have already changed
            // target.
            if (modifyProperties.Contains(EntityProperty.syncOptionsRefIds))
            {
                throw new InvalidOperationException("Sharing ownership objects");
            }

            return target;
        }

        public static void Set_id(
            RequestContext context,
            OutlookSyncArgs target,
            OutlookSyncArgs source,
            bool create)
        {
            target.id = source.id;
        }

        public static void Set_syncLastTime(
            RequestContext context,
            OutlookSyncArgs target,
            OutlookSyncArgs source,
            bool create)
        {
            target.syncLastTime = source.syncLastTime;
        }

        public static void Set_syncObjectType(
            RequestContext context,
            OutlookSyncArgs target,
            OutlookSyncArgs source,
            bool create)
        {
            target.syncObjectType = source.syncObjectType;
        }

        public static void Set_syncOptionsRef(
            RequestContext context,
            OutlookSyncArgs target,
            OutlookSyncArgs source,
            bool create)
        {
            // The collection is synced by id. Items of target whose id is missing from source are
            // removed, and ids present in source but not in target are looked up in
            // context.Data.OutlookSyncOption and added. Example: target holds A and B, source
            // holds B and C; A is removed, B stays untouched, and C is fetched and added. A null
            // source collection yields no keys and so clears the target.
            var referencedKeys = source.syncOptionsRef == null ? new string[0] : source.syncOptionsRef.Select(o => o.id).ToArray();
            // ToArray takes a snapshot so the loop below does not remove from the collection it is
            // enumerating.
            var removedItems = target.syncOptionsRef.Where(o => !referencedKeys.Contains(o.id)).ToArray();
            foreach (var o in removedItems)
            {
                target.syncOptionsRef.Remove(o);
            }

            // Except works as a set, so an id listed twice in source is added only once. When
            // target and source are the same object, as in Create, nothing is removed or added and
            // the caller's instances stay as they are.
            var addedKeys =
                referencedKeys.Except(
                    target.syncOptionsRef.Select(o => o.id)).ToArray();

            foreach (var syncOptionsRefId in addedKeys)
            {
                // The added item is the one read from context.Data, not the instance held by
                // source.
                target.syncOptionsRef.Add(
                    context.Data.OutlookSyncOption.Where(o => o.id == syncOptionsRefId).FirstOrDefault());
            }
        }

        public static OutlookSyncArgs Find(
            RequestContext context,
            string id)
        {
            // Returns null when no entity has this id; this query does not include the options
            // collection.
            return context.Data.OutlookSyncArgs.Where(o => o.id == id).FirstOrDefault();
        }

        public static OutlookSyncArgs ExpandedFind(
            RequestContext context,
            string id)
        {
            // Unlike Find, loads syncOptionsRef with the entity and uses SingleOrDefault, which
            // throws if the id matches more than one row.
            return
                ExpandSet(context.Data.OutlookSyncArgs.Where(o => o.id == id))
                .SingleOrDefault();
        }

        public static OutlookSyncArgs[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.OutlookSyncArgs);
        }

        public static OutlookSyncArgs[] ExpandSet(IQueryable<OutlookSyncArgs> source)
        {
            // Includes syncOptionsRef and then runs the query, so every returned entity carries
            // its options.
            return ExpandUnownedMultivalueProperties(source.Include(o => o.syncOptionsRef));
        }

        private static OutlookSyncArgs[] ExpandUnownedMultivalueProperties(IQueryable<OutlookSyncArgs> source)
        {
            // ToArray executes the query, and the entities are returned as loaded.
            var entities = source.ToArray();
            return entities;
        }

        private static IQueryable<OutlookSyncArgs> ExpandedSetForEdit(
            RequestContext context,
            HashSet<EntityProperty> modifyProperties)
        {
            IQueryable<OutlookSyncArgs> query = context.Data.OutlookSyncArgs;
            // The include is added only when the edit touches the options collection, so edits of
            // plain fields load just the entity row.
            if (modifyProperties.Contains(EntityProperty.syncOptionsRef) || modifyProperties.Contains(EntityProperty.syncOptionsRefIds))
            {
                query = query.Include(o => o.syncOptionsRef);
            }

            return query;
        }
    }
}
