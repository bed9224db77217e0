/*
 * Holds a plain entity with the string fields id, id1 and name, and supplies static create, edit,
 * find and expand operations for it. Create and Edit copy from the incoming object only the
 * properties named in a modify set, through the Set_ methods, and the shorter overloads pass the
 * default sets. The back-reference collection to QueryInstanceList is excluded from serialization
 * and is not filled by these operations, so expanding a set only materializes the query.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Script.Serialization;
using Calbetro.Data.Entity;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core.Models.Data
{
	public static class QueryInstanceItemExtensions
	{
		public static QueryInstanceItem[] Expand(this IQueryable<QueryInstanceItem> source)
		{
			return QueryInstanceItem.ExpandSet(source);
		}
	}

	[EfClass]
	public class QueryInstanceItem
	{
		public enum EntityProperty
		{
			id,
			id1,
			name
		}
		/// <summary>
		/// Create and Edit cast these fields to HashSet&lt;EntityProperty&gt;, so they must keep
		/// holding HashSet instances.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new[] { EntityProperty.id, EntityProperty.id1, EntityProperty.name });

		/// <summary>
		/// Omits id, so the default Edit keeps the key unchanged.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new[] { EntityProperty.id1, EntityProperty.name });

		public QueryInstanceItem()
		{
            // Gives a new object an empty back-reference collection; Create sets it back to null
            // before adding.
            queryInstanceListListBackRef = new HashSet<QueryInstanceList>();
		}

		public string id { get; set; }

		public string id1 { get; set; }

		public string name { get; set; }

        /// <summary>
        /// Skipped by both JavaScriptSerializer and Json.NET, so serializing an item does not walk
        /// into the QueryInstanceList objects it refers to.
        /// </summary>
        [EfRefProperty(false, true, "queryInstanceListListBackRefIds", "queryInstanceListListBack")]
        [ScriptIgnore]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public virtual ICollection<QueryInstanceList> queryInstanceListListBackRef { get; set; }

		public static QueryInstanceItem Create(RequestContext context, QueryInstanceItem obj)
		{
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}

		public static QueryInstanceItem Create(RequestContext context, QueryInstanceItem obj, HashSet<EntityProperty> modifyProperties)
		{

			if (modifyProperties.Contains(EntityProperty.id))
			{
				Set_id(context, obj, obj, true);
			}

			if (modifyProperties.Contains(EntityProperty.id1))
			{
				Set_id1(context, obj, obj, true);
			}

			if (modifyProperties.Contains(EntityProperty.name))
			{
				Set_name(context, obj, obj, true);
			}
            // Setting this to null before Add means whatever the collection held, including the
            // empty set from the constructor, is not passed along with the new entity.
            obj.queryInstanceListListBackRef = null;
			// Add registers the entity with the context and returns it; nothing here saves.
			obj = context.Data.QueryInstanceItem.Add(obj);

			return obj;
		}

		public static QueryInstanceItem Edit(RequestContext context, string id, QueryInstanceItem obj)
		{
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}

		public static QueryInstanceItem Edit(RequestContext context, string id, QueryInstanceItem obj, HashSet<EntityProperty> modifyProperties)
		{
			// A missing id throws ObjectNotFoundException, and more than one match makes
			// SingleOrDefault throw; there is no branch for id below, so the key is not changed
			// even when id is in the set.
			var result = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if (result == null) throw new ObjectNotFoundException(id.ToQName());

			if (modifyProperties.Contains(EntityProperty.id1))
			{
				Set_id1(context, result, obj, false);
			}

			if (modifyProperties.Contains(EntityProperty.name))
			{
				Set_name(context, result, obj, false);
			}
			
			return result;
		}



		public static void Set_id(RequestContext context, QueryInstanceItem target, QueryInstanceItem source, bool create)
		{
			target.id = source.id;
		}

		public static void Set_id1(RequestContext context, QueryInstanceItem target, QueryInstanceItem source, bool create)
		{
			target.id1 = source.id1;
		}

		public static void Set_name(RequestContext context, QueryInstanceItem target, QueryInstanceItem source, bool create)
		{
			target.name = source.name;
		}

		public static QueryInstanceItem Find(RequestContext context, string id)
		{
			return context.Data.QueryInstanceItem.FirstOrDefault(o => o.id == id);
		}

		public static QueryInstanceItem ExpandedFind(RequestContext context, string id)
		{
			return ExpandSet(context.Data.QueryInstanceItem.Where(o => o.id == id)).SingleOrDefault();
		}

		/// <summary>
		/// Expands all unowned multivalue properties of all objects in the set.
		/// </summary>
		public static QueryInstanceItem[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.QueryInstanceItem);
		}

		/// <summary>
		/// Expands all unowned multivalue properties of all objects in the set.
		/// </summary>
		public static QueryInstanceItem[] ExpandSet(IQueryable<QueryInstanceItem> source)
		{
            return ExpandUnownedMultivalueProperties(source);
		}

        #region Multivalue properties expansion
        private static QueryInstanceItem[] ExpandUnownedMultivalueProperties(IQueryable<QueryInstanceItem> source)
		{
            // No multivalue property is filled in, so expanding only runs the query into an array.
            var resultArray = source.ToArray();

            return resultArray;
		}

		private static IQueryable<QueryInstanceItem> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			// No Include is added, because neither id1 nor name is a collection.
			IQueryable<QueryInstanceItem> result = context.Data.QueryInstanceItem;

			return result;
		}
		#endregion
	}
}
