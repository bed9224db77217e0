/*
 * Creates, edits, looks up and loads filter records held in context.Data.DataviewFilter, each made
 * of an id and three string fields. Create and Edit copy only the fields named in a property set,
 * using one Set_ method per field, so a caller can limit which fields change. Edit finds the
 * stored record by id, changes it in place and returns it. ExpandSet runs a query into an array,
 * and the extension classes expose it on IQueryable.
 */
using Calbetro.Platform.Infrastructure;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Script.Serialization;
using System.Linq.Expressions;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity;
using Calbetro.Platform.Core.Models.Data;

namespace Calbetro.Platform.Core.Models.Data
{
	public static class DataviewFilterExtensions
	{
		public static DataviewFilter[] Expand(this IQueryable<DataviewFilter> source)
		{
			return DataviewFilter.ExpandSet(source);
		}
	}

	[EfClass]
	public class DataviewFilter
	{
		public enum EntityProperty
		{
			id,
			filterColumn,
			filterType,
			filterValue
		}
		public string id { get; set; }
		public string filterColumn { get; set; }
		public string filterType { get; set; }
		public string filterValue { get; set; }
		/// <summary>
		/// Kept out of both JSON serializers, so serialized filters carry no data view
		/// back-references.
		/// </summary>
		[ScriptIgnore]
		[JsonIgnore]
		[EfRefProperty(false, true, "dataviewDataViewSourceFiltersBackRefIds", "dataviewDataViewSourceFiltersBack")]
		public virtual ICollection<DataviewDataView> dataviewDataViewSourceFiltersBackRef { get; set;}

		/// <summary>
		/// Includes id, unlike the edit defaults. The cast in Create needs this field to hold a
		/// HashSet; any other collection assigned here makes the cast throw InvalidCastException.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty> { EntityProperty.id, EntityProperty.filterColumn, EntityProperty.filterType, EntityProperty.filterValue };

		public DataviewFilter ()
		{
			this.dataviewDataViewSourceFiltersBackRef = new HashSet<DataviewDataView>();
		}

		public static DataviewFilter Create(RequestContext context, DataviewFilter obj)
		{
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}

		public static DataviewFilter Create(RequestContext context, DataviewFilter obj, HashSet<EntityProperty> modifyProperties)
		{
			// obj is both target and source, so each call assigns a field to itself; fields left
			// out of the set keep the values obj arrived with.
			if (modifyProperties.Contains(EntityProperty.id))
			{
				Set_id(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.filterColumn))
			{
				Set_filterColumn(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.filterType))
			{
				Set_filterType(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.filterValue))
			{
				Set_filterValue(context, obj, obj, true);
			}
			// Cleared before Add, so the added entity carries no related data views, not even the
			// empty set from the constructor.
			obj.dataviewDataViewSourceFiltersBackRef = null;
			obj = context.Data.DataviewFilter.Add(obj);
			return obj;
		}

		/// <summary>
		/// Leaves out id, so a default Edit never changes a record's key.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty> { EntityProperty.filterColumn, EntityProperty.filterType, EntityProperty.filterValue };

		public static DataviewFilter Edit(RequestContext context, string id, DataviewFilter obj)
		{
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}

		public static DataviewFilter Edit(RequestContext context, string id, DataviewFilter obj, HashSet<EntityProperty> modifyProperties)
		{
			// SingleOrDefault throws if two records share the id; no match gives null, which is
			// reported as ObjectNotFoundException.
			var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if (target == null)
			{
				throw new ObjectNotFoundException(id.ToQName());
			}
			if (modifyProperties.Contains(EntityProperty.filterColumn))
			{
				// The stored record is the target and obj only supplies values; for example, a set
				// holding just filterValue changes only that field.
				Set_filterColumn(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.filterType))
			{
				Set_filterType(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.filterValue))
			{
				Set_filterValue(context, target, obj, false);
			}
			return target;
		}

		public static void Set_id(RequestContext context, DataviewFilter target, DataviewFilter source, bool create)
		{
			target.id = source.id;
		}

		public static void Set_filterColumn(RequestContext context, DataviewFilter target, DataviewFilter source, bool create)
		{
			target.filterColumn = source.filterColumn;
		}

		public static void Set_filterType(RequestContext context, DataviewFilter target, DataviewFilter source, bool create)
		{
			target.filterType = source.filterType;
		}

		public static void Set_filterValue(RequestContext context, DataviewFilter target, DataviewFilter source, bool create)
		{
			target.filterValue = source.filterValue;
		}

		public static DataviewFilter Find(RequestContext context, string id)
		{
			// FirstOrDefault returns null on no match and does not throw on duplicate ids, unlike
			// ExpandedFind.
			return context.Data.DataviewFilter.Where(o => o.id == id).FirstOrDefault();
		}

		public static DataviewFilter ExpandedFind(RequestContext context, string id)
		{
			return ExpandSet(context.Data.DataviewFilter.Where(o => o.id == id)).SingleOrDefault();
		}

		public static DataviewFilter[] ExpandSet(RequestContext context) {
			return ExpandSet(context.Data.DataviewFilter);
		}

		public static DataviewFilter[] ExpandSet(IQueryable<DataviewFilter> source) {
			return ExpandUnownedMultivalueProperties(source);
		}


		/// <summary>
		/// ToArray runs the query at this point; no related data is loaded here.
		/// </summary>
		private static DataviewFilter[] ExpandUnownedMultivalueProperties(IQueryable<DataviewFilter> source)
		{
			var result = source.ToArray();
			return result;
		}

		/// <summary>
		/// modifyProperties is not used and the whole set is returned; Edit narrows it by id.
		/// </summary>
		private static IQueryable<DataviewFilter> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			var result = context.Data.DataviewFilter;
			return result;
		}

	}

	/// <summary>
	/// Same pattern for DocumentationDocumentation, delegating to its own ExpandSet.
	/// </summary>
	public static class DocumentationDocumentationExtensions
	{
		public static DocumentationDocumentation[] Expand(this IQueryable<DocumentationDocumentation> source)
		{
			return DocumentationDocumentation.ExpandSet(source);
		}
	}
}
