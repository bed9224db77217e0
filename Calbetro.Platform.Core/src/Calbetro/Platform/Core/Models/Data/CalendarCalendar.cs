/*
 * Defines a calendar record with a name, one week reference and a set of exception links, plus
 * static helpers that create, edit and load it through the request's data context. Create and Edit
 * copy only the properties named in a Property set from a source object onto a target, calling the
 * matching Set_ method for each in a fixed order. Loading helpers eager-load the week and its
 * seven day references, then fill exceptionRefIds with a second projection query.
 * EditWithoutExceptions reuses Edit with a set built in the static constructor.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Entity;
using System.Linq.Expressions;
using Calbetro.Data.Entity;

namespace Calbetro.Platform.Core.Models.Data
{
    [EfClass]
    public class CalendarCalendar
    {
        /// <summary>
        /// The cast in Create relies on this field holding a HashSet; assigning any other
        /// IEnumerable here would make that cast throw InvalidCastException. Property.id is listed,
        /// but Create has no id branch, so id stays null.
        /// </summary>
        public static IEnumerable<Property> DefaultCreationProperties =
            new HashSet<Property>
            {
                Property.id,
                Property.name,
                Property.weekRef,
                Property.exceptionRefIds
            };

        public static IEnumerable<Property> DefaultEditProperties =
            new HashSet<Property>
            {
                Property.name,
                Property.weekRef,
                Property.exceptionRefIds
            };

        /// <summary>
        /// Filled by the static constructor as DefaultEditProperties minus exceptionRefIds, giving
        /// {name, weekRef}.
        /// </summary>
        private static readonly HashSet<Property> EditWithoutExceptionsProperties;

        public CalendarCalendar()
        {
            // Starts the collection empty so the Set_exception methods can Clear and Add on a new,
            // unsaved object during Create.
            exceptionRef = new HashSet<CalendarException>();
        }

        public string id { get; set; }

        public string name { get; set; }
        [EfIdProperty(true, false, "weekRef", "week")]
        public string week { get; set; }

        // Foreign keys

        [EfRefProperty(true, false, "week", "week")]
        public virtual CalendarWeek weekRef { get; set; } // Refers To CalendarWeek.id
        [EfRefProperty(false, false, "exceptionRefIds", "exception")]
        public virtual ICollection<CalendarException> exceptionRef { get; set; }
        [EfIdProperty(false, false, "exceptionRef", "exception")]
        public virtual string[] exceptionRefIds { get; set; }

        public static CalendarCalendar Create(RequestContext context, CalendarCalendar obj)
        {
            return Create(context, obj, (HashSet<Property>)DefaultCreationProperties);
        }

        /// <summary>
        /// Each step runs in this order: week is copied before weekRef, so when both are requested
        /// the id taken from weekRef overwrites week. exceptionRefIds runs after exceptionRef, and
        /// both rebuild the same collection, so the id list wins when both are present. The object
        /// is then added to the calendar set and the instance returned by Add is handed back.
        /// </summary>
        public static CalendarCalendar Create(RequestContext context, CalendarCalendar obj, HashSet<Property> modifyProperties)
        {
            obj.id = null;
            if (modifyProperties.Contains(Property.name))
            {

                Set_name(context, obj, obj, true);

            }
            if (modifyProperties.Contains(Property.week))
            {

                Set_week(context, obj, obj, true);

            }
            if (modifyProperties.Contains(Property.weekRef))
            {

                Set_weekRef(context, obj, obj, true);

            }
            if (modifyProperties.Contains(Property.exceptionRef))
            {

                Set_exceptionRef(context, obj, obj, true);

            }
            if (modifyProperties.Contains(Property.exceptionRefIds))
            {

                Set_exceptionRefIds(context, obj, obj, true);

            }
            obj = context.Data.CalendarCalendar.Add(obj);
            return obj;
        }

        public static CalendarCalendar Edit(RequestContext context, string id, CalendarCalendar obj)
        {
            return Edit(context, id, obj, (HashSet<Property>)DefaultEditProperties);
        }

        public static CalendarCalendar Edit(RequestContext context, string id, CalendarCalendar obj, HashSet<Property> modifyProperties)
        {
            // Only the navigations the selected setters will touch are included. SingleOrDefault
            // throws if more than one row matches the id.
            var dbObj = ExpandedSetForEdit(context, modifyProperties)
                .SingleOrDefault(o => o.id == id);

            if (dbObj == null)
                throw new ObjectNotFoundException(context, id.ToQName());

            // Setters run with create=false, so Set_weekRef edits an existing week rather than
            // creating a new one.
            if (modifyProperties.Contains(Property.name))
            {
                Set_name(context, dbObj, obj, false);
            }
            if (modifyProperties.Contains(Property.week))
            {
                Set_week(context, dbObj, obj, false);
            }
            if (modifyProperties.Contains(Property.weekRef))
            {
                Set_weekRef(context, dbObj, obj, false);
            }
            if (modifyProperties.Contains(Property.exceptionRef))
            {
                Set_exceptionRef(context, dbObj, obj, false);
            }
            if (modifyProperties.Contains(Property.exceptionRefIds))
            {
                Set_exceptionRefIds(context, dbObj, obj, false);
            }
            return dbObj;
        }

        public static void Set_id(RequestContext context, CalendarCalendar target, CalendarCalendar source, bool create)
        {
            target.id = source.id;

        }

        public static void Set_name(RequestContext context, CalendarCalendar target, CalendarCalendar source, bool create)
        {
            target.name = source.name;

        }

        public static void Set_week(RequestContext context, CalendarCalendar target, CalendarCalendar source, bool create)
        {
            target.week = source.week;

        }

        public static void Set_exceptionRef(RequestContext context, CalendarCalendar target, CalendarCalendar source, bool create)
        {

            // The ids are copied out before the Clear, because source and target are the same
            // object when Create calls this.
            var o2s = source.exceptionRef != null
                ? source.exceptionRef.Select(o => o.id).ToArray()
                : null;

            target.exceptionRef.Clear();

            foreach (var o2 in o2s)
            {
                // Each id is resolved with FirstOrDefault against the exception set; an id with no
                // matching row adds null.
                target.exceptionRef.Add(context.Data.CalendarException.Where(o => o.id == o2)
                    .FirstOrDefault());
            }
        }

        public static void Set_weekRef(RequestContext context, CalendarCalendar target, CalendarCalendar source, bool create)
        {
            // A null source week deletes the target's current week entity from the set, not only
            // the link.
            if (source.weekRef == null)
            {
                if (target.weekRef != null)
                    context.Data.CalendarWeek.Remove(target.weekRef);
                target.weekRef = null;
            }
            else if (!create && target.weekRef != null)
            {
                // In edit mode the existing week is updated in place under its own id, whatever id
                // the source week carries.
                target.weekRef = CalendarWeek.Edit(context, target.weekRef.id, source.weekRef);
            }
            else
            {
                target.weekRef = CalendarWeek.Create(context, source.weekRef);
            }

            // Keeps the week id column in step with the reference, e.g. a created week with id
            // "w1" gives week = "w1", and a removed week gives null.
            target.week = target.weekRef != null ? target.weekRef.id : null;

        }

        public static void Set_exceptionRefIds(RequestContext context, CalendarCalendar target, CalendarCalendar source, bool create)
        {

            // A null id list is treated as empty, so the target ends with no exception links.
            var o2s = source.exceptionRefIds ?? new string[0];

            target.exceptionRef.Clear();

            foreach (var o2 in o2s)
            {
                target.exceptionRef.Add(context.Data.CalendarException.Where(o => o.id == o2)
                    .FirstOrDefault());
            }
        }

        /// <summary>
        /// Returns object instance or null if no such object Retrieves a single object by unique key attributes.
        /// </summary>
        public static CalendarCalendar Find(RequestContext context, string id)
        {
            // Loads no related objects; weekRef and exceptionRefIds are left unpopulated here.
            var dbObj = context.Data.CalendarCalendar
                .Where(o => o.id == id)
                .FirstOrDefault();
            return dbObj;
        }

        /// <summary>
        /// Returns object instance or null if no such object Retrieves a single object by unique key attributes. EF persist imp: SingleOrDefault
        /// </summary>
        public static CalendarCalendar ExpandedFind(RequestContext context, string id)
        {
            // SingleOrDefault runs on the array ExpandSet returns, after both queries have
            // executed.
            var dbObj = ExpandSet(
                context.Data.CalendarCalendar
                    .Where(o => o.id == id)
            ).SingleOrDefault();

            return dbObj;
        }

        /// <summary>
        /// Gets all refered objects EF persist imp: Include
        /// </summary>
        public static CalendarCalendar[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.CalendarCalendar);
        }

        public static CalendarCalendar[] ExpandSet(IQueryable<CalendarCalendar> source)
        {
            var queryable =
                source
                .Include(o => o.weekRef)
                .Include(o => o.weekRef.fridayRef)
                .Include(o => o.weekRef.mondayRef)
                .Include(o => o.weekRef.saturdayRef)
                .Include(o => o.weekRef.sundayRef)
                .Include(o => o.weekRef.thursdayRef)
                .Include(o => o.weekRef.tuesdayRef)
                .Include(o => o.weekRef.wednesdayRef)
                ;

            // Runs the include query, then a second query for the exception ids.
            return ExpandUnownedMultivalueProperties(queryable);
        }

        private static CalendarCalendar[] ExpandUnownedMultivalueProperties(IQueryable<CalendarCalendar> source)
        {
            // Materializes the calendars once; the later query is filtered to these ids.
            var results = source.ToArray();

            var resultsIds = results.Select(o => o.id);

            // Projects each calendar to its id and its exception ids instead of loading whole
            // exception objects. Example: calendars "a" with exceptions "x","y" and "b" with none
            // give a.exceptionRefIds = ["x","y"] and b.exceptionRefIds = [].
            var queryable =
                source.Include(o => o.exceptionRef)
                .Where(o => resultsIds.Contains(o.id))
                .Select(o => new
                {
                    id = o.id,

                    exceptionRef = o.exceptionRef.Select(o1 => o1.id),

                });

            // Keyed by calendar id; each loaded calendar is looked up here to receive its id
            // array.
            var lookup = queryable.ToDictionary(o => o.id);

            foreach (var item in results)
            {
                var related = lookup[item.id];

                item.exceptionRefIds = related.exceptionRef.ToArray();

            }

            return results;
        }

        private static IQueryable<CalendarCalendar> ExpandedSetForEdit(RequestContext context, HashSet<Property> modifyProperties)
        {
            IQueryable<CalendarCalendar> result = context.Data.CalendarCalendar;
            if (modifyProperties.Contains(Property.weekRef))
            {
                // Loading the current week lets Set_weekRef see target.weekRef and choose between
                // edit, remove and create.
                result = result.Include(o => o.weekRef);
            }
            if (modifyProperties.Contains(Property.exceptionRef) || modifyProperties.Contains(Property.exceptionRefIds))
            {
                // Both exception setters Clear and refill this collection, so it is loaded first
                // to act on the stored links.
                result = result.Include(o => o.exceptionRef);
            }
            return result;
        }

        /// <summary>
        /// Member names match the data properties and serve as the keys in the modify sets that
        /// Create and Edit check.
        /// </summary>
        public enum Property
        {
            id,
            name,
            week,
            weekRef,
            exceptionRef,
            exceptionRefIds
        }

        static CalendarCalendar()
        {
            // Static field initializers run before this body, so DefaultEditProperties is already
            // set when it is copied.
            EditWithoutExceptionsProperties = new HashSet<Property>(DefaultEditProperties);
            EditWithoutExceptionsProperties.Remove(Property.exceptionRefIds);
        }

        /// <summary>
        /// Updates name and weekRef while leaving the stored exception links unchanged.
        /// </summary>
        public static CalendarCalendar EditWithoutExceptions(RequestContext context, string id, CalendarCalendar obj)
        {
            return Edit(context, id, obj, EditWithoutExceptionsProperties);
        }
    }
}
