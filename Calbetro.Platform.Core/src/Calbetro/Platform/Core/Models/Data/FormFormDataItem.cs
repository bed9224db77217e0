/*
 * Defines an Entity Framework entity for a form data item with static helpers to create, edit and
 * read it through the data sets on RequestContext.Data. Create and Edit take a set of
 * EntityProperty values and call the matching Set_ method for each one. Each Set_ method copies
 * one member from a source item onto a target item. Reference members are re-resolved by id
 * against context.Data, so the stored item points at entities the context tracks rather than at
 * incoming instances. The read helpers fill the instanceDataRefIds and valueDataRefIds arrays from
 * the linked collections with a second query. No method here saves changes.
 */
#region

using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using System.Web.Script.Serialization;
using Calbetro.Platform.Infrastructure;
using Newtonsoft.Json;

#endregion

namespace Calbetro.Platform.Core.Models.Data
{
    /// <summary>
    /// Each reference is kept in two forms, a string key or id array and a navigation property or
    /// collection. The Ef attributes pair the two forms by name, and Create and Edit can set either
    /// form.
    /// </summary>
    [EfClass]
    public class FormFormDataItem
    {
        /// <summary>
        /// Callers pass a set of these values to Create or Edit to choose which members are
        /// written. Each value names the member whose Set_ method runs.
        /// </summary>
        public enum EntityProperty
        {
            id,
            dataSourceLink,
            dataSource,
            dataType,
            dataPool,
            access,
            datasetData,
            dataPoolRef,
            datasetDataRef,
            accessRef,
            instanceDataRef,
            instanceDataRefIds,
            valueDataRef,
            valueDataRefIds
        }

        /// <summary>
        /// Holds the id, the scalar keys and the two id arrays, but not the navigation objects. A
        /// default create therefore builds the linked collections from id strings. The Create
        /// overload casts this field to HashSet, so it must stay a HashSet or that cast throws
        /// InvalidCastException.
        /// </summary>
        public static readonly IEnumerable<FormFormDataItem.EntityProperty> DefaultCreationProperties = new HashSet<FormFormDataItem.EntityProperty>
        {
            EntityProperty.id
                , EntityProperty.dataSourceLink
                , EntityProperty.dataSource
                , EntityProperty.dataType
                , EntityProperty.dataPool
                , EntityProperty.datasetData
                , EntityProperty.instanceDataRefIds
                , EntityProperty.valueDataRefIds
        };

        /// <summary>
        /// Matches the creation defaults without id, so a default Edit never rewrites the key. Edit
        /// casts this field to HashSet just as Create does.
        /// </summary>
        public static readonly IEnumerable<FormFormDataItem.EntityProperty> DefaultEditProperties = new HashSet<FormFormDataItem.EntityProperty>
        {
            EntityProperty.dataSourceLink
                , EntityProperty.dataSource
                , EntityProperty.dataType
                , EntityProperty.dataPool
                , EntityProperty.datasetData
                , EntityProperty.instanceDataRefIds
                , EntityProperty.valueDataRefIds
        };

        /// <summary>
        /// The collections start empty, not null, so the Set_ collection methods can call Clear and
        /// Add on a newly built target.
        /// </summary>
        public FormFormDataItem()
        {
            formFormDataDataBackRef = new HashSet<FormFormData>();
            instanceDataRef = new HashSet<FormInstanceItem>();
            valueDataRef = new HashSet<Object>();
        }

        public string id { get; set; }

        public string dataSourceLink { get; set; }

        public string dataSource { get; set; }

        public string dataType { get; set; }

        /// <summary>
        /// String key paired with the dataPoolRef navigation. Set_dataPool copies only this string
        /// and does not touch dataPoolRef.
        /// </summary>
        [EfIdProperty(false, false, "dataPoolRef", "dataPool")]
        public string dataPool { get; set; }

        [EfIdProperty(false, false, "accessRef", "access")]
        public string access { get; set; }

        [EfIdProperty(false, false, "datasetDataRef", "datasetData")]
        public string datasetData { get; set; }

