/*
 * Stores and reads WorkflowEventTask entities through the TrackerEntities context in
 * RequestContext.Data, including their links to other tasks and to TriggerTrigger rules. Create
 * and Edit copy only the properties named in a Property set, each through its own Set_ method.
 * Before copying, Edit loads the target with only the collections those properties touch. Link
 * collections are rebuilt by clearing them and re-adding rows looked up by id. ExpandSet fills the
 * taskRefIds and taskTriggerRefIds arrays from a second query that includes both collections.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Linq.Expressions;
using System.Data.Entity;
using System.Web.Script.Serialization;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;


#pragma warning disable 649


namespace Calbetro.Tracker.Core.Models.TrackerData
{

	[EfClass]
	public class WorkflowEventTask
	{
		/// <summary>
		/// Create and Edit check this set of values to decide which Set_ methods run.
		/// </summary>
		public enum Property
		{
			id,
			taskRef,
			taskRefIds,
			taskTriggerRef,
			taskTriggerRefIds,
		}

		/// <summary>
		/// Create and Edit cast these fields to HashSet&lt;Property&gt;, so assigning any other
		/// IEnumerable here makes the one-argument overloads throw InvalidCastException.
		/// </summary>
		public static IEnumerable<Property> DefaultCreationProperties =
			new HashSet<Property>(new[] {
				Property.id,
				Property.taskRefIds,
				Property.taskTriggerRefIds,
			});

		public static IEnumerable<Property> DefaultEditProperties =
			new HashSet<Property>(new[] {
				Property.taskRefIds,
				Property.taskTriggerRefIds,
			});


/// <summary>
/// The collections start empty so the Set_ methods can call Clear and Add on a new object without
/// null checks.
/// </summary>
public WorkflowEventTask()
{
workflowEventTaskBackRef = new HashSet<WorkflowEvent>();
taskRef = new HashSet<WorkflowEventTask>();
task1BackRef = new HashSet<WorkflowEventTask>();
taskTriggerRef = new HashSet<TriggerTrigger>();
}

        public string id { get; set; }

        [ScriptIgnore]
        [EfRefProperty(false, true, "workflowEventTaskBackRefIds", "workflowEventTaskBack")]
        public virtual ICollection<WorkflowEvent> workflowEventTaskBackRef { get; set; }
                        
        /// <summary>
        /// taskRef and task1BackRef both point from WorkflowEventTask to WorkflowEventTask. The
        /// back-reference collections carry ScriptIgnore, so the JavaScriptSerializer leaves them
        /// out.
        /// </summary>
        [EfRefProperty(false, false, "taskRefIds", "task")]
        public virtual ICollection<WorkflowEventTask> taskRef { get; set; }
                        
        [ScriptIgnore]
        [EfRefProperty(false, true, "task1BackRefIds", "task1Back")]
        public virtual ICollection<WorkflowEventTask> task1BackRef { get; set; }
                        
        [EfRefProperty(false, false, "taskTriggerRefIds", "taskTrigger")]
        public virtual ICollection<TriggerTrigger> taskTriggerRef { get; set; }
        
        /// <summary>
        /// These arrays hold the ids of taskRef; ExpandSet fills them on read.
        /// </summary>
        [EfIdProperty(false, false, "taskRef", "task")]
        public virtual string[] taskRefIds { get; set; }
        
        [EfIdProperty(false, false, "taskTriggerRef", "taskTrigger")]
        public virtual string[] taskTriggerRefIds { get; set; }


public static WorkflowEventTask Create(RequestContext context, WorkflowEventTask obj)
{
return Create(context, obj, (HashSet<Property>)DefaultCreationProperties);
}

public static WorkflowEventTask Create(
			RequestContext context,
			WorkflowEventTask obj,
			HashSet<Property> modifyProperties)
{

// Each Set_ method is called with target and source both set to obj, so it rewrites obj's own
// collections from its own data.
if(modifyProperties.Contains(Property.id))
{
Set_id(context, obj, obj, true);
}

if(modifyProperties.Contains(Property.taskRef))
{
Set_taskRef(context, obj, obj, true);
}

if(modifyProperties.Contains(Property.taskRefIds))
{
Set_taskRefIds(context, obj, obj, true);
}

if(modifyProperties.Contains(Property.taskTriggerRef))
{
Set_taskTriggerRef(context, obj, obj, true);
}

if(modifyProperties.Contains(Property.taskTriggerRefIds))
{
Set_taskTriggerRefIds(context, obj, obj, true);
}

// The entity returned by Add is returned in place of the argument.
obj = ((TrackerEntities)context.Data).WorkflowEventTask.Add(obj);

return obj;
}

public static WorkflowEventTask Edit(RequestContext context, string id, WorkflowEventTask obj)
{
return Edit(context, id, obj, (HashSet<Property>)DefaultEditProperties);
}

public static WorkflowEventTask Edit(
			RequestContext context,
			string id,
			WorkflowEventTask obj,
			HashSet<Property> modifyProperties)
{
			// The query includes only the collections the chosen properties need. SingleOrDefault
			// throws if more than one row has this id.
			var target = ExpandedSetForEdit(context, modifyProperties)
				.Where(o => o.id == id)
				.SingleOrDefault();

// Edit never copies id, because Property.id is not checked below.
if(target == null)
{
throw new ObjectNotFoundException(context, id.ToQName());
}

// If both taskRef and taskRefIds are chosen, taskRefIds runs later and clears the collection
// first, so its ids decide the result.
if(modifyProperties.Contains(Property.taskRef))
{
Set_taskRef(context, target, obj, false);
}

if(modifyProperties.Contains(Property.taskRefIds))
{
Set_taskRefIds(context, target, obj, false);
}

if(modifyProperties.Contains(Property.taskTriggerRef))
{
Set_taskTriggerRef(context, target, obj, false);
}

if(modifyProperties.Contains(Property.taskTriggerRefIds))
{
Set_taskTriggerRefIds(context, target, obj, false);
}


			return target;
		}

public static void Set_id(RequestContext context, WorkflowEventTask target, WorkflowEventTask source, bool create)
{
target.id = source.id;
}

public static void Set_taskRef(RequestContext context, WorkflowEventTask target, WorkflowEventTask source, bool create)
{
			// A null source collection becomes an empty id list, so the target's links end up
			// cleared.
			var sourceIds = source.taskRef != null ? source.taskRef.Select(o => o.id).ToArray() : new string[0];

			target.taskRef.Clear();
			foreach(var taskRefId in sourceIds)
			{ 
target.taskRef.Add(((TrackerEntities)context.Data).WorkflowEventTask.Where(o => o.id == taskRefId).FirstOrDefault());
			}
}

public static void Set_taskTriggerRef(RequestContext context, WorkflowEventTask target, WorkflowEventTask source, bool create)
{
			var sourceIds = source.taskTriggerRef != null ? source.taskTriggerRef.Select(o => o.id).ToArray() : new string[0];

			target.taskTriggerRef.Clear();
			foreach(var taskTriggerRefId in sourceIds)
			{ 
// TriggerTrigger rows come from the RuleRule set and are filtered by OfType.
target.taskTriggerRef.Add(((TrackerEntities)context.Data).RuleRule.OfType<TriggerTrigger>().Where(o => o.id == taskTriggerRefId).FirstOrDefault());
			}
}

public static void Set_taskRefIds(RequestContext context, WorkflowEventTask target, WorkflowEventTask source, bool create)
{
			// For example, taskRefIds ["a","b"] runs one query per id and leaves target.taskRef
			// holding a and b. A null array clears every link.
			string[] sourceIds = source.taskRefIds ?? new string[0];
			target.taskRef.Clear();
			foreach(var taskRefId in sourceIds)
			{ 
target.taskRef.Add(((TrackerEntities)context.Data).WorkflowEventTask.Where(o => o.id == taskRefId).FirstOrDefault());
			}
}

public static void Set_taskTriggerRefIds(RequestContext context, WorkflowEventTask target, WorkflowEventTask source, bool create)
{
			string[] sourceIds = source.taskTriggerRefIds ?? new string[0];
			target.taskTriggerRef.Clear();
			foreach(var taskTriggerRefId in sourceIds)
			{ 
target.taskTriggerRef.Add(((TrackerEntities)context.Data).RuleRule.OfType<TriggerTrigger>().Where(o => o.id == taskTriggerRefId).FirstOrDefault());
			}
}

		public static WorkflowEventTask Find(RequestContext context, string id)
		{
			// The returned entity's id arrays are not filled here; ExpandedFind fills them.
			return ((TrackerEntities)context.Data).WorkflowEventTask.Where(o => o.id == id).FirstOrDefault();
		}

		public static WorkflowEventTask ExpandedFind(RequestContext context, string id)
		{
			// If no row matches, the expanded array is empty and SingleOrDefault returns null.
			return
				ExpandSet(((TrackerEntities)context.Data).WorkflowEventTask.Where(o => o.id == id)).SingleOrDefault();
		}

		public static WorkflowEventTask[] ExpandSet(RequestContext context)
		{
			return ExpandSet(((TrackerEntities)context.Data).WorkflowEventTask);
		}

		public static WorkflowEventTask[] ExpandSet(IQueryable<WorkflowEventTask> source)
		{
			var result = ExpandUnownedMultivalueProperties(source);


			return result;
		}

		private static WorkflowEventTask[] ExpandUnownedMultivalueProperties(IQueryable<WorkflowEventTask> source)
		{
// The rows are loaded first, so resultsIds holds a fixed list of ids that the next query tests
// with Contains.
var result = source.ToArray();

var resultsIds = result.Select(o => o.id);

var expandedSource =
	source.Where(o => resultsIds.Contains(o.id))
	.Include(o => o.taskRef)
	.Include(o => o.taskTriggerRef)
	;

// Each entry maps an id to the ids of its linked tasks and triggers.
var ids = expandedSource
.Select(o => new {
		id = o.id,
		taskRef = o.taskRef.Select(o1 => o1.id),
		taskTriggerRef = o.taskTriggerRef.Select(o1 => o1.id),
	})
.ToDictionary(o => o.id);

foreach(var item in result)
{
	// Every item has an entry, because expandedSource is the same source filtered to these ids.
	// For example, item "x" linked to tasks "a" and "b" gets taskRefIds ["a","b"].
	var expandeItem = ids[item.id];
	item.taskRefIds = expandeItem.taskRef.ToArray();
	item.taskTriggerRefIds = expandeItem.taskTriggerRef.ToArray();
}
return result;
		}

		static IQueryable<WorkflowEventTask> ExpandedSetForEdit(RequestContext context, HashSet<Property> modifyProperties)
		{
			IQueryable<WorkflowEventTask> result = ((TrackerEntities)context.Data).WorkflowEventTask;

// Each include is added when either the collection property or its id property is chosen, since
// both Set_ methods clear and fill the same collection.
if(modifyProperties.Contains(Property.taskRef) || modifyProperties.Contains(Property.taskRefIds))
{
				result = result.Include(o => o.taskRef);
}
if(modifyProperties.Contains(Property.taskTriggerRef) || modifyProperties.Contains(Property.taskTriggerRefIds))
{
				result = result.Include(o => o.taskTriggerRef);
}


			return result;
		}



	}

#pragma warning restore 649

}
