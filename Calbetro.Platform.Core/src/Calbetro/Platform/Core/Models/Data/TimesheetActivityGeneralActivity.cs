/*
 * Persists and loads timesheet general-activity records through the data context in
 * RequestContext, touching only the fields named in an EntityProperty set. Create and Edit check
 * that set and call the matching Set_ method, each of which copies one value from source to
 * target. Neither call saves: Create only adds to the set, and Edit returns the record it looked
 * up. Reads are either a plain lookup or go through ExpandSet, which loads the records and then
 * fills systemTypeRefIds from their linked objects in a second query.
 */
namespace Calbetro.Platform.Core.Models.Data {
	using System;
	using System.Data.Entity;
	using System.Linq;
	using System.Linq.Expressions;
	using System.Collections.Generic;
	using System.Web.Script.Serialization;

	using Newtonsoft.Json;

	using Calbetro.Platform.Infrastructure;

	[EfClass]
	public class TimesheetActivityGeneralActivity {
		/// <summary>
		/// The one-argument Create and Edit cast these defaults to HashSet, so a replacement must
		/// also be a HashSet or those overloads throw InvalidCastException.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new [] { EntityProperty.id, EntityProperty.title, EntityProperty.active, });
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new [] { EntityProperty.title, EntityProperty.active, });

		public TimesheetActivityGeneralActivity() {
			this.systemTypeRef = new HashSet<Object>();
		}

		public string id { get; set; }

		public string title { get; set; }

		public bool? active { get; set; }

		[EfRefProperty(false, false, "systemTypeRefIds", "systemType")]
		public virtual ICollection<Object> systemTypeRef { get; set; }

		[EfIdProperty(false, false, "systemTypeRef", "systemType")]
		public virtual string[] systemTypeRefIds { get; set; }

		public static TimesheetActivityGeneralActivity Create(RequestContext context, TimesheetActivityGeneralActivity obj) {
			return Create(context, obj, (HashSet<TimesheetActivityGeneralActivity.EntityProperty>) DefaultCreationProperties);
		}

		public static TimesheetActivityGeneralActivity Create(RequestContext context, TimesheetActivityGeneralActivity obj, HashSet<TimesheetActivityGeneralActivity.EntityProperty> modifyProperties) {
			// The id is cleared whatever the property set holds, so a caller-supplied id is not
			// carried into Add.
			obj.id = null;
			if (modifyProperties.Contains(EntityProperty.title)) {
				// Target and source are the same object here, so the supplied title is kept
				// unchanged.
				Set_title(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.active)) {
				Set_active(context, obj, obj, true);
			}
			obj = context.Data.TimesheetActivityGeneralActivity.Add(obj);
			return obj;
		}

		public static TimesheetActivityGeneralActivity Edit(RequestContext context, string id, TimesheetActivityGeneralActivity obj) {
			return Edit(context, id, obj, (HashSet<TimesheetActivityGeneralActivity.EntityProperty>) DefaultEditProperties);
		}

		public static TimesheetActivityGeneralActivity Edit(RequestContext context, string id, TimesheetActivityGeneralActivity obj, HashSet<TimesheetActivityGeneralActivity.EntityProperty> modifyProperties) {
			// SingleOrDefault gives null when no record has this id, which becomes
			// ObjectNotFoundException below; it throws if more than one record matches.
			TimesheetActivityGeneralActivity target = (from o in ExpandedSetForEdit(context, modifyProperties) where o.id == id select o).SingleOrDefault();
			if (target == null) {
				throw new ObjectNotFoundException(id.ToQName());
			}
			// Only title and active are ever copied; with the default set both are, so a null in
			// obj overwrites the stored value.
			if (modifyProperties.Contains(EntityProperty.title)) {
				Set_title(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.active)) {
				Set_active(context, target, obj, false);
			}
			return target;
		}

		public static void Set_id(RequestContext context, TimesheetActivityGeneralActivity target, TimesheetActivityGeneralActivity source, bool create) {
			target.id = source.id;
		}

		public static void Set_title(RequestContext context, TimesheetActivityGeneralActivity target, TimesheetActivityGeneralActivity source, bool create) {
			target.title = source.title;
		}