        /// <summary>
        /// Set_dataPoolRef replaces this with the context's own FormDataPool row that has the same
        /// id.
        /// </summary>
        [EfRefProperty(false, false, "dataPool", "dataPool")]
        public virtual FormDataPool dataPoolRef { get; set; }

        [EfRefProperty(false, false, "datasetData", "datasetData")]
        public virtual FormDataSetData datasetDataRef { get; set; }

        [EfRefProperty(false, false, "access", "access")]
        public virtual FormPropertyAccessType accessRef { get; set; }

        /// <summary>
        /// Back-reference from FormFormData, hidden from both the Json.NET and JavaScriptSerializer
        /// output. Create sets it to null before adding the item.
        /// </summary>
        [JsonIgnore]
        [EfRefProperty(false, true, "formFormDataDataBackRefIds", "formFormDataDataBack")]
        [ScriptIgnore]
        public virtual ICollection<FormFormData> formFormDataDataBackRef { get; set; }

        [EfRefProperty(false, false, "instanceDataRefIds", "instanceData")]
        public virtual ICollection<FormInstanceItem> instanceDataRef { get; set; }

        /// <summary>
        /// Elements are resolved from context.Data.Object by id, in the same way as
        /// instanceDataRef.
        /// </summary>
        [EfRefProperty(false, false, "valueDataRefIds", "valueData")]
        public virtual ICollection<Object> valueDataRef { get; set; }

        /// <summary>
        /// Written by ExpandSet on reads and read by Set_instanceDataRefIds on writes. Find leaves
        /// it unset.
        /// </summary>
        [EfIdProperty(false, false, "instanceDataRef", "instanceData")]
        public virtual string[] instanceDataRefIds { get; set; }

        [EfIdProperty(false, false, "valueDataRef", "valueData")]
        public virtual string[] valueDataRefIds { get; set; }

        /// <summary>
        /// Applies DefaultCreationProperties, so only the id, scalar keys and id arrays are taken
        /// from obj.
        /// </summary>
        public static FormFormDataItem Create(RequestContext context, FormFormDataItem obj)
        {
            return Create(context, obj, (HashSet<FormFormDataItem.EntityProperty>)DefaultCreationProperties);
        }

        /// <summary>
        /// Source and target are the same obj, so the scalar Set_ calls only assign a value to
        /// itself. The calls that change anything are the reference setters, which swap incoming
        /// nested objects for tracked ones. The returned entity is added to the context but not
        /// saved.
        /// </summary>
        public static FormFormDataItem Create(RequestContext context, FormFormDataItem obj, HashSet<FormFormDataItem.EntityProperty> modifyProperties)
        {
            if (modifyProperties.Contains(FormFormDataItem.EntityProperty.id))
            {
                Set_id(context, obj, obj, true);
            }

            if (modifyProperties.Contains(FormFormDataItem.EntityProperty.dataSourceLink))
            {
                Set_dataSourceLink(context, obj, obj, true);
            }

            if (modifyProperties.Contains(FormFormDataItem.EntityProperty.dataSource))
            {
                Set_dataSource(context, obj, obj, true);
            }

            if (modifyProperties.Contains(FormFormDataItem.EntityProperty.dataType))
            {
                Set_dataType(context, obj, obj, true);
            }

            if (modifyProperties.Contains(FormFormDataItem.EntityProperty.dataPool))
            {
                Set_dataPool(context, obj, obj, true);
            }

            if (modifyProperties.Contains(FormFormDataItem.EntityProperty.datasetData))
            {
                Set_datasetData(context, obj, obj, true);
            }

            if (modifyProperties.Contains(FormFormDataItem.EntityProperty.dataPoolRef))
            {
                Set_dataPoolRef(context, obj, obj, true);
            }

            if (modifyProperties.Contains(FormFormDataItem.EntityProperty.datasetDataRef))
            {
                Set_datasetDataRef(context, obj, obj, true);
            }

            // Runs whatever modifyProperties holds, so a new item never keeps back-references
            // carried in on obj.
            obj.formFormDataDataBackRef = null;
            // If instanceDataRef and instanceDataRefIds are both requested, this runs first and
            // the Ids call after it clears and rebuilds the collection. The id array wins in that
            // case.
            if (modifyProperties.Contains(FormFormDataItem.EntityProperty.instanceDataRef))
            {
                Set_instanceDataRef(context, obj, obj, true);
            }

            if (modifyProperties.Contains(FormFormDataItem.EntityProperty.instanceDataRefIds))
            {
                Set_instanceDataRefIds(context, obj, obj, true);
            }

            // The same order holds for valueDataRef and valueDataRefIds.
            if (modifyProperties.Contains(FormFormDataItem.EntityProperty.valueDataRef))
            {
                Set_valueDataRef(context, obj, obj, true);
            }

            if (modifyProperties.Contains(FormFormDataItem.EntityProperty.valueDataRefIds))
            {
                Set_valueDataRefIds(context, obj, obj, true);
            }

            // DbSet.Add attaches obj in the Added state and returns that same instance.
            obj = context.Data.FormFormDataItem.Add(obj);
            return obj;
        }

