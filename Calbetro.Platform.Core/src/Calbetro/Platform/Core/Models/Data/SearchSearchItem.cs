/*
 * Defines the stored search-result entity and static helpers that create, edit, find and expand it
 * through `RequestContext.Data`. `Create` and `Edit` copy only the properties named in a property
 * set, one `Set_` method per property, then either add a new entity to the set or change the
 * loaded one in place. `matchRef` and `matchRefIds` are two views of one relation to
 * `SearchFieldMatch`: the navigation collection is stored, and the id array is filled from it by
 * the expand methods. Nothing here saves changes, so that step is left to the caller.
 */
namespace Calbetro.Platform.Core.Models.Data
{
	using System;
	using System.Data.Entity;
	using System.Collections.Generic;
	using System.Linq;
	using System.Linq.Expressions;
	using Calbetro.Platform.Infrastructure;

	[EfClass]
	public class SearchSearchItem
	{
		/// <summary>
		/// Names each copyable property; `Create` and `Edit` test membership in a set of these to
		/// decide which `Set_` methods run.
		/// </summary>
		public enum EntityProperty
		{
			id,
			id1,
			title,
			systemType,
			type,
			typeName,
			state,
			creationDate,
			lastWriteDate,
			matchRef,

			matchRefIds
		};

		/// <summary>
		/// `Create(context, obj)` casts this to `HashSet`, so it must keep holding a `HashSet`. It
		/// carries `matchRefIds` rather than `matchRef`, so callers link matches by id.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties =
			new HashSet<EntityProperty>(new[]
			{
				EntityProperty.id,
				EntityProperty.id1,
				EntityProperty.title,
				EntityProperty.systemType,
				EntityProperty.type,
				EntityProperty.typeName,
				EntityProperty.state,
				EntityProperty.creationDate,
				EntityProperty.lastWriteDate,

				EntityProperty.matchRefIds,

			});

		/// <summary>
		/// Leaves out `id`, so a default edit never rewrites the key that was used to look the
		/// entity up.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties =
			new HashSet<EntityProperty>(new[]
			{
				EntityProperty.id1,
				EntityProperty.title,
				EntityProperty.systemType,
				EntityProperty.type,
				EntityProperty.typeName,
				EntityProperty.state,
				EntityProperty.creationDate,
				EntityProperty.lastWriteDate,

				EntityProperty.matchRefIds,

			});

		public SearchSearchItem()
		{
			// Starts with an empty collection so that the `Set_` methods can `Clear` and `Add` on
			// a new object before it is attached.
			matchRef = new HashSet<SearchFieldMatch>();
		}

		public string id { get; set; }
		public string id1 { get; set; }
		public string title { get; set; }
		public string systemType { get; set; }
		public string type { get; set; }
		public string typeName { get; set; }
		public string state { get; set; }
		public DateTime? creationDate { get; set; }
		public DateTime? lastWriteDate { get; set; }
		[EfRefProperty(false, false, "matchRefIds", "match")]
		public virtual ICollection<SearchFieldMatch> matchRef { get; set; }
		[EfIdProperty(false, false, "matchRef", "match")]
		public virtual string[] matchRefIds { get; set; }

		public static SearchSearchItem Create(RequestContext context, SearchSearchItem obj)
		{
			return Create(context, obj, (HashSet<EntityProperty>) DefaultCreationProperties);
		}

