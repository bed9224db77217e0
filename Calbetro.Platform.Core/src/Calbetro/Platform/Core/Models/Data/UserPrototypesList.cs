/*
 * Links each user prototype list to its prototype list items through Entity Framework, keeping the
 * listRef navigation collection and the listRefIds array of item ids in step. Create and Edit copy
 * the chosen properties from a caller's object through the Set_ methods. Create then adds the
 * object to the context, while Edit changes the loaded row in place. The expand methods load the
 * rows, then run a second query to fill listRefIds from the linked items.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using Calbetro.Data.Entity;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core.Models.Data
{
	public static class UserPrototypesListExtensions
	{
		public static UserPrototypesList[] Expand(this IQueryable<UserPrototypesList> source)
		{
			return UserPrototypesList.ExpandSet(source);
		}
	}
	
	[EfClass]
	public class UserPrototypesList
	{
		public enum EntityProperty
		{
			id,
			listRef,
			listRefIds,
			
		}
		
		/// <summary>
		/// By default Create copies the key and the id array but not listRef, so the linked items
		/// come from the ids.
		/// </summary>
		public static readonly HashSet<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>
		{
			EntityProperty.id,
			EntityProperty.listRefIds,
		};
		
		/// <summary>
		/// Edit never calls Set_id, so a stored row's key is not rewritten even when id is in the
		/// set passed in.
		/// </summary>
		public static readonly HashSet<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>
		{
			EntityProperty.listRefIds,
		};
		
		public UserPrototypesList()
		{
			// A new object starts with an empty collection, so the Set_ methods can call Clear and
			// Add on it without a null check.
			listRef = new HashSet<PrototypeListItem>();
		}
		
		#region Properties
		public string id { get; set; }
		
		[EfRefProperty(false, false, "listRefIds", "list")]
		public virtual ICollection<PrototypeListItem> listRef { get; set; }
		
		[EfIdProperty(false, false, "listRef", "list")]
		public virtual string[] listRefIds { get; set; }
		#endregion
		
		#region Property set methods
		public static UserPrototypesList Create(RequestContext context, UserPrototypesList obj)
		{
			return Create(context, obj, DefaultCreationProperties);
		}
		
		public static UserPrototypesList Create(RequestContext context, UserPrototypesList obj, HashSet<EntityProperty> modifyProperties)
		{
			if (modifyProperties.Contains(EntityProperty.id))
			{
				Set_id(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.listRef))
			{
				Set_listRef(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.listRefIds))
			{
				Set_listRefIds(context, obj, obj, true);
			}
			// The entity returned by Add replaces obj; nothing is saved here, so the caller must
			// save the context.
			obj = context.Data.UserPrototypesList.Add(obj);
return obj;
		}
		
		public static UserPrototypesList Edit(RequestContext context, string id, UserPrototypesList obj)
		{
			return Edit(context, id, obj, DefaultEditProperties);
		}
		
		public static UserPrototypesList Edit(RequestContext context, string id, UserPrototypesList obj, HashSet<EntityProperty> modifyProperties)
		{
			// SingleOrDefault throws if more than one row shares the id. The query from
			// ExpandedSetForEdit loads listRef when a list property is in the set, so the Set_
			// methods below clear the stored links.
			var objFromDb = ExpandedSetForEdit(context, modifyProperties).Where(o => o.id == id).SingleOrDefault();
			if (objFromDb == null)
			{
				throw new ObjectNotFoundException(id.ToQName());
			}
			if (modifyProperties.Contains(EntityProperty.listRef))
			{
				Set_listRef(context, objFromDb, obj, false);
			}
			// When both list properties are in the set, listRefIds runs last, so its ids decide
			// the final links.
			if (modifyProperties.Contains(EntityProperty.listRefIds))
			{
				Set_listRefIds(context, objFromDb, obj, false);
			}
			return objFromDb;
		}
		
		public static void Set_id(RequestContext context, UserPrototypesList target, UserPrototypesList source, bool create)
		{
			target.id = source.id;
		}
		
		public static void Set_listRef(RequestContext context, UserPrototypesList target, UserPrototypesList source, bool create)
		{
			// A null listRef counts as empty, as in Set_listRefIds.
			var listRefIds = source.listRef != null ? source.listRef.Select(o => o.id).ToArray() : new string[0];
			target.listRef.Clear();
			foreach (var listRefId in listRefIds)
			{
				// Only the ids of the source items are used, and each one is looked up by its own
				// query, so the stored entities are linked.
				target.listRef.Add(context.Data.PrototypeListItem.Where(o => o.id == listRefId).FirstOrDefault());
			}
		}
		
		public static void Set_listRefIds(RequestContext context, UserPrototypesList target, UserPrototypesList source, bool create)
		{
			var listRefIds = source.listRefIds ?? new string[0];
			target.listRef.Clear();
			foreach (var listRefId in listRefIds)
			{
				target.listRef.Add(context.Data.PrototypeListItem.Where(o => o.id == listRefId).FirstOrDefault());
			}
		}
		#endregion
		
		#region Find methods
		public static UserPrototypesList Find(RequestContext context, string id)
		{
			return context.Data.UserPrototypesList
				.Where(o => o.id == id)
				.FirstOrDefault();
		}
		
		public static UserPrototypesList ExpandedFind(RequestContext context, string id)
		{
			return ExpandSet(context.Data.UserPrototypesList
				.Where(o => o.id == id))
				.SingleOrDefault();
		}
		
		public static UserPrototypesList[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.UserPrototypesList);
		}
		
		public static UserPrototypesList[] ExpandSet(IQueryable<UserPrototypesList> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}
		#endregion
		
		#region Optimized result set expansion code
		private static UserPrototypesList[] ExpandUnownedMultivalueProperties(IQueryable<UserPrototypesList> source)
		{
			// The rows are read before Include is applied, so only the second query below uses it.
			var result = source.ToArray();
			
			// Expand related entities
			source = source.Include(o => o.listRef);
			
			// Expand multivalue properties
			{
				var values = source
				.Select(o => new
				{
					Id = o.id,
					listRef = o.listRef.Select(o1 => o1.id),
				})
				.ToDictionary(o => o.Id);
				foreach (var obj in result)
				{
					// For example, a row linked to items "a" and "b" gets listRefIds of ["a","b"].
					var value = values[obj.id];
					obj.listRefIds = value.listRef.ToArray();
				}
			}
			return result;
		}
		
		private static IQueryable<UserPrototypesList> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			IQueryable<UserPrototypesList> query = context.Data.UserPrototypesList;
			
			// The linked items are loaded only when a list property will change, which keeps other
			// edits to a single table query.
			if (modifyProperties.Contains(EntityProperty.listRef) || modifyProperties.Contains(EntityProperty.listRefIds))
			{
				query = query.Include(o => o.listRef);
			}
			
			return query;
		}
		#endregion
	}
}
