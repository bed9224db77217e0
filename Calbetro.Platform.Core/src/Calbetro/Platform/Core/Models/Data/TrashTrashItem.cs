/*
 * Defines an Entity Framework entity for a trash item and the static helpers that create, edit and
 * look it up through a RequestContext's data sets. The item has scalar fields, two string ids
 * (author, container) and matching navigation references. Create and Edit take a set of
 * EntityProperty values and, for each one present, call the matching Set_ method to copy that
 * value from a source object onto the target. Create falls back to DefaultCreationProperties and
 * Edit to DefaultEditProperties. Create adds the object to the set, while Edit loads an existing
 * row and modifies it in place. Neither method calls a save in this code.
 */
namespace Calbetro.Platform.Core.Models.Data
{
    #region Class definition

    #region Usings

    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Linq.Expressions;
    using Calbetro.Logics;
    using Calbetro.Platform.Core.Models;
    using Calbetro.Platform.Core.Models.Data;
    using Calbetro.Platform.Infrastructure;
    using Calbetro.Logics.Ontology;
    using Newtonsoft.Json;
    using System.Web.Script.Serialization;

    #endregion

    [EfClass]
    public class TrashTrashItem
    {
        #region Constructors and Destructors

        /// <summary>
        /// Starts the back-reference collection as an empty set, so a newly built item never has it
        /// null.
        /// </summary>
        public TrashTrashItem()
        {
            this.trashTrashItemsListListBackRef = new HashSet<TrashTrashItemsList>();
        }

        #endregion

        #region Public Properties

        public string id { get; set; }
        public string title { get; set; }
        public string userType { get; set; }

        /// <summary>
        /// The string id and the authorRef navigation are set by separate Set_ methods, so changing
        /// one does not update the other.
        /// </summary>
        [EfIdProperty(false, false, "authorRef", "author")]
        public string author { get; set; }
        public System.DateTime? date { get; set; }

        [EfIdProperty(false, false, "containerRef", "container")]
        public string container { get; set; }

        [EfRefProperty(false, false, "author", "author")]
        public virtual AccountAccount authorRef { get; set; }

        [EfRefProperty(false, false, "container", "container")]
        public virtual ContainerContainer containerRef { get; set; }

        /// <summary>
        /// The back-reference list is kept out of both Json.NET and JavaScriptSerializer output.
        /// </summary>
        [EfRefProperty(false, true, "trashTrashItemsListListBackRefIds", "trashTrashItemsListListBack")]
        [JsonIgnore]
        [ScriptIgnore]
        public virtual ICollection<TrashTrashItemsList> trashTrashItemsListListBackRef { get; set; }

        #endregion

        #region Public Methods and Operators

        public static TrashTrashItem Create(RequestContext context, TrashTrashItem obj)
        {
            // The cast succeeds only because DefaultCreationProperties holds a HashSet. If that
            // public field is reassigned to another IEnumerable kind, this throws
            // InvalidCastException.
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }

        public static TrashTrashItem Create(RequestContext context, TrashTrashItem obj, HashSet<EntityProperty> modifyProperties)
        {
            // Target and source are the same object here, so the scalar setters leave values
            // unchanged. The reference setters do change something: they swap the passed-in
            // reference for the instance loaded from the context by id, or for null if no row
            // matches.
            if (modifyProperties.Contains(EntityProperty.id))
            {
                Set_id(context, obj, obj, true);
            }

            if (modifyProperties.Contains(EntityProperty.title))
            {
                Set_title(context, obj, obj, true);
            }

            if (modifyProperties.Contains(EntityProperty.userType))
            {
                Set_userType(context, obj, obj, true);
            }

            if (modifyProperties.Contains(EntityProperty.author))
            {
                Set_author(context, obj, obj, true);
            }

            if (modifyProperties.Contains(EntityProperty.date))
            {
                Set_date(context, obj, obj, true);
            }

            if (modifyProperties.Contains(EntityProperty.container))
            {
                Set_container(context, obj, obj, true);
            }

            if (modifyProperties.Contains(EntityProperty.authorRef))
            {
                Set_authorRef(context, obj, obj, true);
            }

            if (modifyProperties.Contains(EntityProperty.containerRef))
            {
                Set_containerRef(context, obj, obj, true);
            }
            // Clears the back-reference list so that TrashTrashItemsList entries the caller
            // attached are not added to the context together with this item.
            obj.trashTrashItemsListListBackRef = null;

            // Add's return value is what callers receive.
            obj = context.Data.TrashTrashItem.Add(obj);
            return obj;
        }

        public static TrashTrashItem Edit(RequestContext context, string id, TrashTrashItem obj)
        {
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }

