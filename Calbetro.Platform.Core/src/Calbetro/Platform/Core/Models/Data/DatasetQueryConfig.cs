/*
 * Creates, edits and reads query configuration entities through the request's data context. Create
 * copies selected properties from the incoming object onto itself and adds it to the set. Edit
 * loads the stored entity by id and copies selected properties onto it. Each property has its own
 * Set_ method, and a set of EntityProperty values picks which of them run; when no set is given,
 * one of the two static default sets is used. The read methods fill the id arrays from the loaded
 * collections, so callers get the same ids that Create and Edit accept. No method here calls
 * SaveChanges.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Platform.Core.Models;
using System.Data.Entity;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core.Models.Data
{
	[EfClass]
	public class DatasetQueryConfig 
	{
		/// <summary>
		/// The creation set names id and the four id arrays but none of the object references, so a
		/// default Create resolves its links from ids. It is typed as IEnumerable, but Create casts
		/// it back to HashSet, which works only while it stays a HashSet instance.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>
		{
			EntityProperty.id,
			EntityProperty.parentId,			
			EntityProperty.maxItems,			
			EntityProperty.id1,
			EntityProperty.range,			
			EntityProperty.groupByRefIds,
			EntityProperty.overrideColumnsRefIds,
			EntityProperty.parameterRefIds,
			EntityProperty.sortByRefIds
		};

		/// <summary>
		/// Matches the creation set but without id, so a default Edit never rewrites the key of the
		/// entity it loaded.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>
		{
			EntityProperty.parentId,
			EntityProperty.maxItems,
			EntityProperty.id1,
			EntityProperty.range,			
			EntityProperty.groupByRefIds,
			EntityProperty.overrideColumnsRefIds,
			EntityProperty.parameterRefIds,
			EntityProperty.sortByRefIds
		};

		/// <summary>
		/// Starting every collection empty lets the multi-value Set_ methods call Clear and Add on
		/// a new object with no null checks.
		/// </summary>
		public DatasetQueryConfig()
		{
			groupByRef = new HashSet<DatasetGroupBy>();
			overrideColumnsRef = new HashSet<UserProperty>();
			parameterRef = new HashSet<Object>();
			sortByRef = new HashSet<DatasetSortBy>();
		}
		
		public string id { get; set; }

		[EfIdProperty(false, false, "id1Ref", "id1")]
		public string id1 { get; set; }

		public string parentId { get; set; }

		[EfIdProperty(false, false, "rangeRef", "range")]
		public string range { get; set; }

		/// <summary>
		/// Nullable, so leaving it unset is stored as no value rather than zero.
		/// </summary>
		public int? maxItems { get; set; }

		[EfRefProperty(false, false, "id1", "id1")]
		public virtual DatasetDataSet id1Ref { get; set; }

		[EfRefProperty(false, false, "range", "range")]
		public virtual DatasetQueryRange rangeRef { get; set; }

		[EfRefProperty(false, false, "groupByRefIds", "groupBy")]
		public virtual ICollection<DatasetGroupBy> groupByRef { get; set; }

		[EfRefProperty(false, false, "overrideColumnsRefIds", "overrideColumns")]
		public virtual ICollection<UserProperty> overrideColumnsRef { get; set; }

		[EfRefProperty(false, false, "parameterRefIds", "parameter")]
		public virtual ICollection<Object> parameterRef { get; set; }

		[EfRefProperty(false, false, "sortByRefIds", "sortBy")]
		public virtual ICollection<DatasetSortBy> sortByRef { get; set; }

		/// <summary>
		/// Mirrors groupByRef as plain ids. ExpandUnownedMultivalueProperties fills it when
		/// reading, and Set_groupByRefIds reads it when writing. The other three Ids arrays follow
		/// the same pattern.
		/// </summary>
		[EfIdProperty(false, false, "groupByRef", "groupBy")]
		public virtual string[] groupByRefIds { get; set; }

		[EfIdProperty(false, false, "overrideColumnsRef", "overrideColumns")]
		public virtual string[] overrideColumnsRefIds { get; set; }

		[EfIdProperty(false, false, "parameterRef", "parameter")]
		public virtual string[] parameterRefIds { get; set; }

		[EfIdProperty(false, false, "sortByRef", "sortBy")]
		public virtual string[] sortByRefIds { get; set; }

		/// <summary>
		/// Each member names one property, and Create and Edit test for it before calling the
		/// matching Set_ method.
		/// </summary>
		public enum EntityProperty 
		{
			id,
			id1,
			parentId,
			range,
			maxItems,
			id1Ref,
			rangeRef,
			groupByRef,
			groupByRefIds,
			overrideColumnsRef,
			overrideColumnsRefIds,
			parameterRef,
			parameterRefIds,
			sortByRef,
			sortByRefIds
		}

		public static DatasetQueryConfig Create(RequestContext context, DatasetQueryConfig obj)
		{
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}

		/// <summary>
		/// The same object is both target and source, so each step copies a value onto itself or
		/// resolves its references against the context. If both groupByRef and groupByRefIds are in
		/// the set, the Ids step runs later and its result stands, because both steps rebuild the
		/// same collection.
		/// </summary>
		public static DatasetQueryConfig Create(RequestContext context, DatasetQueryConfig obj, HashSet<EntityProperty> modifyProperties)
		{
			if (modifyProperties.Contains(EntityProperty.id))
			{		
				Set_id(context, obj, obj, true);
			}	
			if (modifyProperties.Contains(EntityProperty.id1))
			{		
				Set_id1(context, obj, obj, true);
			}	
			if (modifyProperties.Contains(EntityProperty.parentId))
			{		
				Set_parentId(context, obj, obj, true);
			}	
			if (modifyProperties.Contains(EntityProperty.range))
			{		
				Set_range(context, obj, obj, true);
			}	
			if (modifyProperties.Contains(EntityProperty.maxItems))
			{		
				Set_maxItems(context, obj, obj, true);
			}	
			if (modifyProperties.Contains(EntityProperty.id1Ref))
			{		
				Set_id1Ref(context, obj, obj, true);
			}	
			if (modifyProperties.Contains(EntityProperty.rangeRef))
			{		
				Set_rangeRef(context, obj, obj, true);
			}	
			if (modifyProperties.Contains(EntityProperty.groupByRef))
			{		
				Set_groupByRef(context, obj, obj, true);
			}	
			if (modifyProperties.Contains(EntityProperty.groupByRefIds))
			{		
				Set_groupByRefIds(context, obj, obj, true);
			}	
			if (modifyProperties.Contains(EntityProperty.overrideColumnsRef))
			{		
				Set_overrideColumnsRef(context, obj, obj, true);
			}	
			if (modifyProperties.Contains(EntityProperty.overrideColumnsRefIds))
			{		
				Set_overrideColumnsRefIds(context, obj, obj, true);
			}	
			if (modifyProperties.Contains(EntityProperty.parameterRef))
			{		
				Set_parameterRef(context, obj, obj, true);
			}	
			if (modifyProperties.Contains(EntityProperty.parameterRefIds))
			{		
				Set_parameterRefIds(context, obj, obj, true);
			}	
			if (modifyProperties.Contains(EntityProperty.sortByRef))
			{		
				Set_sortByRef(context, obj, obj, true);
			}	
			if (modifyProperties.Contains(EntityProperty.sortByRefIds))
			{		
				Set_sortByRefIds(context, obj, obj, true);
			}	
			// The entity is only added to the context; nothing is written until the caller saves.
			obj = context.Data.DatasetQueryConfig.Add(obj);
			return obj;
		}

		public static DatasetQueryConfig Edit(RequestContext context, string id, DatasetQueryConfig obj)
		{
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}

		/// <summary>
		/// Only the properties in modifyProperties are copied from obj onto the loaded entity;
		/// anything left out keeps its stored value. id is never copied, even if the set names it.
		/// </summary>
		public static DatasetQueryConfig Edit(RequestContext context, string id, DatasetQueryConfig obj, HashSet<EntityProperty> modifyProperties)
		{
			// The query includes only the navigations this edit touches. SingleOrDefault throws if
			// two rows share the id.
			DatasetQueryConfig target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if (target == null)
			{
				// Reports a missing id as an exception rather than returning null.
				throw new ObjectNotFoundException(id.ToQName());
			}
			
			if (modifyProperties.Contains(EntityProperty.id1))
			{		
				Set_id1(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.parentId))
			{		
				Set_parentId(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.range))
			{		
				Set_range(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.maxItems))
			{		
				Set_maxItems(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.id1Ref))
			{		
				Set_id1Ref(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.rangeRef))
			{		
				Set_rangeRef(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.groupByRef))
			{		
				Set_groupByRef(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.groupByRefIds))
			{		
				Set_groupByRefIds(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.overrideColumnsRef))
			{		
				Set_overrideColumnsRef(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.overrideColumnsRefIds))
			{		
				Set_overrideColumnsRefIds(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.parameterRef))
			{		
				Set_parameterRef(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.parameterRefIds))
			{		
				Set_parameterRefIds(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.sortByRef))
			{		
				Set_sortByRef(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.sortByRefIds))
			{		
				Set_sortByRefIds(context, target, obj, false);
			}
			return target;
		}

		public static void Set_id(RequestContext context, DatasetQueryConfig target, DatasetQueryConfig source, bool create)
		{	
			target.id = source.id;
		}	

		public static void Set_id1(RequestContext context, DatasetQueryConfig target, DatasetQueryConfig source, bool create)
		{	
			target.id1 = source.id1;
		}	

		public static void Set_parentId(RequestContext context, DatasetQueryConfig target, DatasetQueryConfig source, bool create)
		{	
			target.parentId = source.parentId;
		}	

		public static void Set_range(RequestContext context, DatasetQueryConfig target, DatasetQueryConfig source, bool create)
		{	
			target.range = source.range;
		}	

		public static void Set_maxItems(RequestContext context, DatasetQueryConfig target, DatasetQueryConfig source, bool create)
		{	
			target.maxItems = source.maxItems;
		}	

		public static void Set_id1Ref(RequestContext context, DatasetQueryConfig target, DatasetQueryConfig source, bool create)
		{	
			// A null source reference clears the link. Otherwise only the referenced id is used,
			// and the entity is loaded fresh from the context rather than attached from the
			// caller's object.
			target.id1Ref = source.id1Ref != null ? context.Data.DatasetDataSet.Where(o => o.id == source.id1Ref.id).FirstOrDefault() : null;
		}	

		public static void Set_rangeRef(RequestContext context, DatasetQueryConfig target, DatasetQueryConfig source, bool create)
		{	
			// The same rule applies here: a null source clears rangeRef, and a non-null one is
			// swapped for the context's entity with that id.
			target.rangeRef = source.rangeRef != null ? context.Data.DatasetQueryRange.Where(o => o.id == source.rangeRef.id).FirstOrDefault() : null;
		}	

		public static void Set_groupByRef(RequestContext context, DatasetQueryConfig target, DatasetQueryConfig source, bool create)
		{
			// The ids are copied into an array before Clear. In Create, source and target are the
			// same object, so clearing first would empty the collection being read and drop every
			// link.
			var ids = source.groupByRef != null ? source.groupByRef.Select(o => o.id).ToArray() : new string[0];
			target.groupByRef.Clear();
			foreach (var groupByRefId in ids)
			{
				// Each id is looked up with its own query, so N references cost N round trips.
				target.groupByRef.Add(context.Data.DatasetGroupBy.Where(o => o.id == groupByRefId).FirstOrDefault());
			}	
		}	

		public static void Set_overrideColumnsRef(RequestContext context, DatasetQueryConfig target, DatasetQueryConfig source, bool create)
		{
			var ids = source.overrideColumnsRef != null ? source.overrideColumnsRef.Select(o => o.id).ToArray() : new string[0];
			target.overrideColumnsRef.Clear();
			foreach (var overrideColumnsRefId in ids)
			{
				target.overrideColumnsRef.Add(context.Data.UserProperty.Where(o => o.id == overrideColumnsRefId).FirstOrDefault());
			}	
		}	

		public static void Set_parameterRef(RequestContext context, DatasetQueryConfig target, DatasetQueryConfig source, bool create)
		{
			// Same snapshot-then-rebuild steps as Set_groupByRef, resolving ids against the Object
			// set.
			var ids = source.parameterRef != null ? source.parameterRef.Select(o => o.id).ToArray() : new string[0];
			target.parameterRef.Clear();
			foreach (var parameterRefId in ids)
			{
				target.parameterRef.Add(context.Data.Object.Where(o => o.id == parameterRefId).FirstOrDefault());
			}	
		}	

		public static void Set_sortByRef(RequestContext context, DatasetQueryConfig target, DatasetQueryConfig source, bool create)
		{
			var ids = source.sortByRef != null ? source.sortByRef.Select(o => o.id).ToArray() : new string[0];
			target.sortByRef.Clear();
			foreach (var sortByRefId in ids)
			{
				target.sortByRef.Add(context.Data.DatasetSortBy.Where(o => o.id == sortByRefId).FirstOrDefault());
			}	
		}	

		public static void Set_groupByRefIds(RequestContext context, DatasetQueryConfig target, DatasetQueryConfig source, bool create)
		{
			// A null array is treated as empty, so passing this property with no ids removes every
			// existing link.
			var ids = source.groupByRefIds ?? new string[0];
			target.groupByRef.Clear();
			foreach (var groupByRefId in ids)
			{
				target.groupByRef.Add(context.Data.DatasetGroupBy.Where(o => o.id == groupByRefId).FirstOrDefault());
			}	
		}	

		public static void Set_overrideColumnsRefIds(RequestContext context, DatasetQueryConfig target, DatasetQueryConfig source, bool create)
		{
			// Like Set_groupByRefIds, this replaces the whole overrideColumnsRef collection with
			// the entities whose ids are listed, one lookup per id.
			var ids = source.overrideColumnsRefIds ?? new string[0];
			target.overrideColumnsRef.Clear();
			foreach (var overrideColumnsRefId in ids)
			{
				target.overrideColumnsRef.Add(context.Data.UserProperty.Where(o => o.id == overrideColumnsRefId).FirstOrDefault());
			}	
		}	

		public static void Set_parameterRefIds(RequestContext context, DatasetQueryConfig target, DatasetQueryConfig source, bool create)
		{
			var ids = source.parameterRefIds ?? new string[0];
			target.parameterRef.Clear();
			foreach (var parameterRefId in ids)
			{
				target.parameterRef.Add(context.Data.Object.Where(o => o.id == parameterRefId).FirstOrDefault());
			}	
		}	

		public static void Set_sortByRefIds(RequestContext context, DatasetQueryConfig target, DatasetQueryConfig source, bool create)
		{
			// Replaces sortByRef entirely. The listed order is kept only as far as the target
			// collection keeps insertion order.
			var ids = source.sortByRefIds ?? new string[0];
			target.sortByRef.Clear();
			foreach (var sortByRefId in ids)
			{
				target.sortByRef.Add(context.Data.DatasetSortBy.Where(o => o.id == sortByRefId).FirstOrDefault());
			}	
		}	

		/// <summary>
		/// Returns the bare entity. The four Ids arrays are not filled here, so callers that need
		/// them should use ExpandedFind.
		/// </summary>
		public static DatasetQueryConfig Find(RequestContext context, string id)
		{
			return context.Data.DatasetQueryConfig.Where(o => o.id == id).FirstOrDefault();
		}

		/// <summary>
		/// Returns null when no row matches and throws if more than one does.
		/// </summary>
		public static DatasetQueryConfig ExpandedFind(RequestContext context, string id)
		{
			return ExpandSet(context.Data.DatasetQueryConfig.Where(o => o.id == id)).SingleOrDefault();
		}

		public static DatasetQueryConfig[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.DatasetQueryConfig);
		}

		public static DatasetQueryConfig[] ExpandSet(IQueryable<DatasetQueryConfig> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}

		/// <summary>
		/// Runs two queries. The first loads full entities; the second projects each entity's id
		/// plus the ids in its four collections. The ids are then copied onto the loaded entities.
		/// For example, an entity "a" linked to groupBy rows g1 and g2 ends with groupByRefIds
		/// ["g1","g2"].
		/// </summary>
		private static DatasetQueryConfig[] ExpandUnownedMultivalueProperties(IQueryable<DatasetQueryConfig> source)
		{
			//	One of the problems with doing a select before a ToDictionary is that EF will create a query to only return the columns in the select. 
			//	In certain cases the data can be retrieved and stored in the dictionary and then discarded. 
			//	In this case this can be an issue, an as we don’t project all the columns from both entities we need to re-attach the entities to ensure they are complete.
			var entities = source.ToArray();
			var entitiesWithIncludes = source.Include(o => o.groupByRef).Include(o => o.overrideColumnsRef).Include(o => o.parameterRef).Include(o => o.sortByRef);
			var result = entitiesWithIncludes.Select(o => new { 
				Id = o.id,
				groupByRef = o.groupByRef.Select(o1 => o1.id),
				overrideColumnsRef = o.overrideColumnsRef.Select(o1 => o1.id),
				parameterRef = o.parameterRef.Select(o1 => o1.id),
				sortByRef = o.sortByRef.Select(o1 => o1.id)
			});
			// ToDictionary runs the projection query and keys it by entity id. Every entity from
			// the first query is expected to appear here, or the lookup below throws.
			var expanded = result.ToDictionary(o=>o.Id);
			foreach(var entity in entities)
			{
				var entityExpanded = expanded[entity.id];
				entity.groupByRefIds = entityExpanded.groupByRef.ToArray();
				entity.overrideColumnsRefIds = entityExpanded.overrideColumnsRef.ToArray();
				entity.parameterRefIds = entityExpanded.parameterRef.ToArray();
				entity.sortByRefIds = entityExpanded.sortByRef.ToArray();
			}
			return entities;
		}

		/// <summary>
		/// Each navigation is included only when its object property or its Ids property is being
		/// modified. This way the collection that the Set_ method clears and rebuilds is loaded
		/// together with the entity.
		/// </summary>
		private static IQueryable<DatasetQueryConfig> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			IQueryable<DatasetQueryConfig> source = context.Data.DatasetQueryConfig;
			if (modifyProperties.Contains(EntityProperty.id1Ref))
			{
				source = source.Include(o => o.id1Ref);
			}
			if (modifyProperties.Contains(EntityProperty.rangeRef))
			{
				source = source.Include(o => o.rangeRef);
			}
			if (modifyProperties.Contains(EntityProperty.groupByRef) || modifyProperties.Contains(EntityProperty.groupByRefIds))
			{
				source = source.Include(o => o.groupByRef);
			}
			if (modifyProperties.Contains(EntityProperty.overrideColumnsRef) || modifyProperties.Contains(EntityProperty.overrideColumnsRefIds))
			{
				source = source.Include(o => o.overrideColumnsRef);
			}
			if (modifyProperties.Contains(EntityProperty.parameterRef) || modifyProperties.Contains(EntityProperty.parameterRefIds))
			{
				source = source.Include(o => o.parameterRef);
			}
			if (modifyProperties.Contains(EntityProperty.sortByRef) || modifyProperties.Contains(EntityProperty.sortByRefIds))
			{
				source = source.Include(o => o.sortByRef);
			}
			return source;
		}
	}
}
