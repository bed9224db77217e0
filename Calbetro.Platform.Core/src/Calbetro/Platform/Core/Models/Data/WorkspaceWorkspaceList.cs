/*
 * Stores a workspace record whose only data besides its id is a many-to-many link to
 * ContainerListItem rows, reached through RequestContext.Data. Create and Edit copy chosen
 * properties from a caller's object onto the entity by calling the matching Set_ method for each
 * EntityProperty in a set, using the default sets when none is given. The link can come from
 * listRef objects or from the listRefIds array, and both paths rebuild the same listRef
 * collection. Reads go through ExpandSet, which loads entities and then fills listRefIds from a
 * second query so callers get item ids.
 */
namespace Calbetro.Platform.Core.Models.Data
{
	using System;
	using System.Collections.Generic;
	using System.Data.Entity;
	using System.Linq;
	using Calbetro.Platform.Infrastructure;

	[EfClass]
	public class WorkspaceWorkspaceList
	{
		public WorkspaceWorkspaceList()
		{
			// listRef starts as an empty set so the Set_ methods can Clear and Add on a newly
			// constructed object.
			listRef = new HashSet<ContainerListItem>();
		}

		public enum EntityProperty
		{
			id,
			listRef,
			listRefIds
		}

		public static readonly IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(
			new [] {
				EntityProperty.id,
				EntityProperty.listRefIds
			});

		public static readonly IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(
			new [] {
				EntityProperty.listRefIds
			});

		public static WorkspaceWorkspaceList Create(
			RequestContext context,
			WorkspaceWorkspaceList obj)
		{
			// The cast succeeds because DefaultCreationProperties is built as a HashSet.
			return Create(
				context,
				obj,
				(HashSet<EntityProperty>)DefaultCreationProperties);
		}

		public static WorkspaceWorkspaceList Create(
			RequestContext context,
			WorkspaceWorkspaceList obj,
			HashSet<EntityProperty> modifyProperties)
		{
			// On create, id is copied only when the set names it, and the default creation set
			// does.
			if(modifyProperties.Contains(EntityProperty.id))
				Set_id(context, obj, obj, true);
			if(modifyProperties.Contains(EntityProperty.listRef))
				Set_listRef(context, obj, obj, true);
			if(modifyProperties.Contains(EntityProperty.listRefIds))
				Set_listRefIds(context, obj, obj, true);
			obj = context.Data.WorkspaceWorkspaceList.Add(obj);
			return obj;
		}

		public static WorkspaceWorkspaceList Edit(
			RequestContext context,
			string id,
			WorkspaceWorkspaceList obj)
		{
			return Edit(
				context,
				id,
				obj,
				(HashSet<EntityProperty>)DefaultEditProperties);
		}

		public static WorkspaceWorkspaceList Edit(
			RequestContext context,
			string id,
			WorkspaceWorkspaceList obj,
			HashSet<EntityProperty> modifyProperties)
		{
			// Edit never copies id; it finds the target by id, and SingleOrDefault throws if more
			// than one row matches.
			var target = ExpandedSetForEdit(context, modifyProperties)
				.SingleOrDefault(o => o.id == id);
			if(target == null)
				throw new ObjectNotFoundException(id.ToQName());
			// If both list properties are requested, listRefIds runs second and replaces what
			// listRef set, since each setter clears the collection first.
			if(modifyProperties.Contains(EntityProperty.listRef))
				Set_listRef(context, target, obj, false);
			if(modifyProperties.Contains(EntityProperty.listRefIds))
				Set_listRefIds(context, target, obj, false);
			return target;
		}

		public static void Set_id(
			RequestContext context,
			WorkspaceWorkspaceList target,
			WorkspaceWorkspaceList source,
			bool create)
		{
			target.id = source.id;
		}

		[EfIdProperty(false, false, "listRef", "list")]
		public virtual string[] listRefIds { get; set; }
		public static void Set_listRef(
			RequestContext context,
			WorkspaceWorkspaceList target,
			WorkspaceWorkspaceList source,
			bool create)
		{
			// Only ids are taken from source.listRef, and each item is reloaded from context.Data;
			// a null listRef counts as empty and removes every link.
			var expression = source.listRef == null ? new string[0] : source.listRef.Select(o => o.id).ToArray();
			target.listRef.Clear();
			foreach(var id in expression)
				target.listRef.Add(context.Data.ContainerListItem
					.Where(o => o.id == id)
					.FirstOrDefault());
		}

		public static void Set_listRefIds(
			RequestContext context,
			WorkspaceWorkspaceList target,
			WorkspaceWorkspaceList source,
			bool create)
		{
			// A null listRefIds counts as empty, so every link is removed.
			var expression = source.listRefIds ?? new string[0];
			target.listRef.Clear();
			foreach(var id in expression)
				target.listRef.Add(context.Data.ContainerListItem
					.Where(o => o.id == id)
					.FirstOrDefault());
		}

		public static WorkspaceWorkspaceList Find(
			RequestContext context,
			string id)
		{
			return context.Data.WorkspaceWorkspaceList
				.Where(o => o.id == id)
				.FirstOrDefault();
		}

		public static WorkspaceWorkspaceList ExpandedFind(
			RequestContext context,
			string id)
		{
			return ExpandSet(
				context
					.Data
					.WorkspaceWorkspaceList
					.Where(o => o.id == id))
				.SingleOrDefault();
		}

		public static WorkspaceWorkspaceList[] ExpandSet(
			RequestContext context)
		{
			return ExpandSet(
				context.Data.WorkspaceWorkspaceList);
		}

		public static WorkspaceWorkspaceList[] ExpandSet(
			IQueryable<WorkspaceWorkspaceList> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}

		private static WorkspaceWorkspaceList[] ExpandUnownedMultivalueProperties(
			IQueryable<WorkspaceWorkspaceList> source)
		{
			// The query runs twice: once for the entities and once for id-to-item-id pairs, keyed
			// by entity id.
			var result = source.ToArray();
			var projection1 = source
				.Include(o => o.listRef)
				.Select(o => new { Id = o.id, listRef = o.listRef.Select(o1 => o1.id) })
				.ToDictionary(o => o.Id);
			foreach(var o in result)
			{
				// For example, an entity "a" linked to items "x" and "y" ends with listRefIds
				// ["x","y"].
				var expression1 = projection1[o.id];
				o.listRefIds = expression1.listRef.ToArray();
			}
			return result;
		}

		private static IQueryable<WorkspaceWorkspaceList> ExpandedSetForEdit(
			RequestContext context,
			HashSet<EntityProperty> modifyProperties)
		{
			IQueryable<WorkspaceWorkspaceList> result = context
				.Data
				.WorkspaceWorkspaceList;
			// listRef is loaded only when an edit will change it.
			if(modifyProperties.Contains(EntityProperty.listRef) || modifyProperties.Contains(EntityProperty.listRefIds))
				result = result.Include(o => o.listRef);
			return result;
		}

		public string id {get;set;}

		[EfRefProperty(false, false, "listRefIds", "list")]
		public virtual System.Collections.Generic.ICollection<ContainerListItem> listRef {get;set;}
	}
}
