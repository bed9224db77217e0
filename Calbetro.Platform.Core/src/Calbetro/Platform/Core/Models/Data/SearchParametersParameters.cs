/*
 * Holds one record of search filter settings (a property key, a follower, a creation-date range
 * and a result count) and the static helpers that create, edit, find and load these records
 * through context.Data. Create and Edit copy only the properties named in a HashSet of
 * EntityProperty values, and they do it through one Set_ method per property. Create adds the
 * object to the SearchParametersParameters set, and Edit first loads the tracked row by id.
 * Neither method calls SaveChanges, so their changes stay pending on the context.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core.Models.Data
{
	[EfClass]
	public class SearchParametersParameters
	{


		public string id
		{
			get;
			set;
		}

		/// <summary>
		/// filterProperty is a plain string that Set_filterProperty copies as is, separately from
		/// the filterPropertyRef navigation that the attribute names.
		/// </summary>
		[EfIdProperty(false, false, "filterPropertyRef", "filterProperty")]
		public string filterProperty
		{
			get;
			set;
		}

		public string filterFollower
		{
			get;
			set;
		}

		public DateTime? filterCreationDateMin
		{
			get;
			set;
		}

		public DateTime? filterCreationDateMax
		{
			get;
			set;
		}

		public int? numResults
		{
			get;
			set;
		}

		/// <summary>
		/// The virtual navigation lets Entity Framework lazy-load it through a proxy.
		/// Set_filterPropertyRef swaps in the UserProperty tracked by the context instead of
		/// keeping the caller's instance.
		/// </summary>
		[EfRefProperty(false, false, "filterProperty", "filterProperty")]
		public virtual UserProperty filterPropertyRef
		{
			get;
			set;
		}

		public enum EntityProperty
		{
			id,
			filterProperty,
			filterFollower,
			filterCreationDateMin,
			filterCreationDateMax,
			numResults,
			filterPropertyRef,
		}

		/// <summary>
		/// This set includes id but not filterPropertyRef, so a default Create keeps the key string
		/// and never resolves the reference object. Create and Edit cast these fields to HashSet,
		/// so assigning any other IEnumerable type here would make that cast throw
		/// InvalidCastException.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new[] {EntityProperty.id, EntityProperty.filterFollower, EntityProperty.filterCreationDateMin, EntityProperty.filterCreationDateMax, EntityProperty.numResults, EntityProperty.filterProperty});
		/// <summary>
		/// id is left out, so a default edit never changes the key.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new[] { EntityProperty.filterFollower, EntityProperty.filterCreationDateMin, EntityProperty.filterCreationDateMax, EntityProperty.numResults, EntityProperty.filterProperty });
		[SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames"), EntityFrameworkFunc]
		public static SearchParametersParameters Create(RequestContext context, SearchParametersParameters obj)
		{
			return Create(context, obj, (HashSet<EntityProperty>) DefaultCreationProperties);
		}


		/// <summary>
		/// Here target and source are the same obj, so most setters copy a value onto itself.
		/// Set_filterPropertyRef is the exception: it replaces the reference with a tracked entity.
		/// Add then registers obj for insertion, and the entity it returns is handed back. A null
		/// modifyProperties throws at the first Contains call.
		/// </summary>
		[SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames"), EntityFrameworkFunc]
		public static SearchParametersParameters Create(RequestContext context, SearchParametersParameters obj, HashSet<EntityProperty> modifyProperties)
		{
			if (modifyProperties.Contains(EntityProperty.id))
				Set_id(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.filterProperty))
				Set_filterProperty(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.filterFollower))
				Set_filterFollower(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.filterCreationDateMin))
				Set_filterCreationDateMin(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.filterCreationDateMax))
				Set_filterCreationDateMax(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.numResults))
				Set_numResults(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.filterPropertyRef))
				Set_filterPropertyRef(context, obj, obj, true);
			obj = context.Data.SearchParametersParameters.Add(obj);
			return obj;
		}


		[EntityFrameworkFunc]
		public static SearchParametersParameters Edit(RequestContext context, string id, SearchParametersParameters obj)
		{
			return Edit(context, id, obj, (HashSet<EntityProperty>) DefaultEditProperties);
		}
		/// <summary>
		/// Returns the tracked target with the copied values pending. Values on obj outside
		/// modifyProperties are ignored.
		/// </summary>
		[EntityFrameworkFunc]
		public static SearchParametersParameters Edit(RequestContext context, string id, SearchParametersParameters obj, HashSet<EntityProperty> modifyProperties)
		{
			// SingleOrDefault throws if more than one row shares the id. A missing row gives null,
			// which becomes ObjectNotFoundException.
			var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if (target == null)
				throw new ObjectNotFoundException(id.ToQName());
			// There is no id branch here, so even a set that contains id never rewrites the key of
			// the loaded row.
			if (modifyProperties.Contains(EntityProperty.filterProperty))
				Set_filterProperty(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.filterFollower))
				Set_filterFollower(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.filterCreationDateMin))
				Set_filterCreationDateMin(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.filterCreationDateMax))
				Set_filterCreationDateMax(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.numResults))
				Set_numResults(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.filterPropertyRef))
				Set_filterPropertyRef(context, target, obj, false);


            return target;
		}

		[EntityFrameworkFunc]
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public static void Set_id(RequestContext context, SearchParametersParameters target, SearchParametersParameters source, bool create)
		{
			target.id = source.id;
		}

		[EntityFrameworkFunc]
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public static void Set_filterProperty(RequestContext context, SearchParametersParameters target, SearchParametersParameters source, bool create)
		{
			target.filterProperty = source.filterProperty;
		}

		[EntityFrameworkFunc]
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public static void Set_filterFollower(RequestContext context, SearchParametersParameters target, SearchParametersParameters source, bool create)
		{
			target.filterFollower = source.filterFollower;
		}

		[EntityFrameworkFunc]
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public static void Set_filterCreationDateMin(RequestContext context, SearchParametersParameters target, SearchParametersParameters source, bool create)
		{
			target.filterCreationDateMin = source.filterCreationDateMin;
		}

		[EntityFrameworkFunc]
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public static void Set_filterCreationDateMax(RequestContext context, SearchParametersParameters target, SearchParametersParameters source, bool create)
		{
			target.filterCreationDateMax = source.filterCreationDateMax;
		}

		[EntityFrameworkFunc]
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public static void Set_numResults(RequestContext context, SearchParametersParameters target, SearchParametersParameters source, bool create)
		{
			target.numResults = source.numResults;
		}

		[EntityFrameworkFunc]
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public static void Set_filterPropertyRef(RequestContext context, SearchParametersParameters target, SearchParametersParameters source, bool create)
		{
			// A null source reference clears the link. Otherwise only the id of the source
			// reference is used. For example, a source pointing to id "a" gets the context's
			// UserProperty "a", or null if no row has that id, and no error is raised.
			target.filterPropertyRef = source.filterPropertyRef == null ? null : context.Data.UserProperty.FirstOrDefault(o => o.id == source.filterPropertyRef.id);
		}

		[EntityFrameworkFunc]
		public static SearchParametersParameters Find(RequestContext context, string id)
		{
			// Returns null when no row matches. filterPropertyRef is not eagerly loaded here.
			return context.Data.SearchParametersParameters.Where(o => o.id == id).FirstOrDefault();
		}

		[EntityFrameworkFunc]
		[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "False alarm")]
		public static SearchParametersParameters ExpandedFind(RequestContext context, string id)
		{
			// Unlike Find, SingleOrDefault throws if two rows share the id. The query runs through
			// ExpandSet, which materializes it before the single row is picked.
			return ExpandSet(context.Data.SearchParametersParameters.Where(o => o.id == id)).SingleOrDefault();
		}

		/// <summary>
		/// Loads every row of the set into memory at once.
		/// </summary>
		public static SearchParametersParameters[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.SearchParametersParameters);
		}

		[EntityFrameworkFunc]
		[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "False alarm")]
		public static SearchParametersParameters[] ExpandSet(IQueryable<SearchParametersParameters> source)
		{
			// Unowned
			return ExpandUnownedMultivalueProperties(source);

		}

		/// <summary>
		/// ToArray is the only step: it runs the query and returns the rows with no extra loading.
		/// </summary>
		private static SearchParametersParameters[] ExpandUnownedMultivalueProperties(IQueryable<SearchParametersParameters> source)
		{
			var res = source.ToArray();
			return res;
		}
		
		/// <summary>
		/// filterPropertyRef is included only when it is about to be replaced, so the current
		/// reference is loaded together with the row in the same query.
		/// </summary>
		private static IQueryable<SearchParametersParameters> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			IQueryable<SearchParametersParameters> q = context.Data.SearchParametersParameters;
			if (modifyProperties.Contains(EntityProperty.filterPropertyRef))
				q = q.Include(o => o.filterPropertyRef);


            return q;
		}
	}

	public static class SearchSearchItemExtensions
	{
		/// <summary>
		/// Lets a SearchSearchItem query be expanded in fluent style by handing it to
		/// SearchSearchItem.ExpandSet unchanged.
		/// </summary>
		[EntityFrameworkFunc]
		[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
		public static SearchSearchItem[] Expand(this IQueryable<SearchSearchItem> source)
		{
			return SearchSearchItem.ExpandSet(source);
		}
	}
}
