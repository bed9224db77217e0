/*
 * Holds list items that link a workflow state record to a name, a system flag, one WorkflowState
 * and a set of WorkflowStateUsedInPrototype rows. Static helpers create, edit, find and expand
 * these items through the TrackerEntities context in a RequestContext. Create and Edit copy only
 * the properties named in a Property set, calling one Set_ method per name in a fixed order. Edit
 * first loads the target with the navigation properties those names need. Expansion fills the link
 * id array from a second query.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using Calbetro.Platform.Core;
using ObjectNotFoundException = Calbetro.Platform.Core.ObjectNotFoundException;
namespace Calbetro.Tracker.Core.Models.TrackerData
{
	[Calbetro.Platform.Core.EfClass]
	public  class WorkflowWorkflowsStatesListItem
	{
		/// <summary>
		/// Create casts this field to HashSet, so it must keep holding a HashSet or Create throws
		/// InvalidCastException. Links are set through id1 and usedInPrototypesRefIds, not through
		/// the Ref navigation properties.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<WorkflowWorkflowsStatesListItem.Property> DefaultCreationProperties = new System.Collections.Generic.HashSet<WorkflowWorkflowsStatesListItem.Property>(new Property[]
		{
			Property.id,
			Property.name,
			Property.isSystem,
			Property.id1,
			Property.usedInPrototypesRefIds
		});
		/// <summary>
		/// Leaves out id and isSystem, so a default Edit never changes an item's key or its system
		/// flag.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<WorkflowWorkflowsStatesListItem.Property> DefaultEditProperties = new System.Collections.Generic.HashSet<WorkflowWorkflowsStatesListItem.Property>(new Property[]
		{
			Property.name,
			Property.id1,
			Property.usedInPrototypesRefIds
		});
		
		/// <summary>
		/// Starts the link collection empty so the setters can Clear and Add on a new item before
		/// it is attached.
		/// </summary>
		public WorkflowWorkflowsStatesListItem ()
		{
			this.usedInPrototypesRef = new System.Collections.Generic.HashSet<WorkflowStateUsedInPrototype>();
		}
		
		
		public string id { get; set; }
		
		public string name { get; set; }
		
		[EfIdProperty(false, false, "id1Ref", "id1")]
		public string id1 { get; set; }
		
		public System.Nullable<bool> isSystem { get; set; }
		
		[EfRefProperty(false, false, "id1", "id1")]
		public virtual WorkflowState id1Ref { get; set; }
		
		[EfRefProperty(false, false, "usedInPrototypesRefIds", "usedInPrototypes")]
		public virtual System.Collections.Generic.ICollection<WorkflowStateUsedInPrototype> usedInPrototypesRef { get; set; }
		
		[EfIdProperty(false, false, "usedInPrototypesRef", "usedInPrototypes")]
		public virtual string[] usedInPrototypesRefIds { get; set; }
		
		public static WorkflowWorkflowsStatesListItem Create(Calbetro.Platform.Core.RequestContext context, WorkflowWorkflowsStatesListItem obj)
		{
			return Create(context, obj, (System.Collections.Generic.HashSet<WorkflowWorkflowsStatesListItem.Property>)DefaultCreationProperties);
		}
		
		/// <summary>
		/// Copies each listed property from obj onto itself, then adds obj to the context set;
		/// nothing is saved here. Both link setters clear the collection, so if a set names both
		/// usedInPrototypesRef and usedInPrototypesRefIds, the ids array runs last and wins.
		/// </summary>
		public static WorkflowWorkflowsStatesListItem Create(Calbetro.Platform.Core.RequestContext context, WorkflowWorkflowsStatesListItem obj, System.Collections.Generic.HashSet<WorkflowWorkflowsStatesListItem.Property> modifyProperties)
		{
			if (modifyProperties.Contains(Property.id))
			{
				Set_id(context, obj, obj, true);
			}
			if (modifyProperties.Contains(Property.name))
			{
				Set_name(context, obj, obj, true);
			}
			if (modifyProperties.Contains(Property.id1))
			{
				Set_id1(context, obj, obj, true);
			}
			if (modifyProperties.Contains(Property.isSystem))
			{
				Set_isSystem(context, obj, obj, true);
			}
			if (modifyProperties.Contains(Property.id1Ref))
			{
				Set_id1Ref(context, obj, obj, true);
			}
			if (modifyProperties.Contains(Property.usedInPrototypesRef))
			{
				Set_usedInPrototypesRef(context, obj, obj, true);
			}
			if (modifyProperties.Contains(Property.usedInPrototypesRefIds))
			{
				Set_usedInPrototypesRefIds(context, obj, obj, true);
			}
			
			// Add returns the same instance it was given, now tracked as added.
			obj = ((TrackerEntities)context.Data).WorkflowWorkflowsStatesListItem.Add(obj);
			
			return obj;
					}
		
		public static WorkflowWorkflowsStatesListItem Edit(Calbetro.Platform.Core.RequestContext context, System.String id, WorkflowWorkflowsStatesListItem obj)
		{
			return Edit(context, id, obj, (System.Collections.Generic.HashSet<WorkflowWorkflowsStatesListItem.Property>)DefaultEditProperties);
		}
		
		public static WorkflowWorkflowsStatesListItem Edit(Calbetro.Platform.Core.RequestContext context, string id, WorkflowWorkflowsStatesListItem obj, System.Collections.Generic.HashSet<WorkflowWorkflowsStatesListItem.Property> modifyProperties)
		{
			// SingleOrDefault throws if more than one row has this id; zero rows gives null and
			// the not-found exception below.
			var target = ExpandedSetForEdit(context, modifyProperties)
				.SingleOrDefault(o => o.id == id);
			if (target == null)
			{
				throw new ObjectNotFoundException(context, id.ToQName());
			}
			// Each setter writes onto the tracked target, so the changes reach the store only when
			// the context is saved.
			if (modifyProperties.Contains(Property.name))
			{
				Set_name(context, target, obj, false);
			}
			if (modifyProperties.Contains(Property.id1))
			{
				Set_id1(context, target, obj, false);
			}
			if (modifyProperties.Contains(Property.id1Ref))
			{
				Set_id1Ref(context, target, obj, false);
			}
			if (modifyProperties.Contains(Property.usedInPrototypesRef))
			{
				Set_usedInPrototypesRef(context, target, obj, false);
			}
			if (modifyProperties.Contains(Property.usedInPrototypesRefIds))
			{
				Set_usedInPrototypesRefIds(context, target, obj, false);
			}
			
			return target;
		}
		
		public static void Set_id(RequestContext context, WorkflowWorkflowsStatesListItem target, WorkflowWorkflowsStatesListItem source, bool create)
		{
			target.id = source.id;
		}
		
		public static void Set_name(RequestContext context, WorkflowWorkflowsStatesListItem target, WorkflowWorkflowsStatesListItem source, bool create)
		{
			target.name = source.name;
		}
		
		public static void Set_id1(RequestContext context, WorkflowWorkflowsStatesListItem target, WorkflowWorkflowsStatesListItem source, bool create)
		{
			target.id1 = source.id1;
		}
		
		public static void Set_isSystem(RequestContext context, WorkflowWorkflowsStatesListItem target, WorkflowWorkflowsStatesListItem source, bool create)
		{
			target.isSystem = source.isSystem;
		}
		
		public static void Set_id1Ref(RequestContext context, WorkflowWorkflowsStatesListItem target, WorkflowWorkflowsStatesListItem source, bool create)
		{
			// Resolves the link by the source's id1Ref.id rather than reusing the source object,
			// so target points at a WorkflowState from this context; no match also yields null.
			target.id1Ref = source.id1Ref == null ? null : ((TrackerEntities)context.Data).WorkflowState
					.Where(o => o.id == source.id1Ref.id)
					.FirstOrDefault();
		}
		
		public static void Set_usedInPrototypesRef(RequestContext context, WorkflowWorkflowsStatesListItem target, WorkflowWorkflowsStatesListItem source, bool create)
		{
			// Ids are copied to an array before Clear because in Create target and source are the
			// same object, and clearing first would empty the list being read.
			var sourceIds = source.usedInPrototypesRef == null ? null : source.usedInPrototypesRef.Select(o => o.id).ToArray();
			target.usedInPrototypesRef.Clear();
			if (sourceIds != null)
			{
				foreach (var usedInPrototypesRefId in sourceIds)
				{
					target.usedInPrototypesRef.Add(((TrackerEntities)context.Data).WorkflowStateUsedInPrototype
						.Where(o => o.id == usedInPrototypesRefId)
						.FirstOrDefault());
				}
			}
		}
		
		public static void Set_usedInPrototypesRefIds(RequestContext context, WorkflowWorkflowsStatesListItem target, WorkflowWorkflowsStatesListItem source, bool create)
		{
			// A null ids array clears all links; for example ids [P1, P2] leave the collection
			// holding the rows with ids P1 and P2.
			var sourceIds = source.usedInPrototypesRefIds ?? new string[0];
			target.usedInPrototypesRef.Clear();
			if (sourceIds != null)
			{
				foreach (var usedInPrototypesRefId in sourceIds)
				{
					target.usedInPrototypesRef.Add(((TrackerEntities)context.Data).WorkflowStateUsedInPrototype
						.Where(o => o.id == usedInPrototypesRefId)
						.FirstOrDefault());
				}
			}
		}
		
		public static WorkflowWorkflowsStatesListItem Find(Calbetro.Platform.Core.RequestContext context, System.String id)
		{
			// Returns the entity without ExpandSet, so usedInPrototypesRefIds is not filled from
			// the links here.
			return ((TrackerEntities)context.Data).WorkflowWorkflowsStatesListItem
				.Where(o => o.id == id)
				.FirstOrDefault();
		}
		
		public static WorkflowWorkflowsStatesListItem ExpandedFind(Calbetro.Platform.Core.RequestContext context, System.String id)
		{
			// Expansion runs on the filtered query, then SingleOrDefault picks from the resulting
			// array, giving null if no item has the id.
			return ExpandSet(((TrackerEntities)context.Data).WorkflowWorkflowsStatesListItem
				.Where(o => o.id == id))
				.SingleOrDefault();
		}
		
		
		public static WorkflowWorkflowsStatesListItem[] ExpandSet(Calbetro.Platform.Core.RequestContext context)
		{
			return ExpandSet(((TrackerEntities)context.Data).WorkflowWorkflowsStatesListItem);
		}
		
		public static WorkflowWorkflowsStatesListItem[] ExpandSet(System.Linq.IQueryable<WorkflowWorkflowsStatesListItem> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}
		
		/// <summary>
		/// Runs the query twice: once for the entities, then once for each item's link ids, limited
		/// to those results and keyed by item id. Example: item A linked to P1 and P2 and item B
		/// with no links give A.usedInPrototypesRefIds = [P1, P2] and B an empty array.
		/// </summary>
		private static WorkflowWorkflowsStatesListItem[] ExpandUnownedMultivalueProperties(System.Linq.IQueryable<WorkflowWorkflowsStatesListItem> source)
		{
			var sourceResults = source.ToArray();
			var resultsIds = sourceResults.Select(o => o.id);
			// ToDictionary throws on a repeated id, and the lookup below throws
			// KeyNotFoundException if a result is missing from the second query.
			var data = source
				.Include(o => o.usedInPrototypesRef)
				.Where(o => resultsIds.Contains(o.id))
				.Select(o => new { id = o.id, usedInPrototypesRef = o.usedInPrototypesRef.Select(o1 => o1.id) })
				.ToDictionary(o => o.id);
			foreach (var result in sourceResults)
			{
				var resultData = data[result.id];
				result.usedInPrototypesRefIds = resultData.usedInPrototypesRef.ToArray();
				
			}
			return sourceResults;
		}
		
		private static System.Linq.IQueryable<TrackerData.WorkflowWorkflowsStatesListItem> ExpandedSetForEdit(Calbetro.Platform.Core.RequestContext context, System.Collections.Generic.HashSet<WorkflowWorkflowsStatesListItem.Property> modifyProperties)
		{
			// Includes only the navigation properties that the requested setters will read or
			// replace, so other edits skip those joins.
			System.Linq.IQueryable<TrackerData.WorkflowWorkflowsStatesListItem> query = ((TrackerEntities)context.Data).WorkflowWorkflowsStatesListItem;
			if (modifyProperties.Contains(Property.id1Ref))
			{
				query = query.Include(o => o.id1Ref);
			}
			if (modifyProperties.Contains(Property.usedInPrototypesRef) || modifyProperties.Contains(Property.usedInPrototypesRefIds))
			{
				query = query.Include(o => o.usedInPrototypesRef);
			}
			return query;
		}
		
		/// <summary>
		/// Names the properties that Create, Edit and ExpandedSetForEdit check in a modify set.
		/// </summary>
		public enum Property
		{
			id,
			name,
			id1,
			isSystem,
			id1Ref,
			usedInPrototypesRef,
			usedInPrototypesRefIds,
			
		}
		
	}
	
	public static class WorkflowWorkflowsStatesListItemExtensions
	{
		/// <summary>
		/// Lets a query be expanded in call style, with the same result as ExpandSet.
		/// </summary>
		public static WorkflowWorkflowsStatesListItem[] Expand(this System.Linq.IQueryable<WorkflowWorkflowsStatesListItem> source)
		{
			return WorkflowWorkflowsStatesListItem.ExpandSet(source);
		}
	}
	
}