		public static SearchSearchItem Create(RequestContext context, SearchSearchItem obj, HashSet<EntityProperty> modifyProperties)
		{
			// Here `target` and `source` are the same object, so each copy keeps the value already
			// set, except the relation setters, which rebuild `matchRef`.
			if (modifyProperties.Contains(EntityProperty.id))
			{
				Set_id(context, obj, obj, create: true);
			}
			if (modifyProperties.Contains(EntityProperty.id1))
			{
				Set_id1(context, obj, obj, create: true);
			}
			if (modifyProperties.Contains(EntityProperty.title))
			{
				Set_title(context, obj, obj, create: true);
			}
			if (modifyProperties.Contains(EntityProperty.systemType))
			{
				Set_systemType(context, obj, obj, create: true);
			}
			if (modifyProperties.Contains(EntityProperty.type))
			{
				Set_type(context, obj, obj, create: true);
			}
			if (modifyProperties.Contains(EntityProperty.typeName))
			{
				Set_typeName(context, obj, obj, create: true);
			}
			if (modifyProperties.Contains(EntityProperty.state))
			{
				Set_state(context, obj, obj, create: true);
			}
			if (modifyProperties.Contains(EntityProperty.creationDate))
			{
				Set_creationDate(context, obj, obj, create: true);
			}
			if (modifyProperties.Contains(EntityProperty.lastWriteDate))
			{
				Set_lastWriteDate(context, obj, obj, create: true);
			}
			if (modifyProperties.Contains(EntityProperty.matchRef))
			{
				Set_matchRef(context, obj, obj, create: true);
			}
			if (modifyProperties.Contains(EntityProperty.matchRefIds))
			{
				Set_matchRefIds(context, obj, obj, create: true);
			}
			// Registers the entity with the context for insertion; it is written only when the
			// caller saves the context.
			obj = context.Data.SearchSearchItem.Add(obj);
			return obj;
		}

		public static SearchSearchItem Edit(RequestContext context, string id, SearchSearchItem obj)
		{
			return Edit(context, id, obj, (HashSet<EntityProperty>) DefaultEditProperties);
		}

		public static SearchSearchItem Edit(RequestContext context, string id, SearchSearchItem obj, HashSet<EntityProperty> modifyProperties)
		{
			// Includes `matchRef` only when a relation property will change, so `Clear` works on a
			// loaded collection. A missing id throws `ObjectNotFoundException`, and a duplicate id
			// makes `SingleOrDefault` throw.
			SearchSearchItem result = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if (result == null)
			{
				throw new ObjectNotFoundException(id.ToQName());
			}
			if (modifyProperties.Contains(EntityProperty.id1))
			{
				Set_id1(context, result, obj, create: false);
			}
			if (modifyProperties.Contains(EntityProperty.title))
			{
				Set_title(context, result, obj, create: false);
			}
			if (modifyProperties.Contains(EntityProperty.systemType))
			{
				Set_systemType(context, result, obj, create: false);
			}
			if (modifyProperties.Contains(EntityProperty.type))
			{
				Set_type(context, result, obj, create: false);
			}
			if (modifyProperties.Contains(EntityProperty.typeName))
			{
				Set_typeName(context, result, obj, create: false);
			}
			if (modifyProperties.Contains(EntityProperty.state))
			{
				Set_state(context, result, obj, create: false);
			}
			if (modifyProperties.Contains(EntityProperty.creationDate))
			{
				Set_creationDate(context, result, obj, create: false);
			}
			if (modifyProperties.Contains(EntityProperty.lastWriteDate))
			{
				Set_lastWriteDate(context, result, obj, create: false);
			}
			if (modifyProperties.Contains(EntityProperty.matchRef))
			{
				Set_matchRef(context, result, obj, create: false);
			}
			if (modifyProperties.Contains(EntityProperty.matchRefIds))
			{
				Set_matchRefIds(context, result, obj, create: false);
			}
			// Returns the tracked entity, whose changes persist on the caller's next save.
			return result;
		}

		public static void Set_id(RequestContext context, SearchSearchItem target, SearchSearchItem source, bool create)
		{
			target.id = source.id;
		}

		public static void Set_id1(RequestContext context, SearchSearchItem target, SearchSearchItem source, bool create)
		{
			target.id1 = source.id1;
		}

		public static void Set_title(RequestContext context, SearchSearchItem target, SearchSearchItem source, bool create)
		{
			target.title = source.title;
		}

		public static void Set_systemType(RequestContext context, SearchSearchItem target, SearchSearchItem source, bool create)
		{
			target.systemType = source.systemType;
		}

