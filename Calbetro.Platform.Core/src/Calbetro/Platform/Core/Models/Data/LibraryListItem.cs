/*
 * Persists list items that can point to another item through id1 and the id1Ref navigation, and
 * that other items and lists point back to. Create and Edit run a setter for each EntityProperty
 * in the chosen set. Create then adds the object to context.Data, while Edit changes the tracked
 * row that ExpandedSetForEdit loads. The back-reference collections are hidden from both
 * serializers and set to null before adding. The Expand path only materializes the query, since
 * this type has no id arrays to fill.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Metadata.Edm;
using System.Linq;
using System.Web.Script.Serialization;
using Calbetro.Data.Entity;
using Calbetro.Platform.Infrastructure;
using Newtonsoft.Json;

namespace Calbetro.Platform.Core.Models.Data
{
	public static class LibraryListItemExtensions
	{
		// Find with expanded multivalue properties.
		public static LibraryListItem[] Expand(this IQueryable<LibraryListItem> source)
		{
			return LibraryListItem.ExpandSet(source);
		}
	}
	
	[EfClass]
	public class LibraryListItem
	{
		// Default creation properties
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new[] { EntityProperty.id, EntityProperty.name, EntityProperty.id1 });
		
		// Default edit properties
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new[] { EntityProperty.name, EntityProperty.id1 });
		
		/// <summary>
		/// The back-reference collections start empty rather than null, and Create sets them to
		/// null again before adding.
		/// </summary>
		public LibraryListItem()
		{
			libraryListItemIdBackRef = new HashSet<LibraryListItem>();
			libraryLibraryListListBackRef = new HashSet<LibraryLibraryList>();
		}
		
		public string id { get; set; }
		[EfIdProperty(false, false, "id1Ref", "id1")] public string id1 { get; set; }
		public string name { get; set; }

		[ScriptIgnore][JsonIgnore][EfRefProperty(false, true, "libraryListItemIdBackRefIds", "libraryListItemIdBack")] public virtual ICollection<LibraryListItem> libraryListItemIdBackRef { get; set; }
		[EfRefProperty(false, false, "id1", "id1")] public virtual LibraryListItem id1Ref { get; set; }
		[ScriptIgnore][JsonIgnore][EfRefProperty(false, true, "libraryLibraryListListBackRefIds", "libraryLibraryListListBack")] public virtual ICollection<LibraryLibraryList> libraryLibraryListListBackRef { get; set; }
		
		// Creation and edit.
		public static LibraryListItem Create(RequestContext context, LibraryListItem obj)
		{
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}
		
		/// <summary>
		/// Target and source are the same object here, so the scalar setters leave values
		/// unchanged. Nulling the back-references means no related objects are reached through them
		/// when the object is added.
		/// </summary>
		public static LibraryListItem Create(RequestContext context, LibraryListItem obj, HashSet<EntityProperty> modifyProperties)
		{
			if (modifyProperties.Contains(EntityProperty.id))
				Set_id(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.id1))
				Set_id1(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.name))
				Set_name(context, obj, obj, true);
			obj.libraryListItemIdBackRef = null;		/* filtered out */
			if (modifyProperties.Contains(EntityProperty.id1Ref))
				Set_id1Ref(context, obj, obj, true);
			obj.libraryLibraryListListBackRef = null;		/* filtered out */
			
			obj = context.Data.LibraryListItem.Add(obj);
			
			return obj;
		}
		
		public static LibraryListItem Edit(RequestContext context, string id, LibraryListItem obj)
		{
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}
		
		public static LibraryListItem Edit(RequestContext context, string id, LibraryListItem obj, HashSet<EntityProperty> modifyProperties)
		{
			// id1Ref is included only when that reference is being set. This throws
			// ObjectNotFoundException when no row has the id, and SingleOrDefault throws when
			// several do.
			var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if (target == null)
				throw new ObjectNotFoundException(id.ToQName());
			
			if (modifyProperties.Contains(EntityProperty.id1))
				Set_id1(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.name))
				Set_name(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.id1Ref))
				Set_id1Ref(context, target, obj, false);
			
			return target;
		}
		
		
		public static void Set_id(RequestContext context, LibraryListItem target, LibraryListItem source, bool create)
		{
			target.id = source.id;
		}
		
		public static void Set_id1(RequestContext context, LibraryListItem target, LibraryListItem source, bool create)
		{
			target.id1 = source.id1;
		}
		
		public static void Set_name(RequestContext context, LibraryListItem target, LibraryListItem source, bool create)
		{
			target.name = source.name;
		}
		
		public static void Set_id1Ref(RequestContext context, LibraryListItem target, LibraryListItem source, bool create)
		{
			// The incoming reference is replaced by the row loaded from context by its id, so the
			// target points at a stored entity. A null source reference clears it.
			target.id1Ref = source.id1Ref == null ? null : context.Data.LibraryListItem.Where(o => o.id == source.id1Ref.id).FirstOrDefault();
		}
		
		
		// Find by id.
		public static LibraryListItem Find(RequestContext context, string id)
		{
			return context.Data.LibraryListItem.Where(o => o.id == id).FirstOrDefault();
		}
		
		// Find by id with expanded multivalue properties.
		public static LibraryListItem ExpandedFind(RequestContext context, string id)
		{
			// Returns null when no row matches and throws from SingleOrDefault when several do.
			return ExpandSet(context.Data.LibraryListItem.Where(o => o.id == id)).SingleOrDefault();
		}
		
		// Expand unowned multivalue properties.
		public static LibraryListItem[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.LibraryListItem);
		}
		
		public static LibraryListItem[] ExpandSet(IQueryable<LibraryListItem> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}

		static LibraryListItem[] ExpandUnownedMultivalueProperties(IQueryable<LibraryListItem> source)
		{
			// This type has no multivalue id arrays, so expanding only runs the query into an
			// array.
			var results = source.ToArray();
			
			return results;
		}
		
		// Queries.
		static IQueryable<LibraryListItem> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			IQueryable<LibraryListItem> uncompleteSet = context.Data.LibraryListItem;
			if (modifyProperties.Contains(EntityProperty.id1Ref))
				uncompleteSet = uncompleteSet.Include(o => o.id1Ref);
			return uncompleteSet;
		}
		
		
		/// <summary>
		/// Names the properties that a caller may ask Create or Edit to set.
		/// </summary>
		public enum EntityProperty
		{
			id,
			id1,
			name,
			id1Ref
		}
	}
}
