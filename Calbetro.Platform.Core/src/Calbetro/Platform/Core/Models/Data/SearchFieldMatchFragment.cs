/*
 * Stores a nullable begin and end offset for a search field match fragment under a string id, with
 * static helpers that create, edit and load rows in context.Data.SearchFieldMatchFragment. Create
 * and Edit copy only the properties named in a set of EntityProperty values, one Set_ method per
 * property, then call SaveChanges. By default, creation copies the id but editing does not. Edit
 * loads its target through ExpandedSetForEdit and throws ObjectNotFoundException when no row has
 * the id. The back-reference to SearchFieldMatch rows is hidden from serialization and cleared
 * before a new row is added.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity;
using System.Linq;
using System.Web.Script.Serialization;
using Calbetro.Platform.Core.Models.Data;
using Newtonsoft.Json;

namespace Calbetro.Platform.Core.Models.Data
{
	[EfClass]
	public class SearchFieldMatchFragment
	{
		#region Common
		/// <summary>
		/// Names each persisted scalar property so callers can pick which ones Create or Edit copy.
		/// </summary>
		public enum EntityProperty
		{
			id,
			propertyValueMatchBegin,
			propertyValueMatchEnd			
		}

		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty> {EntityProperty.id, EntityProperty.propertyValueMatchBegin, EntityProperty.propertyValueMatchEnd};

		/// <summary>
		/// Leaves out id, so a default edit keeps the stored key; a set that includes id would
		/// overwrite the key with obj.id.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty> {EntityProperty.propertyValueMatchBegin, EntityProperty.propertyValueMatchEnd};
		#endregion

		public SearchFieldMatchFragment()
		{
			// Starts the back-reference as an empty collection rather than null.
			searchFieldMatchPropertyValueFragmentBackRef = new HashSet<SearchFieldMatch>();
		}

		#region Persisted members

		public string id { get; set; }

		public int? propertyValueMatchBegin { get; set; }

		public int? propertyValueMatchEnd { get; set; }

		/// <summary>
		/// Inverse side of SearchFieldMatch's fragment reference; both serializers skip it, so
		/// serializing a fragment does not walk into its matches.
		/// </summary>
		[ScriptIgnore]
		[JsonIgnore]
		[EfRefProperty(false, true, "searchFieldMatchPropertyValueFragmentBackRefIds", "searchFieldMatchPropertyValueFragmentBack")]
		public virtual ICollection<SearchFieldMatch> searchFieldMatchPropertyValueFragmentBackRef { get; set; }

		#endregion

		#region CRUD ops

		public static SearchFieldMatchFragment Create(RequestContext context, SearchFieldMatchFragment obj)
		{
			// The cast works because the field is initialized with a HashSet.
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}

		public static SearchFieldMatchFragment Create(RequestContext context, SearchFieldMatchFragment obj, HashSet<EntityProperty> modifyProperties)
		{
			if (modifyProperties.Contains(EntityProperty.id))
				Set_id(context, obj, obj, true);

			if (modifyProperties.Contains(EntityProperty.propertyValueMatchBegin))
				Set_propertyValueMatchBegin(context, obj, obj, true);

			if (modifyProperties.Contains(EntityProperty.propertyValueMatchEnd))
				Set_propertyValueMatchEnd(context, obj, obj, true);

			// Nulled before Add, since Entity Framework's Add also marks reachable related
			// entities as added.
			obj.searchFieldMatchPropertyValueFragmentBackRef = null;

			// Add returns the instance it now tracks, which is what the caller gets back.
			obj = context.Data.SearchFieldMatchFragment.Add(obj);

			context.Data.SaveChanges();

			return obj;
		}

		public static SearchFieldMatchFragment Edit(RequestContext context, string id, SearchFieldMatchFragment obj)
		{
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}

		public static SearchFieldMatchFragment Edit(RequestContext context, string id, SearchFieldMatchFragment obj, HashSet<EntityProperty> modifyProperties)
		{
			// SingleOrDefault throws if more than one row shares the id; no match yields null and
			// the exception below.
			var rc = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if (rc == null)
				throw new ObjectNotFoundException(context, id.ToQName());

			if (modifyProperties.Contains(EntityProperty.id))
				Set_id(context, rc, obj, false);

			if (modifyProperties.Contains(EntityProperty.propertyValueMatchBegin))
				Set_propertyValueMatchBegin(context, rc, obj, false);

			if (modifyProperties.Contains(EntityProperty.propertyValueMatchEnd))
				Set_propertyValueMatchEnd(context, rc, obj, false);

			context.Data.SaveChanges();

			return rc;
		}

		/// <summary>
		/// Copies the value as it is, null included; create is true from Create and false from
		/// Edit.
		/// </summary>
		public static void Set_id(RequestContext context, SearchFieldMatchFragment target, SearchFieldMatchFragment source, bool create)
		{
			target.id = source.id;
		}

		public static void Set_propertyValueMatchBegin(RequestContext context, SearchFieldMatchFragment target, SearchFieldMatchFragment source, bool create)
		{
			target.propertyValueMatchBegin = source.propertyValueMatchBegin;
		}

		public static void Set_propertyValueMatchEnd(RequestContext context, SearchFieldMatchFragment target, SearchFieldMatchFragment source, bool create)
		{
			target.propertyValueMatchEnd = source.propertyValueMatchEnd;
		}
		#endregion

		#region Retrieving values
		#region Find methods

		public static SearchFieldMatchFragment Find(RequestContext context, string id)
		{
			// Returns the first row with the id or null, and unlike ExpandedFind never throws on
			// duplicates.
			return context.Data.SearchFieldMatchFragment.FirstOrDefault(o => o.id == id);
		}

		public static SearchFieldMatchFragment ExpandedFind(RequestContext context, string id)
		{
			// ExpandSet materializes the filtered rows into an array, and SingleOrDefault then
			// runs in memory.
			var rc = ExpandSet(context, context.Data.SearchFieldMatchFragment.Where(o => o.id == id)).SingleOrDefault();
			return rc;
		}

		public static SearchFieldMatchFragment[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context, context.Data.SearchFieldMatchFragment);
		}

		public static SearchFieldMatchFragment[] ExpandSet(RequestContext context, IQueryable<SearchFieldMatchFragment> source)
		{
			var rows = ExpandUnownedMultivalueProperties(context, source);
			return rows;
		}

		private static SearchFieldMatchFragment[] ExpandUnownedMultivalueProperties(RequestContext context, IQueryable<SearchFieldMatchFragment> source)
		{
			// ToArray runs the query, so the rows returned are loaded objects rather than a
			// deferred query.
			var res = source.ToArray();
			foreach (var item in res)
			{
				var ownedId = item.id.ToQName();
			}
			return res;
		}

		#endregion

		/// <summary>
		/// Returns the whole table as a query regardless of modifyProperties; Edit narrows it by
		/// id.
		/// </summary>
		private static IQueryable<SearchFieldMatchFragment> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			IQueryable<SearchFieldMatchFragment> query = context.Data.SearchFieldMatchFragment;
			return query;
		}

		#endregion
	}
}