        public static FormFormDataItem Edit(RequestContext context, string id, FormFormDataItem obj)
        {
            return Edit(context, id, obj, (HashSet<FormFormDataItem.EntityProperty>)DefaultEditProperties);
        }

        /// <summary>
        /// Loads the stored item, then copies each requested member from obj onto it. The id is
        /// never copied, so obj.id is ignored and the id parameter picks the row.
        /// </summary>
        public static FormFormDataItem Edit(RequestContext context, string id, FormFormDataItem obj, HashSet<FormFormDataItem.EntityProperty> modifyProperties)
        {
            // Includes are chosen by modifyProperties so the collections are loaded before the
            // Set_ methods clear them. SingleOrDefault returns null for no match and throws if
            // more than one row has this id.
            var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
            if (target == null)
            {
                throw new ObjectNotFoundException(id.ToQName());
            }

            if (modifyProperties.Contains(FormFormDataItem.EntityProperty.dataSourceLink))
            {
                Set_dataSourceLink(context, target, obj, false);
            }

            if (modifyProperties.Contains(FormFormDataItem.EntityProperty.dataSource))
            {
                Set_dataSource(context, target, obj, false);
            }

            if (modifyProperties.Contains(FormFormDataItem.EntityProperty.dataType))
            {
                Set_dataType(context, target, obj, false);
            }

            if (modifyProperties.Contains(FormFormDataItem.EntityProperty.dataPool))
            {
                Set_dataPool(context, target, obj, false);
            }

            if (modifyProperties.Contains(FormFormDataItem.EntityProperty.datasetData))
            {
                Set_datasetData(context, target, obj, false);
            }

            if (modifyProperties.Contains(FormFormDataItem.EntityProperty.dataPoolRef))
            {
                Set_dataPoolRef(context, target, obj, false);
            }

            if (modifyProperties.Contains(FormFormDataItem.EntityProperty.datasetDataRef))
            {
                Set_datasetDataRef(context, target, obj, false);
            }

            if (modifyProperties.Contains(FormFormDataItem.EntityProperty.instanceDataRef))
            {
                Set_instanceDataRef(context, target, obj, false);
            }

            if (modifyProperties.Contains(FormFormDataItem.EntityProperty.instanceDataRefIds))
            {
                Set_instanceDataRefIds(context, target, obj, false);
            }

            if (modifyProperties.Contains(FormFormDataItem.EntityProperty.valueDataRef))
            {
                Set_valueDataRef(context, target, obj, false);
            }

            if (modifyProperties.Contains(FormFormDataItem.EntityProperty.valueDataRefIds))
            {
                Set_valueDataRefIds(context, target, obj, false);
            }

            // Returns the tracked entity, whose changes are persisted only once the context saves.
            return target;
        }

        /// <summary>
        /// Every Set_ method takes the same four parameters so Create and Edit can call them alike.
        /// Each copies one member from source to target.
        /// </summary>
        public static void Set_id(RequestContext context, FormFormDataItem target, FormFormDataItem source, bool create)
        {
            target.id = source.id;
        }

