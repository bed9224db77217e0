/*
 * Defines the stored schedule record and the static helpers that add, edit and read it through
 * context.Data.ScheduleSchedule. The record holds nullable recurrence fields plus three
 * back-reference collections. Create and Edit each take a HashSet of EntityProperty values naming
 * the fields to write, defaulting to the two sets built in the static constructor. Each chosen
 * field is written through its own Set_ method. Create adds the passed object itself, while Edit
 * looks up the stored row by id and copies the chosen fields onto it. Neither method saves, and
 * the read helpers materialize queries with ToArray.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Web;
using System.Web.Script.Serialization;
using Calbetro.Platform.Infrastructure;
using Calbetro.Platform.Core;
using System.Runtime.CompilerServices;
using System.Data.Entity;
using Newtonsoft.Json;

namespace Calbetro.Platform.Core.Models.Data
{
    /// <summary>
    /// Every scalar field other than id is a string or a nullable value type, so any of them may be
    /// unset on a stored schedule.
    /// </summary>
    [EfClass]
    public class ScheduleSchedule
    {
        public string id { get; set; }
        public DateTime? creationDate { get; set; }
        public DateTime? lastWriteDate { get; set; }
        public string timeZone { get; set; }
        public DateTime? lastOccurrenceDate { get; set; }
        public string algorithm { get; set; }
        public string recurrenceType { get; set; }
        public int? dayOfMonth { get; set; }
        public string dayOfMonthNumber { get; set; }
        public int? monthOfYear { get; set; }
        public int? interval { get; set; }
        public int? regenerateInterval { get; set; }
        public TimeSpan? durationStart { get; set; }
        public TimeSpan? duration { get; set; }
        public DateTime? rangeStartDate { get; set; }
        public DateTime? rangeEndDate { get; set; }
        public int? rangeOccurrences { get; set; }

        /// <summary>
        /// Both JavaScriptSerializer (ScriptIgnore) and Json.NET (JsonIgnore) skip the three
        /// back-reference collections, so serialized schedules carry only the scalar fields.
        /// </summary>
        [EfRefProperty(false, true, "datasetEmailSettingsEmailScheduleBackRefIds", "datasetEmailSettingsEmailScheduleBack")]
        [ScriptIgnore]
        [JsonIgnoreAttribute]
        public virtual ICollection<DatasetEmailSettings> datasetEmailSettingsEmailScheduleBackRef { get; set; }

        [EfRefProperty(false, true, "userObjectScheduleBackRefIds", "userObjectScheduleBack")]
        [ScriptIgnore]
        [JsonIgnoreAttribute]
        public virtual ICollection<UserObject> userObjectScheduleBackRef { get; set; }

        [EfRefProperty(false, true, "userTaskScheduleBackRefIds", "userTaskScheduleBack")]
        [ScriptIgnore]
        [JsonIgnoreAttribute]
        public virtual ICollection<UserTask> userTaskScheduleBackRef { get; set; }

        /// <summary>
        /// Each new instance starts with empty collections rather than null, so code can add to
        /// them on a fresh object; Create later replaces them with null.
        /// </summary>
        public ScheduleSchedule()
        {
            datasetEmailSettingsEmailScheduleBackRef = new HashSet<DatasetEmailSettings>();
            userObjectScheduleBackRef = new HashSet<UserObject>();
            userTaskScheduleBackRef = new HashSet<UserTask>();
        }
        /// <summary>
        /// Has one member per scalar property and is the vocabulary for choosing which fields
        /// Create and Edit write; the collection properties have no member, so they can never be
        /// selected.
        /// </summary>
        public enum EntityProperty
        {
            id,
            creationDate,
            lastWriteDate,
            timeZone,
            lastOccurrenceDate,
            algorithm,
            recurrenceType,
            dayOfMonth,
            dayOfMonthNumber,
            monthOfYear,
            interval,
            regenerateInterval,
            durationStart,
            duration,
            rangeStartDate,
            rangeEndDate,
            rangeOccurrences,
        }

        /// <summary>
        /// Builds the default selections once for the type: creation lists all seventeen fields,
        /// while editing leaves out id, creationDate and lastWriteDate. Both are HashSet instances,
        /// which the shorter Create and Edit overloads rely on when they cast them back.
        /// </summary>
        static ScheduleSchedule()
        {
            DefaultCreationProperties =
                new HashSet<EntityProperty>()
                {
                    EntityProperty.id,
                    EntityProperty.creationDate,
                    EntityProperty.lastWriteDate,
                    EntityProperty.timeZone,
                    EntityProperty.lastOccurrenceDate,
                    EntityProperty.algorithm,
                    EntityProperty.recurrenceType,
                    EntityProperty.dayOfMonth,
                    EntityProperty.dayOfMonthNumber,
                    EntityProperty.monthOfYear,
                    EntityProperty.interval,
                    EntityProperty.regenerateInterval,
                    EntityProperty.durationStart,
                    EntityProperty.duration,
                    EntityProperty.rangeStartDate,
                    EntityProperty.rangeEndDate,
                    EntityProperty.rangeOccurrences,
                };
            DefaultEditProperties =
                new HashSet<EntityProperty>()
                {
                    EntityProperty.timeZone,
                    EntityProperty.lastOccurrenceDate,
                    EntityProperty.algorithm,
                    EntityProperty.recurrenceType,
                    EntityProperty.dayOfMonth,
                    EntityProperty.dayOfMonthNumber,
                    EntityProperty.monthOfYear,
                    EntityProperty.interval,
                    EntityProperty.regenerateInterval,
                    EntityProperty.durationStart,
                    EntityProperty.duration,
                    EntityProperty.rangeStartDate,
                    EntityProperty.rangeEndDate,
                    EntityProperty.rangeOccurrences,
                };
        }

        /// <summary>
        /// Although it is declared as IEnumerable, this must stay a HashSet, because the shorter
        /// Create casts it and assigning any other enumerable type makes that cast throw
        /// InvalidCastException.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties;

        public static ScheduleSchedule Create(RequestContext context, ScheduleSchedule obj)
        {
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }

        /// <summary>
        /// In this method target and source are both obj, so each Set_ call assigns a field to
        /// itself, and whatever the caller put on obj is what gets added. Leaving a field out of
        /// modifyProperties therefore does not clear it.
        /// </summary>
        public static ScheduleSchedule Create(RequestContext context, ScheduleSchedule obj, HashSet<EntityProperty> modifyProperties)
        {
            // The caller's id is always discarded, because it is cleared here and no Set_id call
            // follows. Even when modifyProperties holds EntityProperty.id, the added object has a
            // null id.
            obj.id = null;
            if (modifyProperties.Contains(EntityProperty.creationDate)) Set_creationDate(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.lastWriteDate)) Set_lastWriteDate(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.timeZone)) Set_timeZone(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.lastOccurrenceDate)) Set_lastOccurrenceDate(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.algorithm)) Set_algorithm(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.recurrenceType)) Set_recurrenceType(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.dayOfMonth)) Set_dayOfMonth(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.dayOfMonthNumber)) Set_dayOfMonthNumber(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.monthOfYear)) Set_monthOfYear(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.interval)) Set_interval(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.regenerateInterval)) Set_regenerateInterval(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.durationStart)) Set_durationStart(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.duration)) Set_duration(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.rangeStartDate)) Set_rangeStartDate(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.rangeEndDate)) Set_rangeEndDate(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.rangeOccurrences)) Set_rangeOccurrences(context, obj, obj, true);

            // Nulling the back-reference collections means Add receives the object without any
            // DatasetEmailSettings, UserObject or UserTask instances the caller attached, so none
            // of those are added along with it.
            obj.datasetEmailSettingsEmailScheduleBackRef = null;
            obj.userObjectScheduleBackRef = null;
            obj.userTaskScheduleBackRef = null;
            // The result of Add replaces obj and is what the caller receives; nothing is saved
            // here.
            obj = context.Data.ScheduleSchedule.Add(obj);

            return obj;
        }

        /// <summary>
        /// Carries the same HashSet requirement as DefaultCreationProperties, because of the cast
        /// in the shorter Edit overload.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultEditProperties;

        public static ScheduleSchedule Edit(RequestContext context, string id, ScheduleSchedule obj)
        {
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }

        /// <summary>
        /// Loads the stored schedule with the given id and copies the selected fields from obj onto
        /// it, so obj only carries new values and is never added. Only the fourteen edit fields are
        /// checked, so id, creationDate or lastWriteDate in modifyProperties are ignored, and the
        /// tracked target is returned unsaved.
        /// </summary>
        public static ScheduleSchedule Edit(RequestContext context, string id, ScheduleSchedule obj, HashSet<EntityProperty> modifyProperties)
        {
            var items = ExpandedSetForEdit(context, modifyProperties);
            // SingleOrDefault gives null when no row matches and throws InvalidOperationException
            // if two rows share the id.
            var target = items.SingleOrDefault(o => o.id == id);
            if (target == null)
            {
                // A missing id surfaces as an exception built from id.ToQName() instead of a null
                // return.
                throw new ObjectNotFoundException(id.ToQName());
            }

            // A selected field is copied even when obj holds null for it. For example, an obj with
            // only timeZone set, edited with DefaultEditProperties, leaves the target with that
            // timeZone and the other thirteen fields null.
            if (modifyProperties.Contains(EntityProperty.timeZone)) Set_timeZone(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.lastOccurrenceDate)) Set_lastOccurrenceDate(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.algorithm)) Set_algorithm(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.recurrenceType)) Set_recurrenceType(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.dayOfMonth)) Set_dayOfMonth(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.dayOfMonthNumber)) Set_dayOfMonthNumber(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.monthOfYear)) Set_monthOfYear(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.interval)) Set_interval(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.regenerateInterval)) Set_regenerateInterval(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.durationStart)) Set_durationStart(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.duration)) Set_duration(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.rangeStartDate)) Set_rangeStartDate(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.rangeEndDate)) Set_rangeEndDate(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.rangeOccurrences)) Set_rangeOccurrences(context, target, obj, false);
            return target;
        }

        /// <summary>
        /// Each Set_ method copies one field from source to target as is, nulls included.
        /// </summary>
        public static void Set_id(RequestContext context, ScheduleSchedule target, ScheduleSchedule source, bool create)
        {
            target.id = source.id;
        }

        public static void Set_creationDate(RequestContext context, ScheduleSchedule target, ScheduleSchedule source, bool create)
        {
            target.creationDate = source.creationDate;
        }

        public static void Set_lastWriteDate(RequestContext context, ScheduleSchedule target, ScheduleSchedule source, bool create)
        {
            target.lastWriteDate = source.lastWriteDate;
        }

        public static void Set_timeZone(RequestContext context, ScheduleSchedule target, ScheduleSchedule source, bool create)
        {
            target.timeZone = source.timeZone;
        }

        public static void Set_lastOccurrenceDate(RequestContext context, ScheduleSchedule target, ScheduleSchedule source, bool create)
        {
            target.lastOccurrenceDate = source.lastOccurrenceDate;
        }

        public static void Set_algorithm(RequestContext context, ScheduleSchedule target, ScheduleSchedule source, bool create)
        {
            target.algorithm = source.algorithm;
        }

        public static void Set_recurrenceType(RequestContext context, ScheduleSchedule target, ScheduleSchedule source, bool create)
        {
            target.recurrenceType = source.recurrenceType;
        }

        public static void Set_dayOfMonth(RequestContext context, ScheduleSchedule target, ScheduleSchedule source, bool create)
        {
            target.dayOfMonth = source.dayOfMonth;
        }

        public static void Set_dayOfMonthNumber(RequestContext context, ScheduleSchedule target, ScheduleSchedule source, bool create)
        {
            target.dayOfMonthNumber = source.dayOfMonthNumber;
        }

        public static void Set_monthOfYear(RequestContext context, ScheduleSchedule target, ScheduleSchedule source, bool create)
        {
            target.monthOfYear = source.monthOfYear;
        }

        public static void Set_interval(RequestContext context, ScheduleSchedule target, ScheduleSchedule source, bool create)
        {
            target.interval = source.interval;
        }

        public static void Set_regenerateInterval(RequestContext context, ScheduleSchedule target, ScheduleSchedule source, bool create)
        {
            target.regenerateInterval = source.regenerateInterval;
        }

        public static void Set_durationStart(RequestContext context, ScheduleSchedule target, ScheduleSchedule source, bool create)
        {
            target.durationStart = source.durationStart;
        }

        public static void Set_duration(RequestContext context, ScheduleSchedule target, ScheduleSchedule source, bool create)
        {
            target.duration = source.duration;
        }

        public static void Set_rangeStartDate(RequestContext context, ScheduleSchedule target, ScheduleSchedule source, bool create)
        {
            target.rangeStartDate = source.rangeStartDate;
        }

        public static void Set_rangeEndDate(RequestContext context, ScheduleSchedule target, ScheduleSchedule source, bool create)
        {
            target.rangeEndDate = source.rangeEndDate;
        }

        public static void Set_rangeOccurrences(RequestContext context, ScheduleSchedule target, ScheduleSchedule source, bool create)
        {
            target.rangeOccurrences = source.rangeOccurrences;
        }

        /// <summary>
        /// Returns the first row with this id, or null when there is none. Unlike ExpandedFind, it
        /// does not throw on a duplicated id and does not pass through ExpandSet.
        /// </summary>
        public static ScheduleSchedule Find(RequestContext context, string id)
        {
            var obj = context.Data.ScheduleSchedule.FirstOrDefault(o => o.id == id);

            return obj;
        }

        /// <summary>
        /// The id filter is run through ExpandSet, so the rows are materialized first.
        /// SingleOrDefault then gives null for no match and throws InvalidOperationException for
        /// more than one.
        /// </summary>
        public static ScheduleSchedule ExpandedFind(RequestContext context, string id)
        {
            return ExpandSet(context.Data.ScheduleSchedule.Where(o => o.id == id)).SingleOrDefault();
        }

        /// <summary>
        /// Loads every schedule into an array in a single query.
        /// </summary>
        public static ScheduleSchedule[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.ScheduleSchedule);
        }

        public static ScheduleSchedule[] ExpandSet(IQueryable<ScheduleSchedule> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }

        /// <summary>
        /// Expansion here amounts to running the query once with ToArray and returning the rows
        /// without loading anything further.
        /// </summary>
        private static ScheduleSchedule[] ExpandUnownedMultivalueProperties(IQueryable<ScheduleSchedule> source)
        {
            var result = source.ToArray();
            return result;
        }

        /// <summary>
        /// Returns the whole ScheduleSchedule set whatever modifyProperties holds, and Edit then
        /// narrows it by id.
        /// </summary>
        private static IQueryable<ScheduleSchedule> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            IQueryable<ScheduleSchedule> result = context.Data.ScheduleSchedule;
            return result;
        }
    }
}
