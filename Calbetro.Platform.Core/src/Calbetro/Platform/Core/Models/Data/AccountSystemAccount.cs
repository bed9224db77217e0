/*
 * Creates, edits, looks up and expands account records held in context.Data.AccountSystemAccount.
 * Create and Edit copy only the scalar properties named in a HashSet<EntityProperty>, calling one
 * Set_ method per property. Create copies onto the passed object and adds it to the set. Edit
 * loads the stored row by id and copies onto that row. The related records are held two ways: as
 * the systemTypeRef collection and as the systemTypeRefIds array. ExpandSet fills the id array
 * from a second projected query, while Set_systemTypeRef and Set_systemTypeRefIds rebuild the
 * collection from ids.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;

using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core.Models.Data
{
	[EfClass]
	public class AccountSystemAccount
	{
		public AccountSystemAccount()
		{
			systemTypeRef = new HashSet<Object>();
		}
		
		public enum EntityProperty
		{
			id,
			name,
			fullName,
			username,
			systemTypeRef, systemTypeRefIds,
		}
		/// <summary>
		/// Both defaults are HashSet instances, which lets the shorter Create and Edit overloads
		/// cast them. Only the creation set includes id, so the default Edit never changes id.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new[]{ EntityProperty.id, EntityProperty.name, EntityProperty.fullName, EntityProperty.username });
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new[]{ EntityProperty.name, EntityProperty.fullName, EntityProperty.username });
		
		public string id { get; set; }
		public string name { get; set; }
		public string fullName { get; set; }
		public string username { get; set; }
		
		[EfRefProperty(false, false, "systemTypeRefIds", "systemType")]
		public virtual ICollection<Object> systemTypeRef { get; set; }
		[EfIdProperty(false, false, "systemTypeRef", "systemType")]
		public virtual string[] systemTypeRefIds { get; set; }
	
		public static AccountSystemAccount Create(RequestContext context, AccountSystemAccount obj)
		{
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}
	
		public static AccountSystemAccount Create(RequestContext context, AccountSystemAccount obj, HashSet<EntityProperty> modifyProperties)
		{
			if (modifyProperties.Contains(EntityProperty.id))
				Set_id(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.name))
				Set_name(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.fullName))
				Set_fullName(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.username))
				Set_username(context, obj, obj, true);
			// The instance returned by Add replaces obj. Nothing is saved here, so persisting the
			// change is left to whoever owns the context.
			obj = context.Data.AccountSystemAccount.Add(obj);

			return obj;
		}
		
		public static AccountSystemAccount Edit(RequestContext context, string id, AccountSystemAccount obj)
		{
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}

		/// <summary>
		/// SingleOrDefault throws if more than one row matches the id, and no match raises
		/// ObjectNotFoundException. This method checks only name, fullName and username, so id or
		/// systemTypeRef in modifyProperties has no effect here.
		/// </summary>
		public static AccountSystemAccount Edit(RequestContext context, string id, AccountSystemAccount obj, HashSet<EntityProperty> modifyProperties)
		{
			var query = ExpandedSetForEdit(context, modifyProperties);
			var target = query.SingleOrDefault(o => o.id == id);
			if (target == null)
				throw new ObjectNotFoundException(id.ToQName());
			
			if (modifyProperties.Contains(EntityProperty.name))
				Set_name(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.fullName))
				Set_fullName(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.username))
				Set_username(context, target, obj, false);
			return target;
		}
		
		public static void Set_id(RequestContext context, AccountSystemAccount target, AccountSystemAccount source, bool create)
		{
			target.id = source.id;
		}
		
		public static void Set_name(RequestContext context, AccountSystemAccount target, AccountSystemAccount source, bool create)
		{
			target.name = source.name;
		}
		
		public static void Set_fullName(RequestContext context, AccountSystemAccount target, AccountSystemAccount source, bool create)
		{
			target.fullName = source.fullName;
		}
		
		public static void Set_username(RequestContext context, AccountSystemAccount target, AccountSystemAccount source, bool create)
		{
			target.username = source.username;
		}

		public static void Set_systemTypeRef(RequestContext context, AccountSystemAccount target, AccountSystemAccount source, bool create)
		{
			var source_systemTypeRefIds = source.systemTypeRef != null
			                              	? source.systemTypeRef.Select(o => o.id).ToArray() : null;
			// Clearing first makes the call replace the collection rather than merge into it. A
			// null source collection leaves the target empty.
			target.systemTypeRef.Clear();
			foreach (string systemTypeRefId in (source_systemTypeRefIds ?? new string[] {}))
			{
				// Each query's lambda captures this local copy of the current id.
				var systemTypeRefId1 = systemTypeRefId;
				// Runs a separate lookup per id, so three ids make three queries.
				target.systemTypeRef.Add(context.Data.Object.Where(o => o.id == systemTypeRefId1).FirstOrDefault());
			}
		}

		public static void Set_systemTypeRefIds(RequestContext context, AccountSystemAccount target, AccountSystemAccount source, bool create)
		{
			// A null id array counts as empty, which clears the target collection.
			var source_systemTypeRefIds = source.systemTypeRefIds ?? new string[] {};
			target.systemTypeRef.Clear();
			foreach (string systemTypeRefId in (source_systemTypeRefIds ?? new string[] {}))
			{
				var systemTypeRefId1 = systemTypeRefId;
				target.systemTypeRef.Add(context.Data.Object.Where(o => o.id == systemTypeRefId1).FirstOrDefault());
			}
		}

		public static AccountSystemAccount Find(RequestContext context, string id)
		{
			return context.Data.AccountSystemAccount.Where(o => o.id == id).FirstOrDefault();
		}

		public static AccountSystemAccount ExpandedFind(RequestContext context, string id)
		{
			// Unlike Find, the result comes back with systemTypeRefIds filled in by ExpandSet.
			return ExpandSet(context.Data.AccountSystemAccount.Where(o => o.id == id)).SingleOrDefault();
		}

		public static AccountSystemAccount[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.AccountSystemAccount);
		}


		public static AccountSystemAccount[] ExpandSet(IQueryable<AccountSystemAccount> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}

		private static AccountSystemAccount[] ExpandUnownedMultivalueProperties
			(IQueryable<AccountSystemAccount> source)
		{
			// The entities are loaded first. A second query over the same source then projects
			// each id with its related ids, keyed by account id.
			var items = source.ToArray();
			var source_systemTypeRef = source.Include(o => o.systemTypeRef);
			var projected =
				source_systemTypeRef
				.Select(o => new{
			 		Id = o.id,
					systemTypeRef = o.systemTypeRef.Select(o1 => o1.id),
			 	})
				.ToArray()
				.ToDictionary(o => o.Id);
			foreach (var item in items)
			{
				// For example, an account "a" whose related records have ids "x" and "y" gets
				// systemTypeRefIds ["x","y"].
				var properties = projected[item.id];
				item.systemTypeRefIds = properties.systemTypeRef.ToArray();
			}
			return items;
		}

		/// <summary>
		/// modifyProperties is not consulted, so Edit searches the whole unfiltered set.
		/// </summary>
		private static IQueryable<AccountSystemAccount> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			var query = context.Data.AccountSystemAccount;
			return query;
		}
	}
}
