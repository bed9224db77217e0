/*
 * Stores one property-list item as an Entity Framework entity and provides static create, edit and
 * lookup helpers for it. Create and Edit take a set of EntityProperty values and call the matching
 * Set_ method for each one, copying fields from a source object onto a target. Link collections
 * are rebuilt by looking up each referenced id in context.Data. The Expand methods run a second
 * query that collects the linked ids and writes them into the string-array RefIds properties. Edit
 * needs ExpandedSetForEdit to have loaded the affected collections before they are cleared and
 * refilled.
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
    [EfClass]
        public class PropertiesListItem
    {
        #region Defaults

        /// <summary>
        /// Used by the one-argument-set Create overload, which casts this field back to HashSet. It
        /// includes id, so a new item keeps the id its caller supplied. Links are set through the
        /// RefIds arrays, not through the object collections.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>
        {
            EntityProperty.id,
            EntityProperty.id1,
            EntityProperty.name,
            EntityProperty.description,
            EntityProperty.type,
            EntityProperty.instanceType,
            EntityProperty.system,
            EntityProperty.expression,
            EntityProperty.valueQuery,
            EntityProperty.propertyAttributesRefIds,
            EntityProperty.propertyPrototypesRefIds,
            EntityProperty.variantsRefIds
        };

        /// <summary>
        /// Matches the creation set except that id is left out, because Edit uses id only to find
        /// the target. The two-set Edit overload never copies id, even when the caller's set
        /// contains it.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>
        {
            EntityProperty.id1,
            EntityProperty.name,
            EntityProperty.description,
            EntityProperty.type,
            EntityProperty.instanceType,
            EntityProperty.system,
            EntityProperty.expression,
            EntityProperty.valueQuery,
            EntityProperty.propertyAttributesRefIds,
            EntityProperty.propertyPrototypesRefIds,
            EntityProperty.variantsRefIds
        };

        #endregion


        #region Entity properties

        /// <summary>
        /// Each value names one property that a caller may ask Create or Edit to copy. Each
        /// Ref/RefIds pair names two routes to the same link collection.
        /// </summary>
        public enum EntityProperty
        {
            id,
            id1,
            name,
            description,
            type,
            valueQuery,
            instanceType,
            system,
            expression,
            valueQueryRef,
            propertyAttributesRef,
            propertyAttributesRefIds,
            propertyPrototypesRef,
            propertyPrototypesRefIds,
            variantsRef,
            variantsRefIds
        }

        #endregion


        #region Backreferences

        /// <summary>
        /// Starts every link collection empty, so the Set_ methods can call Clear and Add on a new
        /// instance without checking for null.
        /// </summary>
        public PropertiesListItem()
        {
            propertyAttributesRef = new HashSet<PropertyAttribute>();
            propertyPrototypesRef = new HashSet<Prototype>();
            variantsRef = new HashSet<ValueVariant>();
            propertyListListBackRef = new HashSet<PropertyList>();
        }

        /// <summary>
        /// Back-link to the PropertyList entities that contain this item. It is left out of both
        /// Json.NET and JavaScriptSerializer output. Create sets it to null before adding the item.
        /// </summary>
        [JsonIgnore]
        [ScriptIgnore]
        [EfRefProperty(false, true, "propertyListListBackRefIds", "propertyListListBack")]
        public virtual ICollection<PropertyList> propertyListListBackRef { get; set; }

        #endregion


        #region Properties

        public string id { get; set; }

        public string id1 { get; set; }

        public string name { get; set; }

        public string description { get; set; }

        public string type { get; set; }

        /// <summary>
        /// Holds the id of the linked query. The object itself is in valueQueryRef, which this
        /// attribute names.
        /// </summary>
        [EfIdProperty(false, false, "valueQueryRef", "valueQuery")]
        public string valueQuery { get; set; }

        public string instanceType { get; set; }

        public bool? system { get; set; }

        public string expression { get; set; }

        #endregion


        #region Multivalue management code

        /// <summary>
        /// Set_valueQueryRef loads this from RuleRule filtered to QueryUserQuery, matching on id.
        /// </summary>
        [EfRefProperty(false, false, "valueQuery", "valueQuery")]
        public virtual QueryUserQuery valueQueryRef { get; set; }
        
        [EfRefProperty(false, false, "propertyAttributesRefIds", "propertyAttributes")]
        public virtual ICollection<PropertyAttribute> propertyAttributesRef { get; set; }
        
        [EfRefProperty(false, false, "propertyPrototypesRefIds", "propertyPrototypes")]
        public virtual ICollection<Prototype> propertyPrototypesRef { get; set; }
        
        [EfRefProperty(false, false, "variantsRefIds", "variants")]
        public virtual ICollection<ValueVariant> variantsRef { get; set; }

        /// <summary>
        /// Filled by ExpandSet on read. On write, Set_propertyAttributesRefIds turns it back into
        /// objects. It stays null on entities that were loaded some other way.
        /// </summary>
        [EfIdProperty(false, false, "propertyAttributesRef", "propertyAttributes")]
        public virtual string[] propertyAttributesRefIds { get; set; }

        [EfIdProperty(false, false, "propertyPrototypesRef", "propertyPrototypes")]
        public virtual string[] propertyPrototypesRefIds { get; set; }

        [EfIdProperty(false, false, "variantsRef", "variants")]
        public virtual string[] variantsRefIds { get; set; }

        #endregion


        #region Creator, modifiers, finder

        /// <summary>
        /// Applies DefaultCreationProperties, so the RefIds arrays decide the links and any objects
        /// already in the Ref collections are replaced.
        /// </summary>
        public static PropertiesListItem Create(RequestContext context, PropertiesListItem obj)
        {
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }

        /// <summary>
        /// obj is passed as both target and source. Scalar setters therefore leave values
        /// unchanged, and the link setters swap the client's objects for instances looked up
        /// through context.Data. The checks run in a fixed order, so when a set holds both
        /// propertyAttributesRef and propertyAttributesRefIds, the RefIds setter runs second and
        /// its list wins. The item is only added to context.Data here; this method does not save
        /// it.
        /// </summary>
        public static PropertiesListItem Create(RequestContext context, PropertiesListItem obj, HashSet<EntityProperty> modifyProperties)
        {
            if (modifyProperties.Contains(EntityProperty.id))
            {
                Set_id(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.id1))
            {
                Set_id1(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.name))
            {
                Set_name(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.description))
            {
                Set_description(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.type))
            {
                Set_type(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.valueQuery))
            {
                Set_valueQuery(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.instanceType))
            {
                Set_instanceType(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.system))
            {
                Set_system(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.expression))
            {
                Set_expression(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.valueQueryRef))
            {
                Set_valueQueryRef(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.propertyAttributesRef))
            {
                Set_propertyAttributesRef(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.propertyAttributesRefIds))
            {
                Set_propertyAttributesRefIds(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.propertyPrototypesRef))
            {
                Set_propertyPrototypesRef(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.propertyPrototypesRefIds))
            {
                Set_propertyPrototypesRefIds(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.variantsRef))
            {
                Set_variantsRef(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.variantsRefIds))
            {
                Set_variantsRefIds(context, obj, obj, true);
            }
            // Drops any back-links the client sent, so the new item is added with no PropertyList
            // entries attached.
            obj.propertyListListBackRef = null;
            obj = context.Data.PropertiesListItem.Add(obj);
            return obj;
        }

        /// <summary>
        /// Edits only the fields in DefaultEditProperties. Any field missing from the incoming obj,
        /// such as a null description, overwrites the stored value.
        /// </summary>
        public static PropertiesListItem Edit(RequestContext context, string id, PropertiesListItem obj)
        {
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }

        /// <summary>
        /// The target is fetched with the collections the requested properties touch already
        /// loaded, so the link setters clear the stored links rather than an unloaded empty
        /// collection. SingleOrDefault throws if more than one row has the id.
        /// ObjectNotFoundException is thrown when none does. Properties outside modifyProperties
        /// keep their stored values. The target is returned still tracked, so the changes persist
        /// only when the caller saves the context.
        /// </summary>
        public static PropertiesListItem Edit(RequestContext context, string id, PropertiesListItem obj, HashSet<EntityProperty> modifyProperties)
        {
            var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
            if (target == null)
                throw new ObjectNotFoundException(id.ToQName());
            if (modifyProperties.Contains(EntityProperty.id1))
            {
                Set_id1(context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.name))
            {
                Set_name(context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.description))
            {
                Set_description(context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.type))
            {
                Set_type(context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.valueQuery))
            {
                Set_valueQuery(context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.instanceType))
            {
                Set_instanceType(context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.system))
            {
                Set_system(context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.expression))
            {
                Set_expression(context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.valueQueryRef))
            {
                Set_valueQueryRef(context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.propertyAttributesRef))
            {
                Set_propertyAttributesRef(context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.propertyAttributesRefIds))
            {
                Set_propertyAttributesRefIds(context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.propertyPrototypesRef))
            {
                Set_propertyPrototypesRef(context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.propertyPrototypesRefIds))
            {
                Set_propertyPrototypesRefIds(context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.variantsRef))
            {
                Set_variantsRef(context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.variantsRefIds))
            {
                Set_variantsRefIds(context, target, obj, false);
            }
            return target;
        }

        /// <summary>
        /// Called only by Create, since Edit never copies the key.
        /// </summary>
        public static void Set_id(RequestContext context, PropertiesListItem target, PropertiesListItem source, bool create)
        {
            target.id = source.id;
        }

        public static void Set_id1(RequestContext context, PropertiesListItem target, PropertiesListItem source, bool create)
        {
            target.id1 = source.id1;
        }

        public static void Set_name(RequestContext context, PropertiesListItem target, PropertiesListItem source, bool create)
        {
            target.name = source.name;
        }

        public static void Set_description(RequestContext context, PropertiesListItem target, PropertiesListItem source, bool create)
        {
            target.description = source.description;
        }

        public static void Set_type(RequestContext context, PropertiesListItem target, PropertiesListItem source, bool create)
        {
            target.type = source.type;
        }

        public static void Set_valueQuery(RequestContext context, PropertiesListItem target, PropertiesListItem source, bool create)
        {
            target.valueQuery = source.valueQuery;
        }

        public static void Set_instanceType(RequestContext context, PropertiesListItem target, PropertiesListItem source, bool create)
        {
            target.instanceType = source.instanceType;
        }

        public static void Set_system(RequestContext context, PropertiesListItem target, PropertiesListItem source, bool create)
        {
            target.system = source.system;
        }

        public static void Set_expression(RequestContext context, PropertiesListItem target, PropertiesListItem source, bool create)
        {
            target.expression = source.expression;
        }

        /// <summary>
        /// A null source reference clears the link. Otherwise only the source object's id is used,
        /// and the stored QueryUserQuery with that id is assigned in its place. If no row matches,
        /// FirstOrDefault returns null and the link ends up cleared too.
        /// </summary>
        public static void Set_valueQueryRef(RequestContext context, PropertiesListItem target, PropertiesListItem source, bool create)
        {
            target.valueQueryRef = source.valueQueryRef == null ? null : context.Data.RuleRule.OfType<QueryUserQuery>().FirstOrDefault(o => o.id == source.valueQueryRef.id);
        }

        /// <summary>
        /// The ids are copied into an array before Clear. In Create, target and source are the same
        /// object, and clearing first would empty the collection being read. A null source
        /// collection leaves the target with no links. For example, a source holding attributes
        /// with ids "a" and "b" gives a target holding the stored attributes "a" and "b", in that
        /// order.
        /// </summary>
        public static void Set_propertyAttributesRef(RequestContext context, PropertiesListItem target, PropertiesListItem source, bool create)
        {
            var ids = source.propertyAttributesRef == null ? null : source.propertyAttributesRef.Select(o => o.id).ToArray();
            target.propertyAttributesRef.Clear();
            if (ids != null)
            {
                foreach (var id in ids)
                {
                    target.propertyAttributesRef.Add(context.Data.PropertyAttribute.Where(o => o.id == id).FirstOrDefault());
                }
            }
        }

        /// <summary>
        /// Rebuilds the prototype links the same way as Set_propertyAttributesRef. The ids are
        /// captured before Clear so that Create's self-copy still sees them.
        /// </summary>
        public static void Set_propertyPrototypesRef(RequestContext context, PropertiesListItem target, PropertiesListItem source, bool create)
        {
            var ids = source.propertyPrototypesRef == null ? null : source.propertyPrototypesRef.Select(o => o.id).ToArray();
            target.propertyPrototypesRef.Clear();
            if (ids != null)
            {
                foreach (var id in ids)
                {
                    target.propertyPrototypesRef.Add(context.Data.Prototype.Where(o => o.id == id).FirstOrDefault());
                }
            }
        }

        /// <summary>
        /// Rebuilds the variant links the same way. A null source collection clears every link on
        /// the target.
        /// </summary>
        public static void Set_variantsRef(RequestContext context, PropertiesListItem target, PropertiesListItem source, bool create)
        {
            var ids = source.variantsRef == null ? null : source.variantsRef.Select(o => o.id).ToArray();
            target.variantsRef.Clear();
            if (ids != null)
            {
                foreach (var id in ids)
                {
                    target.variantsRef.Add(context.Data.ValueVariant.Where(o => o.id == id).FirstOrDefault());
                }
            }
        }
        /// <summary>
        /// A null id array is treated as empty, so leaving the array out removes every attribute
        /// link. Each id runs its own query against PropertyAttribute, so n ids cost n lookups.
        /// </summary>
        public static void Set_propertyAttributesRefIds(RequestContext context, PropertiesListItem target, PropertiesListItem source, bool create)
        {
            var ids = source.propertyAttributesRefIds ?? new string[0];
            target.propertyAttributesRef.Clear();
            foreach (var id in ids)
            {
                target.propertyAttributesRef.Add(context.Data.PropertyAttribute.Where(o => o.id == id).FirstOrDefault());
            }
        }
        
        /// <summary>
        /// Replaces all prototype links with the prototypes whose ids are listed. A null array
        /// clears them.
        /// </summary>
        public static void Set_propertyPrototypesRefIds(RequestContext context, PropertiesListItem target, PropertiesListItem source, bool create)
        {
            var ids = source.propertyPrototypesRefIds ?? new string[0];
            target.propertyPrototypesRef.Clear();
            foreach (var id in ids)
            {
                target.propertyPrototypesRef.Add(context.Data.Prototype.Where(o => o.id == id).FirstOrDefault());
            }
        }
        
        /// <summary>
        /// Replaces all variant links with the variants whose ids are listed. A null array clears
        /// them.
        /// </summary>
        public static void Set_variantsRefIds(RequestContext context, PropertiesListItem target, PropertiesListItem source, bool create)
        {
            var ids = source.variantsRefIds ?? new string[0];
            target.variantsRef.Clear();
            foreach (var id in ids)
            {
                target.variantsRef.Add(context.Data.ValueVariant.Where(o => o.id == id).FirstOrDefault());
            }
        }

        /// <summary>
        /// Returns the entity without filling the RefIds arrays. Use ExpandedFind when a caller
        /// needs those arrays.
        /// </summary>
        public static PropertiesListItem Find(RequestContext context, string id)
        {
            return context.Data.PropertiesListItem.Where(o => o.id == id).FirstOrDefault();
        }

        /// <summary>
        /// Filters by id first, so only the matching item is expanded. SingleOrDefault throws if
        /// the id matches more than one row.
        /// </summary>
        public static PropertiesListItem ExpandedFind(RequestContext context, string id)
        {
            return ExpandSet(context.Data.PropertiesListItem.Where(o => o.id == id)).SingleOrDefault();
        }

        public static PropertiesListItem[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.PropertiesListItem);
        }

        public static PropertiesListItem[] ExpandSet(IQueryable<PropertiesListItem> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }

        /// <summary>
        /// Runs two queries over the same source. One loads the entities. The other projects each
        /// item's id with the ids of its linked attributes, prototypes and variants. ToDictionary
        /// throws if the projection yields the same id twice. Each loaded entity then gets its
        /// RefIds arrays from the dictionary entry with its id. For example, an item "p1" linked to
        /// variants "v1" and "v2" ends with variantsRefIds ["v1","v2"], and an item with no links
        /// gets empty arrays, not null.
        /// </summary>
        static PropertiesListItem[] ExpandUnownedMultivalueProperties(IQueryable<PropertiesListItem> source)
        {
            var result = source.ToArray();

            var rels = source
                                .Include(o => o.propertyAttributesRef)
                                .Include(o => o.propertyPrototypesRef)
                                .Include(o => o.variantsRef)
                                .Select(o => new
                                {
                                    Id = o.id,
                                    propertyAttributesRef = o.propertyAttributesRef.Select(o1 => o1.id),
                                    propertyPrototypesRef = o.propertyPrototypesRef.Select(o1 => o1.id),
                                    variantsRef = o.variantsRef.Select(o1 => o1.id)
                                })
                                .ToDictionary(o => o.Id);

            foreach (var export in result)
            {
                // Looks up by the entity's id. Rows the first query returned but the second did
                // not would throw KeyNotFoundException here.
                var rel = rels[export.id];
                export.propertyAttributesRefIds = rel.propertyAttributesRef.ToArray();
                export.propertyPrototypesRefIds = rel.propertyPrototypesRef.ToArray();
                export.variantsRefIds = rel.variantsRef.ToArray();
            }
            return result;
        }

        /// <summary>
        /// Adds an Include only for the navigations that the requested properties will rewrite.
        /// Either member of a Ref/RefIds pair triggers the same Include, because both setters clear
        /// the same collection. Scalar-only edits query the table without any Include.
        /// </summary>
        static IQueryable<PropertiesListItem> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            IQueryable<PropertiesListItem> result = context.Data.PropertiesListItem;
            if (modifyProperties.Contains(EntityProperty.valueQueryRef))
            {
                result = result.Include(o => o.valueQueryRef);
            }
            if (modifyProperties.Contains(EntityProperty.propertyAttributesRef) || modifyProperties.Contains(EntityProperty.propertyAttributesRefIds))
            {
                result = result.Include(o => o.propertyAttributesRef);
            }
            if (modifyProperties.Contains(EntityProperty.propertyPrototypesRef) || modifyProperties.Contains(EntityProperty.propertyPrototypesRefIds))
            {
                result = result.Include(o => o.propertyPrototypesRef);
            }
            if (modifyProperties.Contains(EntityProperty.variantsRef) || modifyProperties.Contains(EntityProperty.variantsRefIds))
            {
                result = result.Include(o => o.variantsRef);
            }
            return result;
        }

        #endregion
    }
}
