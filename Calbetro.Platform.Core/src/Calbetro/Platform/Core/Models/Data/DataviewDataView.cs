/*
 * Creates, edits and loads DataviewDataView entities through the data context on RequestContext,
 * and fills the *RefIds string arrays from the linked rows. Create and Edit both go through one
 * Set_* method per property, and a HashSet of EntityProperty values decides which of them run. A
 * property that holds linked objects and the matching one that holds ids both rebuild the same
 * navigation collection, so whichever runs last decides its contents. Loading goes the other way:
 * ExpandSet reads the rows, then runs a second query that projects the linked ids for each row and
 * copies them into the *RefIds arrays.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using System.Web.Script.Serialization;
using Calbetro.Platform.Infrastructure;
using Calbetro.Platform.Core.Models;
using Calbetro.Platform.Core.Models.Data;
using Newtonsoft.Json;

namespace Calbetro.Platform.Core.Models.Data
{
	/// <summary>
	/// Entity with two single dataset links, five many-valued link collections, a back-reference
	/// collection of DashboardWidget, and a string id array kept alongside each of the five
	/// collections.
	/// </summary>
	[EfClass]
	public class DataviewDataView
    {
		/// <summary>
		/// Names the properties that Create, Edit and ExpandedSetForEdit test for in a
		/// modifyProperties set; id has no branch in Create or Edit.
		/// </summary>
		public enum EntityProperty
		{
			id,
			sourceDataset,
			targetDataset,
			sourceDatasetRef,
			targetDatasetRef,
			sourceColumnsRef,
			sourceColumnsRefIds,
			sourceFiltersRef,
			sourceFiltersRefIds,
			sourceGroupByRef,
			sourceGroupByRefIds,
			sourceParametersRef,
			sourceParametersRefIds,
			sourceSortByRef,
			sourceSortByRefIds
		}
		
		/// <summary>
		/// Gives every collection an empty HashSet so the Set_* methods can call Clear and Add on a
		/// new target without a null check.
		/// </summary>
		public DataviewDataView()
		{
			dashboardWidgetDataViewBackRef = new HashSet<DashboardWidget>();
			sourceColumnsRef = new HashSet<UserProperty>();
			sourceFiltersRef = new HashSet<DataviewFilter>();
			sourceGroupByRef = new HashSet<DatasetGroupBy>();
			sourceParametersRef = new HashSet<Object>();
			sourceSortByRef = new HashSet<DatasetSortBy>();
		}

		/// <summary>
		/// Built as a HashSet so the cast to HashSet&lt;EntityProperty&gt; in the short Create
		/// overload succeeds; it picks the two scalar dataset ids and the five *RefIds arrays, so
		/// by default collections are taken from id arrays, not from the Ref objects.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(
		new EntityProperty[]
		{
			 EntityProperty.id
			,EntityProperty.sourceDataset
			,EntityProperty.targetDataset
			,EntityProperty.sourceColumnsRefIds
			,EntityProperty.sourceFiltersRefIds
			,EntityProperty.sourceGroupByRefIds
			,EntityProperty.sourceParametersRefIds
			,EntityProperty.sourceSortByRefIds
		});

		/// <summary>
		/// Same as the creation set minus id, and the short Edit overload casts it to HashSet the
		/// same way.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(
		new EntityProperty[]
		{			
			 EntityProperty.sourceDataset
			,EntityProperty.targetDataset
			,EntityProperty.sourceColumnsRefIds
			,EntityProperty.sourceFiltersRefIds
			,EntityProperty.sourceGroupByRefIds
			,EntityProperty.sourceParametersRefIds
			,EntityProperty.sourceSortByRefIds
		});
						
		public string id { get; set; }		
		[EfIdProperty(false, false, "sourceDatasetRef", "sourceDataset")]
		public string sourceDataset { get; set; }
		[EfIdProperty(false, false, "targetDatasetRef", "targetDataset")]
		public string targetDataset { get; set; }
		/// <summary>
		/// Excluded from both script and Json serialization, and Create sets it to null before
		/// adding.
		/// </summary>
		[ScriptIgnore]
		[JsonIgnore]
		[EfRefProperty(false, true, "dashboardWidgetDataViewBackRefIds", "dashboardWidgetDataViewBack")]
		public virtual ICollection<DashboardWidget> dashboardWidgetDataViewBackRef { get; set; }
		[EfRefProperty(false, false, "sourceDataset", "sourceDataset")]
		public virtual DatasetDataSet sourceDatasetRef { get; set; }
		[EfRefProperty(false, false, "targetDataset", "targetDataset")]
		public virtual DatasetDataSet targetDatasetRef { get; set; }
		[EfRefProperty(false, false, "sourceColumnsRefIds", "sourceColumns")]
		public virtual ICollection<UserProperty> sourceColumnsRef { get; set; }
		[EfRefProperty(false, false, "sourceFiltersRefIds", "sourceFilters")]
		public virtual ICollection<DataviewFilter> sourceFiltersRef { get; set; }
		[EfRefProperty(false, false, "sourceGroupByRefIds", "sourceGroupBy")]
		public virtual ICollection<DatasetGroupBy> sourceGroupByRef { get; set; }
		[EfRefProperty(false, false, "sourceParametersRefIds", "sourceParameters")]
		public virtual ICollection<Object> sourceParametersRef { get; set; }
		[EfRefProperty(false, false, "sourceSortByRefIds", "sourceSortBy")]
		public virtual ICollection<DatasetSortBy> sourceSortByRef { get; set; }
		/// <summary>
		/// Written by ExpandUnownedMultivalueProperties from the linked rows' ids, and read by
		/// Set_sourceColumnsRefIds to rebuild sourceColumnsRef.
		/// </summary>
		[EfIdProperty(false, false, "sourceColumnsRef", "sourceColumns")]
		public virtual string[] sourceColumnsRefIds { get; set; }
		[EfIdProperty(false, false, "sourceFiltersRef", "sourceFilters")]
		public virtual string[] sourceFiltersRefIds { get; set; }
		[EfIdProperty(false, false, "sourceGroupByRef", "sourceGroupBy")]
		public virtual string[] sourceGroupByRefIds { get; set; }
		[EfIdProperty(false, false, "sourceParametersRef", "sourceParameters")]
		public virtual string[] sourceParametersRefIds { get; set; }
		[EfIdProperty(false, false, "sourceSortByRef", "sourceSortBy")]
		public virtual string[] sourceSortByRefIds { get; set; }

		/// <summary>
		/// Runs the full Create with DefaultCreationProperties.
		/// </summary>
		public static DataviewDataView Create (RequestContext context, DataviewDataView obj)
		{
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}

		/// <summary>
		/// Clears id and the back-reference collection, copies or resolves only the properties
		/// named in modifyProperties, then passes obj to the DataviewDataView set's Add and returns
		/// what Add returns; source and target are the same object in every Set_* call here.
		/// </summary>
		public static DataviewDataView Create (RequestContext context, DataviewDataView obj, HashSet<EntityProperty> modifyProperties)
		{
			//Multiownership clean-up
			obj.id = null;
			//Regular properties
			if (modifyProperties.Contains(EntityProperty.sourceDataset))
			{
				// With target equal to source the two scalar setters assign a value to itself,
				// leaving it as the caller sent it.
				Set_sourceDataset(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.targetDataset))
			{
				Set_targetDataset(context, obj, obj, true);
			}
			//References
			obj.dashboardWidgetDataViewBackRef = null;
			if (modifyProperties.Contains(EntityProperty.sourceDatasetRef))
			{
				Set_sourceDatasetRef(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.targetDatasetRef))
			{
				Set_targetDatasetRef(context, obj, obj, true);
			}
			//Collections
			if (modifyProperties.Contains(EntityProperty.sourceColumnsRef))
			{
				// For each collection the Ref branch runs before the RefIds branch; both clear the
				// same collection, so if a set names both, for example sourceColumnsRef and
				// sourceColumnsRefIds, only the ids array decides the result.
				Set_sourceColumnsRef(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.sourceColumnsRefIds))
			{
				Set_sourceColumnsRefIds(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.sourceFiltersRef))
			{
				Set_sourceFiltersRef(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.sourceFiltersRefIds))
			{
				Set_sourceFiltersRefIds(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.sourceGroupByRef))
			{
				Set_sourceGroupByRef(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.sourceGroupByRefIds))
			{
				Set_sourceGroupByRefIds(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.sourceParametersRef))
			{
				Set_sourceParametersRef(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.sourceParametersRefIds))
			{
				Set_sourceParametersRefIds(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.sourceSortByRef))
			{
				Set_sourceSortByRef(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.sourceSortByRefIds))
			{
				Set_sourceSortByRefIds(context, obj, obj, true);
			}

			// The entity is only handed to the set here; nothing in this method saves it.
			obj = context.Data.DataviewDataView.Add(obj);
			return obj;
		}

		/// <summary>
		/// Runs the full Edit with DefaultEditProperties.
		/// </summary>
		public static DataviewDataView Edit (RequestContext context, string id, DataviewDataView obj)
		{
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}

		/// <summary>
		/// Loads the stored row with only the links that the chosen properties need, then copies or
		/// resolves each named property from obj onto it and returns that loaded row rather than
		/// obj.
		/// </summary>
		public static DataviewDataView Edit (RequestContext context, string id, DataviewDataView obj, HashSet<EntityProperty> modifyProperties)
		{
			// SingleOrDefault throws if more than one row has this id, and yields null when none
			// does.
			DataviewDataView target = ExpandedSetForEdit(context, modifyProperties).Where(o => o.id == id).SingleOrDefault();
			// A missing row ends the edit with ObjectNotFoundException before any property is
			// touched.
			if (target == null)
			{
				throw new ObjectNotFoundException(id.ToQName());
			}
			if (modifyProperties.Contains(EntityProperty.sourceDataset))
			{
				Set_sourceDataset(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.targetDataset))
			{
				Set_targetDataset(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.sourceDatasetRef))
			{
				Set_sourceDatasetRef(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.targetDatasetRef))
			{
				Set_targetDatasetRef(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.sourceColumnsRef))
			{
				Set_sourceColumnsRef(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.sourceColumnsRefIds))
			{
				Set_sourceColumnsRefIds(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.sourceFiltersRef))
			{
				Set_sourceFiltersRef(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.sourceFiltersRefIds))
			{
				Set_sourceFiltersRefIds(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.sourceGroupByRef))
			{
				Set_sourceGroupByRef(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.sourceGroupByRefIds))
			{
				Set_sourceGroupByRefIds(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.sourceParametersRef))
			{
				Set_sourceParametersRef(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.sourceParametersRefIds))
			{
				Set_sourceParametersRefIds(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.sourceSortByRef))
			{
				Set_sourceSortByRef(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.sourceSortByRefIds))
			{
				Set_sourceSortByRefIds(context, target, obj, false);
			}
			// The returned object is the one read through context.Data, with obj's values applied
			// to it.
			return target;
		}
		
		/// <summary>
		/// Create and Edit have no branch for id, so they never call this setter.
		/// </summary>
		public static void Set_id (RequestContext context, DataviewDataView target, DataviewDataView source, bool create)
		{
			target.id = source.id;
		}
		
		public static void Set_sourceDataset (RequestContext context, DataviewDataView target, DataviewDataView source, bool create)
		{
			target.sourceDataset = source.sourceDataset;
		}
		
		public static void Set_targetDataset (RequestContext context, DataviewDataView target, DataviewDataView source, bool create)
		{
			target.targetDataset = source.targetDataset;
		}
		
		/// <summary>
		/// Replaces the incoming object with the row of the same id read from DatasetDataSet, so
		/// target points at an instance from context.Data; a null source link, or an id with no
		/// row, leaves target with null.
		/// </summary>
		public static void Set_sourceDatasetRef (RequestContext context, DataviewDataView target, DataviewDataView source, bool create)
		{
			target.sourceDatasetRef = source.sourceDatasetRef == null ? (DatasetDataSet)null : context.Data.DatasetDataSet.Where(o => o.id == source.sourceDatasetRef.id).FirstOrDefault();
		}
		
		public static void Set_targetDatasetRef (RequestContext context, DataviewDataView target, DataviewDataView source, bool create)
		{
			target.targetDatasetRef = source.targetDatasetRef == null ? (DatasetDataSet)null : context.Data.DatasetDataSet.Where(o => o.id == source.targetDatasetRef.id).FirstOrDefault();
		}
		
		/// <summary>
		/// Rebuilds target.sourceColumnsRef from the ids of the objects in source.sourceColumnsRef,
		/// each looked up again in UserProperty; the four other *Ref collection setters below
		/// follow the same steps for their own sets.
		/// </summary>
		public static void Set_sourceColumnsRef (RequestContext context, DataviewDataView target, DataviewDataView source, bool create)
		{
			// The ids are copied into an array before Clear, because in Create target and source
			// are the same object and clearing first would leave no ids to read.
			var keys = source.sourceColumnsRef != null ? source.sourceColumnsRef.Select(o => o.id).ToArray() : new string[0];
			// A null source collection gives zero keys, so the target collection ends up empty.
			target.sourceColumnsRef.Clear();
			foreach(var sourceColumnsRefId in keys)
			{
				// Adds one lookup result per id in order; a HashSet keeps only one entry per
				// distinct object, so two equal ids give one entry.
				target.sourceColumnsRef.Add(context.Data.UserProperty.Where(o => o.id == sourceColumnsRefId).FirstOrDefault());
			}
		}
		
		public static void Set_sourceFiltersRef (RequestContext context, DataviewDataView target, DataviewDataView source, bool create)
		{
			var keys = source.sourceFiltersRef != null ? source.sourceFiltersRef.Select(o => o.id).ToArray() : new string[0];
			target.sourceFiltersRef.Clear();
			foreach(var sourceFiltersRefId in keys)
			{
				target.sourceFiltersRef.Add(context.Data.DataviewFilter.Where(o => o.id == sourceFiltersRefId).FirstOrDefault());
			}
		}
		
		public static void Set_sourceGroupByRef (RequestContext context, DataviewDataView target, DataviewDataView source, bool create)
		{
			var keys = source.sourceGroupByRef != null ? source.sourceGroupByRef.Select(o => o.id).ToArray() : new string[0];
			target.sourceGroupByRef.Clear();
			foreach(var sourceGroupByRefId in keys)
			{
				target.sourceGroupByRef.Add(context.Data.DatasetGroupBy.Where(o => o.id == sourceGroupByRefId).FirstOrDefault());
			}
		}
		
		public static void Set_sourceParametersRef (RequestContext context, DataviewDataView target, DataviewDataView source, bool create)
		{
			var keys = source.sourceParametersRef != null ? source.sourceParametersRef.Select(o => o.id).ToArray() : new string[0];
			target.sourceParametersRef.Clear();
			foreach(var sourceParametersRefId in keys)
			{
				target.sourceParametersRef.Add(context.Data.Object.Where(o => o.id == sourceParametersRefId).FirstOrDefault());
			}
		}
		
		public static void Set_sourceSortByRef (RequestContext context, DataviewDataView target, DataviewDataView source, bool create)
		{
			var keys = source.sourceSortByRef != null ? source.sourceSortByRef.Select(o => o.id).ToArray() : new string[0];
			target.sourceSortByRef.Clear();
			foreach(var sourceSortByRefId in keys)
			{
				target.sourceSortByRef.Add(context.Data.DatasetSortBy.Where(o => o.id == sourceSortByRefId).FirstOrDefault());
			}
		}
		
		/// <summary>
		/// Rebuilds target.sourceColumnsRef from the plain id array, looking up each id in
		/// UserProperty; the other four *RefIds setters do the same for their collections and
		/// lookup sets.
		/// </summary>
		public static void Set_sourceColumnsRefIds (RequestContext context, DataviewDataView target, DataviewDataView source, bool create)
		{
			// A null array counts as empty, so sending null clears the collection; for example,
			// ids ["a","b"] leave exactly the rows found for "a" and "b".
			var keys = source.sourceColumnsRefIds ?? new string[] {};
			target.sourceColumnsRef.Clear();
			foreach(var sourceColumnsRefId in keys)
			{
				target.sourceColumnsRef.Add(context.Data.UserProperty.Where(o => o.id == sourceColumnsRefId).FirstOrDefault());
			}
		}
		
		public static void Set_sourceFiltersRefIds (RequestContext context, DataviewDataView target, DataviewDataView source, bool create)
		{
			var keys = source.sourceFiltersRefIds ?? new string[] {};
			target.sourceFiltersRef.Clear();
			foreach(var sourceFiltersRefId in keys)
			{
				target.sourceFiltersRef.Add(context.Data.DataviewFilter.Where(o => o.id == sourceFiltersRefId).FirstOrDefault());
			}
		}
		
		public static void Set_sourceGroupByRefIds (RequestContext context, DataviewDataView target, DataviewDataView source, bool create)
		{
			var keys = source.sourceGroupByRefIds ?? new string[] {};
			target.sourceGroupByRef.Clear();
			foreach(var sourceGroupByRefId in keys)
			{
				target.sourceGroupByRef.Add(context.Data.DatasetGroupBy.Where(o => o.id == sourceGroupByRefId).FirstOrDefault());
			}
		}
		
		public static void Set_sourceParametersRefIds (RequestContext context, DataviewDataView target, DataviewDataView source, bool create)
		{
			var keys = source.sourceParametersRefIds ?? new string[] {};
			target.sourceParametersRef.Clear();
			foreach(var sourceParametersRefId in keys)
			{
				target.sourceParametersRef.Add(context.Data.Object.Where(o => o.id == sourceParametersRefId).FirstOrDefault());
			}
		}
		
		public static void Set_sourceSortByRefIds (RequestContext context, DataviewDataView target, DataviewDataView source, bool create)
		{
			var keys = source.sourceSortByRefIds ?? new string[] {};
			target.sourceSortByRef.Clear();
			foreach(var sourceSortByRefId in keys)
			{
				target.sourceSortByRef.Add(context.Data.DatasetSortBy.Where(o => o.id == sourceSortByRefId).FirstOrDefault());
			}
		}

		/// <summary>
		/// Plain lookup with no *RefIds arrays filled in; returns null when no row has the id.
		/// </summary>
		public static DataviewDataView Find (RequestContext context, string id)
		{
			return context.Data.DataviewDataView.Where(o => o.id == id).FirstOrDefault();
		}

		/// <summary>
		/// Filters to one id, expands it, then uses SingleOrDefault on the array, which throws if
		/// the filter matched more than one row.
		/// </summary>
		public static DataviewDataView ExpandedFind (RequestContext context, string id)
		{
			return ExpandSet(context.Data.DataviewDataView.Where(o => o.id == id)).SingleOrDefault();
		}

		/// <summary>
		/// Expands every row in the DataviewDataView set.
		/// </summary>
		public static DataviewDataView[] ExpandSet (RequestContext context)
		{
			return ExpandSet(context.Data.DataviewDataView);
		}

		/// <summary>
		/// Accepts any filtered query, so callers can narrow the rows before the ids are filled in.
		/// </summary>
		public static DataviewDataView[] ExpandSet (IQueryable<DataviewDataView> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}
		
		/// <summary>
		/// Fills the five *RefIds arrays of each returned row with the ids of its linked rows,
		/// leaving the single dataset links and the back-reference collection as loaded.
		/// </summary>
		static DataviewDataView[] ExpandUnownedMultivalueProperties(IQueryable<DataviewDataView> source)
		{
			// Runs the first query here, before the Includes below are added, so these rows are
			// the ones returned.
			var result = source.ToArray();

			// Include returns a new query, so the result is assigned back to source for the
			// projection below.
			source = source
						.Include(o => o.sourceColumnsRef)
						.Include(o => o.sourceFiltersRef)
						.Include(o => o.sourceGroupByRef)
						.Include(o => o.sourceParametersRef)
						.Include(o => o.sourceSortByRef);
			// Projects each row's id together with the id lists of its five collections, so the
			// second query reads only ids and no full linked rows.
			var rawIdsQ = from o in source
						  select new
						  {
							  Id = o.id,
							  sourceColumnsRef = o.sourceColumnsRef.Select(o1 => o1.id),
							  sourceFiltersRef = o.sourceFiltersRef.Select(o1 => o1.id),
							  sourceGroupByRef = o.sourceGroupByRef.Select(o1 => o1.id),
							  sourceParametersRef = o.sourceParametersRef.Select(o1 => o1.id),
							  sourceSortByRef = o.sourceSortByRef.Select(o1 => o1.id),
						  };
			// Keyed by row id; ToDictionary throws if two rows share an id.
			var rawIds = rawIdsQ.ToDictionary(o => o.Id);
			// A row linked to users "a" and "b" through sourceColumnsRef, for example, ends with
			// sourceColumnsRefIds ["a","b"].
			foreach (var o in result)
			{
                // Looks up each row by its id in the dictionary from the second query, since the
                // objects from the two queries are different instances.
                var ids = rawIds[o.id];
				o.sourceColumnsRefIds = ids.sourceColumnsRef.ToArray();
				o.sourceFiltersRefIds = ids.sourceFiltersRef.ToArray();
				o.sourceGroupByRefIds = ids.sourceGroupByRef.ToArray();
				o.sourceParametersRefIds = ids.sourceParametersRef.ToArray();
				o.sourceSortByRefIds = ids.sourceSortByRef.ToArray();
			}
			return result;
		}

		/// <summary>
		/// Builds the query Edit uses, adding an Include only for the links the chosen properties
		/// will touch; with DefaultEditProperties, for example, the five collections are included
		/// and the two dataset links are not.
		/// </summary>
		static IQueryable<DataviewDataView> ExpandedSetForEdit (RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			// AsQueryable gives an IQueryable, so the conditional Include calls can be chained
			// onto it and reassigned.
			var source = context.Data.DataviewDataView.AsQueryable();
			if (modifyProperties.Contains(EntityProperty.sourceDatasetRef))
			{
				source = source.Include(o => o.sourceDatasetRef);
			}
			if (modifyProperties.Contains(EntityProperty.targetDatasetRef))
			{
				source = source.Include(o => o.targetDatasetRef);
			}
			// Both the Ref and the RefIds form of a property rewrite the same collection, so
			// either one makes that collection load with the row.
			if (modifyProperties.Contains(EntityProperty.sourceColumnsRef) || modifyProperties.Contains(EntityProperty.sourceColumnsRefIds))
			{
				source = source.Include(o => o.sourceColumnsRef);
			}
			if (modifyProperties.Contains(EntityProperty.sourceFiltersRef) || modifyProperties.Contains(EntityProperty.sourceFiltersRefIds))
			{
				source = source.Include(o => o.sourceFiltersRef);
			}
			if (modifyProperties.Contains(EntityProperty.sourceGroupByRef) || modifyProperties.Contains(EntityProperty.sourceGroupByRefIds))
			{
				source = source.Include(o => o.sourceGroupByRef);
			}
			if (modifyProperties.Contains(EntityProperty.sourceParametersRef) || modifyProperties.Contains(EntityProperty.sourceParametersRefIds))
			{
				source = source.Include(o => o.sourceParametersRef);
			}
			if (modifyProperties.Contains(EntityProperty.sourceSortByRef) || modifyProperties.Contains(EntityProperty.sourceSortByRefIds))
			{
				source = source.Include(o => o.sourceSortByRef);
			}
			return source;
		}
	}
}
