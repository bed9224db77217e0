/*
 * Stores a report-type record that has only an id plus a back-reference collection of
 * TimesheetReportSettings, which JSON and script serialization skip. Create applies the chosen
 * properties, clears the back-reference, adds the row and saves. Edit finds the row by id, copies
 * the id if asked, and saves. ExpandSet and the Expand extension turn a query into an array of
 * rows.
 */
namespace Calbetro.Platform.Core.Models.Data
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Calbetro.Logics;
    using Newtonsoft.Json;
    
    /// <summary>
    /// Lets a query end in .Expand(context) instead of calling ExpandSet directly, and runs that
    /// query.
    /// </summary>
    public static class TimesheetReportReportTypeExtensions
    {
        public static TimesheetReportReportType[] Expand(this IQueryable<TimesheetReportReportType> source, RequestContext context)
        {
            return TimesheetReportReportType.ExpandSet(context, source);
        }
    }

    [EfClass]
    public class TimesheetReportReportType
    {
        /// <summary>
        /// Creation copies only the id, because it is the only member EntityProperty offers.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new[] { EntityProperty.id });
        /// <summary>
        /// The set is empty, so the default Edit changes nothing: it still checks that the row
        /// exists, saves and returns it.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new EntityProperty[] { });
        public enum EntityProperty
        {
            id,
        }
        public TimesheetReportReportType()
        {
            // New instances start with an empty back-reference collection, though Create sets it
            // to null before adding.
            timesheetReportSettingsReportTypeBackRef = new HashSet<TimesheetReportSettings >();
        }
        public string id
        {
            get;
            set;
        }

        /// <summary>
        /// Newtonsoft and the script serializer both skip this collection, so a serialized report
        /// type never carries its settings.
        /// </summary>
        [System.Web.Script.Serialization.ScriptIgnore][JsonIgnore][EfRefProperty(false, true, "timesheetReportSettingsReportTypeBackRefIds", "timesheetReportSettingsReportTypeBack")]
        public virtual ICollection<TimesheetReportSettings > timesheetReportSettingsReportTypeBackRef
        {
            get;
            set;
        }
        
        public static TimesheetReportReportType Create(RequestContext context, TimesheetReportReportType obj)
        {
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }

        public static TimesheetReportReportType Create(RequestContext context, TimesheetReportReportType obj, HashSet<EntityProperty> modifyProperties)
        {

            if (modifyProperties.Contains(EntityProperty.id))
            {
                Set_id(context, obj, obj, true);
            }

            // reset inverse properties
            obj.timesheetReportSettingsReportTypeBackRef = null;


            // The back-reference was cleared just above, so Add receives obj with no
            // TimesheetReportSettings attached, whatever the caller had placed in the collection.
            obj = context.Data.TimesheetReportReportType.Add(obj);

            context.Data.SaveChanges();

            return obj;
        }
        public static TimesheetReportReportType Edit(RequestContext context, string id, TimesheetReportReportType obj)
        {
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }

        public static TimesheetReportReportType Edit(RequestContext context, string id, TimesheetReportReportType obj, HashSet<EntityProperty> modifyProperties)
        {
            // SingleOrDefault throws InvalidOperationException if ids repeat, and a missing row
            // leads to ObjectNotFoundException below.
            var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);

            if (target == null)
            {
                throw new ObjectNotFoundException(context, id.ToQName());
            }

            if (modifyProperties.Contains(EntityProperty.id))
            {
                Set_id(context, target, obj, false);
            }

            // Saves even when no setter ran.
            context.Data.SaveChanges();
            
            return target;
        }

        public static void Set_id(RequestContext context, TimesheetReportReportType target, TimesheetReportReportType source, bool create)
        {

            target.id = source.id;
        }
        /// <summary>
        /// FirstOrDefault returns null when the id is missing and the first row when ids repeat.
        /// </summary>
        public static TimesheetReportReportType Find(RequestContext context, string id)
        {
            return context.Data.TimesheetReportReportType.FirstOrDefault(o => o.id == id);
        }

        public static TimesheetReportReportType ExpandedFind(RequestContext context, string id)
        {
            // SingleOrDefault returns null for no match and throws when the id matches more than
            // one row.
            return ExpandSet(context, context.Data.TimesheetReportReportType.Where(o => o.id == id)).SingleOrDefault();
        }
        
        public static TimesheetReportReportType[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context, context.Data.TimesheetReportReportType);
        }
        
        public static TimesheetReportReportType[] ExpandSet(RequestContext context, IQueryable<TimesheetReportReportType> source)
        {
            
            return ExpandUnownedMultivalueProperties(context, source);
        }

        /// <summary>
        /// Runs the query with one ToArray call and returns the rows without adding anything to
        /// them.
        /// </summary>
        private static TimesheetReportReportType[] ExpandUnownedMultivalueProperties(RequestContext context, IQueryable<TimesheetReportReportType> source)
        {
            var retVal = source.ToArray();

            foreach (var item in retVal)
            {
                var itemId = item.id.ToQName();
            }

            return retVal;
        }

        /// <summary>
        /// Returns the full set, whatever modifyProperties holds.
        /// </summary>
        private static IQueryable<TimesheetReportReportType> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            IQueryable<TimesheetReportReportType> queryable = context.Data.TimesheetReportReportType;
            return queryable;
        }
    }
}
