/*
 * Stores tracker object info records in the context's TrackerEntities set. Create and Edit both
 * copy a chosen set of properties from a source object onto a target through the Set_ methods. The
 * Property enum names which properties are copied. Reference properties are looked up again in the
 * ObjectInfoLink set rather than taken as given. Create adds the object to the set and Edit
 * changes an already loaded entity in place; neither calls SaveChanges, so the caller must save.
 */
namespace Calbetro.Tracker.Core.Models.TrackerData
{
	using System;
	using System.Data.Entity;
	using System.Linq;
	using System.Linq.Expressions;
	using Calbetro.Platform.Core;
	using Calbetro.Platform.Core.Models;
	using Calbetro.Platform.Core.Models.Data;

	/// <summary>
	/// Lets a query be run with query.Expand(), which sends it through the same ExpandSet path the
	/// class uses itself.
	/// </summary>
	public static class TrackerInfoTrackerObjectInfoExtensions
	{
		public static TrackerInfoTrackerObjectInfo[] Expand(this IQueryable<TrackerInfoTrackerObjectInfo> source)
		{
			return TrackerInfoTrackerObjectInfo.ExpandSet(source);
		}
	}

	[EfClass]
	public class TrackerInfoTrackerObjectInfo
	{
		/// <summary>
		/// Declared as IEnumerable but must stay a HashSet, because the one-argument Create casts
		/// it back and any other collection assigned here makes that cast throw. The Ref properties
		/// are not in the set, so by default only the id strings of linked objects are copied.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<Property> DefaultCreationProperties = new System.Collections.Generic.HashSet<Property>(new []
		{
			Property.id,
			Property.title,
			Property.prototypeName,
			Property.systemType,
			Property.currentTaskAssignee,
			Property.wfstate
		});
		/// <summary>
		/// Like the creation set but without id, so default edits never touch the key; Edit casts
		/// it back to HashSet in the same way.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<Property> DefaultEditProperties = new System.Collections.Generic.HashSet<Property>(new []
		{
			Property.title,
			Property.prototypeName,
			Property.systemType,
			Property.currentTaskAssignee,
			Property.wfstate
		});
		public string id { get; set; }
	
		public string title { get; set; }
	
		public string prototypeName { get; set; }
	
		[EfIdProperty(false, false, "currentTaskAssigneeRef", "currentTaskAssignee")]
		public string currentTaskAssignee { get; set; }
	
		[EfIdProperty(false, false, "wfstateRef", "wfstate")]
		public string wfstate { get; set; }
	
		public string systemType { get; set; }
	
		[EfRefProperty(false, false, "currentTaskAssignee", "currentTaskAssignee")]
		public virtual ObjectInfoLink currentTaskAssigneeRef { get; set; }
	
		[EfRefProperty(false, false, "wfstate", "wfstate")]
		public virtual ObjectInfoLink wfstateRef { get; set; }
	
		public static TrackerInfoTrackerObjectInfo Create(RequestContext context, TrackerInfoTrackerObjectInfo obj)
		{
			return Create(context, obj, (System.Collections.Generic.HashSet<Property>)DefaultCreationProperties);
		}
	
		/// <summary>
		/// obj is both target and source, so the scalar setters leave its values unchanged. The
		/// real work is in the Ref setters, which replace the incoming objects with the ones the
		/// context already holds.
		/// </summary>
		public static TrackerInfoTrackerObjectInfo Create(RequestContext context, TrackerInfoTrackerObjectInfo obj, System.Collections.Generic.HashSet<Property> modifyProperties)
		{
			if (modifyProperties.Contains(Property.id))
			{
				Set_id(context, obj, obj, create:true);
			}
	
			if (modifyProperties.Contains(Property.title))
			{
				Set_title(context, obj, obj, create:true);
			}
	
			if (modifyProperties.Contains(Property.prototypeName))
			{
				Set_prototypeName(context, obj, obj, create:true);
			}
	
			if (modifyProperties.Contains(Property.currentTaskAssignee))
			{
				Set_currentTaskAssignee(context, obj, obj, create:true);
			}
	
			if (modifyProperties.Contains(Property.wfstate))
			{
				Set_wfstate(context, obj, obj, create:true);
			}
	
			if (modifyProperties.Contains(Property.systemType))
			{
				Set_systemType(context, obj, obj, create:true);
			}
	
			if (modifyProperties.Contains(Property.currentTaskAssigneeRef))
			{
				Set_currentTaskAssigneeRef(context, obj, obj, create:true);
			}
	
			if (modifyProperties.Contains(Property.wfstateRef))
			{
				Set_wfstateRef(context, obj, obj, create:true);
			}
	
			// Add marks obj as Added and returns the same instance it was given; nothing is
			// written to the store until the context is saved.
			obj = ((TrackerEntities)context.Data).TrackerInfoTrackerObjectInfo.Add(obj);
			return obj;
		}
	
		public static TrackerInfoTrackerObjectInfo Edit(RequestContext context, string id, TrackerInfoTrackerObjectInfo obj)
		{
			return Edit(context, id, obj, (System.Collections.Generic.HashSet<Property>)DefaultEditProperties);
		}
	
		/// <summary>
		/// Loads the stored entity and copies only the listed properties from obj onto it. For
		/// example, with modifyProperties {title}, title changes and wfstate keeps its stored
		/// value. id is never copied, even if listed, since the key is what found the target.
		/// </summary>
		public static TrackerInfoTrackerObjectInfo Edit(RequestContext context, string id, TrackerInfoTrackerObjectInfo obj, System.Collections.Generic.HashSet<Property> modifyProperties)
		{
			// SingleOrDefault throws if two rows share the id. The query includes navigation data
			// only for the Ref properties being edited.
			var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if (target == null)
			{
				// No row has this id, so Edit fails instead of adding a new record.
				throw new ObjectNotFoundException(context, id.ToQName());
			}
	
			if (modifyProperties.Contains(Property.title)) 
			{
				Set_title(context, target, obj, create:false);
			}
	
			if (modifyProperties.Contains(Property.prototypeName)) 
			{
				Set_prototypeName(context, target, obj, create:false);
			}
	
			if (modifyProperties.Contains(Property.currentTaskAssignee)) 
			{
				Set_currentTaskAssignee(context, target, obj, create:false);
			}
	
			if (modifyProperties.Contains(Property.wfstate)) 
			{
				Set_wfstate(context, target, obj, create:false);
			}
	
			if (modifyProperties.Contains(Property.systemType)) 
			{
				Set_systemType(context, target, obj, create:false);
			}
	
			if (modifyProperties.Contains(Property.currentTaskAssigneeRef)) 
			{
				Set_currentTaskAssigneeRef(context, target, obj, create:false);
			}
	
			if (modifyProperties.Contains(Property.wfstateRef)) 
			{
				Set_wfstateRef(context, target, obj, create:false);
			}
	
			return target;
		}
		
		public static void Set_id(RequestContext context, TrackerInfoTrackerObjectInfo target, TrackerInfoTrackerObjectInfo source, bool create)
		{
			target.id = source.id;
		}
	
		public static void Set_title(RequestContext context, TrackerInfoTrackerObjectInfo target, TrackerInfoTrackerObjectInfo source, bool create)
		{
			target.title = source.title;
		}
	
		public static void Set_prototypeName(RequestContext context, TrackerInfoTrackerObjectInfo target, TrackerInfoTrackerObjectInfo source, bool create)
		{
			target.prototypeName = source.prototypeName;
		}
	
		public static void Set_currentTaskAssignee(RequestContext context, TrackerInfoTrackerObjectInfo target, TrackerInfoTrackerObjectInfo source, bool create)
		{
			target.currentTaskAssignee = source.currentTaskAssignee;
		}
	
		public static void Set_wfstate(RequestContext context, TrackerInfoTrackerObjectInfo target, TrackerInfoTrackerObjectInfo source, bool create)
		{
			target.wfstate = source.wfstate;
		}
	
		public static void Set_systemType(RequestContext context, TrackerInfoTrackerObjectInfo target, TrackerInfoTrackerObjectInfo source, bool create)
		{
			target.systemType = source.systemType;
		}
	
		public static void Set_currentTaskAssigneeRef(RequestContext context, TrackerInfoTrackerObjectInfo target, TrackerInfoTrackerObjectInfo source, bool create)
		{
			// A non-null source link is looked up by its id in ObjectInfoLink, so the target holds
			// the context's own instance. An id with no matching row gives null, which clears the
			// link just as a null source does.
			target.currentTaskAssigneeRef = source.currentTaskAssigneeRef != null ? ((TrackerEntities)context.Data).ObjectInfoLink.FirstOrDefault(o => o.id == source.currentTaskAssigneeRef.id) : null;
		}
	
		public static void Set_wfstateRef(RequestContext context, TrackerInfoTrackerObjectInfo target, TrackerInfoTrackerObjectInfo source, bool create)
		{
			// Same lookup as Set_currentTaskAssigneeRef, applied to wfstateRef.
			target.wfstateRef = source.wfstateRef != null ? ((TrackerEntities)context.Data).ObjectInfoLink.FirstOrDefault(o => o.id == source.wfstateRef.id) : null;
		}
	
		/// <summary>
		/// Names the members that Create and Edit can copy; callers pass sets of these values to
		/// choose them.
		/// </summary>
		public enum Property
		{
			id,
			title,
			prototypeName,
			currentTaskAssignee,
			wfstate,
			systemType,
			currentTaskAssigneeRef,
			wfstateRef
		}
	
		public static TrackerInfoTrackerObjectInfo Find(RequestContext context, string id)
		{
			// Plain lookup with no expansion: returns null when no row matches and the first row
			// when several do.
			return ((TrackerEntities)context.Data).TrackerInfoTrackerObjectInfo.FirstOrDefault(o => o.id == id);
		}
		
		public static TrackerInfoTrackerObjectInfo ExpandedFind(RequestContext context, string id)
		{
			// Runs the query through ExpandSet first and then picks from the resulting array: null
			// when nothing matches, an exception when more than one row matches.
			return ExpandSet(((TrackerEntities)context.Data).TrackerInfoTrackerObjectInfo.Where(o => o.id == id)).SingleOrDefault();
		}
	
		public static TrackerInfoTrackerObjectInfo[] ExpandSet(RequestContext context)
		{
			return ExpandSet(((TrackerEntities)context.Data).TrackerInfoTrackerObjectInfo);
		}
	
		public static TrackerInfoTrackerObjectInfo[] ExpandSet(IQueryable<TrackerInfoTrackerObjectInfo> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}
	
		private static TrackerInfoTrackerObjectInfo[] ExpandUnownedMultivalueProperties(IQueryable<TrackerInfoTrackerObjectInfo> source)
		{
			// Only turns the query into an array; no related data is loaded at this step.
			TrackerInfoTrackerObjectInfo[] expanded = source.ToArray();
			return expanded;
		}
	
		private static IQueryable<TrackerInfoTrackerObjectInfo> ExpandedSetForEdit(RequestContext context, System.Collections.Generic.HashSet<Property> modifyProperties)
		{
			// Builds a query without running it; Edit runs it. Including a link that is about to
			// be replaced loads its current value together with the entity.
			var source = ((TrackerEntities)context.Data).TrackerInfoTrackerObjectInfo.AsQueryable();
			if (modifyProperties.Contains(Property.currentTaskAssigneeRef)) 
			{
				source = source.Include(o => o.currentTaskAssigneeRef);
			}
	
			if (modifyProperties.Contains(Property.wfstateRef)) 
			{
				source = source.Include(o => o.wfstateRef);
			}
	
			return source;
		}
	}
}
