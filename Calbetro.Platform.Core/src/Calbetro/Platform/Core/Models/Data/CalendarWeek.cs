/*
 * Stores a calendar week as seven CalendarDay links, each kept both as a navigation property and
 * as a matching day id string. Create and Edit copy a caller-chosen set of properties from a
 * source object onto a target through the Set_ methods. The Ref setters create, edit or remove the
 * linked CalendarDay and then overwrite the day's id string, so both views of a day stay in step.
 * Create registers the new week with context.Data.CalendarWeek. Edit first loads the stored week,
 * eagerly including only the day links it is about to change. The Find and ExpandSet methods read
 * weeks back, with or without the seven day links loaded.
 */
namespace Calbetro.Platform.Core.Models.Data
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Linq;
    using System.Web.Script.Serialization;
    
    [EfClass]
    public class CalendarWeek
    {

        /// <summary>
        /// Create always resets this to null; Edit uses it only to look up the stored week.
        /// </summary>
        public string id { get; set; }
        /// <summary>
        /// Day id string; Set_sundayRef overwrites it with the linked day's id, or null when the
        /// link is cleared.
        /// </summary>
        [EfIdProperty(true, false, "sundayRef", "sunday")]
        public string sunday { get; set; }
        [EfIdProperty(true, false, "mondayRef", "monday")]
        public string monday { get; set; }
        [EfIdProperty(true, false, "tuesdayRef", "tuesday")]
        public string tuesday { get; set; }
        [EfIdProperty(true, false, "wednesdayRef", "wednesday")]
        public string wednesday { get; set; }
        [EfIdProperty(true, false, "thursdayRef", "thursday")]
        public string thursday { get; set; }
        [EfIdProperty(true, false, "fridayRef", "friday")]
        public string friday { get; set; }
        [EfIdProperty(true, false, "saturdayRef", "saturday")]
        public string saturday { get; set; }
        /// <summary>
        /// No Property member names this collection, so Create and Edit never change it;
        /// ScriptIgnore leaves it out of JavaScriptSerializer output.
        /// </summary>
        [EfRefProperty(false, false, "calendarCalendarWeekBackRefIds", "calendarCalendarWeekBack")]
        [ScriptIgnore]
        public virtual ICollection<CalendarCalendar> calendarCalendarWeekBackRef { get; set; }
        [EfRefProperty(true, false, "friday", "friday")]
        public virtual CalendarDay fridayRef { get; set; }
        [EfRefProperty(true, false, "monday", "monday")]
        public virtual CalendarDay mondayRef { get; set; }
        [EfRefProperty(true, false, "saturday", "saturday")]
        public virtual CalendarDay saturdayRef { get; set; }
        [EfRefProperty(true, false, "sunday", "sunday")]
        public virtual CalendarDay sundayRef { get; set; }
        [EfRefProperty(true, false, "thursday", "thursday")]
        public virtual CalendarDay thursdayRef { get; set; }
        [EfRefProperty(true, false, "tuesday", "tuesday")]
        public virtual CalendarDay tuesdayRef { get; set; }
        [EfRefProperty(true, false, "wednesday", "wednesday")]
        public virtual CalendarDay wednesdayRef { get; set; }

        public CalendarWeek()
        {
            // Starts as an empty set, so a newly constructed week never has a null back-reference
            // collection.
            calendarCalendarWeekBackRef = new HashSet<CalendarCalendar>();
        }

        /// <summary>
        /// Names the members that Create and Edit can be told to copy; a member missing from the
        /// passed set is left untouched.
        /// </summary>
        public enum Property
        {
            id,
            sunday,
            monday,
            tuesday,
            wednesday,
            thursday,
            friday,
            saturday,
            fridayRef,
            mondayRef,
            saturdayRef,
            sundayRef,
            thursdayRef,
            tuesdayRef,
            wednesdayRef
        }
        
        /// <summary>
        /// Lists the Ref links but none of the day id strings, because each Ref setter derives its
        /// id string itself; Create has no branch for Property.id, so that entry has no effect
        /// there.
        /// </summary>
        public static IEnumerable<Property> DefaultCreationProperties = new HashSet<Property> { Property.id, Property.fridayRef, Property.mondayRef, Property.saturdayRef, Property.sundayRef, Property.thursdayRef, Property.tuesdayRef, Property.wednesdayRef };
        /// <summary>
        /// Leaves out id, so a default Edit never alters the stored key.
        /// </summary>
        public static IEnumerable<Property> DefaultEditProperties = new HashSet<Property> { Property.fridayRef, Property.mondayRef, Property.saturdayRef, Property.sundayRef, Property.thursdayRef, Property.tuesdayRef, Property.wednesdayRef };

        public static CalendarWeek Create(RequestContext context, CalendarWeek obj)
        {
            // The cast succeeds only while the static field still holds a HashSet; assigning any
            // other IEnumerable to it makes this throw InvalidCastException.
            return Create(context, obj, (HashSet<Property>)DefaultCreationProperties);
        }
        
        /// <summary>
        /// Source and target are the same object, so the plain id setters just assign a value to
        /// itself. The Ref setters run with create=true and build new CalendarDay rows from obj's
        /// own links. With the default set, a week that has sunday set but sundayRef null ends with
        /// sunday null, because Set_sundayRef clears the id string.
        /// </summary>
        public static CalendarWeek Create(RequestContext context, CalendarWeek obj, HashSet<Property> modifyProperties)
        {
            // Clearing the key makes the week be added as a new row, whatever id the caller
            // supplied.
            obj.id = null;
            if (modifyProperties.Contains(Property.sunday))
            {
                Set_sunday(context, obj, obj, true);
            }
            if (modifyProperties.Contains(Property.monday))
            {
                Set_monday(context, obj, obj, true);
            }
            if (modifyProperties.Contains(Property.tuesday))
            {
                Set_tuesday(context, obj, obj, true);
            }
            if (modifyProperties.Contains(Property.wednesday))
            {
                Set_wednesday(context, obj, obj, true);
            }
            if (modifyProperties.Contains(Property.thursday))
            {
                Set_thursday(context, obj, obj, true);
            }
            if (modifyProperties.Contains(Property.friday))
            {
                Set_friday(context, obj, obj, true);
            }
            if (modifyProperties.Contains(Property.saturday))
            {
                Set_saturday(context, obj, obj, true);
            }
            // The Ref setters run after the plain id setters, so when both are selected, the id
            // taken from the linked day wins.
            if (modifyProperties.Contains(Property.fridayRef))
            {
                Set_fridayRef(context, obj, obj, true);
            }
            if (modifyProperties.Contains(Property.mondayRef))
            {
                Set_mondayRef(context, obj, obj, true);
            }
            if (modifyProperties.Contains(Property.saturdayRef))
            {
                Set_saturdayRef(context, obj, obj, true);
            }
            if (modifyProperties.Contains(Property.sundayRef))
            {
                Set_sundayRef(context, obj, obj, true);
            }
            if (modifyProperties.Contains(Property.thursdayRef))
            {
                Set_thursdayRef(context, obj, obj, true);
            }
            if (modifyProperties.Contains(Property.tuesdayRef))
            {
                Set_tuesdayRef(context, obj, obj, true);
            }
            if (modifyProperties.Contains(Property.wednesdayRef))
            {
                Set_wednesdayRef(context, obj, obj, true);
            }
            // The instance returned by Add is the one handed back to the caller.
            obj = context.Data.CalendarWeek.Add(obj);
            return obj;
        }
        
        public static CalendarWeek Edit(RequestContext context, string id, CalendarWeek obj)
        {
            return Edit(context, id, obj, (HashSet<Property>)DefaultEditProperties);
        }
        
        /// <summary>
        /// Changes are applied to the loaded week (result), not to obj, and that loaded instance is
        /// returned. obj serves only as the source of new values.
        /// </summary>
        public static CalendarWeek Edit(RequestContext context, string id, CalendarWeek obj, HashSet<Property> modifyProperties)
        {
            // The eager includes let each selected Ref setter see the day currently linked.
            // SingleOrDefault throws if more than one stored week matches the id.
            var result = ExpandedSetForEdit(context, modifyProperties).Where(o => o.id == id).SingleOrDefault();
            if (result == null)
                throw new ObjectNotFoundException(context, NameExtensions.ToQName(id));
            if (modifyProperties.Contains(Property.sunday))
            {
                Set_sunday(context, result, obj, false);
            }
            if (modifyProperties.Contains(Property.monday))
            {
                Set_monday(context, result, obj, false);
            }
            if (modifyProperties.Contains(Property.tuesday))
            {
                Set_tuesday(context, result, obj, false);
            }
            if (modifyProperties.Contains(Property.wednesday))
            {
                Set_wednesday(context, result, obj, false);
            }
            if (modifyProperties.Contains(Property.thursday))
            {
                Set_thursday(context, result, obj, false);
            }
            if (modifyProperties.Contains(Property.friday))
            {
                Set_friday(context, result, obj, false);
            }
            if (modifyProperties.Contains(Property.saturday))
            {
                Set_saturday(context, result, obj, false);
            }
            if (modifyProperties.Contains(Property.fridayRef))
            {
                Set_fridayRef(context, result, obj, false);
            }
            if (modifyProperties.Contains(Property.mondayRef))
            {
                Set_mondayRef(context, result, obj, false);
            }
            if (modifyProperties.Contains(Property.saturdayRef))
            {
                Set_saturdayRef(context, result, obj, false);
            }
            if (modifyProperties.Contains(Property.sundayRef))
            {
                Set_sundayRef(context, result, obj, false);
            }
            if (modifyProperties.Contains(Property.thursdayRef))
            {
                Set_thursdayRef(context, result, obj, false);
            }
            if (modifyProperties.Contains(Property.tuesdayRef))
            {
                Set_tuesdayRef(context, result, obj, false);
            }
            if (modifyProperties.Contains(Property.wednesdayRef))
            {
                Set_wednesdayRef(context, result, obj, false);
            }
            return result;
        }

        public static void Set_id(RequestContext context, CalendarWeek target, CalendarWeek source, bool create)
        {
            target.id = source.id;
        }
        /// <summary>
        /// Copies the raw id string without touching sundayRef; Set_sundayRef overwrites it when it
        /// is also selected. The create flag is not read.
        /// </summary>
        public static void Set_sunday(RequestContext context, CalendarWeek target, CalendarWeek source, bool create)
        {
            target.sunday = source.sunday;
        }
        public static void Set_monday(RequestContext context, CalendarWeek target, CalendarWeek source, bool create)
        {
            target.monday = source.monday;
        }
        public static void Set_tuesday(RequestContext context, CalendarWeek target, CalendarWeek source, bool create)
        {
            target.tuesday = source.tuesday;
        }
        public static void Set_wednesday(RequestContext context, CalendarWeek target, CalendarWeek source, bool create)
        {
            target.wednesday = source.wednesday;
        }
        public static void Set_thursday(RequestContext context, CalendarWeek target, CalendarWeek source, bool create)
        {
            target.thursday = source.thursday;
        }
        public static void Set_friday(RequestContext context, CalendarWeek target, CalendarWeek source, bool create)
        {
            target.friday = source.friday;
        }
        public static void Set_saturday(RequestContext context, CalendarWeek target, CalendarWeek source, bool create)
        {
            target.saturday = source.saturday;
        }
        /// <summary>
        /// Picks one of three cases. If the source has no day, the target's current day is removed.
        /// If this is an edit and a day is already linked, that day is edited in place under its
        /// existing id. Otherwise a new CalendarDay is created from the source's day.
        /// </summary>
        public static void Set_fridayRef(RequestContext context, CalendarWeek target, CalendarWeek source, bool create)
        {
            if (source.fridayRef == null)
            {
                // Clearing the link removes the day from the CalendarDay set, not just the
                // reference, so a day is not left behind after its week drops it.
                if (target.fridayRef != null)
                    context.Data.CalendarDay.Remove(target.fridayRef);
                target.fridayRef = null;
            }
            else if (!create && target.fridayRef != null)
            {
                // Passing target.fridayRef.id keeps the linked day's identity, whatever id the
                // source's day carries.
                target.fridayRef = CalendarDay.Edit(context, target.fridayRef.id, source.fridayRef);
            }
            else
            {
                // Also used on edit when no day is linked yet. In Create, target and source are
                // the same object, so the day obj arrived with is replaced by the one
                // CalendarDay.Create returns.
                target.fridayRef = CalendarDay.Create(context, source.fridayRef);
            }
            // Runs after every branch, so friday always ends up equal to the linked day's id, or
            // null.
            target.friday = target.fridayRef != null ? target.fridayRef.id : null;
        }
        /// <summary>
        /// Same three cases as Set_fridayRef, applied to mondayRef, ending with monday synced.
        /// </summary>
        public static void Set_mondayRef(RequestContext context, CalendarWeek target, CalendarWeek source, bool create)
        {
            if (source.mondayRef == null)
            {
                if (target.mondayRef != null)
                    context.Data.CalendarDay.Remove(target.mondayRef);
                target.mondayRef = null;
            }
            else if (!create && target.mondayRef != null)
            {
                target.mondayRef = CalendarDay.Edit(context, target.mondayRef.id, source.mondayRef);
            }
            else
            {
                target.mondayRef = CalendarDay.Create(context, source.mondayRef);
            }
            target.monday = target.mondayRef != null ? target.mondayRef.id : null;
        }
        /// <summary>
        /// Same three cases as Set_fridayRef, applied to saturdayRef, ending with saturday synced.
        /// </summary>
        public static void Set_saturdayRef(RequestContext context, CalendarWeek target, CalendarWeek source, bool create)
        {
            if (source.saturdayRef == null)
            {
                if (target.saturdayRef != null)
                    context.Data.CalendarDay.Remove(target.saturdayRef);
                target.saturdayRef = null;
            }
            else if (!create && target.saturdayRef != null)
            {
                target.saturdayRef = CalendarDay.Edit(context, target.saturdayRef.id, source.saturdayRef);
            }
            else
            {
                target.saturdayRef = CalendarDay.Create(context, source.saturdayRef);
            }
            target.saturday = target.saturdayRef != null ? target.saturdayRef.id : null;
        }
        /// <summary>
        /// Same three cases as Set_fridayRef, applied to sundayRef, ending with sunday synced.
        /// </summary>
        public static void Set_sundayRef(RequestContext context, CalendarWeek target, CalendarWeek source, bool create)
        {
            if (source.sundayRef == null)
            {
                if (target.sundayRef != null)
                    context.Data.CalendarDay.Remove(target.sundayRef);
                target.sundayRef = null;
            }
            else if (!create && target.sundayRef != null)
            {
                target.sundayRef = CalendarDay.Edit(context, target.sundayRef.id, source.sundayRef);
            }
            else
            {
                target.sundayRef = CalendarDay.Create(context, source.sundayRef);
            }
            target.sunday = target.sundayRef != null ? target.sundayRef.id : null;
        }
        /// <summary>
        /// Same three cases as Set_fridayRef, applied to thursdayRef, ending with thursday synced.
        /// </summary>
        public static void Set_thursdayRef(RequestContext context, CalendarWeek target, CalendarWeek source, bool create)
        {
            if (source.thursdayRef == null)
            {
                if (target.thursdayRef != null)
                    context.Data.CalendarDay.Remove(target.thursdayRef);
                target.thursdayRef = null;
            }
            else if (!create && target.thursdayRef != null)
            {
                target.thursdayRef = CalendarDay.Edit(context, target.thursdayRef.id, source.thursdayRef);
            }
            else
            {
                target.thursdayRef = CalendarDay.Create(context, source.thursdayRef);
            }
            target.thursday = target.thursdayRef != null ? target.thursdayRef.id : null;
        }
        /// <summary>
        /// Same three cases as Set_fridayRef, applied to tuesdayRef, ending with tuesday synced.
        /// </summary>
        public static void Set_tuesdayRef(RequestContext context, CalendarWeek target, CalendarWeek source, bool create)
        {
            if (source.tuesdayRef == null)
            {
                if (target.tuesdayRef != null)
                    context.Data.CalendarDay.Remove(target.tuesdayRef);
                target.tuesdayRef = null;
            }
            else if (!create && target.tuesdayRef != null)
            {
                target.tuesdayRef = CalendarDay.Edit(context, target.tuesdayRef.id, source.tuesdayRef);
            }
            else
            {
                target.tuesdayRef = CalendarDay.Create(context, source.tuesdayRef);
            }
            target.tuesday = target.tuesdayRef != null ? target.tuesdayRef.id : null;
        }
        /// <summary>
        /// Same three cases as Set_fridayRef, applied to wednesdayRef, ending with wednesday
        /// synced.
        /// </summary>
        public static void Set_wednesdayRef(RequestContext context, CalendarWeek target, CalendarWeek source, bool create)
        {
            if (source.wednesdayRef == null)
            {
                if (target.wednesdayRef != null)
                    context.Data.CalendarDay.Remove(target.wednesdayRef);
                target.wednesdayRef = null;
            }
            else if (!create && target.wednesdayRef != null)
            {
                target.wednesdayRef = CalendarDay.Edit(context, target.wednesdayRef.id, source.wednesdayRef);
            }
            else
            {
                target.wednesdayRef = CalendarDay.Create(context, source.wednesdayRef);
            }
            target.wednesday = target.wednesdayRef != null ? target.wednesdayRef.id : null;
        }

        /// <summary>
        /// Does no eager includes, so none of the seven day links are loaded by this query; returns
        /// null when no week has this id.
        /// </summary>
        public static CalendarWeek Find(RequestContext context, string id)
        {
            return context.Data.CalendarWeek.Where(o => o.id == id).FirstOrDefault();
        }

        public static CalendarWeek ExpandedFind(RequestContext context, string id)
        {
            // SingleOrDefault runs on the already materialized array, returning null when nothing
            // matches.
            return ExpandSet(context.Data.CalendarWeek.Where(o => o.id == id)).SingleOrDefault();
        }

        public static CalendarWeek[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.CalendarWeek);
        }

        /// <summary>
        /// Eagerly loads all seven day links but not the calendarCalendarWeekBackRef collection.
        /// The query runs right away and its results are returned as an array.
        /// </summary>
        public static CalendarWeek[] ExpandSet(IQueryable<CalendarWeek> source)
        {
            return ExpandUnownedMultivalueProperties(source.
                Include(o => o.fridayRef).
                Include(o => o.mondayRef).
                Include(o => o.saturdayRef).
                Include(o => o.sundayRef).
                Include(o => o.thursdayRef).
                Include(o => o.tuesdayRef).
                Include(o => o.wednesdayRef));
        }
        
        /// <summary>
        /// Only materializes the query with ToArray, so ExpandSet executes against the store when
        /// called.
        /// </summary>
        private static CalendarWeek[] ExpandUnownedMultivalueProperties(IQueryable<CalendarWeek> source)
        {
            CalendarWeek[] result = source.ToArray();
            return result;
        }

        /// <summary>
        /// Returns a query that has not yet been executed, including only the day links named in
        /// modifyProperties. With only mondayRef selected, just mondayRef is eagerly loaded for
        /// Edit.
        /// </summary>
        private static IQueryable<CalendarWeek> ExpandedSetForEdit(RequestContext context, HashSet<Property> modifyProperties)
        {
            IQueryable<CalendarWeek> result = context.Data.CalendarWeek;
            if (modifyProperties.Contains(Property.fridayRef))
            {
                result = result.Include(o => o.fridayRef);
            }
            if (modifyProperties.Contains(Property.mondayRef))
            {
                result = result.Include(o => o.mondayRef);
            }
            if (modifyProperties.Contains(Property.saturdayRef))
            {
                result = result.Include(o => o.saturdayRef);
            }
            if (modifyProperties.Contains(Property.sundayRef))
            {
                result = result.Include(o => o.sundayRef);
            }
            if (modifyProperties.Contains(Property.thursdayRef))
            {
                result = result.Include(o => o.thursdayRef);
            }
            if (modifyProperties.Contains(Property.tuesdayRef))
            {
                result = result.Include(o => o.tuesdayRef);
            }
            if (modifyProperties.Contains(Property.wednesdayRef))
            {
                result = result.Include(o => o.wednesdayRef);
            }
            return result;
        }
    }
}
