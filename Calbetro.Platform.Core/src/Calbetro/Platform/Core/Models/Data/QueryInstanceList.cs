/*
 * Defines an Entity Framework-mapped list that links to QueryInstanceItem entities, with static
 * helpers to create, edit, find and expand it through context.Data. Create and Edit copy only the
 * properties named in a HashSet of EntityProperty values, falling back to the Default sets, and
 * neither saves changes itself. The listRef collection and the listRefIds array are two views of
 * one link. Set_listRef and Set_listRefIds both rebuild listRef, while ExpandSet fills listRefIds
 * from the database so callers get the ids without loading the items.
 */
namespace Calbetro.Platform.Core.Models.Data
{
	using Calbetro.Platform.Infrastructure;
	using Newtonsoft.Json;
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel.Composition;
	using System.Data.Entity;
	using System.Linq;
	using System.Linq.Expressions;
	using System.Web.Script.Serialization;
	using System.ServiceModel;
	
	
	/// <summary>
	/// QueryInstanceList
	/// </summary>		
	[EfClass]
	public class QueryInstanceList
	{
		#region partial
		#endregion
		
		#region Properties
		public string id { get; set; }
		
		[EfRefProperty(false, false, "listRefIds", "list")]
		public virtual ICollection<QueryInstanceItem> listRef { get; set; }

		/// <summary>
		/// A plain query leaves this unset. ExpandSet fills it from listRef's item ids, and
		/// Set_listRefIds reads it as the input for rebuilding listRef.
		/// </summary>
		[EfIdProperty(false, false, "listRef", "list")]
		public virtual string[] listRefIds { get; set; }
		
		
		#endregion
		
		#region ctor
		public QueryInstanceList()
		{
			// Starts as an empty set, so the setters can call Clear and Add on a new object
			// without a null check.
			this.listRef = new HashSet<QueryInstanceItem>();
		}
		#endregion
		
		#region metadata
		/*
id
				listRef*

		 */
		#endregion
		
		#region create
		public static QueryInstanceList Create(RequestContext context, QueryInstanceList obj)
		{
			// The cast works only while DefaultCreationProperties still holds a HashSet; assigning
			// any other IEnumerable to that field makes this throw.
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}
		
		public static QueryInstanceList Create(RequestContext context, QueryInstanceList obj, HashSet<EntityProperty> modifyProperties)
		{
            if (modifyProperties.Contains(EntityProperty.id)) { Set_id(context, target: obj, source: obj, create: true); }
            if (modifyProperties.Contains(EntityProperty.listRef)) { Set_listRef(context, target: obj, source: obj, create: true); }
            // When both list properties are selected, this runs last and, since each setter clears
            // first, its ids replace what Set_listRef added.
            if (modifyProperties.Contains(EntityProperty.listRefIds)) { Set_listRefIds(context, target: obj, source: obj, create: true); }
            
			// Add returns the instance the context now tracks, and that instance is what the
			// caller receives.
			obj = context.Data.QueryInstanceList.Add(obj);
			return obj;
		}
		#endregion
		
		#region edit
		public static QueryInstanceList Edit(RequestContext context, string id, QueryInstanceList obj)
		{
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}
		
		public static QueryInstanceList Edit(RequestContext context, string id, QueryInstanceList obj, HashSet<EntityProperty> modifyProperties)
		{
			// Loads the stored entity, including listRef when a list property is edited, then
			// copies the selected values from obj onto it. id is never copied, so Edit can't
			// change the key.
			var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if (target == null) { throw new ObjectNotFoundException(id.ToQName()); }
            if (modifyProperties.Contains(EntityProperty.listRef)) { Set_listRef(context, target: target, source: obj, create: false); }
            if (modifyProperties.Contains(EntityProperty.listRefIds)) { Set_listRefIds(context, target: target, source: obj, create: false); }
            
			return target;
		}
		
		public static void Set_id(RequestContext context, QueryInstanceList target, QueryInstanceList source, bool create)
		{
			target.id = source.id;
		}

		public static void Set_listRef(RequestContext context, QueryInstanceList target, QueryInstanceList source, bool create)
		{
			// Keeps only the ids of the caller's items and looks each one up in context.Data, so
			// target ends up holding items loaded by the context. For example, source items with
			// ids a and b cause two queries and give a two-item listRef.
			var listRefIds = source.listRef == null ? new string[0] : source.listRef.Select(o => o.id).ToArray();
			target.listRef.Clear();
			foreach (var listRefId in listRefIds)
			{
				target.listRef.Add(context.Data.QueryInstanceItem.Where(o => o.id == listRefId).FirstOrDefault());
			}
		}

		public static void Set_listRefIds(RequestContext context, QueryInstanceList target, QueryInstanceList source, bool create)
		{
			// A null id array counts as empty, which clears the list.
			var listRefIds = source.listRefIds ?? new string[0];
			target.listRef.Clear();
			foreach (var listRefId in listRefIds)
			{
				target.listRef.Add(context.Data.QueryInstanceItem.Where(o => o.id == listRefId).FirstOrDefault());
			}
		}
		
		#endregion
		
		#region find
		public static QueryInstanceList Find(RequestContext context, string id)
		{
			return context.Data.QueryInstanceList.Where(o => o.id == id).FirstOrDefault();			
		}
		
		public static QueryInstanceList ExpandedFind(RequestContext context, string id)
		{
			return ExpandSet(context.Data.QueryInstanceList.Where(o => o.id == id)).SingleOrDefault();
		}
		#endregion
		
		#region expand
		public static QueryInstanceList[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.QueryInstanceList);
		}
		
		public static QueryInstanceList[] ExpandSet(IQueryable<QueryInstanceList> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}
		
		private static QueryInstanceList[] ExpandUnownedMultivalueProperties(IQueryable<QueryInstanceList> source)
		{
			// This is the first of two queries: it materializes the entities, and the next one
			// maps each list id to its item ids.
			var targets = source.ToArray();
			
			var valueSet = source.Include(o => o.listRef)
				.Select(o => new { Id = o.id, listRef = o.listRef.Select(o1 => o1.id) })      
				.ToDictionary(o => o.Id);
				
			foreach (var target in targets)
			{
				var o = valueSet[target.id];
				
				// For example, a list L1 linked to items x and y gets listRefIds [x, y].
				target.listRefIds = o.listRef.ToArray();
			}
			return targets;
		}
		
		private static IQueryable<QueryInstanceList> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			IQueryable<QueryInstanceList> source = context.Data.QueryInstanceList;
            // Loads the collection only when it will be rebuilt, so Clear and Add act on the
            // stored links.
            if (modifyProperties.Contains(EntityProperty.listRef) || modifyProperties.Contains(EntityProperty.listRefIds)) { source = source.Include(o => o.listRef); }
            
			return source;
		}
		#endregion
		
		#region enum
		public enum EntityProperty
		{
            id,
            listRef,
            listRefIds,
            
		}
		#endregion
		
		#region defaults
		/// <summary>
		/// By default Create copies id and listRefIds but not listRef, so new lists are linked by
		/// id.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>
		{
            EntityProperty.id,
            EntityProperty.listRefIds,
		};
		
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>
		{
            EntityProperty.listRefIds,
		};
		#endregion
	}
}
