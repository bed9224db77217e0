/*
 * Holds one workflow event as an Entity Framework entity and copies selected fields onto it from
 * an incoming object. Create and Edit check a Property set and call one Set_ method per chosen
 * property; a Set_ method either copies a plain value or looks up the referenced rows in the
 * context's data by id. Restrictions and triggers can be given either as nested objects or as id
 * arrays, and both forms rebuild the same navigation collection. ExpandSet and ExpandedFind load
 * events and then fill restrictionRefIds and triggerRefIds with a second, projected query. No
 * changes are saved here.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;
using System.Collections;
using System.Data.Entity;
using System.Web.Script.Serialization;
using Calbetro.Logics;

namespace Calbetro.Tracker.Core.Models.TrackerData
{
	[EfClass]
	public class WorkflowEvent
	{
		/// <summary>
		/// Names the properties that Create and Edit can be told to apply. stateName has no branch
		/// in either method, so adding it to a set changes nothing.
		/// </summary>
		public enum Property
		{
			id, name, type, createSubtask, task, state, stateName, config, autoTransition, autoTransitionTime, autoTransitionTimeRef, autoTransitionRef, stateRef, taskRef, typeRef, restrictionRef, restrictionRefIds, triggerRef, triggerRefIds
		}

		/// <summary>
		/// The static type is IEnumerable, but Create casts this back to HashSet, so it must stay a
		/// HashSet. References are set through the id strings (type, task, state, ...) and the two
		/// RefIds arrays, not through the navigation objects.
		/// </summary>
		public static IEnumerable<Property> DefaultCreationProperties = new HashSet<Property> {
			Property.id, Property.name, Property.createSubtask, Property.config, Property.type, Property.task, Property.state, Property.autoTransition, Property.autoTransitionTime, Property.restrictionRefIds, Property.triggerRefIds
		};

		/// <summary>
		/// Same as the creation set but without id; Edit has no id branch at all, so an edit never
		/// changes the key.
		/// </summary>
		public static IEnumerable<Property> DefaultEditProperties = new HashSet<Property> { 
			Property.name, Property.createSubtask, Property.config, Property.type, Property.task, Property.state, Property.autoTransition, Property.autoTransitionTime, Property.restrictionRefIds, Property.triggerRefIds
		};

		/// <summary>
		/// Starts every collection empty so that the Set_ methods can call Clear and Add on a newly
		/// built event without a null check.
		/// </summary>
		public WorkflowEvent()
		{
			possibleResolutionsListItemNodeIdBackRef = new HashSet<PossibleResolutionsListItemNode>();
			workflowWorkflowCurrentEventBackRef = new HashSet<WorkflowWorkflow>();
			restrictionRef = new HashSet<WorkflowRestriction>();
			triggerRef = new HashSet<TriggerTrigger>();
			workflowWorkflowEventsBackRef = new HashSet<WorkflowWorkflow>();
		}

		public string id { get; set; }

		public string name { get; set; }

		/// <summary>
		/// Holds the id of the WorkflowEventType that typeRef points at. The attribute pairs this
		/// string with that navigation property, and task, state, autoTransition and
		/// autoTransitionTime repeat the same pattern below.
		/// </summary>
		[EfIdProperty(false, false, "typeRef", "type")]
		public string type { get; set; }

		public bool? createSubtask { get; set; }

		[EfIdProperty(false, false, "taskRef", "task")]
		public string task { get; set; }

		[EfIdProperty(false, false, "stateRef", "state")]
		public string state { get; set; }

		public string stateName { get; set; }

		public string config { get; set; }

		[EfIdProperty(false, false, "autoTransitionRef", "autoTransition")]
		public string autoTransition { get; set; }

		[EfIdProperty(false, false, "autoTransitionTimeRef", "autoTransitionTime")]
		public string autoTransitionTime { get; set; }

		/// <summary>
		/// ScriptIgnore keeps these back-reference collections out of JavaScriptSerializer output.
		/// Create and Edit never write them.
		/// </summary>
		[ScriptIgnore]
		[EfRefProperty(false, true, "possibleResolutionsListItemNodeIdBackRefIds", "possibleResolutionsListItemNodeIdBack")]
		public virtual ICollection<PossibleResolutionsListItemNode> possibleResolutionsListItemNodeIdBackRef { get; set; }

		[EfRefProperty(false, false, "autoTransitionTime", "autoTransitionTime")]
		public virtual RuleRule autoTransitionTimeRef { get; set; }

		[EfRefProperty(false, false, "autoTransition", "autoTransition")]
		public virtual WorkflowTransition autoTransitionRef { get; set; }

		[EfRefProperty(false, false, "state", "state")]
		public virtual WorkflowState stateRef { get; set; }

		[EfRefProperty(false, false, "task", "task")]
		public virtual WorkflowEventTask taskRef { get; set; }

		[EfRefProperty(false, false, "type", "type")]
		public virtual WorkflowEventType typeRef { get; set; }

		[ScriptIgnore]
		[EfRefProperty(false, true, "workflowWorkflowCurrentEventBackRefIds", "workflowWorkflowCurrentEventBack")]
		public virtual ICollection<WorkflowWorkflow> workflowWorkflowCurrentEventBackRef { get; set; }

		[EfRefProperty(false, false, "restrictionRefIds", "restriction")]
		public virtual ICollection<WorkflowRestriction> restrictionRef { get; set; }

		[EfRefProperty(false, false, "triggerRefIds", "trigger")]
		public virtual ICollection<TriggerTrigger> triggerRef { get; set; }

		[ScriptIgnore]
		[EfRefProperty(false, true, "workflowWorkflowEventsBackRefIds", "workflowWorkflowEventsBack")]
		public virtual ICollection<WorkflowWorkflow> workflowWorkflowEventsBackRef { get; set; }

		/// <summary>
		/// Not filled by a plain Find; ExpandUnownedMultivalueProperties sets it from the
		/// restrictionRef links, and Set_restrictionRefIds reads it to rebuild restrictionRef.
		/// </summary>
		[EfIdProperty(false, false, "restrictionRef", "restriction")]
		public virtual string[] restrictionRefIds { get; set; }

		[EfIdProperty(false, false, "triggerRef", "trigger")]
		public virtual string[] triggerRefIds { get; set; }

		public static WorkflowEvent Create(RequestContext context, WorkflowEvent obj) {
			return Create(context, obj, (HashSet<Property>)DefaultCreationProperties);
		}

		/// <summary>
		/// The same object is passed as both target and source. Scalar copies are therefore no-ops,
		/// while each reference setter replaces the nested object with the row found by its id.
		/// Branch order matters: restrictionRefIds runs after restrictionRef, so if both are in the
		/// set the id array decides the final collection. The same holds for triggers.
		/// </summary>
		public static WorkflowEvent Create(RequestContext context, WorkflowEvent obj, HashSet<Property> modifyProperties)
		{
			if(modifyProperties.Contains(Property.id))
				Set_id(context, obj, obj, create: true);
			
			if(modifyProperties.Contains(Property.name))
				Set_name(context, obj, obj, create: true);
			
			if(modifyProperties.Contains(Property.type))
				Set_type(context, obj, obj, create: true);
			
			if(modifyProperties.Contains(Property.createSubtask))
				Set_createSubtask(context, obj, obj, create: true);
			
			if(modifyProperties.Contains(Property.task))
				Set_task(context, obj, obj, create: true);
			
			if(modifyProperties.Contains(Property.state))
				Set_state(context, obj, obj, create: true);
			
			if(modifyProperties.Contains(Property.config))
				Set_config(context, obj, obj, create: true);
			
			if(modifyProperties.Contains(Property.autoTransition))
				Set_autoTransition(context, obj, obj, create: true);
			
			if(modifyProperties.Contains(Property.autoTransitionTime))
				Set_autoTransitionTime(context, obj, obj, create: true);
			
			if(modifyProperties.Contains(Property.autoTransitionTimeRef))
				Set_autoTransitionTimeRef(context, obj, obj, create: true);
			
			if(modifyProperties.Contains(Property.autoTransitionRef))
				Set_autoTransitionRef(context, obj, obj, create: true);
			
			if(modifyProperties.Contains(Property.stateRef))
				Set_stateRef(context, obj, obj, create: true);
			
			if(modifyProperties.Contains(Property.taskRef))
				Set_taskRef(context, obj, obj, create: true);
			
			if(modifyProperties.Contains(Property.typeRef))
				Set_typeRef(context, obj, obj, create: true);
			
			if(modifyProperties.Contains(Property.restrictionRef))
				Set_restrictionRef(context, obj, obj, create: true);
			
			if(modifyProperties.Contains(Property.restrictionRefIds))
				Set_restrictionRefIds(context, obj, obj, create: true);
			
			if(modifyProperties.Contains(Property.triggerRef))
				Set_triggerRef(context, obj, obj, create: true);
			
			if(modifyProperties.Contains(Property.triggerRefIds))
				Set_triggerRefIds(context, obj, obj, create: true);
			

			// Add returns the entity as now tracked by the set, and that is what is returned;
			// saving is left to the caller.
			obj = ((TrackerEntities)context.Data).WorkflowEvent.Add(obj);
			return obj;
		}

		public static WorkflowEvent Edit(RequestContext context, string id, WorkflowEvent obj) {
			return Edit(context, id, obj, (HashSet<Property>)DefaultEditProperties);
		}

		public static WorkflowEvent Edit(RequestContext context, string id, WorkflowEvent obj, HashSet<Property> modifyProperties)
		{
			// The query eagerly loads only the navigations this edit will touch. SingleOrDefault
			// throws if more than one row has this id. If none does, the id is reported through
			// ObjectNotFoundException.
			var existing = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if(existing == null)
				throw new ObjectNotFoundException(context, id.ToQName());
			

			if(modifyProperties.Contains(Property.name))
				Set_name(context, existing, obj, create: false);
			
			if(modifyProperties.Contains(Property.type))
				Set_type(context, existing, obj, create: false);
			
			if(modifyProperties.Contains(Property.createSubtask))
				Set_createSubtask(context, existing, obj, create: false);
			
			if(modifyProperties.Contains(Property.task))
				Set_task(context, existing, obj, create: false);
			
			if(modifyProperties.Contains(Property.state))
				Set_state(context, existing, obj, create: false);
			
			if(modifyProperties.Contains(Property.config))
				Set_config(context, existing, obj, create: false);
			
			if(modifyProperties.Contains(Property.autoTransition))
				Set_autoTransition(context, existing, obj, create: false);
			
			if(modifyProperties.Contains(Property.autoTransitionTime))
				Set_autoTransitionTime(context, existing, obj, create: false);
			
			if(modifyProperties.Contains(Property.autoTransitionTimeRef))
				Set_autoTransitionTimeRef(context, existing, obj, create: false);
			
			if(modifyProperties.Contains(Property.autoTransitionRef))
				Set_autoTransitionRef(context, existing, obj, create: false);
			
			if(modifyProperties.Contains(Property.stateRef))
				Set_stateRef(context, existing, obj, create: false);
			
			if(modifyProperties.Contains(Property.taskRef))
				Set_taskRef(context, existing, obj, create: false);
			
			if(modifyProperties.Contains(Property.typeRef))
				Set_typeRef(context, existing, obj, create: false);
			
			if(modifyProperties.Contains(Property.restrictionRef))
				Set_restrictionRef(context, existing, obj, create: false);
			
			if(modifyProperties.Contains(Property.restrictionRefIds))
				Set_restrictionRefIds(context, existing, obj, create: false);
			
			if(modifyProperties.Contains(Property.triggerRef))
				Set_triggerRef(context, existing, obj, create: false);
			
			if(modifyProperties.Contains(Property.triggerRefIds))
				Set_triggerRefIds(context, existing, obj, create: false);
			
			// The tracked entity is returned with its changes; obj itself is never attached to the
			// context.
			return existing;
		}

		public static void Set_id(RequestContext context, WorkflowEvent target, WorkflowEvent source, bool create)
		{
			target.id = source.id;
		}
		
		public static void Set_name(RequestContext context, WorkflowEvent target, WorkflowEvent source, bool create)
		{
			target.name = source.name;
		}
		
		public static void Set_type(RequestContext context, WorkflowEvent target, WorkflowEvent source, bool create)
		{
			target.type = source.type;
		}
		
		public static void Set_createSubtask(RequestContext context, WorkflowEvent target, WorkflowEvent source, bool create)
		{
			target.createSubtask = source.createSubtask;
		}
		
		public static void Set_task(RequestContext context, WorkflowEvent target, WorkflowEvent source, bool create)
		{
			target.task = source.task;
		}
		
		public static void Set_state(RequestContext context, WorkflowEvent target, WorkflowEvent source, bool create)
		{
			target.state = source.state;
		}
		
		public static void Set_config(RequestContext context, WorkflowEvent target, WorkflowEvent source, bool create)
		{
			target.config = source.config;
		}
		
		public static void Set_autoTransition(RequestContext context, WorkflowEvent target, WorkflowEvent source, bool create)
		{
			target.autoTransition = source.autoTransition;
		}
		
		public static void Set_autoTransitionTime(RequestContext context, WorkflowEvent target, WorkflowEvent source, bool create)
		{
			target.autoTransitionTime = source.autoTransitionTime;
		}

		/// <summary>
		/// Only the id of the source's nested rule is used and its other fields are ignored. The
		/// row is re-read from RuleRule, so if no row matches, FirstOrDefault gives null and the
		/// reference is cleared. A null source reference also clears it.
		/// </summary>
		public static void Set_autoTransitionTimeRef(RequestContext context, WorkflowEvent target, WorkflowEvent source, bool create)
		{
			target.autoTransitionTimeRef = source.autoTransitionTimeRef != null ? ((TrackerEntities)context.Data).RuleRule.FirstOrDefault(o => o.id == source.autoTransitionTimeRef.id) : null;
		}
		
		public static void Set_autoTransitionRef(RequestContext context, WorkflowEvent target, WorkflowEvent source, bool create)
		{
			target.autoTransitionRef = source.autoTransitionRef != null ? ((TrackerEntities)context.Data).WorkflowTransition.FirstOrDefault(o => o.id == source.autoTransitionRef.id) : null;
		}
		
		public static void Set_stateRef(RequestContext context, WorkflowEvent target, WorkflowEvent source, bool create)
		{
			target.stateRef = source.stateRef != null ? ((TrackerEntities)context.Data).WorkflowState.FirstOrDefault(o => o.id == source.stateRef.id) : null;
		}
		
		public static void Set_taskRef(RequestContext context, WorkflowEvent target, WorkflowEvent source, bool create)
		{
			target.taskRef = source.taskRef != null ? ((TrackerEntities)context.Data).WorkflowEventTask.FirstOrDefault(o => o.id == source.taskRef.id) : null;
		}
		
		public static void Set_typeRef(RequestContext context, WorkflowEvent target, WorkflowEvent source, bool create)
		{
			target.typeRef = source.typeRef != null ? ((TrackerEntities)context.Data).WorkflowEventType.FirstOrDefault(o => o.id == source.typeRef.id) : null;
		}
		
		public static void Set_restrictionRef(RequestContext context, WorkflowEvent target, WorkflowEvent source, bool create)
		{
			// The ids are copied into an array before Clear. This matters when source and target
			// are the same object, as in Create: without the copy, clearing would empty the list
			// being read.
			var sourceIds = source.restrictionRef != null ? source.restrictionRef.Select(o => o.id).ToArray() : new string[0];
			target.restrictionRef.Clear();
			foreach (var id in sourceIds)
				target.restrictionRef.Add(((TrackerEntities)context.Data).RuleRule.OfType<WorkflowRestriction>().FirstOrDefault(o => o.id == id));
		}
		
		public static void Set_triggerRef(RequestContext context, WorkflowEvent target, WorkflowEvent source, bool create)
		{
			// The same ids-first pattern as restrictions, so Create can pass one object as both
			// source and target.
			var sourceIds = source.triggerRef != null ? source.triggerRef.Select(o => o.id).ToArray() : new string[0];
			target.triggerRef.Clear();
			foreach (var id in sourceIds)
				target.triggerRef.Add(((TrackerEntities)context.Data).RuleRule.OfType<TriggerTrigger>().FirstOrDefault(o => o.id == id));
		}
		
		public static void Set_restrictionRefIds(RequestContext context, WorkflowEvent target, WorkflowEvent source, bool create)
		{
			// A null array counts as empty, so an edit that includes restrictionRefIds but leaves
			// it null removes every restriction. For example, null gives an empty array, Clear
			// runs and the loop adds nothing. An array of ["r1","r2"] gives exactly those two,
			// whatever was linked before.
			var sourceIds = source.restrictionRefIds ?? new string[0];
			target.restrictionRef.Clear();
			foreach (var id in sourceIds)
				target.restrictionRef.Add(((TrackerEntities)context.Data).RuleRule.OfType<WorkflowRestriction>().FirstOrDefault(o => o.id == id));
		}
		
		public static void Set_triggerRefIds(RequestContext context, WorkflowEvent target, WorkflowEvent source, bool create)
		{
			// Works like Set_restrictionRefIds: null clears all triggers, and otherwise the
			// collection becomes exactly the listed ids in array order.
			var sourceIds = source.triggerRefIds ?? new string[0];
			target.triggerRef.Clear();
			foreach (var id in sourceIds)
				target.triggerRef.Add(((TrackerEntities)context.Data).RuleRule.OfType<TriggerTrigger>().FirstOrDefault(o => o.id == id));
		}
		
		/// <summary>
		/// Returns the bare row or null; restrictionRefIds and triggerRefIds are not filled here.
		/// </summary>
		public static WorkflowEvent Find(RequestContext context, string id)
		{
			return ((TrackerEntities)context.Data).WorkflowEvent.FirstOrDefault(o => o.id == id);
		}

		/// <summary>
		/// Filters to the one id before expanding, so the second query in the expansion covers at
		/// most that row; SingleOrDefault then returns it or null.
		/// </summary>
		public static WorkflowEvent ExpandedFind(RequestContext context, string id)
		{
			return ExpandSet(((TrackerEntities)context.Data).WorkflowEvent.Where(o => o.id == id)).SingleOrDefault();
		}
		
		/// <summary>
		/// Expands every WorkflowEvent in the set, which runs both expansion queries over the whole
		/// set.
		/// </summary>
		public static WorkflowEvent[] ExpandSet(RequestContext context)
		{
	        return ExpandSet(((TrackerEntities)context.Data).WorkflowEvent);
		}

		public static WorkflowEvent[] ExpandSet(IQueryable<WorkflowEvent> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}

		/// <summary>
		/// The source query runs twice: once to load the events, and once, limited to their ids, to
		/// project each event's linked restriction and trigger ids. The projection goes into a
		/// dictionary keyed by event id, and its lists are copied onto the loaded entities. For
		/// example, an event e1 linked to restrictions r1 and r2 and to no triggers ends with
		/// restrictionRefIds ["r1","r2"] and triggerRefIds []. If the first query returns nothing,
		/// the loop does no work and an empty array is returned.
		/// </summary>
		private static WorkflowEvent[] ExpandUnownedMultivalueProperties(IQueryable<WorkflowEvent> source)
		{
			var results = source.ToArray();
			// This is a lazy sequence of the loaded ids. The second query uses it in Contains,
			// which limits that query to the same events.
			var resultsIds = results.Select(o => o.id);

            var target = source
				.Include(o => o.restrictionRef)
				.Include(o => o.triggerRef)
				.Where(o => resultsIds.Contains(o.id))
				.Select(o => new
					{
						o.id, 
						restrictionRef = o.restrictionRef.Select(o1 => o1.id),
						triggerRef = o.triggerRef.Select(o1 => o1.id),
					}).ToDictionary(o => o.id);

			foreach(var result in results)
			{
				// Each loaded event is matched to its projected id lists by its key.
				var source1 = target[result.id];

				result.restrictionRefIds = source1.restrictionRef.ToArray();
				result.triggerRefIds = source1.triggerRef.ToArray();
			}

			return results;
		}
		
		/// <summary>
		/// Adds an Include only for the navigations the chosen properties will change, so those are
		/// loaded together with the entity instead of every relation. Either restrictionRef or
		/// restrictionRefIds loads the restriction collection, because both setters clear and
		/// refill it; triggers follow the same rule.
		/// </summary>
		private static IQueryable<WorkflowEvent> ExpandedSetForEdit(RequestContext context, HashSet<Property> modifyProperties)
		{
			var result = ((TrackerEntities)context.Data).WorkflowEvent.AsQueryable();

			if(modifyProperties.Contains(Property.autoTransitionTimeRef))
				result = result.Include(o => o.autoTransitionTimeRef);
			if(modifyProperties.Contains(Property.autoTransitionRef))
				result = result.Include(o => o.autoTransitionRef);
			if(modifyProperties.Contains(Property.stateRef))
				result = result.Include(o => o.stateRef);
			if(modifyProperties.Contains(Property.taskRef))
				result = result.Include(o => o.taskRef);
			if(modifyProperties.Contains(Property.typeRef))
				result = result.Include(o => o.typeRef);
			if(modifyProperties.Contains(Property.restrictionRef) || modifyProperties.Contains(Property.restrictionRefIds))
				result = result.Include(o => o.restrictionRef);
			if(modifyProperties.Contains(Property.triggerRef) || modifyProperties.Contains(Property.triggerRefIds))
				result = result.Include(o => o.triggerRef);
			return result;
		}
	}
}
