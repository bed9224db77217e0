/*
 * Defines a stored record type whose string fields name an id, a systemType and five further
 * values, plus two navigation references to DatasetDataSet rows. Create and Edit apply only the
 * fields named in an EntityProperty set, calling one Set_ method per field in a fixed order.
 * Create adds the record to context.Data.OutlookObjectType. Edit loads an existing row by id and
 * copies values onto it. Find, ExpandedFind and ExpandSet read from the same set, and a small
 * extension class hands IQueryable<OutlookSyncArgs> queries to OutlookSyncArgs.ExpandSet.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Data.Entity;
using System.Collections;
using System.Xml.Serialization;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core.Models.Data
{
    [EfClass()]
    public class OutlookObjectType
    {
        /// <summary>
        /// One entry per property, including both reference properties, used as keys in the
        /// modifyProperties sets that Create and Edit receive.
        /// </summary>
        public enum EntityProperty
        {
            id,
            systemType,
            queryLastSyncObjects,
            queryChangedObjects,
            createObject,
            changeObject,
            deleteObject,
            queryChangedObjectsRef,
            queryLastSyncObjectsRef
        }

        /// <summary>
        /// Declared as IEnumerable but holds a HashSet, and the default Create overload casts it
        /// back, so it must stay a HashSet or that cast throws. It is public and static, so every
        /// caller shares these contents. Neither reference entry is included, so a default create
        /// keeps whatever references the passed object already carries.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty> { EntityProperty.id, EntityProperty.systemType, EntityProperty.createObject, EntityProperty.changeObject, EntityProperty.deleteObject, EntityProperty.queryLastSyncObjects, EntityProperty.queryChangedObjects };
        /// <summary>
        /// Leaves out id and systemType. Edit has no branch for either, so they stay fixed after
        /// creation whatever set is passed.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty> { EntityProperty.createObject, EntityProperty.changeObject, EntityProperty.deleteObject, EntityProperty.queryLastSyncObjects, EntityProperty.queryChangedObjects };
        public string id { get; set; }
        public string systemType { get; set; }
        /// <summary>
        /// Pairs this string column with its navigation property queryLastSyncObjectsRef.
        /// </summary>
        [EfIdProperty(false, false, "queryLastSyncObjectsRef", "queryLastSyncObjects")]
        public string queryLastSyncObjects { get; set; }
        [EfIdProperty(false, false, "queryChangedObjectsRef", "queryChangedObjects")]
        public string queryChangedObjects { get; set; }
        public string createObject { get; set; }
        public string changeObject { get; set; }
        public string deleteObject { get; set; }

        /// <summary>
        /// Paired with the queryChangedObjects string column.
        /// </summary>
        [EfRefProperty(false, false, "queryChangedObjects", "queryChangedObjects")]
        public virtual DatasetDataSet queryChangedObjectsRef { get; set; }
        [EfRefProperty(false, false, "queryLastSyncObjects", "queryLastSyncObjects")]
        public virtual DatasetDataSet queryLastSyncObjectsRef { get; set; }

        /// <summary>
        /// Uses DefaultCreationProperties, so the two reference properties are not re-resolved.
        /// </summary>
        public static OutlookObjectType Create(RequestContext context, OutlookObjectType obj)
        {
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }
        /// <summary>
        /// target and source are the same object here, so each scalar branch assigns a field to
        /// itself. Only the two reference branches change anything: they swap the passed
        /// DatasetDataSet for the row of the same id in context.Data.DatasetDataSet, or null.
        /// Fields missing from the set are not cleared, because obj itself is what gets added.
        /// </summary>
        public static OutlookObjectType Create(RequestContext context, OutlookObjectType obj, HashSet<EntityProperty> modifyProperties)
        {
            if (modifyProperties.Contains(EntityProperty.id))
            {
                Set_id(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.systemType))
            {
                Set_systemType(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.queryLastSyncObjects))
            {
                Set_queryLastSyncObjects(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.queryChangedObjects))
            {
                Set_queryChangedObjects(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.createObject))
            {
                Set_createObject(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.changeObject))
            {
                Set_changeObject(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.deleteObject))
            {
                Set_deleteObject(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.queryChangedObjectsRef))
            {
                Set_queryChangedObjectsRef(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.queryLastSyncObjectsRef))
            {
                Set_queryLastSyncObjectsRef(context, obj, obj, true);
            }
            // Keeps the instance that Add returns, and hands that back to the caller.
            obj = context.Data.OutlookObjectType.Add(obj);
            return obj;
        }
        public static OutlookObjectType Edit(RequestContext context, string id, OutlookObjectType obj)
        {
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }
        public static OutlookObjectType Edit(RequestContext context, string id, OutlookObjectType obj, HashSet<EntityProperty> modifyProperties)
        {
            // Eager-loads only the references being edited. SingleOrDefault throws if more than
            // one row has this id.
            OutlookObjectType target = ExpandedSetForEdit(context, modifyProperties)
                .SingleOrDefault(o => o.id == id);
            // No matching row ends the edit here, before any field is copied.
            if (target == null)
                throw new ObjectNotFoundException(id.ToQName());
            // Unlike Create, values are copied from obj onto the loaded target. Every listed
            // property is overwritten, even with null. For example, obj.createObject = null with
            // createObject in the set clears target.createObject.
            if (modifyProperties.Contains(EntityProperty.queryLastSyncObjects))
            {
                Set_queryLastSyncObjects(context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.queryChangedObjects))
            {
                Set_queryChangedObjects(context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.createObject))
            {
                Set_createObject(context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.changeObject))
            {
                Set_changeObject(context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.deleteObject))
            {
                Set_deleteObject(context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.queryChangedObjectsRef))
            {
                Set_queryChangedObjectsRef(context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.queryLastSyncObjectsRef))
            {
                Set_queryLastSyncObjectsRef(context, target, obj, false);
            }
            // Returns the loaded row with its changed fields, not the obj that was passed in.
            return target;
        }

        /// <summary>
        /// Each scalar Set_ method copies one field straight from source to target.
        /// </summary>
        public static void Set_id(RequestContext context, OutlookObjectType target, OutlookObjectType source, bool create)
        {
            target.id = source.id;
        }
        public static void Set_systemType(RequestContext context, OutlookObjectType target, OutlookObjectType source, bool create)
        {
            target.systemType = source.systemType;
        }
        public static void Set_queryLastSyncObjects(RequestContext context, OutlookObjectType target, OutlookObjectType source, bool create)
        {
            target.queryLastSyncObjects = source.queryLastSyncObjects;
        }
        public static void Set_queryChangedObjects(RequestContext context, OutlookObjectType target, OutlookObjectType source, bool create)
        {
            target.queryChangedObjects = source.queryChangedObjects;
        }
        public static void Set_createObject(RequestContext context, OutlookObjectType target, OutlookObjectType source, bool create)
        {
            target.createObject = source.createObject;
        }
        public static void Set_changeObject(RequestContext context, OutlookObjectType target, OutlookObjectType source, bool create)
        {
            target.changeObject = source.changeObject;
        }
        public static void Set_deleteObject(RequestContext context, OutlookObjectType target, OutlookObjectType source, bool create)
        {
            target.deleteObject = source.deleteObject;
        }
        public static void Set_queryChangedObjectsRef(RequestContext context, OutlookObjectType target, OutlookObjectType source, bool create)
        {
            // A null source reference clears the target. Otherwise only
            // source.queryChangedObjectsRef.id is used to look up a stored row. An id with no
            // stored row also yields null, so the target reference is cleared.
            target.queryChangedObjectsRef = source.queryChangedObjectsRef != null ? context.Data.DatasetDataSet
                        .FirstOrDefault(o => o.id == source.queryChangedObjectsRef.id) : null;
        }
        public static void Set_queryLastSyncObjectsRef(RequestContext context, OutlookObjectType target, OutlookObjectType source, bool create)
        {
            // Same lookup as above, applied to queryLastSyncObjectsRef.
            target.queryLastSyncObjectsRef = source.queryLastSyncObjectsRef != null ? context.Data.DatasetDataSet
                        .FirstOrDefault(o => o.id == source.queryLastSyncObjectsRef.id) : null;
        }


        /// <summary>
        /// Returns the first row with this id, or null when none exists. It does not eager-load the
        /// references.
        /// </summary>
        public static OutlookObjectType Find(RequestContext context, string id)
        {
            return context.Data.OutlookObjectType.FirstOrDefault(o => o.id == id);
        }
        /// <summary>
        /// Runs the filtered query into an array through ExpandSet. SingleOrDefault then gives null
        /// for no match and throws for two or more.
        /// </summary>
        public static OutlookObjectType ExpandedFind(RequestContext context, string id)
        {
            return ExpandSet(context.Data.OutlookObjectType.Where(o => o.id == id)).SingleOrDefault();
        }
        /// <summary>
        /// Reads every row in the set into an array.
        /// </summary>
        public static OutlookObjectType[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.OutlookObjectType);
        }
        public static OutlookObjectType[] ExpandSet(IQueryable<OutlookObjectType> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }

        /// <summary>
        /// Runs the query by turning it into an array, with no extra loading step. Any Include
        /// already on source stays in effect.
        /// </summary>
        private static OutlookObjectType[] ExpandUnownedMultivalueProperties(IQueryable<OutlookObjectType> source)
        {
            OutlookObjectType[] target = source.ToArray();
            return target;
        }

        /// <summary>
        /// Starts from the full set and adds one Include per reference property found in
        /// modifyProperties. With the default edit set, neither is added.
        /// </summary>
        private static IQueryable<OutlookObjectType> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            IQueryable<OutlookObjectType> exDataSet = context.Data.OutlookObjectType;
            if (modifyProperties.Contains(EntityProperty.queryChangedObjectsRef))
            {
                exDataSet = exDataSet.Include(o => o.queryChangedObjectsRef);
            }
            if (modifyProperties.Contains(EntityProperty.queryLastSyncObjectsRef))
            {
                exDataSet = exDataSet.Include(o => o.queryLastSyncObjectsRef);
            }
            return exDataSet;
        }
    }

    public static class OutlookSyncArgsExtensions
    {
        /// <summary>
        /// Hands the query to OutlookSyncArgs.ExpandSet and returns its array, which lets callers
        /// write query.Expand().
        /// </summary>
        public static OutlookSyncArgs[] Expand(this IQueryable<OutlookSyncArgs> source)
        {
            return OutlookSyncArgs.ExpandSet(source);
        }
    }

}
