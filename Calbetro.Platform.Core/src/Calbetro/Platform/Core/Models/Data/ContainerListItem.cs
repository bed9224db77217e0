/*
 * Holds the stored container list item entity and the static helpers that create, edit, find and
 * load it through the request's data context. Create and Edit take a set of EntityProperty flags
 * and call the matching Set_ method for each, copying one value from a source object onto a
 * target. Create copies obj onto itself and then adds it to the context's set, while Edit first
 * loads the existing row by id. Of the setters, only the prototype reference setter queries the
 * context.
 */
using System;
using System.Data.Entity;
using System.Linq;
using System.Collections.Generic;
using System.DirectoryServices.Protocols;
using Calbetro.Platform.Infrastructure;

// ReSharper disable once CheckNamespace
namespace Calbetro.Platform.Core.Models.Data
{
    using System.Web.Script.Serialization;
    using Newtonsoft.Json;

    #region Entities

    [EfClassAttribute]
    public class ContainerListItem
    {
        /// <summary>
        /// Starts every back-reference collection empty rather than null, so code that reads or
        /// adds to them on a new instance does not fail; Create later nulls two of them.
        /// </summary>
        public ContainerListItem()
        {
            containerContainerListListBackRef = new HashSet<ContainerContainerList>();
            prototypeUsedInBackRef = new HashSet<Prototype>();
            prototypeListItemUsedIn1BackRef = new HashSet<PrototypeListItem>();
            workspaceWorkspaceListList1BackRef = new HashSet<WorkspaceWorkspaceList>();
        }

        /// <summary>Primary identifier.</summary>
        public string id { get; set; }

        public string id1 { get; set; }

        /// <summary>
        /// Описание
        /// </summary>
        public string description { get; set; }

        [EfIdProperty(false, false, "prototypeIdRef", "prototypeId")]
        public string prototypeId { get; set; }

        public string prototypeName { get; set; }
        public string type { get; set; }
        /// <summary>
        /// Является ли персональным
        /// </summary>
        public bool? isPersonal { get; set; }

        /// <summary>
        ///  Имя
        /// </summary>
        public string name { get; set; }

        [EfRefProperty(false, false, "prototypeId", "prototypeId")]
        public virtual Prototype prototypeIdRef { get; set; }

        /// <summary>
        /// The attributes that follow hide the four back-reference collections from both Json.NET
        /// and JavaScriptSerializer output, so serializing an item does not walk back into the
        /// entities that point at it.
        /// </summary>
        [EfRefProperty(false, true, "containerContainerListListBackRefIds", "containerContainerListListBack")]
        [JsonIgnore]
        [ScriptIgnore]
        public virtual ICollection<ContainerContainerList> containerContainerListListBackRef { get; set; }

        [EfRefProperty(false, true, "prototypeUsedInBackRefIds", "prototypeUsedInBack")]
        [JsonIgnore]
        [ScriptIgnore]
        public virtual ICollection<Prototype> prototypeUsedInBackRef { get; set; }

        [EfRefProperty(false, true, "prototypeListItemUsedIn1BackRefIds", "prototypeListItemUsedIn1Back")]
        [JsonIgnore]
        [ScriptIgnore]
        public virtual ICollection<PrototypeListItem> prototypeListItemUsedIn1BackRef { get; set; }

        [EfRefProperty(false, true, "workspaceWorkspaceListList1BackRefIds", "workspaceWorkspaceListList1Back")]
        [JsonIgnore]
        [ScriptIgnore]
        public virtual ICollection<WorkspaceWorkspaceList> workspaceWorkspaceListList1BackRef { get; set; }

        public static ContainerListItem Create(RequestContext context, ContainerListItem obj)
        {
            // The cast succeeds because the field is initialized with a HashSet; if the field were
            // ever assigned another kind of IEnumerable, this line would throw
            // InvalidCastException.
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }

