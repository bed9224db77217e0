/*
 * Stores resource pools as Entity Framework entities and provides static helpers to create, edit,
 * find and expand them. Create and Edit apply only the fields named in an EntityProperty set, then
 * save through context.Data. Pool membership is not an entity column. It is kept as statements
 * under the "dalnono.resourcePool.member" predicate, keyed by the pool id. Edit changes membership
 * by diffing against facts from context.Axioms, and ExpandSet fills memberRefIds from
 * context.Model after the entities load.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using System.Web.Script.Serialization;
using Calbetro.Data.Entity;
using Calbetro.Logics;
using Newtonsoft.Json;

namespace Calbetro.Platform.Core.Models.Data
{
	[EfClass]
	public class ResourcePoolResourcePool
	{
		public enum EntityProperty
		{
			id, name, description, manager, isDefault, managerRef, memberRef, memberRefIds, 
		}

		/// <summary>
		/// Create clears id and never calls Set_id, so listing id here has no effect there;
		/// membership is not applied by Create at all.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new []
		{
			EntityProperty.id, EntityProperty.name, EntityProperty.description, EntityProperty.isDefault, EntityProperty.manager, 
		});

		/// <summary>
		/// With these defaults, Edit leaves the key, managerRef and membership untouched.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new []
		{
			EntityProperty.name, EntityProperty.description, EntityProperty.isDefault, EntityProperty.manager, 
		});

	    /// <summary>
	    /// Starts both collections empty rather than null.
	    /// </summary>
	    public ResourcePoolResourcePool()
	    {
			memberRef = new HashSet<AccountAccount>();
			timesheetReportSettingsFilterPoolBackRef = new HashSet<TimesheetReportSettings>();
        }

		#region Properties

		public string id { get; set; }
		public string name { get; set; }
		public string description { get; set; }
		[EfIdProperty(false, false, "managerRef", "manager")]
		public string manager { get; set; }
		public bool? isDefault { get; set; }

		#endregion
		#region Navigation properties

		[EfRefProperty(false, false, "manager", "manager")]
		public virtual AccountAccount managerRef { get; set; }
		[EfRefProperty(false, false, "memberRefIds", "member")]
		public virtual ICollection<AccountAccount> memberRef { get; set; }
		[EfRefProperty(false, true, "timesheetReportSettingsFilterPoolBackRefIds", "timesheetReportSettingsFilterPoolBack"), JsonIgnore, ScriptIgnore]
		public virtual ICollection<TimesheetReportSettings> timesheetReportSettingsFilterPoolBackRef { get; set; }

		#endregion

#region Array-valued Properties
		#region refs

		/// <summary>
		/// Entity loading in this code does not fill this; ExpandSet sets it from model facts.
		/// </summary>
		[EfIdProperty(false, false, "memberRef", "member")]
		public virtual string[] memberRefIds { get; set; }
		#endregion
#endregion

		/// <summary>
		/// The cast works because the field holds a HashSet; if it is reassigned to another
		/// IEnumerable type, this throws InvalidCastException.
		/// </summary>
		public static ResourcePoolResourcePool Create(RequestContext context, ResourcePoolResourcePool obj)
		{
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}

		public static ResourcePoolResourcePool Create(RequestContext context, ResourcePoolResourcePool obj, HashSet<EntityProperty> modifyProperties)
		{
			// Any caller-supplied id is discarded before Add, so the key never comes from the
			// input object.
			obj.id = null;

			// string properties
			if(modifyProperties.Contains(EntityProperty.name))
				Set_name(context, obj, obj, true);
			// Target and source are the same object here, so the scalar setters assign values to
			// themselves.
			if(modifyProperties.Contains(EntityProperty.description))
				Set_description(context, obj, obj, true);
			if(modifyProperties.Contains(EntityProperty.manager))
				Set_manager(context, obj, obj, true);
			if(modifyProperties.Contains(EntityProperty.isDefault))
				Set_isDefault(context, obj, obj, true);
			// This is the one setter that changes anything on create: it swaps managerRef for the
			// instance loaded from context.Data with the same id.
			if(modifyProperties.Contains(EntityProperty.managerRef))
				Set_managerRef(context, obj, obj, true);


			// Navigation properties.
			#region collection-backrefs

			obj.timesheetReportSettingsFilterPoolBackRef = null;
			#endregion

				// Add returns the entity that is then saved and returned.
				obj = context.Data.ResourcePoolResourcePool.Add(obj);
			context.Data.SaveChanges();

			return obj;
		}


		public static ResourcePoolResourcePool Edit(RequestContext context, string id, ResourcePoolResourcePool obj)
		{
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}





		public static ResourcePoolResourcePool Edit(RequestContext context, string id, ResourcePoolResourcePool obj,
			HashSet<EntityProperty> modifyProperties)
		{


			// SingleOrDefault throws if more than one row shares the id; no match gives the
			// ObjectNotFoundException below.
			var dbobj = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if (dbobj == null)
				throw new ObjectNotFoundException(context, id.ToQName());
			// string properties
			if(modifyProperties.Contains(EntityProperty.id))
				Set_id(context, dbobj, obj, false);
			if (modifyProperties.Contains(EntityProperty.name))
				Set_name(context, dbobj, obj, false);
			if (modifyProperties.Contains(EntityProperty.description))
				Set_description(context, dbobj, obj, false);
			if (modifyProperties.Contains(EntityProperty.manager))
				Set_manager(context, dbobj, obj, false);
			if (modifyProperties.Contains(EntityProperty.isDefault))
				Set_isDefault(context, dbobj, obj, false);
			// managerRef is only eagerly loaded when it is in the set, matching the Include in
			// ExpandedSetForEdit.
			if(modifyProperties.Contains(EntityProperty.managerRef))
				Set_managerRef(context, dbobj, obj, false);
			// unowned array-valued properties
			#region Unowned Multivalue Properties
			if(modifyProperties.Contains(EntityProperty.memberRef))
				Set_memberRef(context, dbobj, obj, false);
			// If both member properties are requested, both diffs run in this order.
			if(modifyProperties.Contains(EntityProperty.memberRefIds))
				Set_memberRefIds(context, dbobj, obj, false);
			#endregion

			context.Data.SaveChanges();

			return dbobj;
		}


		public static void Set_id(RequestContext context, ResourcePoolResourcePool target, ResourcePoolResourcePool source, bool create)
		{
			target.id = source.id;
			// Это ключ
		}
		public static void Set_name(RequestContext context, ResourcePoolResourcePool target, ResourcePoolResourcePool source, bool create)
		{
			target.name = source.name;
		}
		public static void Set_description(RequestContext context, ResourcePoolResourcePool target, ResourcePoolResourcePool source, bool create)
		{
			target.description = source.description;
		}
		public static void Set_manager(RequestContext context, ResourcePoolResourcePool target, ResourcePoolResourcePool source, bool create)
		{
			target.manager = source.manager;
		}
		public static void Set_isDefault(RequestContext context, ResourcePoolResourcePool target, ResourcePoolResourcePool source, bool create)
		{
			target.isDefault = source.isDefault;
		}
		public static void Set_managerRef(RequestContext context, ResourcePoolResourcePool target, ResourcePoolResourcePool source, bool create)
		{
			// Only the id of the caller's object is used; a missing or unknown account leaves
			// managerRef null.
			target.managerRef = source.managerRef == null ? null : context.Data.AccountAccount.FirstOrDefault(o => o.id == source.managerRef.id);
		}

		/// <summary>
		/// Diffs stored member facts against the ids in source.memberRef. For example, old {a,b}
		/// and new {b,c} removes a, adds c and leaves b alone. A null collection counts as empty,
		/// so every existing member is removed. Except also drops duplicate ids.
		/// </summary>
		public static void Set_memberRef(RequestContext context, ResourcePoolResourcePool target, ResourcePoolResourcePool source, bool create)
		{
			var targetObjectId = target.id.ToQName();
			var navigationPropertyId = "dalnono.resourcePool.member".ToQName();
			var old = context.Axioms.GetFacts(target.id.ToQName(), navigationPropertyId).Select(q => q.ToClientString()).ToArray();
			var @new = source.memberRef != null ? source.memberRef.Select(o => o.id).ToArray() : new string[0];
			var itemsToRemove = old.Except(@new);
			var itemsToAdd = @new.Except(old);
			context.Model.RemoveStatements(itemsToRemove.Select(r => new Statement(targetObjectId, navigationPropertyId, r.ToQName())));
			context.Model.AddStatements(itemsToAdd.Select(a => new Statement(targetObjectId, navigationPropertyId, a.ToQName())));
		}

		/// <summary>
		/// Same diff as Set_memberRef, but takes the ids directly from memberRefIds; null means
		/// remove all members.
		/// </summary>
		public static void Set_memberRefIds(RequestContext context, ResourcePoolResourcePool target, ResourcePoolResourcePool source, bool create)
		{
			var targetObjectId = target.id.ToQName();
			var navigationPropertyId = "dalnono.resourcePool.member".ToQName();
			var old = context.Axioms.GetFacts(target.id.ToQName(), navigationPropertyId).Select(q => q.ToClientString()).ToArray();
			var @new = source.memberRefIds != null ? source.memberRefIds : new string[0];
			var itemsToRemove = old.Except(@new);
			var itemsToAdd = @new.Except(old);
			context.Model.RemoveStatements(itemsToRemove.Select(r => new Statement(targetObjectId, navigationPropertyId, r.ToQName())));
			context.Model.AddStatements(itemsToAdd.Select(a => new Statement(targetObjectId, navigationPropertyId, a.ToQName())));
		}

		public static ResourcePoolResourcePool Find(RequestContext context, string id)
		{
			// Returns the plain entity without memberRefIds filled.
			return context.Data.ResourcePoolResourcePool.FirstOrDefault(o => o.id == id);
		}

		/// <summary>
		/// Null when no pool matches; memberRefIds is filled on the result.
		/// </summary>
		public static ResourcePoolResourcePool ExpandedFind(RequestContext context, string id)
		{
			return ExpandSet(context, context.Data.ResourcePoolResourcePool.Where(o => o.id == id)).SingleOrDefault();
		}

		public static ResourcePoolResourcePool[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context, context.Data.ResourcePoolResourcePool);
		}

		public static ResourcePoolResourcePool[] ExpandSet(RequestContext context, IQueryable<ResourcePoolResourcePool> source)
		{
			return ExpandUnownedMultivalueProperties(context, source);
		}

		/// <summary>
		/// ToArray runs the query before the loop, so each fact lookup works on loaded objects. The
		/// loop makes one GetFacts call per row.
		/// </summary>
		static ResourcePoolResourcePool[] ExpandUnownedMultivalueProperties(RequestContext context, IQueryable<ResourcePoolResourcePool> source)
		{
			var result = source.ToArray();
			foreach (var obj in result)
			{
				var targetObjectId = obj.id.ToQName();
				// unowned array-valued properties
				obj.memberRefIds = context.Model.GetFacts(targetObjectId, "dalnono.resourcePool.member".ToQName()).Select(q => q.ToClientString()).ToArray();
			}
			return result;
		}

		/// <summary>
		/// Only loads what the chosen setters need: managerRef only when it will be replaced.
		/// </summary>
		private static IQueryable<ResourcePoolResourcePool> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			IQueryable<ResourcePoolResourcePool> q = context.Data.ResourcePoolResourcePool;
			if (modifyProperties.Contains(EntityProperty.managerRef))
				q = q.Include(o => o.managerRef);
			return q;
		}

	}
}