		public static void Set_type(RequestContext context, SearchSearchItem target, SearchSearchItem source, bool create)
		{
			target.type = source.type;
		}

		public static void Set_typeName(RequestContext context, SearchSearchItem target, SearchSearchItem source, bool create)
		{
			target.typeName = source.typeName;
		}

		public static void Set_state(RequestContext context, SearchSearchItem target, SearchSearchItem source, bool create)
		{
			target.state = source.state;
		}

		public static void Set_creationDate(RequestContext context, SearchSearchItem target, SearchSearchItem source, bool create)
		{
			target.creationDate = source.creationDate;
		}

		public static void Set_lastWriteDate(RequestContext context, SearchSearchItem target, SearchSearchItem source, bool create)
		{
			target.lastWriteDate = source.lastWriteDate;
		}

		public static void Set_matchRef(RequestContext context, SearchSearchItem target, SearchSearchItem source, bool create)
		{
			// Takes the ids into an array before clearing, which matters in `Create`, where
			// `source` and `target` are the same object. For example, two matches give two ids,
			// then the collection is cleared and refilled with two entities looked up again.
			string[] sourceIds = source.matchRef != null ? source.matchRef.Select(o => o.id).ToArray() : new string[0];
			target.matchRef.Clear();
			
			foreach (string matchRefId in sourceIds)
			{
				// Each id is queried separately, and `FirstOrDefault` yields null when no
				// `SearchFieldMatch` has that id.
				target.matchRef.Add(context.Data.SearchFieldMatch.Where(o => o.id == matchRefId).FirstOrDefault());
			}
		}

		public static void Set_matchRefIds(RequestContext context, SearchSearchItem target, SearchSearchItem source, bool create)
		{
			// A null array clears every link, and an empty array has the same effect.
			string[] sourceIds = source.matchRefIds ?? new string[0];
			target.matchRef.Clear();
			
			foreach (string matchRefId in sourceIds)
			{
				target.matchRef.Add(context.Data.SearchFieldMatch.Where(o => o.id == matchRefId).FirstOrDefault());
			}
		}

		public static SearchSearchItem Find(RequestContext context, string id)
		{
			// Fetches without expansion, so `matchRefIds` stays unfilled on the result.
			SearchSearchItem set = context.Data.SearchSearchItem.Where(o => o.id == id).FirstOrDefault();
			return set;
		}

		public static SearchSearchItem ExpandedFind(RequestContext context, string id)
		{
			// `SingleOrDefault` returns null when nothing matches and throws if the id is
			// duplicated.
			SearchSearchItem set = ExpandSet(context.Data.SearchSearchItem.Where(o => o.id == id)).SingleOrDefault();
			return set;
		}

		public static SearchSearchItem[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.SearchSearchItem);
		}

		public static SearchSearchItem[] ExpandSet(IQueryable<SearchSearchItem> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}

		private static SearchSearchItem[] ExpandUnownedMultivalueProperties(IQueryable<SearchSearchItem> source)
		{
			// Runs the query twice, once for the entities and once for their match ids, so the
			// source must give the same rows on both runs.
			var result = source.ToArray();
			// Builds a map from each item id to its match ids, for example "a" to ["m1","m2"].
			// `ToDictionary` throws if two rows share an id.
			var matchRefIds = source.Include(o => o.matchRef).Select(o => new {Id = o.id, matchRef = o.matchRef.Select(o1 => o1.id)}).ToDictionary(o => o.Id);


			foreach (var item in result)
			{
				var ids = matchRefIds[item.id];
				// Fills the unmapped id array on the materialized objects, so callers see ids
				// without loading the match entities.
				item.matchRefIds = ids.matchRef.ToArray();
			}
			return result;
		}

		private static IQueryable<SearchSearchItem> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			IQueryable<SearchSearchItem> set = context.Data.SearchSearchItem;
			if (modifyProperties.Contains(EntityProperty.matchRef) || modifyProperties.Contains(EntityProperty.matchRefIds))
			{
				set = set.Include(o => o.matchRef);
			}
			return set;
		}
	}
}
