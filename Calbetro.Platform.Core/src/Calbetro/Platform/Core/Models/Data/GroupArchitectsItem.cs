/*
 * Keeps group-architect items, which hold only an id, in the request context's GroupArchitectsItem
 * set. Create adds the given object after the flagged id copy, and Edit only finds the record by
 * id. The find and expand methods query the set, with ExpandSet running a query into an array.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using Calbetro.Platform.Infrastructure;
using Newtonsoft.Json;
using System.Web.Script.Serialization;

namespace Calbetro.Platform.Core.Models.Data
{
	[EfClass]
	public class GroupArchitectsItem
	{
		public enum EntityProperty
		{
			id,
		}

		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new[]
			{
				EntityProperty.id,
			});

		/// <summary>
		/// Empty, and Edit has no copy steps, so an edit returns the stored item unchanged or
		/// throws when the id is missing.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new EntityProperty[]
			{
			});

		public string id { get; set; }
		#region GroupArchitectsItem Create
		public static GroupArchitectsItem Create(
			RequestContext context,
			GroupArchitectsItem obj)
		{
			return Create(
				context,
				obj,
				(HashSet<EntityProperty>)DefaultCreationProperties
			);
		}
		
		public static GroupArchitectsItem Create(
			RequestContext context,
			GroupArchitectsItem obj,
			HashSet<EntityProperty> modifyProperties)
		{
			if (modifyProperties.Contains(EntityProperty.id))
			{
				// Copies obj's id onto itself, so the id the caller set is the one that gets
				// added.
				Set_id(context, obj, obj, true);
			}

			// Add returns the object now tracked by the context; nothing is written until the
			// context saves.
			obj = context.Data.GroupArchitectsItem.Add(obj);
			return obj;
		}
		#endregion GroupArchitectsItem Create
		#region GroupArchitectsItem Edit
		public static GroupArchitectsItem Edit(
			RequestContext context,
			string id,
			GroupArchitectsItem obj)
		{
			return Edit(
				context,
				id,
				obj,
				(HashSet<EntityProperty>)DefaultEditProperties
			);
		}
		
		public static GroupArchitectsItem Edit(
			RequestContext context,
			string id,
			GroupArchitectsItem obj,
			HashSet<EntityProperty> modifyProperties)
		{
			var expandedSet = ExpandedSetForEdit(context, modifyProperties);

			// No match throws ObjectNotFoundException below; several matches throw from
			// SingleOrDefault.
			var result = expandedSet.SingleOrDefault(o => o.id == id);
			if (result == null)
				throw new ObjectNotFoundException(id.ToQName());
			
			return result;
		}
		
		#endregion GroupArchitectsItem Edit
		#region Set Operations

		public static void Set_id(RequestContext context, GroupArchitectsItem target, GroupArchitectsItem source, bool create)
		{
			target.id = source.id;
		}
		#endregion


		#region Basic methods

		public static GroupArchitectsItem Find(RequestContext context, string id)
		{
			// FirstOrDefault gives null when the id is absent and, unlike ExpandedFind, does not
			// check for duplicates.
			return context.Data.GroupArchitectsItem.FirstOrDefault(o => o.id == id);
		}

		public static GroupArchitectsItem ExpandedFind(RequestContext context, string id)
		{
			// Materializes the matches first, then SingleOrDefault in memory throws if the id
			// occurs more than once.
			return ExpandSet(context.Data.GroupArchitectsItem.Where(o => o.id == id)).SingleOrDefault();
		}

		public static GroupArchitectsItem[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.GroupArchitectsItem);
		}

		public static GroupArchitectsItem[] ExpandSet(IQueryable<GroupArchitectsItem> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}
		
		#endregion
		#region Expand operations

		private static GroupArchitectsItem[] ExpandUnownedMultivalueProperties(IQueryable<GroupArchitectsItem> source)
		{
			var result = source.ToArray();
			return result;
		}
		#endregion
		#region Set for edit operations

		private static IQueryable<GroupArchitectsItem> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			var result = context.Data.GroupArchitectsItem;
			return result;
		}
		#endregion
	}
}
