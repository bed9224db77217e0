/*
 * Maps a stored item with string fields id, id1, name, description, type, prototypeId and
 * prototypeName, and provides static create, edit, lookup and materialize helpers over the
 * context.Data.ContainerContainerItem set. Create and Edit take a set of EntityProperty values and
 * call one Set_ method per listed property. Each of those methods copies a single field from a
 * source object onto a target. Create then adds the object to the set, while Edit first loads the
 * existing row by id and copies onto that row. Expand and ExpandSet run a query and return its
 * rows as an array.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Platform.Infrastructure;
using Newtonsoft.Json;

namespace Calbetro.Platform.Core.Models.Data
{
    public static class ContainerContainerItemExtensions
    {
        /// <summary>
        /// Lets callers write query.Expand() instead of calling ExpandSet directly; both give the
        /// same array.
        /// </summary>
        public static ContainerContainerItem[] Expand(this IQueryable<ContainerContainerItem> source)
        {
            return ContainerContainerItem.ExpandSet(source);
        }
    }

    [EfClass]
    public class ContainerContainerItem
    {
        /// <summary>
        /// Each member names one scalar property, and Create and Edit test membership in the
        /// caller's set to decide which properties to copy.
        /// </summary>
        public enum EntityProperty
        {
            id,
            id1,
            name,
            description,
            type,
            prototypeId,
            prototypeName
        }

        /// <summary>
        /// The short Create overload casts this field to HashSet, so assigning any other
        /// IEnumerable type here makes that overload throw InvalidCastException.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>
        {
            EntityProperty.id,
            EntityProperty.id1,
            EntityProperty.name,
            EntityProperty.description,
            EntityProperty.type,
            EntityProperty.prototypeId,
            EntityProperty.prototypeName,
        };

        /// <summary>
        /// Leaves out id, so the short Edit overload never changes the key it looked the row up by;
        /// it is cast to HashSet the same way as the creation set.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>
        {
            EntityProperty.id1,
            EntityProperty.name,
            EntityProperty.description,
            EntityProperty.type,
            EntityProperty.prototypeId,
            EntityProperty.prototypeName,
        };

        /// <summary>
        /// Starts all four back-reference collections empty rather than null, so code can add to
        /// them on a new instance without null checks.
        /// </summary>
        public ContainerContainerItem()
        {
			containerContainerItemBackRef = new HashSet<ContainerContainer>();
			libraryLibraryItem1BackRef = new HashSet<LibraryLibrary>();
			taskContainerTaskContainerItem2BackRef = new HashSet<TaskContainerTaskContainer>();
			workspaceWorkspaceItem3BackRef = new HashSet<WorkspaceWorkspace>();
		}

        public string id { get; set; }
        public string id1 { get; set; }
        public string name { get; set; }
        public string description { get; set; }
        public string type { get; set; }
        public string prototypeId { get; set; }
        public string prototypeName { get; set; }


		/// <summary>
		/// The four back-reference collections are hidden from both JSON serializers, so serialized
		/// items carry only the seven scalar fields.
		/// </summary>
		[System.Web.Script.Serialization.ScriptIgnore]
		[JsonIgnore]
		[EfRefProperty(false, true, "containerContainerItemBackRefIds", "containerContainerItemBack")]
		public virtual ICollection<ContainerContainer> containerContainerItemBackRef {get;set;}
		[System.Web.Script.Serialization.ScriptIgnore]
		[EfRefProperty(false, true, "libraryLibraryItem1BackRefIds", "libraryLibraryItem1Back")]
		[JsonIgnore]
		public virtual ICollection<LibraryLibrary> libraryLibraryItem1BackRef {get;set;}
		[System.Web.Script.Serialization.ScriptIgnore]
		[JsonIgnore]
		[EfRefProperty(false, true, "taskContainerTaskContainerItem2BackRefIds", "taskContainerTaskContainerItem2Back")]
		public virtual ICollection<TaskContainerTaskContainer> taskContainerTaskContainerItem2BackRef {get;set;}
		[System.Web.Script.Serialization.ScriptIgnore]
		[JsonIgnore]
		[EfRefProperty(false, true, "workspaceWorkspaceItem3BackRefIds", "workspaceWorkspaceItem3Back")]
		public virtual ICollection<WorkspaceWorkspace> workspaceWorkspaceItem3BackRef {get;set;}

        public static ContainerContainerItem Create(RequestContext context, ContainerContainerItem obj)
        {
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }

        /// <summary>
        /// Source and target are the same object here, so each selected setter writes a field back
        /// onto itself. Properties not in modifyProperties keep whatever value the caller already
        /// set.
        /// </summary>
        public static ContainerContainerItem Create(RequestContext context, ContainerContainerItem obj, HashSet<EntityProperty> modifyProperties)
        {
            if (modifyProperties.Contains(EntityProperty.id))
                Set_id(context, obj, obj, true);

            if (modifyProperties.Contains(EntityProperty.id1))
                Set_id1(context, obj, obj, true);

            if (modifyProperties.Contains(EntityProperty.name))
                Set_name(context, obj, obj, true);

            if (modifyProperties.Contains(EntityProperty.description))
                Set_description(context, obj, obj, true);

            if (modifyProperties.Contains(EntityProperty.type))
                Set_type(context, obj, obj, true);

            if (modifyProperties.Contains(EntityProperty.prototypeId))
                Set_prototypeId(context, obj, obj, true);

            if (modifyProperties.Contains(EntityProperty.prototypeName))
                Set_prototypeName(context, obj, obj, true);

			// Clears the back-reference collections before Add, so the item is added without the
			// empty collections the constructor created.
			obj.containerContainerItemBackRef = null;
			obj.libraryLibraryItem1BackRef = null;
			obj.taskContainerTaskContainerItem2BackRef = null;
			obj.workspaceWorkspaceItem3BackRef = null;
			
			// Callers get back the value returned by Add and should use it from here on.
			obj = context.Data.ContainerContainerItem.Add(obj);
            return obj;
        }

        public static ContainerContainerItem Edit(RequestContext context, string id, ContainerContainerItem obj)
        {
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }

        /// <summary>
        /// For example, with modifyProperties holding only name, target.name becomes obj.name and
        /// every other field of target stays as loaded. obj.id is never read; the id argument
        /// selects the row.
        /// </summary>
        public static ContainerContainerItem Edit(RequestContext context, string id, ContainerContainerItem obj, HashSet<EntityProperty> modifyProperties)
        {
            // SingleOrDefault returns null when no row has this id, which the next check turns
            // into ObjectNotFoundException. It throws if more than one row matches.
            var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
            if (target == null)
                throw new ObjectNotFoundException(id.ToQName());

            if (modifyProperties.Contains(EntityProperty.id1))
                Set_id1(context, target, obj, false);

            if (modifyProperties.Contains(EntityProperty.name))
                Set_name(context, target, obj, false);

            if (modifyProperties.Contains(EntityProperty.description))
                Set_description(context, target, obj, false);

            if (modifyProperties.Contains(EntityProperty.type))
                Set_type(context, target, obj, false);

            if (modifyProperties.Contains(EntityProperty.prototypeId))
                Set_prototypeId(context, target, obj, false);

            if (modifyProperties.Contains(EntityProperty.prototypeName))
                Set_prototypeName(context, target, obj, false);

            return target;
        }

        /// <summary>
        /// Each Set_ method copies one field from source to target in the same way, whether called
        /// from Create with create true or from Edit with create false.
        /// </summary>
        public static void Set_id(RequestContext context, ContainerContainerItem target, ContainerContainerItem source, bool create)
        {
            target.id = source.id;
        }

        public static void Set_id1(RequestContext context, ContainerContainerItem target, ContainerContainerItem source, bool create)
        {
            target.id1 = source.id1;
        }

        public static void Set_name(RequestContext context, ContainerContainerItem target, ContainerContainerItem source, bool create)
        {
            target.name = source.name;
        }

        public static void Set_description(RequestContext context, ContainerContainerItem target, ContainerContainerItem source, bool create)
        {
            target.description = source.description;
        }

        public static void Set_type(RequestContext context, ContainerContainerItem target, ContainerContainerItem source, bool create)
        {
            target.type = source.type;
        }

        public static void Set_prototypeId(RequestContext context, ContainerContainerItem target, ContainerContainerItem source, bool create)
        {
            target.prototypeId = source.prototypeId;
        }

        public static void Set_prototypeName(RequestContext context, ContainerContainerItem target, ContainerContainerItem source, bool create)
        {
            target.prototypeName = source.prototypeName;
        }

        /// <summary>
        /// Returns the first row with this id, or null when there is none.
        /// </summary>
        public static ContainerContainerItem Find(RequestContext context, string id)
        {
            return context.Data.ContainerContainerItem.FirstOrDefault(o => o.id == id);
        }

        /// <summary>
        /// Unlike Find, this runs the filtered query into an array first and then allows at most
        /// one match, throwing if the id occurs twice.
        /// </summary>
        public static ContainerContainerItem ExpandedFind(RequestContext context, string id)
        {
            return ExpandSet(context.Data.ContainerContainerItem.Where(o => o.id == id)).SingleOrDefault();
        }

        public static ContainerContainerItem[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.ContainerContainerItem);
        }

        /// <summary>
        /// Runs the query immediately through ToArray, so callers get an array of the rows that
        /// matched at that moment.
        /// </summary>
        public static ContainerContainerItem[] ExpandSet(IQueryable<ContainerContainerItem> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }

        private static ContainerContainerItem[] ExpandUnownedMultivalueProperties(IQueryable<ContainerContainerItem> source)
        {
            var data = source.ToArray();
			return data;
		}
		
		/// <summary>
		/// Returns the whole set without filtering and without using modifyProperties; Edit applies
		/// the id filter to it.
		/// </summary>
		private static IQueryable<ContainerContainerItem> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            var data = context.Data.ContainerContainerItem;
			return data;
		}
	}
}
