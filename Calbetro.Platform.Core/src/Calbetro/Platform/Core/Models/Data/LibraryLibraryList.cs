/*
 * Persists lists of LibraryListItem rows and keeps their membership both as the listRef collection
 * and as the listRefIds array. Create and Edit run one setter for each EntityProperty in the
 * chosen set. Create then adds the object to context.Data, while Edit changes the tracked row that
 * ExpandedSetForEdit loads. The Expand path runs a second query to fill listRefIds from each
 * list's items.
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
	[EfClass]
	public class LibraryLibraryList
	{
		// Default creation properties
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new[] { EntityProperty.id, EntityProperty.listRefIds });
		
		// Default edit properties
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new[] { EntityProperty.listRefIds });
		
		public LibraryLibraryList()
		{
			listRef = new HashSet<LibraryListItem>();
		}
		
		public string id { get; set; }

		/// <summary>
		/// listRef and listRefIds describe the same membership, and their attribute arguments name
		/// each other.
		/// </summary>
		[EfRefProperty(false, false, "listRefIds", "list")] public virtual ICollection<LibraryListItem> listRef { get; set; }
		[EfIdProperty(false, false, "listRef", "list")] public virtual string[] listRefIds { get; set; }
		
		// Creation and edit.
		public static LibraryLibraryList Create(RequestContext context, LibraryLibraryList obj)
		{
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}
		
		/// <summary>
		/// Create passes obj as both target and source, so Set_id assigns a value to itself. With
		/// the default set, listRef is rebuilt from listRefIds before the object is added.
		/// </summary>
		public static LibraryLibraryList Create(RequestContext context, LibraryLibraryList obj, HashSet<EntityProperty> modifyProperties)
		{
			if (modifyProperties.Contains(EntityProperty.id))
				Set_id(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.listRef))
				Set_listRef(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.listRefIds))
				Set_listRefIds(context, obj, obj, true);
			
			obj = context.Data.LibraryLibraryList.Add(obj);
			
			return obj;
		}
		
		public static LibraryLibraryList Edit(RequestContext context, string id, LibraryLibraryList obj)
		{
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}
		
		public static LibraryLibraryList Edit(RequestContext context, string id, LibraryLibraryList obj, HashSet<EntityProperty> modifyProperties)
		{
			// SingleOrDefault throws if several rows share this id, and no match leads to the
			// not-found exception. Edit never changes the id.
			var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if (target == null)
				throw new ObjectNotFoundException(id.ToQName());
			
			if (modifyProperties.Contains(EntityProperty.listRef))
				Set_listRef(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.listRefIds))
				Set_listRefIds(context, target, obj, false);
			
			return target;
		}
		
		
		public static void Set_id(RequestContext context, LibraryLibraryList target, LibraryLibraryList source, bool create)
		{
			target.id = source.id;
		}
		
		public static void Set_listRef(RequestContext context, LibraryLibraryList target, LibraryLibraryList source, bool create)
		{
			// The ids are copied out before Clear because in Create the target and source are the
			// same object, and clearing first would empty the collection being read.
			var listRefIds = source.listRef == null ? null : source.listRef.Select(o => o.id).ToArray();
			target.listRef.Clear();
			if (listRefIds != null)
			{
				foreach (var listRefId in listRefIds)
					target.listRef.Add(context.Data.LibraryListItem.Where(o => o.id == listRefId).FirstOrDefault());
			}
		}
		
		public static void Set_listRefIds(RequestContext context, LibraryLibraryList target, LibraryLibraryList source, bool create)
		{
			// A null id array clears the list. Each id costs one query, so for ids a and b listRef
			// ends up holding those two items.
			var listRefIds = source.listRefIds ?? new string[0];
			target.listRef.Clear();
			if (listRefIds != null)
			{
				foreach (var listRefId in listRefIds)
					target.listRef.Add(context.Data.LibraryListItem.Where(o => o.id == listRefId).FirstOrDefault());
			}
		}
		
		
		// Find by id.
		public static LibraryLibraryList Find(RequestContext context, string id)
		{
			return context.Data.LibraryLibraryList.Where(o => o.id == id).FirstOrDefault();
		}
		
		// Find by id with expanded multivalue properties.
		public static LibraryLibraryList ExpandedFind(RequestContext context, string id)
		{
			return ExpandSet(context.Data.LibraryLibraryList.Where(o => o.id == id)).SingleOrDefault();
		}
		
		// Expand unowned multivalue properties.
		public static LibraryLibraryList[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.LibraryLibraryList);
		}
		
		public static LibraryLibraryList[] ExpandSet(IQueryable<LibraryLibraryList> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}

		static LibraryLibraryList[] ExpandUnownedMultivalueProperties(IQueryable<LibraryLibraryList> source)
		{
			// The source query runs twice: once for the entities and once for a projection of each
			// list id to its item ids. ToDictionary throws on duplicate list ids.
			var results = source.ToArray();
			
			var someId1sROO = source.Include(o => o.listRef).Select(o => new { Id = o.id, listRef = o.listRef.Select(o1 => o1.id) }).ToDictionary(o => o.Id);
			foreach (var result in results)
			{
				// For a list holding items a and b, listRefIds becomes the ids a and b.
				var someRResult = someId1sROO[result.id];
				result.listRefIds = someRResult.listRef.ToArray();
			}
			
			return results;
		}
		
		// Queries.
		static IQueryable<LibraryLibraryList> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			IQueryable<LibraryLibraryList> uncompleteSet = context.Data.LibraryLibraryList;
			// listRef is loaded eagerly only when a setter will clear and refill it.
			if (modifyProperties.Contains(EntityProperty.listRef) || modifyProperties.Contains(EntityProperty.listRefIds))
				uncompleteSet = uncompleteSet.Include(o => o.listRef);
			return uncompleteSet;
		}
		
		
		
		
		public enum EntityProperty
		{
			id,
			listRef,
			listRefIds
		}
	}
}
