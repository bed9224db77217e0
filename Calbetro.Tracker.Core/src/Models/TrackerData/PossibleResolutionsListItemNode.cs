/*
 * Entity Framework entity for a named item node that can point to a WorkflowEvent through its id1
 * key, with static helpers that create, edit, look up and load nodes through the TrackerEntities
 * context in RequestContext.Data. Create and Edit copy from a source object only the properties
 * named in a Property set, using the default sets when none is given. Create adds the populated
 * object to the context set, while Edit first loads the stored node by id and copies onto that
 * instance. The lookup and expand helpers turn queries into arrays or single results, and an
 * extension class lets TrackedUserObject queries be expanded.
 */
#pragma warning disable 0108

namespace Calbetro.Tracker.Core.Models.TrackerData
{ 
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using Calbetro.Platform.Core;
	using System.Data;
	using System.Data.Entity;
	using System.Data.Common;
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel.DataAnnotations.Schema;
	using System.Web.Script.Serialization;
	
	[EfClass]
	public  class PossibleResolutionsListItemNode 
	{
		/// <summary>
		/// Names the properties that callers can list in a modifyProperties set to choose which
		/// values Create and Edit copy.
		/// </summary>
		public enum Property
		{
			id,
			id1,
			name,
			id1Ref,
		}
	
		/// <summary>
		/// Leaves out id1Ref, so by default only the id1 key string is copied and the WorkflowEvent
		/// reference is not looked up. The overloads cast this field to HashSet, so it must keep
		/// holding a HashSet.
		/// </summary>
		public static IEnumerable<Property> DefaultCreationProperties = new HashSet<Property>() { Property.id, Property.name, Property.id1 };
	
		/// <summary>
		/// Edit has no branch for id, so a node's key is never changed by Edit, even if id is in
		/// the set.
		/// </summary>
		public static IEnumerable<Property> DefaultEditProperties = new HashSet<Property>() { Property.name, Property.id1 };
	
	
		/// <summary>
		/// Starts both back-reference collections empty so they are not null on new instances.
		/// </summary>
		public PossibleResolutionsListItemNode() 
		{
			this.possibleResolutionsListItemFromBackRef = new HashSet<PossibleResolutionsListItem>();
			this.possibleResolutionsListItemToBackRef = new HashSet<PossibleResolutionsListItem>();
		}
		
		public string id {
			get;
			set;
		}
		
		[EfIdPropertyAttribute(false, false, "id1Ref", "id1")]
		public string id1 {
			get;
			set;
		}
		
		public string name {
			get;
			set;
		}
		
		/// <summary>
		/// ScriptIgnore keeps these back-reference collections out of JavaScriptSerializer output.
		/// </summary>
		[EfRefProperty(false, true, "possibleResolutionsListItemFromBackRefIds", "possibleResolutionsListItemFromBack")]
		[ScriptIgnore]
		public virtual ICollection<PossibleResolutionsListItem> possibleResolutionsListItemFromBackRef {
			get;
			set;
		}
	
		[EfRefProperty(false, true, "possibleResolutionsListItemToBackRefIds", "possibleResolutionsListItemToBack")]
		[ScriptIgnore]
		public virtual ICollection<PossibleResolutionsListItem> possibleResolutionsListItemToBackRef {
			get;
			set;
		}
		
		[EfRefProperty(false, false, "id1", "id1")]
		public virtual WorkflowEvent id1Ref {
			get;
			set;
		}
	
		public static PossibleResolutionsListItemNode Create(RequestContext context, PossibleResolutionsListItemNode obj)
		{
			return Create(context, obj, (HashSet<Property>)DefaultCreationProperties);
		}
		
		public static PossibleResolutionsListItemNode Create(RequestContext context, PossibleResolutionsListItemNode obj, HashSet<Property> modifyProperties)
		{
			if (modifyProperties.Contains(Property.id))
			{
				Set_id(context, obj, obj, create: true);
			}
			if (modifyProperties.Contains(Property.id1))
			{
				Set_id1(context, obj, obj, create: true);
			}
			if (modifyProperties.Contains(Property.name))
			{
				Set_name(context, obj, obj, create: true);
			}
			if (modifyProperties.Contains(Property.id1Ref))
			{
				Set_id1Ref(context, obj, obj, create: true);
			}
			// Add returns the instance the context tracks, and that instance is what the caller
			// gets back.
			obj = ((TrackerEntities)context.Data).PossibleResolutionsListItemNode.Add(obj);
			return obj;
		}
	
