/*
 * Creates, edits and looks up string-keyed item records in the request context's data set. Create
 * and Edit copy only the properties named in a property set, falling back to the static defaults,
 * through the per-property Set_ methods. Lookups return one entity or run the query into an array
 * through ExpandSet.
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
	public class DatasetDataSetItemData
	{
		public enum EntityProperty
		{
			id = 0,
			item = 1,
		}
		
		/// <summary>
		/// The casts in the shorter Create and Edit overloads rely on these fields holding HashSet
		/// instances; assigning any other IEnumerable would make those casts throw
		/// InvalidCastException.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new [] { EntityProperty.id, EntityProperty.item });
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new [] { EntityProperty.item });
		public String id
		{
			get;
			set;
		}
		
		public String item
		{
			get;
			set;
		}
		
		public static DatasetDataSetItemData Create(RequestContext context, DatasetDataSetItemData obj)
		{
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}
		
		public static DatasetDataSetItemData Create(RequestContext context, DatasetDataSetItemData obj, HashSet<EntityProperty> modifyProperties)
		{
			// Source and target are the same object here, so each Set_ call copies a value onto
			// itself; properties not in modifyProperties keep whatever the caller set.
			if (modifyProperties.Contains(EntityProperty.id))
			{
				Set_id(context, obj, obj, true);
			}
			
			if (modifyProperties.Contains(EntityProperty.item))
			{
				Set_item(context, obj, obj, true);
			}
			
			// Add only attaches the object to the context; nothing in this method saves it.
			obj = context.Data.DatasetDataSetItemData.Add(obj);
			return obj;
		}
		
		public static DatasetDataSetItemData Edit(RequestContext context, string id, DatasetDataSetItemData obj)
		{
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}
		
		public static DatasetDataSetItemData Edit(RequestContext context, string id, DatasetDataSetItemData obj, HashSet<EntityProperty> modifyProperties)
		{
			// SingleOrDefault throws if several rows share the id and returns null for none, which
			// becomes ObjectNotFoundException below.
			var entity = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if (entity == null)
			{
				throw new ObjectNotFoundException(id.ToQName());
			}
			
			// The id is never copied on edit, even when modifyProperties contains it; only item
			// changes on the tracked entity.
			if (modifyProperties.Contains(EntityProperty.item))
			{
				Set_item(context, entity, obj, false);
			}
			
			return entity;
		}
		public static void Set_id(RequestContext context, DatasetDataSetItemData target, DatasetDataSetItemData source, bool create)
		{
			target.id = source.id;
		}
		
		public static void Set_item(RequestContext context, DatasetDataSetItemData target, DatasetDataSetItemData source, bool create)
		{
			target.item = source.item;
		}
		
		public static DatasetDataSetItemData Find(RequestContext context, string id)
		{
			// FirstOrDefault returns one of any duplicates, whereas ExpandedFind throws on them.
			return context.Data.DatasetDataSetItemData.Where(o => o.id == id).FirstOrDefault();
		}
		
		public static DatasetDataSetItemData ExpandedFind(RequestContext context, string id)
		{
			return ExpandSet(context.Data.DatasetDataSetItemData.Where(o => o.id == id)).SingleOrDefault();
		}
		
		public static DatasetDataSetItemData[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.DatasetDataSetItemData);
		}
		
		public static DatasetDataSetItemData[] ExpandSet(IQueryable<DatasetDataSetItemData> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}
		
		private static DatasetDataSetItemData[] ExpandUnownedMultivalueProperties(IQueryable<DatasetDataSetItemData> source)
		{
			// ToArray runs the query at once, returning just the matched rows.
			var result = source.ToArray();
			return result;
		}
		
		private static IQueryable<DatasetDataSetItemData> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			IQueryable<DatasetDataSetItemData> query = context.Data.DatasetDataSetItemData;
			return query;
		}
	}
}
