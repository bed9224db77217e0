/*
 * Defines a form-data entity with an id, a config key, a read date, one FormForm reference and
 * five many-to-many collections, each paired with an array of ids. Static Create and Edit copy a
 * chosen set of properties from a source object onto a target through per-property Set_ methods.
 * Those methods resolve references by looking up ids in context.Data. Create adds the object to
 * the FormFormData set, and Edit first loads the stored row with only the collections it will
 * rewrite. Find and ExpandSet read rows back, and ExpandSet also fills the id arrays, which a
 * plain query leaves unset.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Transactions;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using Calbetro.Platform.Infrastructure;
namespace Calbetro.Platform.Core.Models.Data
{
	[EfClass]
	public class FormFormData
	{
		/// <summary>
		/// The constructor starts every collection empty, so the Set_ methods can call Clear and
		/// Add on a new object without checking for null.
		/// </summary>
		public FormFormData()
		{
			dataRef = new HashSet<FormFormDataItem>();
			actionsRef = new HashSet<UiAction>();
			poolDataRef = new HashSet<FormDataPool>();
			propertyRef = new HashSet<UserProperty>();
			triggerRef = new HashSet<TriggerTrigger>();
		}
		
		public string id { get; set; }
		
		/// <summary>
		/// The attribute arguments pair this key with configRef, and each id array below is paired
		/// with its navigation collection in the same way.
		/// </summary>
		[EfIdProperty(false, false, "configRef", "config")]
		public string config { get; set; }
		
		public DateTime? lastReadDate { get; set; }
		
		[EfRefProperty(false, false, "config", "config")]
		public virtual FormForm configRef { get; set; }
		
		[EfRefProperty(false, false, "dataRefIds", "data")]
		public virtual ICollection<FormFormDataItem> dataRef { get; set; }
		
		[EfRefProperty(false, false, "actionsRefIds", "actions")]
		public virtual ICollection<UiAction> actionsRef { get; set; }
		
		[EfRefProperty(false, false, "poolDataRefIds", "poolData")]
		public virtual ICollection<FormDataPool> poolDataRef { get; set; }
		
		[EfRefProperty(false, false, "propertyRefIds", "property")]
		public virtual ICollection<UserProperty> propertyRef { get; set; }
		
		[EfRefProperty(false, false, "triggerRefIds", "trigger")]
		public virtual ICollection<TriggerTrigger> triggerRef { get; set; }
		
		/// <summary>
		/// Create and Edit read these id arrays from the incoming object, and ExpandSet fills them
		/// on objects it returns.
		/// </summary>
		[EfIdProperty(false, false, "dataRef", "data")]
		public virtual string[] dataRefIds { get; set; }

		[EfIdProperty(false, false, "actionsRef", "actions")]
		public virtual string[] actionsRefIds { get; set; }

		[EfIdProperty(false, false, "poolDataRef", "poolData")]
		public virtual string[] poolDataRefIds { get; set; }

		[EfIdProperty(false, false, "propertyRef", "property")]
		public virtual string[] propertyRefIds { get; set; }

		[EfIdProperty(false, false, "triggerRef", "trigger")]
		public virtual string[] triggerRefIds { get; set; }

		public static FormFormData Create(RequestContext context, FormFormData obj)
		{
			// The cast succeeds only while DefaultCreationProperties still holds a HashSet;
			// assigning it any other IEnumerable makes this call throw InvalidCastException.
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}
		
		/// <summary>
		/// Here obj is both target and source, so each setter rewrites the object's own fields
		/// before it is added. The setters run in enum order, and each ...Ids setter follows its
		/// ...Ref setter. If the set names both dataRef and dataRefIds, Set_dataRef fills the
		/// collection from objects, then Set_dataRefIds clears it and refills it from ids, so the
		/// ids win.
		/// </summary>
		public static FormFormData Create(RequestContext context, FormFormData obj, HashSet<EntityProperty> modifyProperties)
		{
			if (modifyProperties.Contains(EntityProperty.id))
			{
				Set_id(context, obj, obj, true);
			}
			
			if (modifyProperties.Contains(EntityProperty.config))
			{
				Set_config(context, obj, obj, true);
			}
			
			if (modifyProperties.Contains(EntityProperty.lastReadDate))
			{
				Set_lastReadDate(context, obj, obj, true);
			}
			
			if (modifyProperties.Contains(EntityProperty.configRef))
			{
				Set_configRef(context, obj, obj, true);
			}
			
			if (modifyProperties.Contains(EntityProperty.dataRef))
			{
				Set_dataRef(context, obj, obj, true);
			}
			
			if (modifyProperties.Contains(EntityProperty.dataRefIds))
			{
				Set_dataRefIds(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.actionsRef))
			{
				Set_actionsRef(context, obj, obj, true);
			}
			
			if (modifyProperties.Contains(EntityProperty.actionsRefIds))
			{
				Set_actionsRefIds(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.poolDataRef))
			{
				Set_poolDataRef(context, obj, obj, true);
			}
			
			if (modifyProperties.Contains(EntityProperty.poolDataRefIds))
			{
				Set_poolDataRefIds(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.propertyRef))
			{
				Set_propertyRef(context, obj, obj, true);
			}
			
			if (modifyProperties.Contains(EntityProperty.propertyRefIds))
			{
				Set_propertyRefIds(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.triggerRef))
			{
				Set_triggerRef(context, obj, obj, true);
			}
			
			if (modifyProperties.Contains(EntityProperty.triggerRefIds))
			{
				Set_triggerRefIds(context, obj, obj, true);
			}
			
			// The instance returned by the set's Add is the one passed back. Nothing in this
			// method saves changes.
			obj = context.Data.FormFormData.Add(obj);
			return obj;
		}
		
		public static FormFormData Edit(RequestContext context, string id, FormFormData obj)
		{
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}

		public static FormFormData Edit(RequestContext context, string id, FormFormData obj, HashSet<EntityProperty> modifyProperties)
		{
			// SingleOrDefault returns null when no row matches, which leads to
			// ObjectNotFoundException, and it throws if more than one row shares the id. The query
			// includes only the collections named in modifyProperties, so the later Clear calls
			// act on loaded contents.
			var dbObj = ExpandedSetForEdit(context, modifyProperties).Where(o => o.id == id).SingleOrDefault();
			if (dbObj == null)
			{
				throw new ObjectNotFoundException(id.ToQName());
			}
			// The id is never copied on edit, even if modifyProperties names it, because the
			// stored row is matched by the id argument.
			if (modifyProperties.Contains(EntityProperty.config))
			{
				Set_config(context, dbObj, obj, false);
			}
			
			if (modifyProperties.Contains(EntityProperty.lastReadDate))
			{
				Set_lastReadDate(context, dbObj, obj, false);
			}
			
			if (modifyProperties.Contains(EntityProperty.configRef))
			{
				Set_configRef(context, dbObj, obj, false);
			}
			
			if (modifyProperties.Contains(EntityProperty.dataRef))
			{
                Set_dataRef(context, dbObj, obj, false);
			}
			
			if (modifyProperties.Contains(EntityProperty.dataRefIds))
			{
                Set_dataRefIds(context, dbObj, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.actionsRef))
			{
                Set_actionsRef(context, dbObj, obj, false);
			}
			
			if (modifyProperties.Contains(EntityProperty.actionsRefIds))
			{
                Set_actionsRefIds(context, dbObj, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.poolDataRef))
			{
                Set_poolDataRef(context, dbObj, obj, false);
			}
			
			if (modifyProperties.Contains(EntityProperty.poolDataRefIds))
			{
                Set_poolDataRefIds(context, dbObj, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.propertyRef))
			{
                Set_propertyRef(context, dbObj, obj, false);
			}
			
			if (modifyProperties.Contains(EntityProperty.propertyRefIds))
			{
                Set_propertyRefIds(context, dbObj, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.triggerRef))
			{
                Set_triggerRef(context, dbObj, obj, false);
			}
			
			if (modifyProperties.Contains(EntityProperty.triggerRefIds))
			{
                Set_triggerRefIds(context, dbObj, obj, false);
			}
			return dbObj;
		}
		
		/// <summary>
		/// The create flag is accepted by every Set_ method but none of them reads it.
		/// </summary>
		public static void Set_id(RequestContext context, FormFormData target, FormFormData source, bool create)
		{
			target.id = source.id;
		}		
		public static void Set_config(RequestContext context, FormFormData target, FormFormData source, bool create)
		{
			target.config = source.config;
		}		
		public static void Set_lastReadDate(RequestContext context, FormFormData target, FormFormData source, bool create)
		{
			target.lastReadDate = source.lastReadDate;
		}		
		public static void Set_configRef(RequestContext context, FormFormData target, FormFormData source, bool create)
		{
			// The related FormForm is found again in context.Data by the source's id, so the
			// target holds the tracked instance, not the one supplied. The config string is not
			// changed here.
			target.configRef = source.configRef == null ? null : context.Data.FormForm.FirstOrDefault(o => o.id == source.configRef.id);
		}		
		public static void Set_dataRef(RequestContext context, FormFormData target, FormFormData source, bool create)
		{
			// The ids are copied into an array before Clear. In Create, source and target are the
			// same object, and clearing first would empty the collection being read.
			var refIds = source.dataRef == null ? null : source.dataRef.Select(o => o.id).ToArray();
			// The target's collection is replaced rather than merged. With source.dataRef null or
			// empty, the target ends up with no items.
			target.dataRef.Clear();
			if (refIds != null) foreach (var dataRefId in refIds)
            {
				target.dataRef.Add(context.Data.FormFormDataItem.FirstOrDefault(o => o.id == dataRefId));
            }
		}
		
		
		public static void Set_actionsRef(RequestContext context, FormFormData target, FormFormData source, bool create)
		{
			var refIds = source.actionsRef == null ? null : source.actionsRef.Select(o => o.id).ToArray();
			target.actionsRef.Clear();
			if (refIds != null) foreach (var actionsRefId in refIds)
            {
				target.actionsRef.Add(context.Data.UiAction.FirstOrDefault(o => o.id == actionsRefId));
            }
		}
		
		
		public static void Set_poolDataRef(RequestContext context, FormFormData target, FormFormData source, bool create)
		{
			var refIds = source.poolDataRef == null ? null : source.poolDataRef.Select(o => o.id).ToArray();
			target.poolDataRef.Clear();
			if (refIds != null) foreach (var poolDataRefId in refIds)
            {
				target.poolDataRef.Add(context.Data.FormDataPool.FirstOrDefault(o => o.id == poolDataRefId));
            }
		}		
		public static void Set_propertyRef(RequestContext context, FormFormData target, FormFormData source, bool create)
		{
			var refIds = source.propertyRef == null ? null : source.propertyRef.Select(o => o.id).ToArray();
			target.propertyRef.Clear();
			if (refIds != null) foreach (var propertyRefId in refIds)
            {
				target.propertyRef.Add(context.Data.UserProperty.FirstOrDefault(o => o.id == propertyRefId));
            }
		}		
		public static void Set_triggerRef(RequestContext context, FormFormData target, FormFormData source, bool create)
		{
			var refIds = source.triggerRef == null ? null : source.triggerRef.Select(o => o.id).ToArray();
			target.triggerRef.Clear();
			if (refIds != null) foreach (var triggerRefId in refIds)
            {
				// Triggers come from the RuleRule set, filtered to the TriggerTrigger subtype
				// before matching the id.
				target.triggerRef.Add(context.Data.RuleRule.OfType<TriggerTrigger>().FirstOrDefault(o => o.id == triggerRefId));
            }
		}
		
		
		public static void Set_dataRefIds(RequestContext context, FormFormData target, FormFormData source, bool create)
		{
			// A null id array counts as empty, so the collection is cleared with nothing added.
			// Example: dataRefIds ["a","b"] clears dataRef, then adds the FormFormDataItem rows
			// with id "a" and id "b".
			var dataRefIds = source.dataRefIds ?? new string[0];
			target.dataRef.Clear();
			foreach (var dataRefId in dataRefIds)
			{
				target.dataRef.Add(context.Data.FormFormDataItem.FirstOrDefault(o => o.id == dataRefId));
			}
		}
		
		public static void Set_actionsRefIds(RequestContext context, FormFormData target, FormFormData source, bool create)
		{
			var actionsRefIds = source.actionsRefIds ?? new string[0];
			target.actionsRef.Clear();
			foreach (var actionsRefId in actionsRefIds)
			{
				target.actionsRef.Add(context.Data.UiAction.FirstOrDefault(o => o.id == actionsRefId));
			}
		}
		
		public static void Set_poolDataRefIds(RequestContext context, FormFormData target, FormFormData source, bool create)
		{
			var poolDataRefIds = source.poolDataRefIds ?? new string[0];
			target.poolDataRef.Clear();
			foreach (var poolDataRefId in poolDataRefIds)
			{
				target.poolDataRef.Add(context.Data.FormDataPool.FirstOrDefault(o => o.id == poolDataRefId));
			}
		}
		
		public static void Set_propertyRefIds(RequestContext context, FormFormData target, FormFormData source, bool create)
		{
			var propertyRefIds = source.propertyRefIds ?? new string[0];
			target.propertyRef.Clear();
			foreach (var propertyRefId in propertyRefIds)
			{
				target.propertyRef.Add(context.Data.UserProperty.FirstOrDefault(o => o.id == propertyRefId));
			}
		}
		
		public static void Set_triggerRefIds(RequestContext context, FormFormData target, FormFormData source, bool create)
		{
			var triggerRefIds = source.triggerRefIds ?? new string[0];
			target.triggerRef.Clear();
			foreach (var triggerRefId in triggerRefIds)
			{
				target.triggerRef.Add(context.Data.RuleRule.OfType<TriggerTrigger>().FirstOrDefault(o => o.id == triggerRefId));
			}
		}
		
		
		public static FormFormData Find(RequestContext context, string id)
		{
			// The returned entity's id arrays are not filled; ExpandedFind fills them.
			return context.Data.FormFormData.FirstOrDefault(o => o.id == id);
		}
		
		public static FormFormData ExpandedFind(RequestContext context, string id)
		{
			// SingleOrDefault returns null when nothing matches the id.
			return ExpandSet(context.Data.FormFormData.Where(o => o.id == id)).SingleOrDefault();
		}
		public static FormFormData[] ExpandSet( RequestContext context)
		{
			return ExpandSet(context.Data.FormFormData);
		}
		
		
		public static FormFormData[] ExpandSet( IQueryable<FormFormData> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}
		
		private static FormFormData[] ExpandUnownedMultivalueProperties( IQueryable<FormFormData> source )
		{
			var result = source.ToArray();
			// A second query projects each row's id and the ids of its related rows in all five
			// collections, keyed by the entity id. ToDictionary throws if two rows share an id.
			var refs = source.Include(o => o.dataRef).Include(o => o.actionsRef).Include(o => o.poolDataRef).Include(o => o.propertyRef).Include(o => o.triggerRef).Select(o => new {Id = o.id, dataRef = o.dataRef.Select(o1 => o1.id), actionsRef = o.actionsRef.Select(o1 => o1.id), poolDataRef = o.poolDataRef.Select(o1 => o1.id), propertyRef = o.propertyRef.Select(o1 => o1.id), triggerRef = o.triggerRef.Select(o1 => o1.id), }).ToDictionary(o => o.Id);
			foreach (var el in result)
			{
				// Each entity from the first query is matched by id to its projected ids, and all
				// five id arrays are set on it.
				var r = refs[el.id];
				el.dataRefIds = r.dataRef.ToArray();el.actionsRefIds = r.actionsRef.ToArray();el.poolDataRefIds = r.poolDataRef.ToArray();el.propertyRefIds = r.propertyRef.ToArray();el.triggerRefIds = r.triggerRef.ToArray();
			}
			return result;
		}

		/// <summary>
		/// A collection is included when either its objects or its ids are being set, since both
		/// setters clear and refill the same navigation collection. Example: a set with only
		/// dataRefIds and config includes dataRef and leaves configRef unloaded.
		/// </summary>
		private static IQueryable<FormFormData> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			IQueryable<FormFormData> result = context.Data.FormFormData;
			if (modifyProperties.Contains(EntityProperty.configRef))
			{
				result = result.Include(o => o.configRef);
			}
			if (modifyProperties.Contains(EntityProperty.dataRef) || modifyProperties.Contains(EntityProperty.dataRefIds))
			{
				result = result.Include(o => o.dataRef);
			}
			if (modifyProperties.Contains(EntityProperty.actionsRef) || modifyProperties.Contains(EntityProperty.actionsRefIds))
			{
				result = result.Include(o => o.actionsRef);
			}
			if (modifyProperties.Contains(EntityProperty.poolDataRef) || modifyProperties.Contains(EntityProperty.poolDataRefIds))
			{
				result = result.Include(o => o.poolDataRef);
			}
			if (modifyProperties.Contains(EntityProperty.propertyRef) || modifyProperties.Contains(EntityProperty.propertyRefIds))
			{
				result = result.Include(o => o.propertyRef);
			}
			if (modifyProperties.Contains(EntityProperty.triggerRef) || modifyProperties.Contains(EntityProperty.triggerRefIds))
			{
				result = result.Include(o => o.triggerRef);
			}
			return result;
		}
		
		/// <summary>
		/// Creation by default sets id, lastReadDate, config and the data, poolData, property and
		/// trigger id arrays. The actions collection is not part of this set.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new EntityProperty[] { EntityProperty.id, EntityProperty.lastReadDate, EntityProperty.config, EntityProperty.dataRefIds, EntityProperty.poolDataRefIds, EntityProperty.propertyRefIds, EntityProperty.triggerRefIds, });
		/// <summary>
		/// The edit default matches the creation default without id, because Edit never reassigns
		/// the key.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new EntityProperty[] { EntityProperty.lastReadDate, EntityProperty.config, EntityProperty.dataRefIds, EntityProperty.poolDataRefIds, EntityProperty.propertyRefIds, EntityProperty.triggerRefIds, });
		/// <summary>
		/// Each member names one property of the class. The sets built from these members choose
		/// which Set_ methods Create and Edit run.
		/// </summary>
		public enum EntityProperty 
		{ 
			id,config,lastReadDate,configRef,dataRef,dataRefIds,actionsRef,actionsRefIds,poolDataRef,poolDataRefIds,propertyRef,propertyRefIds,triggerRef,triggerRefIds,
		}
	}
}