		public static PossibleResolutionsListItemNode Edit(RequestContext context, string id, PossibleResolutionsListItemNode obj)
		{
			return Edit(context, id, obj, (HashSet<Property>)DefaultEditProperties);
		}
		
		public static PossibleResolutionsListItemNode Edit(RequestContext context, string id, PossibleResolutionsListItemNode obj, HashSet<Property> modifyProperties)
		{
			// SingleOrDefault throws if more than one stored node has this id. No match leads to
			// ObjectNotFoundException below.
			PossibleResolutionsListItemNode target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if (target == null)
			{
				throw new Calbetro.Platform.Core.ObjectNotFoundException(context, id.ToQName());
			}
			if (modifyProperties.Contains(Property.id1))
			{
				Set_id1(context, target, obj, create: false);
			}
			if (modifyProperties.Contains(Property.name))
			{
				Set_name(context, target, obj, create: false);
			}
			if (modifyProperties.Contains(Property.id1Ref))
			{
				Set_id1Ref(context, target, obj, create: false);
			}
			return target;
		}
	
		public static void Set_id(RequestContext context, PossibleResolutionsListItemNode target, PossibleResolutionsListItemNode source, bool create)
		{
			target.id = source.id;
		}
		
		public static void Set_id1(RequestContext context, PossibleResolutionsListItemNode target, PossibleResolutionsListItemNode source, bool create)
		{
			target.id1 = source.id1;
		}
		
		public static void Set_name(RequestContext context, PossibleResolutionsListItemNode target, PossibleResolutionsListItemNode source, bool create)
		{
			target.name = source.name;
		}
		
		public static void Set_id1Ref(RequestContext context, PossibleResolutionsListItemNode target, PossibleResolutionsListItemNode source, bool create)
		{
			// Looks up the event by the source reference's id instead of assigning the source's
			// own object. For example, if source.id1Ref.id is "e1", the context's event "e1" is
			// assigned. If nothing matches, or the source has no reference, target.id1Ref becomes
			// null.
			target.id1Ref = source.id1Ref != null ? ((TrackerEntities)context.Data).WorkflowEvent.Where(o => o.id == source.id1Ref.id).FirstOrDefault() : null;
		}
	
		public static PossibleResolutionsListItemNode Find(RequestContext context, string id)
		{
			// FirstOrDefault returns an arbitrary one of several matches, whereas ExpandedFind's
			// SingleOrDefault throws on duplicates.
			return ((TrackerEntities)context.Data).PossibleResolutionsListItemNode.Where(o => o.id == id).FirstOrDefault();
		}
	
		public static PossibleResolutionsListItemNode ExpandedFind(RequestContext context, string id)
		{
			return ExpandSet(((TrackerEntities)context.Data).PossibleResolutionsListItemNode.Where(o => o.id == id)).SingleOrDefault();
		}
	
		public static PossibleResolutionsListItemNode[] ExpandSet(RequestContext context)
		{
			IQueryable<PossibleResolutionsListItemNode> source = ((TrackerEntities)context.Data).PossibleResolutionsListItemNode;
			return ExpandSet(source);
		}
		
		public static PossibleResolutionsListItemNode[] ExpandSet(IQueryable<PossibleResolutionsListItemNode> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}
		
		private static PossibleResolutionsListItemNode[] ExpandUnownedMultivalueProperties(IQueryable<PossibleResolutionsListItemNode> source)
		{
			// Only runs the query into an array; no related collections are loaded here.
			var objects = source.ToArray();
			return objects;
		}
	
		private static IQueryable<PossibleResolutionsListItemNode> ExpandedSetForEdit(RequestContext context, HashSet<Property> modifyProperties)
		{
			IQueryable<PossibleResolutionsListItemNode> source = ((TrackerEntities)context.Data).PossibleResolutionsListItemNode;
			// Loads the target's current WorkflowEvent along with it only when Edit will reassign
			// id1Ref.
			if (modifyProperties.Contains(Property.id1Ref))
			{
				source = source.Include(o => o.id1Ref);
			}
			return source;
		}
	}
	
	public  static class TrackedUserObjectExtensions
	{
		public static TrackedUserObject[] Expand(this IQueryable<TrackedUserObject> source)
		{
			return TrackedUserObject.ExpandSet(source);
		}
	}
}
