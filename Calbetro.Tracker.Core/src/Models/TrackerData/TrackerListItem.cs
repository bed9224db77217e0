/*
 * Creates, edits and looks up TrackerListItem entities through the TrackerEntities context held by
 * a RequestContext. Create and Edit copy only the properties named in a Property set, going
 * through the Set_ methods and falling back to default sets when none is given. Create adds the
 * object to the context's TrackerListItem set, while Edit first loads the existing row by id and
 * writes onto that loaded instance. The id1Ref reference is never taken as given: it is looked up
 * among the context's stored trackers by id. A small extension class forwards TrackerTracker
 * queries to TrackerTracker.ExpandSet.
 */
namespace Calbetro.Tracker.Core.Models.TrackerData
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Linq.Expressions;
	using System.Data.Entity;
	using System.Web.Script.Serialization;
	
	using Calbetro.Platform.Core;

	[EfClass()]
	public class TrackerListItem
	{
		/// <summary>
		/// The one-argument Create and Edit overloads cast these to HashSet, so anything assigned
		/// here must stay a HashSet. Neither default set contains id1Ref, so by default the
		/// reference object is never resolved, only the id1 key.
		/// </summary>
		public static IEnumerable<Property> DefaultCreationProperties;
		public static IEnumerable<Property> DefaultEditProperties;

		static TrackerListItem()
		{
			DefaultCreationProperties = new HashSet<Property>(new Property[] { Property.id, Property.name, Property.id1 });
			// id is left out, so default edits never change an item's key.
			DefaultEditProperties = new HashSet<Property>(new Property[] { Property.name, Property.id1 });
		}

		public TrackerListItem()
		{
			// Starts the back-reference collection empty rather than null.
			trackerTrackerListListBackRef = new HashSet<TrackerTrackerList>();
		}
		
		public string id { get; set; }

		[EfIdProperty(false, false, "id1Ref", "id1")]
		public string id1 { get; set; }

		public string name { get; set; }

		[EfRefProperty(false, false, "id1", "id1")]
		public virtual TrackerTracker id1Ref { get; set; }

		[ScriptIgnore]
		[EfRefProperty(false, true, "trackerTrackerListListBackRefIds", "trackerTrackerListListBack")]
		public virtual ICollection<TrackerTrackerList> trackerTrackerListListBackRef { get; set; }
		
		// Methods.
		public static TrackerListItem Create(RequestContext context, TrackerListItem obj)
		{
			return Create(context, obj, (HashSet<Property>)DefaultCreationProperties);
		}

		/// <summary>
		/// Here target and source are the same object, so the scalar setters change nothing.
		/// Set_id1Ref, though, swaps the caller's reference for the tracked tracker with the same
		/// id, or null if none exists.
		/// </summary>
		public static TrackerListItem Create(RequestContext context, TrackerListItem obj, HashSet<Property> modifyProperties)
		{
			if (modifyProperties.Contains(Property.id))
				Set_id(context, obj, obj, true);
			if (modifyProperties.Contains(Property.id1))
				Set_id1(context, obj, obj, true);
			if (modifyProperties.Contains(Property.name))
				Set_name(context, obj, obj, true);
			if (modifyProperties.Contains(Property.id1Ref))
				Set_id1Ref(context, obj, obj, true);

			obj = ((TrackerEntities)context.Data).TrackerListItem.Add(obj);
			return obj;
		}

		public static TrackerListItem Edit(RequestContext context, string id, TrackerListItem obj)
		{
			return Edit(context, id, obj, (HashSet<Property>)DefaultEditProperties);
		}

		public static TrackerListItem Edit(RequestContext context, string id, TrackerListItem obj, HashSet<Property> modifyProperties)
		{
			// SingleOrDefault throws if two rows share the id. No match raises
			// ObjectNotFoundException instead.
			TrackerListItem target = ExpandedSetForEdit(context, modifyProperties).Where(o=>o.id == id).SingleOrDefault();
			if (target == null)
			{
				throw new ObjectNotFoundException(context, id.ToQName());
			}
			
			// id is not applied even when the set contains it, so Edit cannot change the key.
			if (modifyProperties.Contains(Property.id1))
				Set_id1(context, target, obj, false);
			if (modifyProperties.Contains(Property.name))
				Set_name(context, target, obj, false);
			if (modifyProperties.Contains(Property.id1Ref))
				Set_id1Ref(context, target, obj, false);
			
			return target;
		}

		public static void Set_id(RequestContext context, TrackerListItem target, TrackerListItem source, bool create)
		{
			target.id = source.id;
		}

		public static void Set_id1(RequestContext context, TrackerListItem target, TrackerListItem source, bool create)
		{
			target.id1 = source.id1;
		}

		public static void Set_name(RequestContext context, TrackerListItem target, TrackerListItem source, bool create)
		{
			target.name = source.name;
		}

		public static void Set_id1Ref(RequestContext context, TrackerListItem target, TrackerListItem source, bool create)
		{
			// If no stored tracker has the source reference's id, id1Ref becomes null instead of
			// failing.
			target.id1Ref = source.id1Ref == null ? null : ((TrackerEntities)context.Data).ContainerContainer.OfType<TrackerTracker>().Where(o=>o.id == source.id1Ref.id).FirstOrDefault();
		}

		public static TrackerListItem Find(RequestContext context, string id)
		{
			// Unlike ExpandedFind, this returns the first match without running the query through
			// ExpandSet.
			return ((TrackerEntities)context.Data).TrackerListItem.Where(o=>o.id == id).FirstOrDefault();
		}

		public static TrackerListItem ExpandedFind(RequestContext context, string id)
		{
			return ExpandSet(((TrackerEntities)context.Data).TrackerListItem.Where(o=>o.id == id)).SingleOrDefault();
		}

		public static TrackerListItem[] ExpandSet(RequestContext context)
		{
			return ExpandSet(((TrackerEntities)context.Data).TrackerListItem);
		}

		public static TrackerListItem[] ExpandSet(IQueryable<TrackerListItem> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}
		private static TrackerListItem[] ExpandUnownedMultivalueProperties(IQueryable<TrackerListItem> source)
		{
			// ToArray runs the query. No related collections are loaded beyond what the query
			// already includes.
			TrackerListItem[] r = source.ToArray();
			return r;
		}

		private static IQueryable<TrackerListItem> ExpandedSetForEdit(RequestContext context, HashSet<TrackerListItem.Property> modifyProperties)
		{
			IQueryable<TrackerListItem> query = ((TrackerEntities)context.Data).TrackerListItem;
			// The current reference is loaded only when Set_id1Ref is going to replace it.
			if (modifyProperties.Contains(Property.id1Ref))
				query = query.Include(o => o.id1Ref);
			return query;
		}
		
		public enum Property
		{
			id,
			id1,
			name,
			id1Ref,
		}
	}
	
	public static class TrackerTrackerExtensions
	{
		public static TrackerTracker[] Expand(this IQueryable<TrackerTracker> source)
		{
			return TrackerTracker.ExpandSet(source);
		}
	}
}