        public static void Set_dataSourceLink(RequestContext context, FormFormDataItem target, FormFormDataItem source, bool create)
        {
            target.dataSourceLink = source.dataSourceLink;
        }

        public static void Set_dataSource(RequestContext context, FormFormDataItem target, FormFormDataItem source, bool create)
        {
            target.dataSource = source.dataSource;
        }

        public static void Set_dataType(RequestContext context, FormFormDataItem target, FormFormDataItem source, bool create)
        {
            target.dataType = source.dataType;
        }

        public static void Set_dataPool(RequestContext context, FormFormDataItem target, FormFormDataItem source, bool create)
        {
            target.dataPool = source.dataPool;
        }

        public static void Set_datasetData(RequestContext context, FormFormDataItem target, FormFormDataItem source, bool create)
        {
            target.datasetData = source.datasetData;
        }

        public static void Set_dataPoolRef(RequestContext context, FormFormDataItem target, FormFormDataItem source, bool create)
        {
            // Looks the pool up by id instead of assigning source.dataPoolRef, so target refers to
            // the instance the context tracks. A null source reference clears the link. An id with
            // no matching row also yields null from FirstOrDefault, so the link is cleared.
            target.dataPoolRef = source.dataPoolRef == null ? null : context.Data.FormDataPool.FirstOrDefault(o => o.id == source.dataPoolRef.id);
        }

        public static void Set_datasetDataRef(RequestContext context, FormFormDataItem target, FormFormDataItem source, bool create)
        {
            target.datasetDataRef = source.datasetDataRef == null ? null : context.Data.FormDataSetData.FirstOrDefault(o => o.id == source.datasetDataRef.id);
        }

        /// <summary>
        /// Uses the same lookup-by-id pattern as Set_dataPoolRef, against FormPropertyAccessType.
        /// </summary>
        public static void Set_accessRef(RequestContext context, FormFormDataItem target, FormFormDataItem source, bool create)
        {
            target.accessRef = source.accessRef == null ? null : context.Data.FormPropertyAccessType.FirstOrDefault(o => o.id == source.accessRef.id);
        }

        /// <summary>
        /// The ids are copied into an array before Clear. In Create, source and target are the same
        /// object, so clearing first would empty the collection being read. Example: linked items
        /// with ids "a" and "b" give ["a","b"], the collection is emptied, and then the two tracked
        /// rows are added back.
        /// </summary>
        public static void Set_instanceDataRef(RequestContext context, FormFormDataItem target, FormFormDataItem source, bool create)
        {
            var ids = source.instanceDataRef == null ? new string[0] : source.instanceDataRef.Select(o => o.id).ToArray();
            // A null source collection yields no ids, so the target collection ends up empty.
            target.instanceDataRef.Clear();
            foreach (var id in ids)
            {
                target.instanceDataRef.Add(context.Data.FormInstanceItem.FirstOrDefault(o => o.id == id));
            }
        }

        /// <summary>
        /// Same steps as Set_instanceDataRef, with ids resolved against context.Data.Object.
        /// </summary>
        public static void Set_valueDataRef(RequestContext context, FormFormDataItem target, FormFormDataItem source, bool create)
        {
            var ids = source.valueDataRef == null ? new string[0] : source.valueDataRef.Select(o => o.id).ToArray();
            target.valueDataRef.Clear();
            foreach (var id in ids)
            {
                target.valueDataRef.Add(context.Data.Object.FirstOrDefault(o => o.id == id));
            }
        }

        /// <summary>
        /// Rebuilds instanceDataRef from the id array. The array is separate from the collection,
        /// so clearing is safe even when source is target. A null array empties the collection.
        /// </summary>
        public static void Set_instanceDataRefIds(RequestContext context, FormFormDataItem target, FormFormDataItem source, bool create)
        {
            var ids = source.instanceDataRefIds ?? new string[0];
            target.instanceDataRef.Clear();
            foreach (var id in ids)
            {
                target.instanceDataRef.Add(context.Data.FormInstanceItem.FirstOrDefault(o => o.id == id));
            }
        }

