/*
 * Entity Framework entity for a data pool, with static helpers that create, edit, find and expand
 * rows through the request's data context. Create and Edit copy only the properties named in an
 * EntityProperty set from a source object onto a target, using the Set_ methods, which resolve
 * references by id against the context. Expansion loads the rows, then fills dataRefIds from the
 * dataRef relation with a second query. Edit requires the row to exist already.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Web.Script.Serialization;
using Calbetro.Platform.Infrastructure;
using Calbetro.Platform.Notification;
using Newtonsoft.Json;

namespace Calbetro.Platform.Core.Models.Data
{
	[EfClass]
	public class FormDataPool
	{
		public enum EntityProperty
		{
			id,
			id1,
			id1Ref,
			dataRef,
			dataRefIds,
		}
		/// <summary>
		/// Create casts this to HashSet, so any replacement value must also be a HashSet or the
		/// cast throws.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new EntityProperty[] {
			EntityProperty.id,
			EntityProperty.id1,
			EntityProperty.dataRefIds
		});
		/// <summary>
		/// id is left out because Edit finds the row by id and does not change its key.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new EntityProperty[] {
			EntityProperty.id1,
			EntityProperty.dataRefIds
		});

		/// <summary>
		/// Collections start empty and not null, so Set_dataRef and Set_dataRefIds can call Clear
		/// and Add on a new object.
		/// </summary>
		public FormDataPool()
		{
			formDataPoolIdBackRef = new HashSet<FormDataPool>();
			formDataSourceDataPoolBackRef = new HashSet<FormDataSource>();
			formFormDataItemDataPoolBackRef = new HashSet<FormFormDataItem>();
			dataRef = new HashSet<FormInstanceItem>();
			formFormDataPoolDataBackRef = new HashSet<FormFormData>();
		}

		public string id { get; set; }
		
		[EfIdProperty(false, false, "id1Ref", "id1")]
		public string id1 { get; set; }

		// - - - - - - - - - - - - -

		/// <summary>
		/// Back reference.
		/// </summary>
		[EfRefProperty(false, true, "formDataPoolIdBackRefIds", "formDataPoolIdBack")]
		[ScriptIgnore]
		[JsonIgnore]
		public virtual ICollection<FormDataPool> formDataPoolIdBackRef { get; set; }

		[EfRefProperty(false, false, "id1", "id1")]
		public virtual FormDataPool id1Ref { get; set; }

		/// <summary>
		/// Back reference.
		/// </summary>
		[EfRefProperty(false, true, "formDataSourceDataPoolBackRefIds", "formDataSourceDataPoolBack")]
		[ScriptIgnore]
		[JsonIgnore]
		public virtual ICollection<FormDataSource> formDataSourceDataPoolBackRef { get; set; }

		/// <summary>
		/// Back reference.
		/// </summary>
		[EfRefProperty(false, true, "formFormDataItemDataPoolBackRefIds", "formFormDataItemDataPoolBack")]
		[ScriptIgnore]
		[JsonIgnore]
		public virtual ICollection<FormFormDataItem> formFormDataItemDataPoolBackRef { get; set; }

		[EfRefProperty(false, false, "dataRefIds", "data")]
		public virtual ICollection<FormInstanceItem> dataRef { get; set; }

		/// <summary>
		/// Back reference.
		/// </summary>
		[EfRefProperty(false, true, "formFormDataPoolDataBackRefIds", "formFormDataPoolDataBack")]
		[ScriptIgnore]
		[JsonIgnore]
		public virtual ICollection<FormFormData> formFormDataPoolDataBackRef { get; set; }

		[EfIdProperty(false, false, "dataRef", "data")]
		public virtual string[] dataRefIds { get; set; }

		// ---------------------------------------------------------------------------

		public static FormDataPool Create(RequestContext context, FormDataPool obj)
		{
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}

		public static FormDataPool Create(RequestContext context, FormDataPool obj, HashSet<EntityProperty> modifyProperties)
		{
			if(modifyProperties.Contains(EntityProperty.id))
				Set_id(context, obj, obj, true);
			if(modifyProperties.Contains(EntityProperty.id1))
				Set_id1(context, obj, obj, true);
			// Back-reference collections are set to null before Add, so related objects passed in
			// them are not carried into the added entity.
			obj.formDataPoolIdBackRef = null;
			if(modifyProperties.Contains(EntityProperty.id1Ref))
				Set_id1Ref(context, obj, obj, true);
			obj.formDataSourceDataPoolBackRef = null;
			obj.formFormDataItemDataPoolBackRef = null;
			// If both dataRef and dataRefIds are requested, each one clears target.dataRef, so
			// dataRefIds, which runs last, decides the final links.
			if(modifyProperties.Contains(EntityProperty.dataRef))
				Set_dataRef(context, obj, obj, true);
			if(modifyProperties.Contains(EntityProperty.dataRefIds))
				Set_dataRefIds(context, obj, obj, true);
			obj.formFormDataPoolDataBackRef = null;
			obj = context.Data.FormDataPool.Add(obj);
			return obj;
		}

		public static FormDataPool Edit(RequestContext context, string id, FormDataPool obj)
		{
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}
		public static FormDataPool Edit(RequestContext context, string id, FormDataPool obj, HashSet<EntityProperty> modifyProperties)
		{
			// Only the relations being modified are loaded, so the Set_ methods clear a populated
			// collection. SingleOrDefault throws if two rows share the id.
			var result = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o=>(o.id == id));
			if (result == null)
				throw new ObjectNotFoundException(id.ToQName());
			if(modifyProperties.Contains(EntityProperty.id1))
				Set_id1(context, result, obj, false);
			if(modifyProperties.Contains(EntityProperty.id1Ref))
				Set_id1Ref(context, result, obj, false);
			if(modifyProperties.Contains(EntityProperty.dataRef))
				Set_dataRef(context, result, obj, false);
			if(modifyProperties.Contains(EntityProperty.dataRefIds))
				Set_dataRefIds(context, result, obj, false);
			return result;
		}

		// ---------------------------------------------------------------------------

		public static void Set_id(RequestContext context, FormDataPool target, FormDataPool source, bool create)
		{
			target.id = source.id;
		}

		public static void Set_id1(RequestContext context, FormDataPool target, FormDataPool source, bool create)
		{
			target.id1 = source.id1;
		}
		
		public static void Set_id1Ref(RequestContext context, FormDataPool target, FormDataPool source, bool create)
		{
			// Only the id of the source reference is used. If no stored row matches it, id1Ref
			// becomes null.
			target.id1Ref = source.id1Ref == null ? null : context.Data.FormDataPool.Where(o=>(o.id == source.id1Ref.id)).FirstOrDefault();
		}
		
		public static void Set_dataRef(RequestContext context, FormDataPool target, FormDataPool source, bool create)
		{
			// The ids are copied into an array before the Clear because in Create the target and
			// source are the same object, so clearing first would empty the list being read.
			var sourcesIds = source.dataRef == null ? new string[] {} : source.dataRef.Select(o => o.id).ToArray();
			target.dataRef.Clear();
			foreach (var dataRefId in sourcesIds)
				target.dataRef.Add(context.Data.FormInstanceItem.Where(o => o.id == dataRefId).FirstOrDefault());
		}

		public static void Set_dataRefIds(RequestContext context, FormDataPool target, FormDataPool source, bool create)
		{
			// A null id array is treated as empty, which removes every existing link.
			var sourcesIds = source.dataRefIds ?? new string[] {};
			target.dataRef.Clear();
			foreach (var dataRefId in sourcesIds) 
				target.dataRef.Add(context.Data.FormInstanceItem.Where(o => o.id == dataRefId).FirstOrDefault());
		}

		public static FormDataPool Find(RequestContext context, string id)
		{
			// FirstOrDefault returns null when no row matches and does not load dataRefIds.
			return context.Data.FormDataPool.Where(o=>(o.id == id)).FirstOrDefault();
		}

		public static FormDataPool ExpandedFind(RequestContext context, string id)
		{
			// Unlike Find, this fills dataRefIds and throws if more than one row matches.
			return ExpandSet(context.Data.FormDataPool.Where(o=>(o.id == id))).SingleOrDefault();
		}

		// ---------------------------------------------------------------------------

		public static FormDataPool[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.FormDataPool);
		}

		public static FormDataPool[] ExpandSet(IQueryable<FormDataPool> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}

		// Lists all properties, whose values are not stored in the object, and manually adds these values.
		private static FormDataPool[] ExpandUnownedMultivalueProperties(IQueryable<FormDataPool> source)
		{
			// Runs the query twice: once for the entities and once for the id-to-linked-ids map.
			var result = source.ToArray();
			// ToDictionary throws if two rows in the source share an id.
			var idMap = source.Include(o=>o.dataRef)
				.Select(o => new 
				{
					Id = o.id,
					dataRef = o.dataRef.Select(o1 => o1.id)
				})
				.ToDictionary(o => o.Id);
			foreach (var obj in result)
			{
				// Example: a pool "p1" linked to items "a" and "b" gets dataRefIds ["a", "b"]. The
				// indexer throws if the second query did not return this id.
				var v = idMap[obj.id];
				obj.dataRefIds = v.dataRef.ToArray();
			}
			return result;
		}

		// ---------------------------------------------------------------------------

		private static IQueryable<FormDataPool> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			IQueryable<FormDataPool> set = context.Data.FormDataPool;
			if (modifyProperties.Contains(EntityProperty.id1Ref))
				set = set.Include(o => o.id1Ref);
			if (modifyProperties.Contains(EntityProperty.dataRef) || modifyProperties.Contains(EntityProperty.dataRefIds))
				set = set.Include(o => o.dataRef);
			return set;
		}
	}
}
