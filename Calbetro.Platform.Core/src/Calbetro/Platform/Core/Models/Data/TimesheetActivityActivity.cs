/*
 * Defines a timesheet activity entity for Entity Framework, with helpers that create, edit, find
 * and expand rows of context.Data.TimesheetActivityActivity. Create and Edit copy the fields named
 * in a property set from a source object through per-field setters. The record collection can be
 * rebuilt from either itemRecordRef objects or itemRecordRefIds, and both are resolved against
 * context.Data.TimesheetRecord. The read helpers load the entities first and then fill
 * itemRecordRefIds from a second query over the same source.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using Calbetro.Platform.Infrastructure;
using Calbetro.Data.Entity;
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.Expression;
using Newtonsoft.Json;
#pragma warning disable 1591
using System.Collections.Generic;

namespace Calbetro.Platform.Core.Models.Data {
	[EfClass]
	public class TimesheetActivityActivity {
			public string id {get; set;}
			
			public string itemId {get; set;}
			
			public string itemSystemType {get; set;}
			
			public string itemTitle {get; set;}
			
			[EfRefProperty(false, false, "itemRecordRefIds", "itemRecord")]
			public virtual ICollection<TimesheetRecord> itemRecordRef {get; set;}
			
			/// <summary>
			/// Loading an entity does not fill this array. ExpandSet fills it, and
			/// Set_itemRecordRefIds reads it to rebuild itemRecordRef.
			/// </summary>
			[EfIdProperty(false, false, "itemRecordRef", "itemRecord")]
			public virtual string[] itemRecordRefIds {get; set;}
			
		public enum EntityProperty
		{
			 id,
			itemId,
			itemSystemType,
			itemTitle,
			itemRecordRef,
			itemRecordRefIds,
		}
		
		/// <summary>
		/// Only the creation set includes id, so Edit with the defaults never changes the key. The
		/// casts in Create and Edit work only while these fields hold HashSet instances.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new [] {
			EntityProperty.id, EntityProperty.itemId, EntityProperty.itemSystemType, EntityProperty.itemTitle, EntityProperty.itemRecordRefIds
		});
		
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new [] {
			EntityProperty.itemId, EntityProperty.itemSystemType, EntityProperty.itemTitle, EntityProperty.itemRecordRefIds
		});
		
		public TimesheetActivityActivity()
		{
			
			// A new object starts with an empty collection, so the setters can Clear and Add
			// without a null check.
			itemRecordRef = new HashSet<TimesheetRecord>();
		}

		public static TimesheetActivityActivity Create(RequestContext context, TimesheetActivityActivity obj)
		{
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}
		
		public static TimesheetActivityActivity Create(RequestContext context, TimesheetActivityActivity obj, HashSet<EntityProperty> modifyProperties)
		{
			if (modifyProperties.Contains(EntityProperty.id))
				Set_id(context, obj, obj, true);
			
			if (modifyProperties.Contains(EntityProperty.itemId))
				Set_itemId(context, obj, obj, true);
			
			if (modifyProperties.Contains(EntityProperty.itemSystemType))
				Set_itemSystemType(context, obj, obj, true);
			
			if (modifyProperties.Contains(EntityProperty.itemTitle))
				Set_itemTitle(context, obj, obj, true);
			
			// When both reference properties are requested, the ids setter runs second and its
			// result replaces what this one built.
			if (modifyProperties.Contains(EntityProperty.itemRecordRef))
				Set_itemRecordRef(context, obj, obj, true);
			
			if (modifyProperties.Contains(EntityProperty.itemRecordRefIds))
				Set_itemRecordRefIds(context, obj, obj, true);
			
			// Add returns the instance the context tracks, and the caller gets that instance back.
			obj = context.Data.TimesheetActivityActivity.Add(obj);
			
			return obj;
		}
		
		public static TimesheetActivityActivity Edit(RequestContext context, string id, TimesheetActivityActivity obj)
		{
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}
		
		public static TimesheetActivityActivity Edit(RequestContext context, string id, TimesheetActivityActivity obj, HashSet<EntityProperty> modifyProperties)
		{
			// SingleOrDefault throws if more than one row has this id. A missing row becomes
			// ObjectNotFoundException.
			var value = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if (value == null)
				throw new ObjectNotFoundException(id.ToQName());
			
			if (modifyProperties.Contains(EntityProperty.itemId))
				Set_itemId(context, value, obj, false);
			
			if (modifyProperties.Contains(EntityProperty.itemSystemType))
				Set_itemSystemType(context, value, obj, false);
			
			if (modifyProperties.Contains(EntityProperty.itemTitle))
				Set_itemTitle(context, value, obj, false);
			
			if (modifyProperties.Contains(EntityProperty.itemRecordRef))
				Set_itemRecordRef(context, value, obj, false);
			
			if (modifyProperties.Contains(EntityProperty.itemRecordRefIds))
				Set_itemRecordRefIds(context, value, obj, false);
			
			return value;
		}

		public static void Set_id(RequestContext context, TimesheetActivityActivity target, TimesheetActivityActivity source, bool create)
		{
				target.id = source.id;
		}
		
		public static void Set_itemId(RequestContext context, TimesheetActivityActivity target, TimesheetActivityActivity source, bool create)
		{
				target.itemId = source.itemId;
		}
		
		public static void Set_itemSystemType(RequestContext context, TimesheetActivityActivity target, TimesheetActivityActivity source, bool create)
		{
				target.itemSystemType = source.itemSystemType;
		}
		
		public static void Set_itemTitle(RequestContext context, TimesheetActivityActivity target, TimesheetActivityActivity source, bool create)
		{
				target.itemTitle = source.itemTitle;
		}
		
		public static void Set_itemRecordRef(RequestContext context, TimesheetActivityActivity target, TimesheetActivityActivity source, bool create)
		{
			// Only the ids of the source records are used, and each id is queried again. For
			// example, source records "a" and "b" cause two lookups, and the target then holds the
			// context's own instances. An unknown id makes FirstOrDefault return null, and that
			// null is passed to Add.
			var itemRecordRefIds = source.itemRecordRef == null ? new string[]{} : source.itemRecordRef.Select(o => o.id).ToArray();
			// Clearing first makes the result a replacement rather than a merge. A null source
			// collection therefore removes every link.
			target.itemRecordRef.Clear();
			foreach (var itemRecordRefId in itemRecordRefIds)
				target.itemRecordRef.Add(context.Data.TimesheetRecord.Where(o => o.id == itemRecordRefId).FirstOrDefault());
		}
		
		public static void Set_itemRecordRefIds(RequestContext context, TimesheetActivityActivity target, TimesheetActivityActivity source, bool create)
		{
			// A null array is treated as empty, which clears all links.
			var itemRecordRefIds = source.itemRecordRefIds ?? new string[]{};
			target.itemRecordRef.Clear();
			foreach (var itemRecordRefId in itemRecordRefIds)
				target.itemRecordRef.Add(context.Data.TimesheetRecord.Where(o => o.id == itemRecordRefId).FirstOrDefault());
		}
			
		
		
		public static TimesheetActivityActivity Find(RequestContext context, string id)
		{
			// Returns the bare entity: itemRecordRefIds stays unfilled and no collection is
			// eagerly loaded.
			return context.Data.TimesheetActivityActivity.Where(o => o.id == id).FirstOrDefault();
		}
		
		public static TimesheetActivityActivity ExpandedFind(RequestContext context, string id)
		{
			// Unlike Find, this fills itemRecordRefIds, because the filtered query goes through
			// ExpandSet.
			return ExpandSet(context.Data.TimesheetActivityActivity.Where(o => o.id == id)).SingleOrDefault();
		}
		
		public static TimesheetActivityActivity[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.TimesheetActivityActivity);
		}
		
		public static TimesheetActivityActivity[] ExpandSet(IQueryable<TimesheetActivityActivity> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}
		
		private static TimesheetActivityActivity[] ExpandUnownedMultivalueProperties(IQueryable<TimesheetActivityActivity> source)
		{
			// The entities are loaded first. A separate projection then gathers the linked record
			// ids per entity, keyed by entity id.
			var list = source.ToArray();
			
			{
				// ToDictionary throws on duplicate ids. The lookup below assumes both queries
				// return the same rows; a row present in list but missing from dict raises
				// KeyNotFoundException.
				var dict = source
					.Include(o => o.itemRecordRef)
					.Select(o => new {Id = o.id, itemRecordRef = o.itemRecordRef.Select(o1 => (string)o1.id)})
					.ToDictionary(o => o.Id);
				foreach (var value in list)
					value.itemRecordRefIds = dict[value.id].itemRecordRef.ToArray();
			}
			return list;
		}

		private static IQueryable<TimesheetActivityActivity> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			IQueryable<TimesheetActivityActivity> source = context.Data.TimesheetActivityActivity;
			
			// The collection is loaded only when one of the reference properties will be edited,
			// so those setters clear the stored links and not an unloaded collection.
			if (modifyProperties.Contains(EntityProperty.itemRecordRef) || modifyProperties.Contains(EntityProperty.itemRecordRefIds))
				source = source.Include(o => o.itemRecordRef);

			return source;
		}		
	}
}
    		
#pragma warning restore 1591