        /// <summary>
        /// Same steps as Set_instanceDataRefIds, with ids resolved against context.Data.Object.
        /// </summary>
        public static void Set_valueDataRefIds(RequestContext context, FormFormDataItem target, FormFormDataItem source, bool create)
        {
            var ids = source.valueDataRefIds ?? new string[0];
            target.valueDataRef.Clear();
            foreach (var id in ids)
            {
                target.valueDataRef.Add(context.Data.Object.FirstOrDefault(o => o.id == id));
            }
        }

        /// <summary>
        /// Plain lookup with no includes or expansion, so the id arrays are not filled. Returns
        /// null when no row matches.
        /// </summary>
        public static FormFormDataItem Find(RequestContext context, string id)
        {
            return context.Data.FormFormDataItem.FirstOrDefault(o => o.id == id);
        }

        /// <summary>
        /// Returns null if no row has the id and throws if several do. Otherwise it returns the
        /// item with both id arrays filled.
        /// </summary>
        public static FormFormDataItem ExpandedFind(RequestContext context, string id)
        {
            return ExpandSet(context.Data.FormFormDataItem.Where(o => o.id == id)).SingleOrDefault();
        }

        public static FormFormDataItem[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.FormFormDataItem);
        }

        /// <summary>
        /// The source query may be filtered but is run twice, so it must give the same rows both
        /// times.
        /// </summary>
        public static FormFormDataItem[] ExpandSet(IQueryable<FormFormDataItem> source)
        {
            var objects = ExpandUnownedMultivalueProperties(source);
            return objects;
        }

        /// <summary>
        /// Runs the query once for the entities and again as a projection of each item's linked
        /// ids. The projection is keyed by item id, and those ids are copied into the two arrays.
        /// ToDictionary throws if two rows share an id. Example: item "x" linked to instance items
        /// "i1" and "i2" gets instanceDataRefIds ["i1","i2"].
        /// </summary>
        private static FormFormDataItem[] ExpandUnownedMultivalueProperties(IQueryable<FormFormDataItem> source)
        {
            var objects = source.ToArray();
            var idObjects = source.Include(o => o.instanceDataRef).Include(o => o.valueDataRef)
                .Select(o => new { Id = o.id, instanceDataRef = o.instanceDataRef.Select(o1 => o1.id), valueDataRef = o.valueDataRef.Select(o1 => o1.id) })
                .ToDictionary(o => o.Id);
            foreach (var o in objects)
            {
                var id = o.id;
                var idObject = idObjects[id];
                o.instanceDataRefIds = idObject.instanceDataRef.ToArray();
                o.valueDataRefIds = idObject.valueDataRef.ToArray();
            }

            return objects;
        }
        /// <summary>
        /// Returns an unexecuted query, which Edit then filters by id. Either the navigation or the
        /// Ids value pulls in the same collection, because both setters clear and refill it.
        /// </summary>
        private static IQueryable<FormFormDataItem> ExpandedSetForEdit(RequestContext context, HashSet<FormFormDataItem.EntityProperty> modifyProperties)
        {
            IQueryable<FormFormDataItem> set = context.Data.FormFormDataItem;
            
            if (modifyProperties.Contains(FormFormDataItem.EntityProperty.dataPoolRef))
            {
                set = set.Include(o => o.dataPoolRef);
            }

            if (modifyProperties.Contains(FormFormDataItem.EntityProperty.datasetDataRef))
            {
                set = set.Include(o => o.datasetDataRef);
            }

            if (modifyProperties.Contains(FormFormDataItem.EntityProperty.instanceDataRef) || modifyProperties.Contains(FormFormDataItem.EntityProperty.instanceDataRefIds))
            {
                set = set.Include(o => o.instanceDataRef);
            }

            if (modifyProperties.Contains(FormFormDataItem.EntityProperty.valueDataRef) || modifyProperties.Contains(FormFormDataItem.EntityProperty.valueDataRefIds))
            {
                set = set.Include(o => o.valueDataRef);
            }
            
            return set;
        }
    }
}