        public static TrashTrashItem Edit(RequestContext context, string id, TrashTrashItem obj, HashSet<EntityProperty> modifyProperties)
        {
            // SingleOrDefault returns null when no row has this id and throws
            // InvalidOperationException when more than one does.
            var target = (ExpandedSetForEdit(context, modifyProperties)).SingleOrDefault(o => o.id == id);
            if (target == null)
            {
                // A missing row is reported with the id after it is passed through ToQName.
                throw new ObjectNotFoundException(id.ToQName());
            }

            // Edit has no id step, so the key of the loaded row is kept even when modifyProperties
            // contains id.
            if (modifyProperties.Contains(EntityProperty.title))
            {
                Set_title(context, target, obj, false);
            }

            if (modifyProperties.Contains(EntityProperty.userType))
            {
                Set_userType(context, target, obj, false);
            }

            if (modifyProperties.Contains(EntityProperty.author))
            {
                Set_author(context, target, obj, false);
            }

            if (modifyProperties.Contains(EntityProperty.date))
            {
                Set_date(context, target, obj, false);
            }

            if (modifyProperties.Contains(EntityProperty.container))
            {
                Set_container(context, target, obj, false);
            }

            if (modifyProperties.Contains(EntityProperty.authorRef))
            {
                Set_authorRef(context, target, obj, false);
            }

            if (modifyProperties.Contains(EntityProperty.containerRef))
            {
                Set_containerRef(context, target, obj, false);
            }

            // Changes were made on the loaded target, not on obj, and that target is what gets
            // returned.
            return target;
        }

        public static void Set_id(RequestContext context, TrashTrashItem target, TrashTrashItem source, bool create)
        {
            target.id = source.id;
        }

        public static void Set_title(RequestContext context, TrashTrashItem target, TrashTrashItem source, bool create)
        {
            target.title = source.title;
        }

        public static void Set_userType(RequestContext context, TrashTrashItem target, TrashTrashItem source, bool create)
        {
            target.userType = source.userType;
        }

        public static void Set_author(RequestContext context, TrashTrashItem target, TrashTrashItem source, bool create)
        {
            target.author = source.author;
        }

        public static void Set_date(RequestContext context, TrashTrashItem target, TrashTrashItem source, bool create)
        {
            target.date = source.date;
        }

        public static void Set_container(RequestContext context, TrashTrashItem target, TrashTrashItem source, bool create)
        {
            target.container = source.container;
        }

        public static void Set_authorRef(RequestContext context, TrashTrashItem target, TrashTrashItem source, bool create)
        {
            // The source reference is used only for its id. For example, if source.authorRef.id
            // matches no account, FirstOrDefault yields null and authorRef is cleared, while the
            // author string stays as it was.
            target.authorRef = (source.authorRef == null ? null : context.Data.AccountAccount.Where(o => o.id == source.authorRef.id).FirstOrDefault());
        }

        public static void Set_containerRef(RequestContext context, TrashTrashItem target, TrashTrashItem source, bool create)
        {
            target.containerRef = (source.containerRef == null ? null : context.Data.ContainerContainer.Where(o => o.id == source.containerRef.id).FirstOrDefault());
        }

        public static TrashTrashItem Find(RequestContext context, string id)
        {
            // FirstOrDefault returns the first match or null. ExpandedFind uses SingleOrDefault
            // instead, so it throws when ids are duplicated.
            return context.Data.TrashTrashItem.Where(o => o.id == id).FirstOrDefault();
        }

        public static TrashTrashItem ExpandedFind(RequestContext context, string id)
        {
            return ExpandSet(context.Data.TrashTrashItem.Where(o => o.id == id)).SingleOrDefault();
        }

        /// <summary>
        /// Names the properties that the Create and Edit sets may contain, one per Set_ method.
        /// </summary>
        public enum EntityProperty
        {
            id,
            title,
            userType,
            author,
            date,
            container,
            authorRef,
            containerRef
        }

        public static TrashTrashItem[] ExpandSet(RequestContext context)
        {
            // Runs the query over the whole TrashTrashItem set and returns every row as an array.
            return ExpandSet(context.Data.TrashTrashItem);
        }

        public static TrashTrashItem[] ExpandSet(IQueryable<TrashTrashItem> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }

        private static TrashTrashItem[] ExpandUnownedMultivalueProperties(IQueryable<TrashTrashItem> source)
        {
            // ToArray executes the query; no related collections are loaded in this step.
            var items = source.ToArray();
            return items;
        }

        /// <summary>
        /// The creation defaults include id and the edit defaults leave it out. Neither default set
        /// contains authorRef or containerRef, so by default only the string ids are copied, not
        /// the navigation references.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new EntityProperty[] { EntityProperty.id, EntityProperty.title, EntityProperty.userType, EntityProperty.date, EntityProperty.author, EntityProperty.container });
        public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty> { EntityProperty.title, EntityProperty.userType, EntityProperty.date, EntityProperty.author, EntityProperty.container };

        /// <summary>
        /// Each reference is eager-loaded only when its property will be modified, so the current
        /// reference is loaded before Set_authorRef or Set_containerRef replaces it.
        /// </summary>
        private static IQueryable<TrashTrashItem> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            IQueryable<TrashTrashItem> source = context.Data.TrashTrashItem;
            if (modifyProperties.Contains(EntityProperty.authorRef))
            {
                source = source.Include(o => o.authorRef);
            }
            if (modifyProperties.Contains(EntityProperty.containerRef))
            {
                source = source.Include(o => o.containerRef);
            }
            return source;
        }

        #endregion

    }
    

    #endregion
}