		public static void Set_active(RequestContext context, TimesheetActivityGeneralActivity target, TimesheetActivityGeneralActivity source, bool create) {
			target.active = source.active;
		}

		public static void Set_systemTypeRef(RequestContext context, TimesheetActivityGeneralActivity target, TimesheetActivityGeneralActivity source, bool create) {
			// A null systemTypeRef counts as empty, as in Set_systemTypeRefIds.
			string[] ids = source.systemTypeRef != null ? source.systemTypeRef.Select(o => o.id).ToArray() : new string[0];
			// The ids were already copied into an array, so clearing here keeps the references
			// when target and source are the same object.
			target.systemTypeRef.Clear();
			foreach (String systemTypeRefId in ids) {
				// Each id is looked up again in context.Data.Object; an id with no match adds null
				// to the collection.
				target.systemTypeRef.Add((from o in context.Data.Object where o.id == systemTypeRefId select o).FirstOrDefault());
			}
		}

		public static void Set_systemTypeRefIds(RequestContext context, TimesheetActivityGeneralActivity target, TimesheetActivityGeneralActivity source, bool create) {
			// A null array clears every reference; source ids ["x","y"] replace whatever target
			// held with those two objects.
			string[] ids = source.systemTypeRefIds ?? new string[0];
			target.systemTypeRef.Clear();
			foreach (string systemTypeRefId in ids) {
				target.systemTypeRef.Add((from o in context.Data.Object where o.id == systemTypeRefId select o).FirstOrDefault());
			}
		}

		public static TimesheetActivityGeneralActivity Find(RequestContext context, string id) {
			// Returns null when nothing matches, and leaves systemTypeRefIds unset, unlike
			// ExpandedFind.
			return (from o in context.Data.TimesheetActivityGeneralActivity where o.id == id select o).FirstOrDefault();
		}

		public static TimesheetActivityGeneralActivity ExpandedFind(RequestContext context, string id) {
			// Goes through ExpandSet so systemTypeRefIds is filled; SingleOrDefault throws if the
			// id matches more than one record.
			return ExpandSet((from o in context.Data.TimesheetActivityGeneralActivity where o.id == id select o)).SingleOrDefault();
		}

		public static TimesheetActivityGeneralActivity[] ExpandSet(RequestContext context) {
			return ExpandSet(context.Data.TimesheetActivityGeneralActivity);
		}

		public static TimesheetActivityGeneralActivity[] ExpandSet(IQueryable<TimesheetActivityGeneralActivity> source) {
			return ExpandUnownedMultivalueProperties(source);
		}

		private static TimesheetActivityGeneralActivity[] ExpandUnownedMultivalueProperties(IQueryable<TimesheetActivityGeneralActivity> source) {
			TimesheetActivityGeneralActivity[] array = source.ToArray();
			// A second query over the same source pairs each record's id with its linked object
			// ids, keyed by record id; ToDictionary throws on a duplicate id.
			var idsSet_systemTypeRef = source.Include(o => o.systemTypeRef).Select(o => new { Id = o.id, systemTypeRef = o.systemTypeRef.Select(o1 => o1.id) }).ToDictionary(o => o.Id);
			foreach (TimesheetActivityGeneralActivity o2 in array) {
				// A record with id "a" linked to objects "x" and "y" ends with systemTypeRefIds
				// ["x","y"].
				var _row = idsSet_systemTypeRef[o2.id];o2.systemTypeRefIds = _row.systemTypeRef.ToArray();
			}
			return array;
		}

		private static IQueryable<TimesheetActivityGeneralActivity> ExpandedSetForEdit(RequestContext context, HashSet<TimesheetActivityGeneralActivity.EntityProperty> modifyProperties) {
			// modifyProperties is not used, so Edit always searches the whole set.
			IQueryable<TimesheetActivityGeneralActivity> set = context.Data.TimesheetActivityGeneralActivity;
			return set;
		}

		public enum EntityProperty {
			id,
			title,
			active,
			systemTypeRef,
			systemTypeRefIds,
		}
	}

	public static class TimesheetActivityGeneralActivityExtensions {
		public static TimesheetActivityGeneralActivity[] Expand(this IQueryable<TimesheetActivityGeneralActivity> source) {
			return TimesheetActivityGeneralActivity.ExpandSet(source);
		}
	}
}
