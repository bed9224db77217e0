/*
 * Provides Entity Framework data access for a list entity whose many-to-many link to
 * TrackerListItem rows is held both as the listRef navigation collection and as the listRefIds id
 * array. Create and Edit apply only the properties named in a Property set, resolving each
 * referenced id against the item set. Neither of them calls SaveChanges. Expansion materializes
 * entities first, then runs a second query to fill listRefIds from the navigation ids, because
 * listRefIds is not loaded by plain queries.
 */
namespace Calbetro.Tracker.Core.Models
{
	using System.Collections.Generic;
	using System.Data.Entity;
	using System.Linq;
	using Calbetro.Platform.Core;

	namespace TrackerData
	{
		public static class TrackerTrackerListExtensions
		{
			/// <summary>
			/// Lets a query be expanded fluently, as in query.Where(...).Expand().
			/// </summary>
			public static TrackerTrackerList[] Expand(this IQueryable<TrackerTrackerList> source)
			{
				return TrackerTrackerList.ExpandSet(source);
			}
		}

		[EfClass]
		public class TrackerTrackerList
		{
			/// <summary>
			/// Create and Edit cast these fields to HashSet&lt;Property&gt;, so any replacement
			/// value must be a HashSet. On creation the links come from listRefIds, not listRef.
			/// </summary>
			public static IEnumerable<Property> DefaultCreationProperties = new HashSet<Property> { Property.id, Property.listRefIds };
			public static IEnumerable<Property> DefaultEditProperties = new HashSet<Property> { Property.listRefIds };

			public TrackerTrackerList()
			{
				// Starts with an empty collection so the setters' Clear calls work on a newly
				// constructed object.
				listRef = new HashSet<TrackerListItem>();
			}

			public string id { get; set; }

			[EfRefProperty(false, false, "listRefIds", "list")]
			public virtual ICollection<TrackerListItem> listRef { get; set; }

			[EfIdProperty(false, false, "listRef", "list")]
			public virtual string[] listRefIds { get; set; }

			public static TrackerTrackerList Create(RequestContext context, TrackerTrackerList obj)
			{
				return Create(context, obj, (HashSet<Property>)DefaultCreationProperties);
			}

			public static TrackerTrackerList Create(RequestContext context, TrackerTrackerList obj, HashSet<Property> modifyProperties)
			{
				// Target and source are the same object here, which is why the setters copy the
				// ids before clearing.
				if (modifyProperties.Contains(Property.id)) Set_id(context, obj, obj, true);
				if (modifyProperties.Contains(Property.listRef)) Set_listRef(context, obj, obj, true);
				if (modifyProperties.Contains(Property.listRefIds)) Set_listRefIds(context, obj, obj, true);
				obj = ((TrackerEntities)context.Data).TrackerTrackerList.Add(obj);
				return obj;
			}

			public static TrackerTrackerList Edit(RequestContext context, string id, TrackerTrackerList obj)
			{
				return Edit(context, id, obj, (HashSet<Property>)DefaultEditProperties);
			}

			public static TrackerTrackerList Edit(RequestContext context, string id, TrackerTrackerList obj, HashSet<Property> modifyProperties)
			{
				// Only the referenced collection is loaded, and only when it is being edited. The
				// id is never changed by Edit.
				var result = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
				if (result == null) throw new ObjectNotFoundException(context, id.ToQName());
				// If both listRef and listRefIds are requested, listRefIds runs last and its links
				// win, since each setter clears first.
				if (modifyProperties.Contains(Property.listRef)) Set_listRef(context, result, obj, false);
				if (modifyProperties.Contains(Property.listRefIds)) Set_listRefIds(context, result, obj, false);
				return result;
			}

			public static void Set_id(RequestContext context, TrackerTrackerList target, TrackerTrackerList source, bool create)
			{
				target.id = source.id;
			}

