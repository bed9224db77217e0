/*
 * Persists and loads timesheet publish-status records, which hold an id and a back-reference to
 * the timesheets pointing at them. Create copies the id onto itself when the property set names it
 * and drops the back-reference before adding the record. Edit has no editable fields, so it only
 * finds the record or throws. ExpandSet just loads the records, since there is no multi-valued
 * reference to fill.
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
	public class TimesheetPublishStatus {
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new [] { EntityProperty.id, });
		/// <summary>
		/// Empty by default, so the one-argument Edit changes nothing and acts as an existence
		/// check that returns the record.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new EntityProperty[] {  });

		public TimesheetPublishStatus() {
			this.timesheetTimesheetPublishStatusBackRef = new HashSet<TimesheetTimesheet>();
		}

		public string id { get; set; }

		/// <summary>
		/// Hidden from both Newtonsoft.Json and JavaScriptSerializer output, so a serialized status
		/// never includes its timesheets.
		/// </summary>
		[JsonIgnore]
		[ScriptIgnore]
		[EfRefProperty(false, true, "timesheetTimesheetPublishStatusBackRefIds", "timesheetTimesheetPublishStatusBack")]
		public virtual ICollection<TimesheetTimesheet> timesheetTimesheetPublishStatusBackRef { get; set; }

		public static TimesheetPublishStatus Create(RequestContext context, TimesheetPublishStatus obj) {
			return Create(context, obj, (HashSet<TimesheetPublishStatus.EntityProperty>) DefaultCreationProperties);
		}

		public static TimesheetPublishStatus Create(RequestContext context, TimesheetPublishStatus obj, HashSet<TimesheetPublishStatus.EntityProperty> modifyProperties) {
			if (modifyProperties.Contains(EntityProperty.id)) {
				Set_id(context, obj, obj, true);
			}
			// The back-reference is dropped before Add, so the new status is added without any
			// timesheets from the input object.
			obj.timesheetTimesheetPublishStatusBackRef = null;
			obj = context.Data.TimesheetPublishStatus.Add(obj);
			return obj;
		}

		public static TimesheetPublishStatus Edit(RequestContext context, string id, TimesheetPublishStatus obj) {
			return Edit(context, id, obj, (HashSet<TimesheetPublishStatus.EntityProperty>) DefaultEditProperties);
		}

		public static TimesheetPublishStatus Edit(RequestContext context, string id, TimesheetPublishStatus obj, HashSet<TimesheetPublishStatus.EntityProperty> modifyProperties) {
			// No record with this id gives ObjectNotFoundException; more than one makes
			// SingleOrDefault throw.
			TimesheetPublishStatus target = (from o in ExpandedSetForEdit(context, modifyProperties) where o.id == id select o).SingleOrDefault();
			if (target == null) {
				throw new ObjectNotFoundException(id.ToQName());
			}
			return target;
		}

		public static void Set_id(RequestContext context, TimesheetPublishStatus target, TimesheetPublishStatus source, bool create) {
			target.id = source.id;
		}

		public static TimesheetPublishStatus Find(RequestContext context, string id) {
			return (from o in context.Data.TimesheetPublishStatus where o.id == id select o).FirstOrDefault();
		}

		public static TimesheetPublishStatus ExpandedFind(RequestContext context, string id) {
			return ExpandSet((from o in context.Data.TimesheetPublishStatus where o.id == id select o)).SingleOrDefault();
		}

		public static TimesheetPublishStatus[] ExpandSet(RequestContext context) {
			return ExpandSet(context.Data.TimesheetPublishStatus);
		}

		public static TimesheetPublishStatus[] ExpandSet(IQueryable<TimesheetPublishStatus> source) {
			return ExpandUnownedMultivalueProperties(source);
		}

		private static TimesheetPublishStatus[] ExpandUnownedMultivalueProperties(IQueryable<TimesheetPublishStatus> source) {
			// Only materializes the query; nothing else is loaded.
			TimesheetPublishStatus[] array = source.ToArray();
			return array;
		}

		private static IQueryable<TimesheetPublishStatus> ExpandedSetForEdit(RequestContext context, HashSet<TimesheetPublishStatus.EntityProperty> modifyProperties) {
			IQueryable<TimesheetPublishStatus> set = context.Data.TimesheetPublishStatus;
			return set;
		}

		public enum EntityProperty {
			id,
		}
	}

	public static class TimesheetPublishStatusExtensions {
		public static TimesheetPublishStatus[] Expand(this IQueryable<TimesheetPublishStatus> source) {
			return TimesheetPublishStatus.ExpandSet(source);
		}
	}
}
