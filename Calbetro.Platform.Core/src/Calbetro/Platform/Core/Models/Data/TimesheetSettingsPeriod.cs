/*
 * Defines the entity for a timesheet-settings period, identified by a string id, with static
 * operations that create, edit, look up and materialize rows through the Data context of a
 * RequestContext. The caller chooses which properties Create and Edit copy by passing a HashSet of
 * EntityProperty values, and Set_id performs that copy. Each write ends with SaveChanges.
 * ExpandSet converts a query into an array, and the extension method exposes it on any query over
 * this type.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.Script.Serialization;
using Newtonsoft.Json;
using EntityState = System.Data.Entity.EntityState;
using Timer = System.Timers.Timer;

namespace Calbetro.Platform.Core.Models.Data
{
    public static class TimesheetSettingsPeriodExtensions
    {
        public static TimesheetSettingsPeriod[] Expand(this IQueryable<TimesheetSettingsPeriod> source, RequestContext context)
        {
            return TimesheetSettingsPeriod.ExpandSet(context, source);
        }
    }

    [EfClass]
    public class TimesheetSettingsPeriod
    {
        public enum EntityProperty
        {
            id
        }

        /// <summary>
        /// The short overloads cast these fields to HashSet, so reassigning either to another
        /// IEnumerable makes those overloads throw InvalidCastException.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new[] { EntityProperty.id });
        /// <summary>
        /// With this set empty, the short Edit overload touches no property and simply saves after
        /// finding the row.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>();

        public TimesheetSettingsPeriod()
        {
// New objects start with an empty collection; Create sets it to null before Add.
timesheetSettingsPeriodBackRef = new HashSet<TimesheetSettings>();
        }

        // =============================================== Properties

        #region id: GUID (key)
        public string id { get; set; }
        #endregion

        // =============================================== References

        #region //связь TIMESHEETSETTINGSPERIOD <-> TIMESHEETSETTINGS 
        [ScriptIgnore]
        [JsonIgnore]
        [EfRefProperty(false, true, "timesheetSettingsPeriodBackRefIds", "timesheetSettingsPeriodBack")]
        public virtual ICollection<TimesheetSettings> timesheetSettingsPeriodBackRef { get; set; }
        #endregion

        // =============================================== Standard operations

        public static TimesheetSettingsPeriod Create(RequestContext context, TimesheetSettingsPeriod obj)
        {
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }

        public static TimesheetSettingsPeriod Create(RequestContext context, TimesheetSettingsPeriod obj, HashSet<EntityProperty> modifyProperties)
        {
            if (modifyProperties.Contains(EntityProperty.id))
            {
                Set_id(context, obj, obj, true);
            }
            // With the collection set to null, Add registers only this object and none of the
            // TimesheetSettings that may have been placed in the collection.
            obj.timesheetSettingsPeriodBackRef = null;
            obj = context.Data.TimesheetSettingsPeriod.Add(obj);

            context.Data.SaveChanges();
            return obj;
        }

        public static TimesheetSettingsPeriod Edit(RequestContext context, string id, TimesheetSettingsPeriod obj)
        {
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }

        public static TimesheetSettingsPeriod Edit(RequestContext context, string id, TimesheetSettingsPeriod obj, HashSet<EntityProperty> modifyProperties)
        {
// No match gives null and the not-found exception below; two rows with one id would make
// SingleOrDefault throw.
var existing = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
if (existing == null) throw new ObjectNotFoundException(context, id.ToQName());
if (modifyProperties.Contains(EntityProperty.id))
{
    Set_id(context, existing, obj, false);
}
// Saves whatever the context is tracking, even when no property was selected for change.
context.Data.SaveChanges();
return existing;
        }

        public static void Set_id(RequestContext context, TimesheetSettingsPeriod target, TimesheetSettingsPeriod source, bool create)
        {
target.id = source.id;
        }

        public static TimesheetSettingsPeriod Find(RequestContext context, string id)
        {
// Yields null for an unknown id; the result is not run through ExpandSet.
return context.Data.TimesheetSettingsPeriod.Where(o => o.id == id).FirstOrDefault();
        }
        public static TimesheetSettingsPeriod ExpandedFind(RequestContext context, string id)
        {
// The query is turned into an array before SingleOrDefault runs, so the uniqueness check happens
// in memory.
return ExpandSet(context, context.Data.TimesheetSettingsPeriod.Where(o => o.id == id)).SingleOrDefault();
        }

        // =============================================== Composite getters

        public static TimesheetSettingsPeriod[] ExpandSet(RequestContext context)
        {
return ExpandSet(context, context.Data.TimesheetSettingsPeriod);
        }

        public static TimesheetSettingsPeriod[] ExpandSet(RequestContext context, IQueryable<TimesheetSettingsPeriod> source)
        {
return ExpandUnownedMultivalueProperties(context, source);
        }

        private static TimesheetSettingsPeriod[] ExpandUnownedMultivalueProperties(RequestContext context, IQueryable<TimesheetSettingsPeriod> source)
        {
// The query executes here, and the caller receives a loaded array.
var result = source.ToArray();
foreach (var r in result)
{
    r.id.ToQName();
}
return result;
        }

        private static IQueryable<TimesheetSettingsPeriod> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
// The full table query is returned as is; modifyProperties has no effect on it.
IQueryable<TimesheetSettingsPeriod> source = context.Data.TimesheetSettingsPeriod;
return source;
        }

    }
}