			public static void Set_listRef(RequestContext context, TrackerTrackerList target, TrackerTrackerList source, bool create)
			{
				// Ids are copied into an array before Clear, because when target and source are
				// the same object, clearing would also empty the list being read. A null
				// collection leaves the target with no links.
				var ids = source.listRef != null ? source.listRef.Select(o => o.id).ToArray() : null;
				target.listRef.Clear();
				if (ids == null) return;
				foreach (var listRefId in ids)
				{
					var item = ((TrackerEntities)context.Data).TrackerListItem.Where(o => o.id == listRefId).FirstOrDefault();
					// An unknown id throws after the collection has already been cleared and
					// partly refilled.
					if (item == null) throw new ObjectNotFoundException(context, listRefId.ToQName());
					target.listRef.Add(item);
				}
			}

			public static void Set_listRefIds(RequestContext context, TrackerTrackerList target, TrackerTrackerList source, bool create)
			{
				// A null array clears all links. For example, ["a","b"] runs two lookups and
				// leaves two items linked.
				var ids = source.listRefIds ?? new string[0];
				target.listRef.Clear();
				foreach (var listRefId in ids)
				{
					var item = ((TrackerEntities)context.Data).TrackerListItem.Where(o => o.id == listRefId).FirstOrDefault();
					if (item == null) throw new ObjectNotFoundException(context, listRefId.ToQName());
					target.listRef.Add(item);
				}
			}

			public static TrackerTrackerList Find(RequestContext context, string id)
			{
				// Returns the entity without filling listRefIds.
				return ((TrackerEntities)context.Data).TrackerTrackerList.Where(o => o.id == id).FirstOrDefault();
			}

			public static TrackerTrackerList ExpandedFind(RequestContext context, string id)
			{
				return ExpandSet(((TrackerEntities)context.Data).TrackerTrackerList.Where(o => o.id == id)).SingleOrDefault();
			}

			public static TrackerTrackerList[] ExpandSet(RequestContext context)
			{
				return ExpandSet((IQueryable<TrackerTrackerList>)((TrackerEntities)context.Data).TrackerTrackerList);
			}

			public static TrackerTrackerList[] ExpandSet(IQueryable<TrackerTrackerList> source)
			{
				return ExpandUnownedMultivalueProperties(source);
			}

			static TrackerTrackerList[] ExpandUnownedMultivalueProperties(IQueryable<TrackerTrackerList> source)
			{
				var results = source.ToArray();
				var resultsIds = results.Select(o => o.id);
				// The second query translates resultsIds into an id filter and projects only the
				// linked ids, so listRefIds can be set on the already materialized entities.
				var identities = source.Include(o => o.listRef).Where(o => resultsIds.Contains(o.id)).Select(o => new { id = o.id, listRef = o.listRef.Select(o1 => o1.id) }).ToDictionary(o => o.id);
				foreach (var i in results)
				{
					var src = identities[i.id];
					i.listRefIds = src.listRef.ToArray();
				}
				return results;
			}

			static IQueryable<TrackerTrackerList> ExpandedSetForEdit(RequestContext context, HashSet<Property> modifyProperties)
			{
				// Only expand unowned multivalue properties: they are the only properties updated by Edit()
				IQueryable<TrackerTrackerList> source = ((TrackerEntities)context.Data).TrackerTrackerList;
				// Include is added only when link properties are edited, which avoids loading the
				// collection otherwise.
				if (modifyProperties.Contains(Property.listRef) || modifyProperties.Contains(Property.listRefIds)) source = source.Include(o => o.listRef);
				return source;
			}

			public enum Property
			{
				id = 0,
				listRef,
				listRefIds,
			}
		}
	}
	namespace TrackerData
	{
		public static class WorkflowEventExtensions
		{
			/// <summary>
			/// Delegates to WorkflowEvent.ExpandSet, which gives WorkflowEvent queries the same
			/// fluent Expand() call.
			/// </summary>
			public static WorkflowEvent[] Expand(this IQueryable<WorkflowEvent> source)
			{
				return WorkflowEvent.ExpandSet(source);
			}
		}
	}
}