        public static ContainerListItem Create(RequestContext context, ContainerListItem obj, HashSet<EntityProperty> modifyProperties)
        {
            // Source and target are the same object here, so the scalar setters leave obj as it
            // was. Only Set_prototypeIdRef changes obj, by swapping in the instance loaded from
            // the context. An empty set adds obj unchanged apart from the two nulled collections.
            if (modifyProperties.Contains(EntityProperty.id))
                Set_id(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.id1))
                Set_id1(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.description))
                Set_description(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.prototypeId))
                Set_prototypeId(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.prototypeName))
                Set_prototypeName(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.type))
                Set_type(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.isPersonal))
                Set_isPersonal(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.name))
                Set_name(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.prototypeIdRef))
                Set_prototypeIdRef(context, obj, obj, true);

            // These two back-reference collections are cleared before Add, so Entity Framework
            // does not pull their members into the context along with the new item; the other two
            // collections are left as given.
            obj.containerContainerListListBackRef = null;
            obj.workspaceWorkspaceListList1BackRef = null;

            // DbSet.Add returns the entity it was given, now tracked as Added; this method does
            // not save, so nothing reaches the database until the context is saved.
            obj = context.Data.ContainerListItem.Add(obj);
            return obj;
        }

        public static ContainerListItem Edit(RequestContext context, string id, ContainerListItem obj)
        {
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }

        public static ContainerListItem Edit(RequestContext context, string id, ContainerListItem obj, HashSet<EntityProperty> modifyProperties)
        {
            // SingleOrDefault returns null when no row has this id, which becomes the
            // ObjectNotFoundException below; it throws InvalidOperationException if more than one
            // row matches.
            var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
            if (target == null)
                throw new ObjectNotFoundException(QNameExtensions.ToQName(id));

            // The id flag is never checked here, so Edit never changes the key. For example, with
            // modifyProperties holding only name, target.name takes obj.name and every other field
            // of target stays as loaded.
            if (modifyProperties.Contains(EntityProperty.id1))
                Set_id1(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.description))
                Set_description(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.prototypeId))
                Set_prototypeId(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.prototypeName))
                Set_prototypeName(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.type))
                Set_type(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.isPersonal))
                Set_isPersonal(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.name))
                Set_name(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.prototypeIdRef))
                Set_prototypeIdRef(context, target, obj, false);

            return target;
        }

        public static void Set_id(RequestContext context, ContainerListItem target, ContainerListItem source, bool create)
        {
            target.id = source.id;
        }

        public static void Set_id1(RequestContext context, ContainerListItem target, ContainerListItem source, bool create)
        {
            target.id1 = source.id1;
        }

        public static void Set_description(RequestContext context, ContainerListItem target, ContainerListItem source, bool create)
        {
            target.description = source.description;
        }

        public static void Set_prototypeId(RequestContext context, ContainerListItem target, ContainerListItem source, bool create)
        {
            target.prototypeId = source.prototypeId;
        }

        public static void Set_prototypeName(RequestContext context, ContainerListItem target, ContainerListItem source, bool create)
        {
            target.prototypeName = source.prototypeName;
        }

        public static void Set_type(RequestContext context, ContainerListItem target, ContainerListItem source, bool create)
        {
            target.type = source.type;
        }

        public static void Set_isPersonal(RequestContext context, ContainerListItem target, ContainerListItem source, bool create)
        {
            target.isPersonal = source.isPersonal;
        }

        public static void Set_name(RequestContext context, ContainerListItem target, ContainerListItem source, bool create)
        {
            target.name = source.name;
        }

        public static void Set_prototypeIdRef(RequestContext context, ContainerListItem target, ContainerListItem source, bool create)
        {
            // The reference is looked up by id in the context, so target points at the context's
            // Prototype rather than the one carried by source. The result is null both when source
            // has no reference and when no prototype has that id.
            target.prototypeIdRef = source.prototypeIdRef == null ? null : context.Data.Prototype.FirstOrDefault(o => o.id == source.prototypeIdRef.id);
        }



        public static ContainerListItem Find(RequestContext context, string id)
        {
            // Returns null when no item has this id.
            return context.Data.ContainerListItem.FirstOrDefault(o => o.id == id);
        }

        public static ContainerListItem ExpandedFind(RequestContext context, string id)
        {
            // Unlike Find, this goes through ExpandSet and uses SingleOrDefault, so a duplicate id
            // throws InvalidOperationException instead of returning the first match.
            return ExpandSet(context.Data.ContainerListItem.Where(o => o.id == id)).SingleOrDefault();
        }

        #region айнра

        public static ContainerListItem[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.ContainerListItem);
        }

        public static ContainerListItem[] ExpandSet(IQueryable<ContainerListItem> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }

        private static ContainerListItem[] ExpandUnownedMultivalueProperties(IQueryable<ContainerListItem> source)
        {
            // ToArray runs the query once, so every matching row is loaded into memory before the
            // method returns.
            var result = source.ToArray();

            return result;
        }

        #endregion

        /// <summary>
        /// Starts from the whole set and adds an Include of the prototype reference only when that
        /// reference is to be edited, so the current reference is loaded before Set_prototypeIdRef
        /// replaces it and other edits skip the join.
        /// </summary>
        private static IQueryable<ContainerListItem> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            var q = context.Data.ContainerListItem.AsQueryable();

            if (modifyProperties.Contains(EntityProperty.prototypeIdRef))
                q = q.Include(o => o.prototypeIdRef);

            return q;
        }

        /// <summary>
        /// One member per settable property; a set of these flags picks which Set_ methods Create
        /// and Edit call.
        /// </summary>
        public enum EntityProperty
        {
            id,
            id1,
            description,
            prototypeId,
            prototypeName,
            type,
            isPersonal,
            name,
            prototypeIdRef,
        }

        /// <summary>
        /// Holds every flag except prototypeIdRef, so a default Create keeps obj's reference as
        /// given instead of reloading the prototype from the context.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty> { EntityProperty.id, EntityProperty.id1, EntityProperty.description, EntityProperty.prototypeName, EntityProperty.type, EntityProperty.isPersonal, EntityProperty.name, EntityProperty.prototypeId };

        /// <summary>
        /// Leaves out id and prototypeIdRef, so a default Edit changes neither the key nor the
        /// prototype reference, only the scalar fields including prototypeId.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty> { EntityProperty.id1, EntityProperty.description, EntityProperty.prototypeName, EntityProperty.type, EntityProperty.isPersonal, EntityProperty.name, EntityProperty.prototypeId };
    }

    #endregion
}
