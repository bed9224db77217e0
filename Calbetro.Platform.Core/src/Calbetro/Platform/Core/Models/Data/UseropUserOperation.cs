/*
 * Defines the persisted user-operation entity and its static data-access helpers, built on an
 * Entity Framework context reached through RequestContext.Data. Create and Edit both copy only the
 * properties named in a modifyProperties set, through one Set_ method per property, onto either
 * the incoming object itself or a loaded entity. Reference properties are resolved again by id
 * against the context, so the result points at tracked entities rather than the caller's copies.
 * ExpandSet and ExpandedFind fill the actionParamRefIds array from the actionParamRef links, which
 * Find does not do. None of these methods saves changes, so the caller must commit the context.
 */
namespace Calbetro.Platform.Core.Models.Data
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel.DataAnnotations.Schema;
	using System.Data.Entity;
	using Newtonsoft.Json;
	using System.Linq;
	using System.Web.Script.Serialization;
	using Calbetro.Platform.Infrastructure;

	[EfClass()]
	public class UseropUserOperation
	{
		/// <summary>
		/// Starts every collection empty so Add and Clear on a new instance work before Entity
		/// Framework supplies its own collections.
		/// </summary>
		public UseropUserOperation()
		{
			useropSingleOperationQuerySingleOperationQueryBackRef = new HashSet<UseropSingleOperationQuery>();
			useropUserOperationTriggeredOperationBackRef = new HashSet<UseropUserOperation>();
			useropAllUserOperationsListListBackRef = new HashSet<UseropAllUserOperationsList>();
			useropAutoUserOperationsListList1BackRef = new HashSet<UseropAutoUserOperationsList>();
			actionParamRef = new HashSet<UseropUserOperationParam>();
			useropUserOperationsListForInstanceList2BackRef = new HashSet<UseropUserOperationsListForInstance>();
		}


		public string id { get; set; }

		/// <summary>
		/// The attribute arguments name targetRef as the navigation paired with this id string;
		/// setting one does not update the other.
		/// </summary>
		[EfIdProperty(false, false, "targetRef", "target")]
		public string target { get; set; }

		public string targetType { get; set; }

		public string targetCategory { get; set; }

		public bool? disabled { get; set; }

		public bool? enabled { get; set; }

		public bool? autoExecute { get; set; }

		public string action { get; set; }

		public string name { get; set; }

		[EfIdProperty(false, false, "triggeredOperationRef", "triggeredOperation")]
		public string triggeredOperation { get; set; }

		public string triggeredOperationInstance { get; set; }

		[EfRefProperty(false, false, "target", "target")]
		public virtual UserObject targetRef { get; set; }

		/// <summary>
		/// The inverse collections are hidden from Newtonsoft and JavaScriptSerializer output, so
		/// serializing an operation does not walk back into the lists and queries that refer to it.
		/// </summary>
		[JsonIgnore]
		[ScriptIgnore]
		[EfRefProperty(false, true, "useropSingleOperationQuerySingleOperationQueryBackRefIds", "useropSingleOperationQuerySingleOperationQueryBack")]
		public virtual ICollection<UseropSingleOperationQuery> useropSingleOperationQuerySingleOperationQueryBackRef { get; set; }
		/// <summary>
		/// Holds other operations of this same type, which makes the entity graph self-referencing.
		/// </summary>
		[JsonIgnore]
		[ScriptIgnore]
		[EfRefProperty(false, true, "useropUserOperationTriggeredOperationBackRefIds", "useropUserOperationTriggeredOperationBack")]
		public virtual ICollection<UseropUserOperation> useropUserOperationTriggeredOperationBackRef { get; set; }

		[EfRefProperty(false, false, "triggeredOperation", "triggeredOperation")]
		public virtual UseropUserOperation triggeredOperationRef { get; set; }

		[JsonIgnore]
		[ScriptIgnore]
		[EfRefProperty(false, true, "useropAllUserOperationsListListBackRefIds", "useropAllUserOperationsListListBack")]
		public virtual ICollection<UseropAllUserOperationsList> useropAllUserOperationsListListBackRef { get; set; }
		[JsonIgnore]
		[ScriptIgnore]
		[EfRefProperty(false, true, "useropAutoUserOperationsListList1BackRefIds", "useropAutoUserOperationsListList1Back")]
		public virtual ICollection<UseropAutoUserOperationsList> useropAutoUserOperationsListList1BackRef { get; set; }

		[EfRefProperty(false, false, "actionParamRefIds", "actionParam")]
		public virtual ICollection<UseropUserOperationParam> actionParamRef { get; set; }

		[JsonIgnore]
		[ScriptIgnore]
		[EfRefProperty(false, true, "useropUserOperationsListForInstanceList2BackRefIds", "useropUserOperationsListForInstanceList2Back")]
		public virtual ICollection<UseropUserOperationsListForInstance> useropUserOperationsListForInstanceList2BackRef { get; set; }

		/// <summary>
		/// Filled only by ExpandSet from the loaded actionParamRef links; Find returns entities
		/// with this left unset.
		/// </summary>
		[EfIdProperty(false, false, "actionParamRef", "actionParam")]
		public virtual string[] actionParamRefIds { get; set; }


		public static UseropUserOperation Create(RequestContext context, UseropUserOperation obj)
		{
			 // The cast works because the static field is initialized with a HashSet.
			 return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}

		/// <summary>
		/// Treats obj as both source and target, so each Set_ call re-resolves obj's own values.
		/// The id is cleared first, so an id listed in the property set has no effect. The inverse
		/// back-reference collections are always nulled, whatever the set says. The entity is only
		/// added to the context, not saved.
		/// </summary>
		public static UseropUserOperation Create(RequestContext context, UseropUserOperation obj, HashSet<EntityProperty> modifyProperties)
		{
			obj.id = null;
			if (modifyProperties.Contains(EntityProperty.target))
			{
				Set_target(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.targetType))
			{
				Set_targetType(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.targetCategory))
			{
				Set_targetCategory(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.disabled))
			{
				Set_disabled(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.enabled))
			{
				Set_enabled(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.autoExecute))
			{
				Set_autoExecute(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.action))
			{
				Set_action(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.name))
			{
				Set_name(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.triggeredOperation))
			{
				Set_triggeredOperation(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.triggeredOperationInstance))
			{
				Set_triggeredOperationInstance(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.targetRef))
			{
				Set_targetRef(context, obj, obj, true);
			}
			obj.useropSingleOperationQuerySingleOperationQueryBackRef = null;
			obj.useropUserOperationTriggeredOperationBackRef = null;
			if (modifyProperties.Contains(EntityProperty.triggeredOperationRef))
			{
				Set_triggeredOperationRef(context, obj, obj, true);
			}
			obj.useropAllUserOperationsListListBackRef = null;
			obj.useropAutoUserOperationsListList1BackRef = null;
			// If both actionParamRef and actionParamRefIds are in the set, the later Ids branch
			// clears the collection again and its ids win.
			if (modifyProperties.Contains(EntityProperty.actionParamRef))
			{
				Set_actionParamRef(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.actionParamRefIds))
			{
				Set_actionParamRefIds(context, obj, obj, true);
			}
			obj.useropUserOperationsListForInstanceList2BackRef = null;
			// The instance returned by Add is the one now tracked, so it replaces obj.
			obj = context.Data.UseropUserOperation.Add(obj);
			return obj;
		}

		public static UseropUserOperation Edit(RequestContext context, string id, UseropUserOperation obj)
		{
			 return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}

		public static UseropUserOperation Edit(RequestContext context, string id, UseropUserOperation obj, HashSet<EntityProperty> modifyProperties)
		{
			// SingleOrDefault throws if more than one row has this id; ExpandedSetForEdit
			// eager-loads only the navigations this edit will replace.
			var target = ExpandedSetForEdit(context, modifyProperties).Where(o => o.id == id).SingleOrDefault();
			// No entity with this id makes Edit throw ObjectNotFoundException instead of returning
			// null.
			if (target == null)
			{
				throw new ObjectNotFoundException(id.ToQName());
			}
			// Each branch copies one value from obj onto the loaded entity, so any property not in
			// the set keeps its stored value.
			if (modifyProperties.Contains(EntityProperty.target))
			{
				Set_target(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.targetType))
			{
				Set_targetType(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.targetCategory))
			{
				Set_targetCategory(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.disabled))
			{
				Set_disabled(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.enabled))
			{
				Set_enabled(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.autoExecute))
			{
				Set_autoExecute(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.action))
			{
				Set_action(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.name))
			{
				Set_name(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.triggeredOperation))
			{
				Set_triggeredOperation(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.triggeredOperationInstance))
			{
				Set_triggeredOperationInstance(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.targetRef))
			{
				Set_targetRef(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.triggeredOperationRef))
			{
				Set_triggeredOperationRef(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.actionParamRef))
			{
				Set_actionParamRef(context, target, obj, false);
			}
			if(modifyProperties.Contains(EntityProperty.actionParamRefIds))
			{
				Set_actionParamRefIds(context, target, obj, false);
			}
			// Returns the tracked, changed entity; the changes are not saved until the caller
			// commits the context.
			return target;
		}

	#region Properties
#pragma warning disable 162

		public static void Set_id(RequestContext context, UseropUserOperation target, UseropUserOperation source, bool create)
		{
			target.id = source.id;
		}

		public static void Set_target(RequestContext context, UseropUserOperation target, UseropUserOperation source, bool create)
		{
			target.target = source.target;
		}

		public static void Set_targetType(RequestContext context, UseropUserOperation target, UseropUserOperation source, bool create)
		{
			target.targetType = source.targetType;
		}

		public static void Set_targetCategory(RequestContext context, UseropUserOperation target, UseropUserOperation source, bool create)
		{
			target.targetCategory = source.targetCategory;
		}

		public static void Set_disabled(RequestContext context, UseropUserOperation target, UseropUserOperation source, bool create)
		{
			target.disabled = source.disabled;
		}

		public static void Set_enabled(RequestContext context, UseropUserOperation target, UseropUserOperation source, bool create)
		{
			target.enabled = source.enabled;
		}

		public static void Set_autoExecute(RequestContext context, UseropUserOperation target, UseropUserOperation source, bool create)
		{
			target.autoExecute = source.autoExecute;
		}

		public static void Set_action(RequestContext context, UseropUserOperation target, UseropUserOperation source, bool create)
		{
			target.action = source.action;
		}

		public static void Set_name(RequestContext context, UseropUserOperation target, UseropUserOperation source, bool create)
		{
			target.name = source.name;
		}

		public static void Set_triggeredOperation(RequestContext context, UseropUserOperation target, UseropUserOperation source, bool create)
		{
			target.triggeredOperation = source.triggeredOperation;
		}

		public static void Set_triggeredOperationInstance(RequestContext context, UseropUserOperation target, UseropUserOperation source, bool create)
		{
			target.triggeredOperationInstance = source.triggeredOperationInstance;
		}

		public static void Set_targetRef(RequestContext context, UseropUserOperation target, UseropUserOperation source, bool create)
		{
			// Looks the referenced object up by its id instead of attaching the caller's instance.
			// For example, a source targetRef with id "u1" becomes whatever UserObject "u1" the
			// context returns, or null if none exists. A null source reference clears the link.
			target.targetRef = source.targetRef == null ? null : context.Data.UserObject.Where(o => o.id == source.targetRef.id).FirstOrDefault();
		}

		public static void Set_triggeredOperationRef(RequestContext context, UseropUserOperation target, UseropUserOperation source, bool create)
		{
			// Same lookup-by-id rule as Set_targetRef, applied to another operation of this type.
			target.triggeredOperationRef = source.triggeredOperationRef == null ? null : context.Data.UseropUserOperation.Where(o => o.id == source.triggeredOperationRef.id).FirstOrDefault();
		}

		public static void Set_actionParamRef(RequestContext context, UseropUserOperation target, UseropUserOperation source, bool create)
		{
			// A null source.actionParamRef counts as an empty list, as in Set_actionParamRefIds.
			var existingIds = source.actionParamRef == null ? new string[0] : source.actionParamRef.Select(o => o.id).ToArray();
			// Needs target.actionParamRef loaded and non-null, which the constructor or the
			// Include in ExpandedSetForEdit provides.
			target.actionParamRef.Clear();
			foreach (var o1 in existingIds)
			{
				target.actionParamRef.Add(context.Data.UseropUserOperationParam.Where(o => o.id == o1).FirstOrDefault());
			}
		}

		public static void Set_actionParamRefIds(RequestContext context, UseropUserOperation target, UseropUserOperation source, bool create)
		{
			// A null array clears every link; for example, ["p1","p2"] replaces the links with the
			// params whose ids are p1 and p2, added in that order.
			var existingIds = source.actionParamRefIds ?? new string[] {};
			target.actionParamRef.Clear();
			foreach (var o1 in existingIds)
			{
				target.actionParamRef.Add(context.Data.UseropUserOperationParam.Where(o => o.id == o1).FirstOrDefault());
			}
		}

	#endregion

		public static UseropUserOperation Find(RequestContext context, string id)
		{
			// Plain lookup with no eager loading; the first match wins, and an unknown id gives
			// null.
			return context.Data.UseropUserOperation.Where(o => o.id == id).FirstOrDefault();
		}

		public static UseropUserOperation ExpandedFind(RequestContext context, string id)
		{
			// Expands only the rows that match, then SingleOrDefault on the resulting array.
			return ExpandSet(context.Data.UseropUserOperation.Where(o => o.id == id)).SingleOrDefault();
		}

		public static UseropUserOperation[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.UseropUserOperation);
		}

		public static UseropUserOperation[] ExpandSet(IQueryable<UseropUserOperation> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}

		#region Query Expansion Support

		/// <summary>
		/// Runs two queries. The first loads the entities themselves; the second fetches each
		/// entity's id with the ids of its linked params. The results are joined in memory by id,
		/// so an operation "op1" linked to p1 and p2 gets actionParamRefIds ["p1","p2"], and one
		/// with no links gets an empty array.
		/// </summary>
		private static UseropUserOperation[] ExpandUnownedMultivalueProperties(IQueryable<UseropUserOperation> source)
		{
			var result = source.ToArray();
			var V = source.Include(o => o.actionParamRef);
			var n = V.Select(o => new
					{
						Id = o.id,
						actionParamRef = o.actionParamRef.Select(o1 => o1.id)
					});
			// ToDictionary throws on a repeated id. The indexer below throws if a row from the
			// first query is missing from this one.
			var result1 = n.ToDictionary(o => o.Id);
			foreach (var elem in result)
			{
				var v = result1[elem.id];
				elem.actionParamRefIds = v.actionParamRef.ToArray();
			}
			return result;
		}

		/// <summary>
		/// Builds a lazily composed query; nothing runs until Edit filters and materializes it.
		/// </summary>
		private static IQueryable<UseropUserOperation> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			IQueryable<UseropUserOperation> result = context.Data.UseropUserOperation;
			if (modifyProperties.Contains(EntityProperty.targetRef))
			{
				result = result.Include(o => o.targetRef);
			}
			if (modifyProperties.Contains(EntityProperty.triggeredOperationRef))
			{
				result = result.Include(o => o.triggeredOperationRef);
			}
			// Either form of the param property rewrites the same collection, so both need it
			// loaded.
			if (modifyProperties.Contains(EntityProperty.actionParamRef) || modifyProperties.Contains(EntityProperty.actionParamRefIds))
			{
				result = result.Include(o => o.actionParamRef);
			}
			return result;
		}

		#endregion

		/// <summary>
		/// Both default sets name the scalar ids and actionParamRefIds rather than the navigation
		/// properties, so by default the reference objects are resolved from the id strings.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new[]
		{
			EntityProperty.id,
			EntityProperty.targetType,
			EntityProperty.targetCategory,
			EntityProperty.disabled,
			EntityProperty.enabled,
			EntityProperty.autoExecute,
			EntityProperty.action,
			EntityProperty.name,
			EntityProperty.triggeredOperationInstance,
			EntityProperty.target,
			EntityProperty.triggeredOperation,
			EntityProperty.actionParamRefIds,
		});

		/// <summary>
		/// The same as the creation defaults minus id, so a default edit never changes an entity's
		/// key.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new[]
		{
			EntityProperty.targetType,
			EntityProperty.targetCategory,
			EntityProperty.disabled,
			EntityProperty.enabled,
			EntityProperty.autoExecute,
			EntityProperty.action,
			EntityProperty.name,
			EntityProperty.triggeredOperationInstance,
			EntityProperty.target,
			EntityProperty.triggeredOperation,
			EntityProperty.actionParamRefIds,
		});

		/// <summary>
		/// One member per persisted or navigation property. Create, Edit and ExpandedSetForEdit
		/// test these in modifyProperties sets to decide which Set_ methods run and which
		/// navigations to load.
		/// </summary>
		public enum EntityProperty
		{
			id,
			target,
			targetType,
			targetCategory,
			disabled,
			enabled,
			autoExecute,
			action,
			name,
			triggeredOperation,
			triggeredOperationInstance,
			targetRef,
			triggeredOperationRef,
			actionParamRef,
			actionParamRefIds,
		}
	}
}
