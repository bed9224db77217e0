/*
 * Defines a stored layout container node that sits in a tree: each container names its parent by
 * the string id in parent and may hold a loaded parentRef, while child containers and elements
 * point back to it through two back-reference collections. Static Create and Edit copy only the
 * fields named in an EntityProperty set, calling one Set_ method per field, either onto the input
 * object itself (create) or onto a record loaded from context.Data (edit). Find, ExpandedFind and
 * ExpandSet read from the same context.Data set. The two default property sets are shared static
 * state that the shorter Create and Edit overloads depend on.
 */
namespace Calbetro.Platform.Core.Models.Data
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Web.Script.Serialization;

    using Calbetro.Platform.Infrastructure;

    using Newtonsoft.Json;

    
    [EfClass]
    public class FormFormLayoutContainer : IFormFormLayoutNode
    {
        /// <summary>
        /// Names the copyable fields; a HashSet of these values decides which Set_ methods Create
        /// and Edit run.
        /// </summary>
        public enum EntityProperty
        {
            id = 0,
            layoutId = 1,
            parent = 2,
            order = 3,
            nodeType = 4,
            text = 5,
            textVisible = 6,
            containerType = 7,
            adaptive = 8,
            parentRef = 9,
        }
        
        public string id { get; set; }
        
        public string layoutId { get; set; }
        
        /// <summary>
        /// Create and Edit copy this string directly, so a parent can be named by id without
        /// loading it; parentRef is resolved separately.
        /// </summary>
        [EfIdProperty(false, false, "parentRef", "parent")]
        public string parent { get; set; }
        
        public int order { get; set; }
        
        public string nodeType { get; set; }
        
        public string text { get; set; }
        
        public bool textVisible { get; set; }
        
        public string containerType { get; set; }
        
        public bool adaptive { get; set; }
        
        /// <summary>
        /// Child containers whose parent points here; both ignore attributes keep them out of
        /// serialized output, so serializing a node does not walk down into its children.
        /// </summary>
        [ScriptIgnore]
        [EfRefProperty(false, true, "formFormLayoutContainerParentBackRefIds", "formFormLayoutContainerParentBack")]
        [JsonIgnore]
        public virtual ICollection<FormFormLayoutContainer> formFormLayoutContainerParentBackRef { get; set; }
        
        /// <summary>
        /// Unlike the child collections this is serialized, and Edit eager-loads it only when
        /// parentRef is in the property set.
        /// </summary>
        [EfRefProperty(false, false, "parent", "parent")]
        public virtual FormFormLayoutContainer parentRef { get; set; }
        
        [EfRefProperty(false, true, "formFormLayoutElementParentBackRefIds", "formFormLayoutElementParentBack")]
        [ScriptIgnore]
        [JsonIgnore]
        public virtual ICollection<FormFormLayoutElement> formFormLayoutElementParentBackRef { get; set; }
        
        /// <summary>
        /// Starts both child collections empty so callers can add to them without null checks;
        /// Create sets them to null again before adding the record.
        /// </summary>
        public FormFormLayoutContainer()
        {
            formFormLayoutContainerParentBackRef = new HashSet<FormFormLayoutContainer>();
            formFormLayoutElementParentBackRef = new HashSet<FormFormLayoutElement>();
        }
        
        public static FormFormLayoutContainer Create(RequestContext context, FormFormLayoutContainer obj)
        {
            // The cast works because the field is initialised with a HashSet; if the public field
            // were reassigned to another IEnumerable it would throw InvalidCastException.
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }
        
        public static FormFormLayoutContainer Create(RequestContext context, FormFormLayoutContainer obj, HashSet<EntityProperty> modifyProperties)
        {
            // Any caller-supplied id is discarded here, and there is no branch for
            // EntityProperty.id, so listing id in the creation set has no effect on this method.
            obj.id = null;
            if (modifyProperties.Contains(EntityProperty.layoutId))
            {
                // Target and source are the same object, so the scalar setters leave values
                // unchanged; the call pattern matters where a setter transforms its input, as
                // Set_parentRef does.
                Set_layoutId(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.parent))
            {
                Set_parent(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.order))
            {
                Set_order(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.nodeType))
            {
                Set_nodeType(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.text))
            {
                Set_text(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.textVisible))
            {
                Set_textVisible(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.containerType))
            {
                Set_containerType(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.adaptive))
            {
                Set_adaptive(context, obj, obj, true);
            }
            // Clearing the child collections before Add means children passed in with obj are not
            // inserted along with it.
            obj.formFormLayoutContainerParentBackRef = null;
            // parentRef is not in DefaultCreationProperties, so by default it is left as the
            // caller passed it; when requested, Set_parentRef swaps it for the instance found in
            // context.Data.
            if (modifyProperties.Contains(EntityProperty.parentRef))
            {
                Set_parentRef(context, obj, obj, true);
            }
            obj.formFormLayoutElementParentBackRef = null;
            // obj is replaced by what Add returns, and that is the result; no save call is made in
            // this method.
            obj = context.Data.FormFormLayoutContainer.Add(obj);
            return obj;
        }
        
        public static FormFormLayoutContainer Edit(RequestContext context, string id, FormFormLayoutContainer obj)
        {
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }
        
        public static FormFormLayoutContainer Edit(RequestContext context, string id, FormFormLayoutContainer obj, HashSet<EntityProperty> modifyProperties)
        {
            // parentRef is included only when it will be changed, so the current parent is loaded
            // before the setter replaces it.
            var set = ExpandedSetForEdit(context, modifyProperties);
            // SingleOrDefault throws InvalidOperationException if more than one record has this
            // id; no match yields null and the ObjectNotFoundException below.
            var target = set.SingleOrDefault(o => o.id == id);
            if (target == null)
            {
                throw new ObjectNotFoundException(id.ToQName());
            }
            // Fields flow from obj onto the loaded target; obj is never added, and fields missing
            // from modifyProperties keep their stored values. Example: with only text in the set,
            // target.text takes obj.text while order, parent and the rest stay as loaded.
            if (modifyProperties.Contains(EntityProperty.layoutId))
            {
                Set_layoutId(context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.parent))
            {
                Set_parent(context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.order))
            {
                Set_order(context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.nodeType))
            {
                Set_nodeType(context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.text))
            {
                Set_text(context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.textVisible))
            {
                Set_textVisible(context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.containerType))
            {
                Set_containerType(context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.adaptive))
            {
                Set_adaptive(context, target, obj, false);
            }
            // parentRef is absent from DefaultEditProperties, so the default Edit changes only the
            // parent string, not the loaded navigation.
            if (modifyProperties.Contains(EntityProperty.parentRef))
            {
                Set_parentRef(context, target, obj, false);
            }
            return target;
        }
        
        public static void Set_id(RequestContext context, FormFormLayoutContainer target, FormFormLayoutContainer source, bool create)
        {
            target.id = source.id;
        }
        
        public static void Set_layoutId(RequestContext context, FormFormLayoutContainer target, FormFormLayoutContainer source, bool create)
        {
            target.layoutId = source.layoutId;
        }
        
        public static void Set_parent(RequestContext context, FormFormLayoutContainer target, FormFormLayoutContainer source, bool create)
        {
            target.parent = source.parent;
        }
        
        public static void Set_order(RequestContext context, FormFormLayoutContainer target, FormFormLayoutContainer source, bool create)
        {
            target.order = source.order;
        }
        
        public static void Set_nodeType(RequestContext context, FormFormLayoutContainer target, FormFormLayoutContainer source, bool create)
        {
            target.nodeType = source.nodeType;
        }
        
        public static void Set_text(RequestContext context, FormFormLayoutContainer target, FormFormLayoutContainer source, bool create)
        {
            target.text = source.text;
        }
        
        public static void Set_textVisible(RequestContext context, FormFormLayoutContainer target, FormFormLayoutContainer source, bool create)
        {
            target.textVisible = source.textVisible;
        }
        
        public static void Set_containerType(RequestContext context, FormFormLayoutContainer target, FormFormLayoutContainer source, bool create)
        {
            target.containerType = source.containerType;
        }
        
        public static void Set_adaptive(RequestContext context, FormFormLayoutContainer target, FormFormLayoutContainer source, bool create)
        {
            target.adaptive = source.adaptive;
        }
        
        public static void Set_parentRef(RequestContext context, FormFormLayoutContainer target, FormFormLayoutContainer source, bool create)
        {
            // Looks the parent up by id in context.Data instead of keeping source's instance; a
            // null source.parentRef, or an id that matches nothing, leaves target.parentRef null.
            target.parentRef = source.parentRef == null ? null : context.Data.FormFormLayoutContainer.FirstOrDefault(o => o.id == source.parentRef.id);
        }
        
        public static FormFormLayoutContainer Find(RequestContext context, string id)
        {
            // Returns null when no record has this id; unlike ExpandedFind, duplicate ids do not
            // throw here.
            return context.Data.FormFormLayoutContainer.FirstOrDefault(o => o.id == id);
        }
        
        public static FormFormLayoutContainer ExpandedFind(RequestContext context, string id)
        {
            // The Where filter runs in the query, then ExpandSet materialises the matches into an
            // array and SingleOrDefault runs in memory, throwing if more than one matches.
            return ExpandSet(context.Data.FormFormLayoutContainer.Where(o => o.id == id)).SingleOrDefault();
        }
        
        public static FormFormLayoutContainer[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.FormFormLayoutContainer);
        }
        
        public static FormFormLayoutContainer[] ExpandSet(IQueryable<FormFormLayoutContainer> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }
        
        private static FormFormLayoutContainer[] ExpandUnownedMultivalueProperties(IQueryable<FormFormLayoutContainer> source)
        {
            // ToArray executes the query; nothing is loaded beyond what the query already
            // includes, so the array is returned as is.
            var items = source.ToArray();
            return items;
        }
        
        private static IQueryable<FormFormLayoutContainer> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            IQueryable<FormFormLayoutContainer> queryable = context.Data.FormFormLayoutContainer;
            if (modifyProperties.Contains(EntityProperty.parentRef))
            {
                queryable = queryable.Include(o => o.parentRef);
            }
            return queryable;
        }
        
        /// <summary>
        /// Public, static and mutable: the shorter Create casts this to HashSet, so it must stay
        /// one, and any change to its contents alters every default create.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new[] 
        { 
            EntityProperty.id, 
            EntityProperty.layoutId, 
            EntityProperty.order, 
            EntityProperty.nodeType, 
            EntityProperty.text, 
            EntityProperty.textVisible, 
            EntityProperty.containerType, 
            EntityProperty.adaptive, 
            EntityProperty.parent 
        });
        
        /// <summary>
        /// Matches the creation set minus id; Edit has no id branch in any case, and parentRef is
        /// omitted here too.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new[] 
        { 
            EntityProperty.layoutId, 
            EntityProperty.order, 
            EntityProperty.nodeType, 
            EntityProperty.text, 
            EntityProperty.textVisible, 
            EntityProperty.containerType, 
            EntityProperty.adaptive, 
            EntityProperty.parent 
        });
    }
}
