/*
 * Stores a workspace template record and gives static helpers that create, edit and load it
 * through the TrackerEntities set reached from context.Data. Create runs the Set_ methods chosen
 * by a property set and then adds the object to that set. Edit loads the stored record by id and
 * copies the chosen properties from obj onto it. The shorter overloads pass the default property
 * sets, and no method here saves changes, so the caller's data context must commit them.
 */
namespace Calbetro.Tracker.Core.Models.TrackerData
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using Calbetro.Platform.Core;
	
	[EfClass]
	public class WorkspaceTemplateTracker
	{
		public string id { get; set; }
		public string name { get; set; }
		public string description { get; set; }
		public string prototypeId { get; set; }
		public string prototypeName { get; set; }
		public string defaultView { get; set; }
		public string security { get; set; }
		public System.DateTime? creationDate { get; set; }
		public string creator { get; set; }
		public string creatorName { get; set; }
		public bool? isPersonal { get; set; }
	
		#region Standard operations
		/// <summary>
		/// Names each field of the class; the Create and Edit overloads take sets of these values
		/// to choose which fields are copied.
		/// </summary>
		public enum Property 
		{
			id,
			name,
			description,
			prototypeId,
			prototypeName,
			defaultView,
			security,
			creationDate,
			creator,
			creatorName,
			isPersonal
		}
		
		/// <summary>
		/// Holds every Property except prototypeName.
		/// </summary>
		public static readonly HashSet<Property> DefaultCreationProperties = new HashSet<Property>() 
		{ 
			Property.id,
			Property.name,
			Property.description,
			Property.prototypeId,
			Property.defaultView,
			Property.security,
			Property.creationDate,
			Property.creator,
			Property.creatorName,
			Property.isPersonal 
		};
		
		public static WorkspaceTemplateTracker Create(RequestContext context, WorkspaceTemplateTracker obj)
		{
			return Create(context, obj, DefaultCreationProperties);
		}
		/// <summary>
		/// Target and source are both obj, so each chosen Set_ call copies a value onto itself and
		/// obj is added as it was given.
		/// </summary>
		public static WorkspaceTemplateTracker Create(RequestContext context, WorkspaceTemplateTracker obj, HashSet<Property> modifyProperties)
		{
			
			if (modifyProperties.Contains(Property.id))                     Set_id(context, obj, obj, true);
			if (modifyProperties.Contains(Property.name))                   Set_name(context, obj, obj, true);
			if (modifyProperties.Contains(Property.description))            Set_description(context, obj, obj, true);
			if (modifyProperties.Contains(Property.prototypeId))            Set_prototypeId(context, obj, obj, true);
			if (modifyProperties.Contains(Property.defaultView))            Set_defaultView(context, obj, obj, true);
			if (modifyProperties.Contains(Property.security))               Set_security(context, obj, obj, true);
			if (modifyProperties.Contains(Property.creationDate))           Set_creationDate(context, obj, obj, true);
			if (modifyProperties.Contains(Property.creator))                Set_creator(context, obj, obj, true);
			if (modifyProperties.Contains(Property.creatorName))            Set_creatorName(context, obj, obj, true);
			if (modifyProperties.Contains(Property.isPersonal))             Set_isPersonal(context, obj, obj, true);
			
			// The value returned by Add replaces obj and is what the caller gets back.
			obj = ((TrackerEntities)context.Data).WorkspaceTemplateTracker.Add(obj);
			
			return obj;
		}
	
		/// <summary>
		/// Leaves out id, creationDate, creator and prototypeName. Edit has no steps for id,
		/// creationDate or creator, so even a set that names them cannot change those fields.
		/// </summary>
		public static readonly HashSet<Property> DefaultEditProperties = new HashSet<Property>() 
		{ 
			Property.name,
			Property.description,
			Property.prototypeId,
			Property.defaultView,
			Property.security,
			Property.creatorName,
			Property.isPersonal 
		};
		
		public static WorkspaceTemplateTracker Edit(RequestContext context, string id, WorkspaceTemplateTracker obj)
		{
			return Edit(context, id, obj, DefaultEditProperties);
		}
		/// <summary>
		/// For example, if no stored record has the id "t1", this throws ObjectNotFoundException.
		/// If one does, only the fields named in modifyProperties are overwritten from obj, and the
		/// tracked record is returned.
		/// </summary>
		public static WorkspaceTemplateTracker Edit(RequestContext context, string id, WorkspaceTemplateTracker obj, HashSet<Property> modifyProperties)
		{
			// SingleOrDefault gives null when no record matches and throws
			// InvalidOperationException when more than one record has the same id.
			var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if (target == null)
			{
				throw new ObjectNotFoundException(context, id.ToQName());
			}
	
			// Values are copied as they are, nulls included. If description is in the set and
			// obj.description is null, the stored description is cleared.
			if (modifyProperties.Contains(Property.name))                  Set_name(context, target, obj, false);
			if (modifyProperties.Contains(Property.description))           Set_description(context, target, obj, false);
			if (modifyProperties.Contains(Property.prototypeId))           Set_prototypeId(context, target, obj, false);
			if (modifyProperties.Contains(Property.defaultView))           Set_defaultView(context, target, obj, false);
			if (modifyProperties.Contains(Property.security))              Set_security(context, target, obj, false);
			if (modifyProperties.Contains(Property.creatorName))           Set_creatorName(context, target, obj, false);
			if (modifyProperties.Contains(Property.isPersonal))            Set_isPersonal(context, target, obj, false);
			
			return target;
		}
	
	    /// <summary>
	    /// Each Set_ method assigns one field of target from the same field of source, with no
	    /// checks.
	    /// </summary>
	    public static void Set_id(RequestContext context, WorkspaceTemplateTracker target, WorkspaceTemplateTracker source, bool create)
	    {
	        target.id = source.id;
	    }
	
	    public static void Set_name(RequestContext context, WorkspaceTemplateTracker target, WorkspaceTemplateTracker source, bool create)
	    {
	        target.name = source.name;
	    }
	
	    public static void Set_description(RequestContext context, WorkspaceTemplateTracker target, WorkspaceTemplateTracker source, bool create)
	    {
	        target.description = source.description;
	    }
	
	    public static void Set_prototypeId(RequestContext context, WorkspaceTemplateTracker target, WorkspaceTemplateTracker source, bool create)
	    {
	        target.prototypeId = source.prototypeId;
	    }
	
	    public static void Set_defaultView(RequestContext context, WorkspaceTemplateTracker target, WorkspaceTemplateTracker source, bool create)
	    {
	        target.defaultView = source.defaultView;
	    }
	
	    public static void Set_security(RequestContext context, WorkspaceTemplateTracker target, WorkspaceTemplateTracker source, bool create)
	    {
	        target.security = source.security;
	    }
	
	    public static void Set_creationDate(RequestContext context, WorkspaceTemplateTracker target, WorkspaceTemplateTracker source, bool create)
	    {
	        target.creationDate = source.creationDate;
	    }
	
	    public static void Set_creator(RequestContext context, WorkspaceTemplateTracker target, WorkspaceTemplateTracker source, bool create)
	    {
	        target.creator = source.creator;
	    }
	
	    public static void Set_creatorName(RequestContext context, WorkspaceTemplateTracker target, WorkspaceTemplateTracker source, bool create)
	    {
	        target.creatorName = source.creatorName;
	    }
	
	    public static void Set_isPersonal(RequestContext context, WorkspaceTemplateTracker target, WorkspaceTemplateTracker source, bool create)
	    {
	        target.isPersonal = source.isPersonal;
	    }
	
		/// <summary>
		/// FirstOrDefault returns the first match when ids repeat and null when there is none. The
		/// query is not passed through ExpandSet.
		/// </summary>
		public static WorkspaceTemplateTracker Find(RequestContext context, string id)
		{
			return ((TrackerEntities)context.Data).WorkspaceTemplateTracker.Where(o => o.id == id).FirstOrDefault();
		}
	
		/// <summary>
		/// The filtered query is turned into an array before SingleOrDefault runs. It returns null
		/// for no match and throws if two records share the id.
		/// </summary>
		public static WorkspaceTemplateTracker ExpandedFind(RequestContext context, string id)
		{
			return ExpandSet(((TrackerEntities)context.Data).WorkspaceTemplateTracker.Where(o => o.id == id)).SingleOrDefault();
		}
		
		public static WorkspaceTemplateTracker[] ExpandSet(RequestContext context)
		{
			return ExpandSet(((TrackerEntities)context.Data).WorkspaceTemplateTracker);
		}
	
		public static WorkspaceTemplateTracker[] ExpandSet(IQueryable<WorkspaceTemplateTracker> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}
	
		/// <summary>
		/// ToArray runs the query once, and the resulting array is returned with no further
		/// loading.
		/// </summary>
		private static WorkspaceTemplateTracker[] ExpandUnownedMultivalueProperties(IQueryable<WorkspaceTemplateTracker> source)
		{
			var objs = source.ToArray();
			
			return objs;
		}
	
	
		/// <summary>
		/// Returns the whole set whatever modifyProperties holds, and Edit then narrows it by id.
		/// </summary>
		private static IQueryable<WorkspaceTemplateTracker> ExpandedSetForEdit(RequestContext context, HashSet<Property> modifyProperties)
		{
			return ((TrackerEntities)context.Data).WorkspaceTemplateTracker;
		}
		#endregion
	}
}
