/*
 * Creates, edits and loads lists of references to user operations, held in two forms: the listRef
 * entity collection and the listRefIds id array. Create and Edit pick which Set_ methods run from
 * a set of EntityProperty flags. Each list Set_ method rebuilds listRef by looking up ids in
 * context.Data. ExpandSet fills listRefIds from the stored collection. Nothing here saves changes.
 */
using Calbetro.Platform.Infrastructure;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Security;
using System.Security.Permissions;

namespace Calbetro.Platform.Core.Models.Data
{
	[EfClass]
	public class UseropAutoUserOperationsList
	{
		public enum EntityProperty
		{
			id,
			listRef,
			listRefIds
		};

		/// <summary>
		/// Creation copies the id and the id array but not listRef, so callers passing a filled
		/// listRef must add that flag themselves.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>
		{ 
			EntityProperty.id,
			EntityProperty.listRefIds
		};

		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>
		{ 
			EntityProperty.listRefIds
		};

		public UseropAutoUserOperationsList()
		{
			listRef = new HashSet<UseropUserOperation>();
		}

		public string id{ get; set; }

		[EfRefProperty(false, false, "listRefIds", "list")]
		public virtual ICollection<UseropUserOperation> listRef{ get; set; }

		[EfIdProperty(false, false, "listRef", "list")]
		public virtual string[] listRefIds{ get; set; }
		
		public static UseropAutoUserOperationsList Create(RequestContext context, UseropAutoUserOperationsList obj)
		{
			// The cast works only while the public field still holds a HashSet; assigning another
			// collection type to it makes this throw.
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}

		public static UseropAutoUserOperationsList Create(RequestContext context, UseropAutoUserOperationsList obj, HashSet<EntityProperty> modifyProperties)
		{
			if (modifyProperties.Contains(EntityProperty.id)) Set_id(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.listRef)) Set_listRef(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.listRefIds)) Set_listRefIds(context, obj, obj, true);
			// Add only stages the new object in the context; it is not written until the caller
			// saves.
			obj = context.Data.UseropAutoUserOperationsList.Add(obj);
			return obj;
		}
		
		public static UseropAutoUserOperationsList Edit(RequestContext context, string id, UseropAutoUserOperationsList obj)
		{
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}
		
		public static UseropAutoUserOperationsList Edit(RequestContext context, string id, UseropAutoUserOperationsList obj, HashSet<EntityProperty> modifyProperties)
		{
			// SingleOrDefault throws if more than one row shares the id, and no row gives null and
			// then ObjectNotFoundException.
			var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if (target == null)
				throw new ObjectNotFoundException(id.ToQName());
			if (modifyProperties.Contains(EntityProperty.listRef)) Set_listRef(context, target, obj, false);
			// If both flags are set, listRefIds runs last and its ids replace what listRef just
			// added; id is never edited here.
			if (modifyProperties.Contains(EntityProperty.listRefIds)) Set_listRefIds(context, target, obj, false);
			return target;
		}
		
		public static void Set_id(RequestContext context, UseropAutoUserOperationsList target, UseropAutoUserOperationsList source, bool create)
		{
			target.id = source.id;		
		}
		
		public static void Set_listRef(RequestContext context, UseropAutoUserOperationsList target, UseropAutoUserOperationsList source, bool create)
		{
			// Ids are copied before Clear because in Create target and source are the same object,
			// so clearing first would empty the collection being read.
			var ids = source.listRef != null ? source.listRef.Select(o => o.id).ToArray() : null;
			target.listRef.Clear();
			// An id with no matching operation adds null, and each id costs one query.
			if (ids != null) foreach (var listRefId in ids) target.listRef.Add(context.Data.UseropUserOperation.Where(o => o.id == listRefId).FirstOrDefault());
		}
		
		public static void Set_listRefIds(RequestContext context, UseropAutoUserOperationsList target, UseropAutoUserOperationsList source, bool create)
		{
			// A null array clears the list, so listRef ends up empty.
			var ids = source.listRefIds ?? new string[0];
			target.listRef.Clear();
			foreach (var listRefId in ids) target.listRef.Add(context.Data.UseropUserOperation.Where(o => o.id == listRefId).FirstOrDefault());
		}
		
		public static UseropAutoUserOperationsList Find(RequestContext context, string id)
		{
			return context.Data.UseropAutoUserOperationsList.Where(o => o.id == id).FirstOrDefault();
		}

		public static UseropAutoUserOperationsList ExpandedFind(RequestContext context, string id)
		{
			// Unlike Find, this fills listRefIds and throws if the id matches more than one row.
			return ExpandSet(context.Data.UseropAutoUserOperationsList.Where(o => o.id == id)).SingleOrDefault();
		}

		public static UseropAutoUserOperationsList[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.UseropAutoUserOperationsList);
		}

		public static UseropAutoUserOperationsList[] ExpandSet(IQueryable<UseropAutoUserOperationsList> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}

		private static UseropAutoUserOperationsList[] ExpandUnownedMultivalueProperties(IQueryable<UseropAutoUserOperationsList> source)
		{
			var result = source.ToArray();
			// A second query maps each list id to its operation ids, and ToDictionary throws on
			// duplicate list ids. For list "a" holding operations "x" and "y", listRefIds becomes
			// ["x","y"].
			var grouped = source.Include(o => o.listRef).Select(o => new { Id = o.id, listRef = o.listRef.Select(o1 => o1.id) }).ToDictionary(o => o.Id);
			foreach (var obj in result)
			{
				var expanded = grouped[obj.id];
				obj.listRefIds = expanded.listRef.ToArray();
			}
			return result;
		}

		private static IQueryable<UseropAutoUserOperationsList> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			IQueryable<UseropAutoUserOperationsList> set = context.Data.UseropAutoUserOperationsList;
			// listRef is loaded only when a Set_ method will clear and rebuild it.
			if (modifyProperties.Contains(EntityProperty.listRef) || modifyProperties.Contains(EntityProperty.listRefIds))
				set = set.Include(o => o.listRef);
			return set;
		}
	}
}
