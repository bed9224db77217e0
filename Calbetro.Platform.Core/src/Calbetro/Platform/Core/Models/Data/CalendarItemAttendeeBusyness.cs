/*
 * Defines the busyness lookup entity that attendees point to by id, with the same create, edit,
 * find and load helpers as the attendee type; id is its only settable property. Create adds the
 * caller's object under the id it already carries. Edit only confirms that a row with the given id
 * exists, since there is nothing else to change. The extension method gives any query over these
 * rows the same array-returning expand as the static ExpandSet.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace Calbetro.Platform.Core.Models.Data
{
    /// <summary>
    /// Extensions for CalendarItemAttendeeBusyness
    /// </summary>
    public static class CalendarItemAttendeeBusynessExtensions
    {
        /// <summary>
        /// Expands CalendarItemAttendeeBusyness in query
        /// By default, only CalendarItemAttendeeBusyness object itself is queried and all related objects (references) are empty. Use this
        /// method to include all references in query
        /// </summary>
        /// <param name="source">Original set of CalendarItemAttendeeBusyness</param>
        /// <returns>Expanded set of CalendarItemAttendeeBusyness (top objects loaded with references)</returns>
        public static CalendarItemAttendeeBusyness[] Expand(this IQueryable<CalendarItemAttendeeBusyness> source)
        {
            // No references are included, so this just runs the query and returns its rows as an
            // array.
            return CalendarItemAttendeeBusyness.ExpandSet(source);
        }
    }
    
    [EfClass]
    public class CalendarItemAttendeeBusyness
    {
        /// <summary>
        /// CalendarItemAttendeeBusyness properties
        /// </summary>
        public enum Property
        {
            id,
        }
        
        /// <summary>
        /// CalendarItemAttendeeBusyness default creation properties
        /// </summary>
        public static IEnumerable<Property> DefaultCreationProperties = new HashSet<Property> { Property.id };
        
        /// <summary>
        /// CalendarItemAttendeeBusyness default edit properties
        /// </summary>
        public static IEnumerable<Property> DefaultEditProperties = new HashSet<Property> {  };
        
        public string id
        {
            get;
            set;
        }
        
        /// <summary>
        /// Attendees whose busynessRef points here; ScriptIgnore stops JavaScriptSerializer from
        /// writing them out.
        /// </summary>
        [System.Web.Script.Serialization.ScriptIgnore]
		[EfRefProperty(false, true, "calendarItemAttendeeBusynessBackRefIds", "calendarItemAttendeeBusynessBack")]
        public virtual ICollection<CalendarItemAttendee> calendarItemAttendeeBusynessBackRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Starts the back-reference collection empty, so a new row never has it null.
        /// </summary>
        public CalendarItemAttendeeBusyness()
        {
    		calendarItemAttendeeBusynessBackRef = new HashSet<CalendarItemAttendee>();
        }
        
        public static CalendarItemAttendeeBusyness Create(RequestContext context, CalendarItemAttendeeBusyness obj)
		{
			return Create(context, obj, (HashSet<Property>)DefaultCreationProperties);
		}

        public static CalendarItemAttendeeBusyness Create(RequestContext context, CalendarItemAttendeeBusyness obj, HashSet<Property> modifyProperties)
        {
            if (modifyProperties.Contains(Property.id))
            {
                // Target and source are both obj, so this copy keeps the caller's id as is; unlike
                // attendees, busyness rows are added with the id they were given, and nothing
                // clears it when id is absent from the set either.
                Set_id(context, obj, obj, true);
            }
            // Marks the row for insertion; nothing is written until the context is saved.
            obj = context.Data.CalendarItemAttendeeBusyness.Add(obj);
            return obj;
        }

        public static CalendarItemAttendeeBusyness Edit(RequestContext context, string id, CalendarItemAttendeeBusyness obj)
		{
			// DefaultEditProperties is empty, so the default edit changes nothing on the row.
			return Edit(context, id, obj, (HashSet<Property>)DefaultEditProperties);
		}

        public static CalendarItemAttendeeBusyness Edit(RequestContext context, string id, CalendarItemAttendeeBusyness obj, HashSet<Property> modifyProperties)
        {
            // SingleOrDefault throws if two rows share the id; no match leads to
            // ObjectNotFoundException.
            CalendarItemAttendeeBusyness target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
            
            if (target == null)
            {
                throw new ObjectNotFoundException(context, id.ToQName());
            }
            // No setter runs, whatever modifyProperties holds, so the tracked row comes back
            // unchanged and obj is never read.
            return target;
        }
        
        public static void Set_id(RequestContext context, CalendarItemAttendeeBusyness target, CalendarItemAttendeeBusyness source, bool create)
        {
            target.id = source.id;
        }
        
        public static CalendarItemAttendeeBusyness Find(RequestContext context, string id)
        {
            // Plain lookup: the first match or null.
            return context.Data.CalendarItemAttendeeBusyness.FirstOrDefault(o => o.id == id);
        }
        
        public static CalendarItemAttendeeBusyness ExpandedFind(RequestContext context, string id)
        {
            // Throws if more than one row has this id; returns null if none does.
            return ExpandSet(context.Data.CalendarItemAttendeeBusyness.Where(o => o.id == id)).SingleOrDefault();
        }
        
        public static CalendarItemAttendeeBusyness[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.CalendarItemAttendeeBusyness);
        }
        
        public static CalendarItemAttendeeBusyness[] ExpandSet(IQueryable<CalendarItemAttendeeBusyness> source)
        {
            // There are no references to include, so this is the same as calling ToArray on the
            // query.
            return ExpandUnownedMultivalueProperties(source);
        }
        
        private static CalendarItemAttendeeBusyness[] ExpandUnownedMultivalueProperties(IQueryable<CalendarItemAttendeeBusyness> source)
        {
            var result = source.ToArray();
            return result;
        }

        
        private static IQueryable<CalendarItemAttendeeBusyness> ExpandedSetForEdit(RequestContext context, HashSet<Property> modifyProperties)
        {
            // modifyProperties is ignored; the whole set is returned for Edit to filter by id.
            IQueryable<CalendarItemAttendeeBusyness> result = context.Data.CalendarItemAttendeeBusyness;
            return result;
        }
    }
}
