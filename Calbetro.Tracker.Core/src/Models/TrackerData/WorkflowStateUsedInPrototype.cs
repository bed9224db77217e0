/*
 * Defines an entity that links a workflow state to a Prototype through id1 and id1Ref, plus static
 * helpers that create, edit, find and load it through the request's TrackerEntities context.
 * Create and Edit copy the fields named in a Property set onto a target by calling the Set_
 * methods, and the default sets leave out id1Ref. Create copies from the object onto itself, then
 * adds it to the context set. Edit first loads the stored row, with id1Ref included only when that
 * reference is to be changed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Web.Script.Serialization;
using System.Data.Entity;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Tracker.Core.Models.TrackerData;

namespace Calbetro.Tracker.Core.Models.TrackerData
{
	[EfClass]
	public class WorkflowStateUsedInPrototype
	{
		/// <summary>
		/// Starts the back-reference collection as an empty set, so a new instance never has a null
		/// collection.
		/// </summary>
		public WorkflowStateUsedInPrototype()
		{
			workflowWorkflowsStatesListItemUsedInPrototypesBackRef = new HashSet<WorkflowWorkflowsStatesListItem>();
		}
		
		public string id
		{
			get;
			set;
		}
		
		[EfIdProperty(false,false, "id1Ref", "id1")]
		public string id1
		{
			get;
			set;
		}
		
		public string name
		{
			get;
			set;
		}
		
		[EfRefProperty(false,false, "id1", "id1")]
		public virtual Prototype id1Ref
		{
			get;
			set;
		}
		
		[EfRefProperty(false,true, "workflowWorkflowsStatesListItemUsedInPrototypesBackRefIds", "workflowWorkflowsStatesListItemUsedInPrototypesBack")]
		[ScriptIgnore]
		public virtual ICollection<WorkflowWorkflowsStatesListItem> workflowWorkflowsStatesListItemUsedInPrototypesBackRef
		{
			get; set;
		}
		
		/// <summary>
		/// Copies id, name and id1 by default, but not id1Ref.
		/// </summary>
		public static WorkflowStateUsedInPrototype Create (RequestContext context, WorkflowStateUsedInPrototype obj)
		{
			// The cast works because the field is built as a HashSet.
			return Create(context, obj, (HashSet<Property>)DefaultCreationProperties);
		}
		
		/// <summary>
		/// Target and source are the same object here, so each Set_ call sets the field to its own
		/// value, except that Set_id1Ref swaps in a context-loaded Prototype.
		/// </summary>
		public static WorkflowStateUsedInPrototype Create (RequestContext context, WorkflowStateUsedInPrototype obj, HashSet<Property> modifyProperties)
		{
			if (modifyProperties.Contains(Property.id)) Set_id(context, obj, obj, true);
			if (modifyProperties.Contains(Property.id1)) Set_id1(context, obj, obj, true);
			if (modifyProperties.Contains(Property.name)) Set_name(context, obj, obj, true);
			if (modifyProperties.Contains(Property.id1Ref)) Set_id1Ref(context, obj, obj, true);
			obj = ((TrackerEntities)context.Data).WorkflowStateUsedInPrototype.Add(obj);
			return obj;
		}
		
		public static WorkflowStateUsedInPrototype Edit (RequestContext context, string id, WorkflowStateUsedInPrototype obj)
		{
			return Edit (context, id, obj, (HashSet<Property>)DefaultEditProperties);
		}
		
		/// <summary>
		/// The id is never copied on edit, so the key cannot change. SingleOrDefault throws if more
		/// than one row has this id.
		/// </summary>
		public static WorkflowStateUsedInPrototype Edit (RequestContext context, string id, WorkflowStateUsedInPrototype obj, HashSet<Property> modifyProperties)
		{
			var target = ExpandedSetForEdit(context, modifyProperties)
				.SingleOrDefault(o => o.id == id);
			if (target == null) throw new ObjectNotFoundException(context, id.ToQName());
			if (modifyProperties.Contains(Property.id1)) Set_id1(context, target, obj, false);
			if (modifyProperties.Contains(Property.name)) Set_name(context, target, obj, false);
			if (modifyProperties.Contains(Property.id1Ref)) Set_id1Ref(context, target, obj, false);
			return target;
		}
		
		public static void Set_id (RequestContext context, WorkflowStateUsedInPrototype target, WorkflowStateUsedInPrototype source, bool create)
		{
			target.id = source.id;
		}
		
		public static void Set_id1 (RequestContext context, WorkflowStateUsedInPrototype target, WorkflowStateUsedInPrototype source, bool create)
		{
			target.id1 = source.id1;
		}
		
		public static void Set_name (RequestContext context, WorkflowStateUsedInPrototype target, WorkflowStateUsedInPrototype source, bool create)
		{
			target.name = source.name;
		}
		
		/// <summary>
		/// Looks the Prototype up in the context by id rather than keeping the source's instance.
		/// If there is no match, FirstOrDefault leaves the reference null.
		/// </summary>
		public static void Set_id1Ref (RequestContext context, WorkflowStateUsedInPrototype target, WorkflowStateUsedInPrototype source, bool create)
		{
			target.id1Ref = source.id1Ref == null
				? null
				: ((TrackerEntities)context.Data).Prototype.Where(o => o.id == source.id1Ref.id).FirstOrDefault();
		}
		
		public static WorkflowStateUsedInPrototype Find (RequestContext context, string id)
		{
			return ((TrackerEntities)context.Data).WorkflowStateUsedInPrototype.Where(o => o.id == id).FirstOrDefault();
		}
		
		/// <summary>
		/// Runs the query into an array first, so SingleOrDefault throws on more than one match,
		/// like Edit.
		/// </summary>
		public static WorkflowStateUsedInPrototype ExpandedFind (RequestContext context, string id)
		{
			return ExpandSet(((TrackerEntities)context.Data).WorkflowStateUsedInPrototype
					.Where(o => o.id == id)
				).SingleOrDefault();
		}

		public static WorkflowStateUsedInPrototype[] ExpandSet (RequestContext context)
		{
			return ExpandSet(((TrackerEntities)context.Data).WorkflowStateUsedInPrototype);
		}
		
		public static WorkflowStateUsedInPrototype[] ExpandSet (IQueryable<WorkflowStateUsedInPrototype> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}
		
		private static WorkflowStateUsedInPrototype[] ExpandUnownedMultivalueProperties(IQueryable<WorkflowStateUsedInPrototype> source)
		{
			// Runs the query into an array and loads no related data.
			var result = source.ToArray();
			return result;
		}
		
		private static IQueryable<WorkflowStateUsedInPrototype> ExpandedSetForEdit(RequestContext context, HashSet<Property> modifyProperties)
		{
			IQueryable<WorkflowStateUsedInPrototype> result = ((TrackerEntities)context.Data).WorkflowStateUsedInPrototype;
			// Loads the current id1Ref with the row, but only when that reference will be
			// replaced.
			if (modifyProperties.Contains(Property.id1Ref))
				result = result.Include(o => o.id1Ref);
			return result;
		}
		
		public static readonly IEnumerable<Property> DefaultCreationProperties = new HashSet<Property>(new [] { Property.id, Property.name, Property.id1 });

		/// <summary>
		/// Leaves out id, so the default edit changes only name and id1.
		/// </summary>
		public static readonly IEnumerable<Property> DefaultEditProperties = new HashSet<Property>(new [] { Property.name, Property.id1 });

		public enum Property
		{
			id,
			id1,
			name,
			id1Ref,
		}
	}
}
