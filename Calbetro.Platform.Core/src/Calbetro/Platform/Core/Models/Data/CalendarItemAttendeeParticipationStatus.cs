/*
 * Keeps a participation-status row, known only by its string id, together with the attendees that
 * point to it, and reads and writes it through the context's
 * CalendarItemAttendeeParticipationStatus set. Create copies the properties named in its set onto
 * the object and adds it to that set. Edit looks the stored row up by id through
 * ExpandedSetForEdit and fails with ObjectNotFoundException when there is none. Find and
 * ExpandedFind fetch one row by id, and ExpandSet runs a query into an array. The shorter Create
 * and Edit overloads pass the default property sets, which their casts require to stay HashSet
 * instances.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace Calbetro.Platform.Core.Models.Data
{
    /// <summary>
    /// Lookup entity for attendee participation status. It has only an id and a back-reference to the attendees
    /// that use it.
    /// </summary>
    [EfClass]
    public class CalendarItemAttendeeParticipationStatus
    {
        /// <summary>
        /// CalendarItemAttendeeParticipationStatus properties
        /// </summary>
        public enum Property
        {
            /// <summary>
            /// id is the only property that Create and Edit can be told to set.
            /// </summary>
            id,
        }
        
        /// <summary>
        /// CalendarItemAttendeeParticipationStatus default creation properties
        /// </summary>
        public static IEnumerable<Property> DefaultCreationProperties = new HashSet<Property> { Property.id };
        
        /// <summary>
        /// CalendarItemAttendeeParticipationStatus default edit properties
        /// </summary>
        public static IEnumerable<Property> DefaultEditProperties = new HashSet<Property> {  };
        
        public string id
        {
            get;
            set;
        }
        
        /// <summary>
        /// The attendees are left out of JavaScriptSerializer output.
        /// </summary>
        [System.Web.Script.Serialization.ScriptIgnore]
		[EfRefProperty(false, true, "calendarItemAttendeeParticipationStatusBackRefIds", "calendarItemAttendeeParticipationStatusBack")]
        public virtual ICollection<CalendarItemAttendee> calendarItemAttendeeParticipationStatusBackRef
        {
            get;
            set;
        }
        
        public CalendarItemAttendeeParticipationStatus()
        {
    		// A new status starts with an empty attendee set rather than null, so callers can add
    		// to it at once.
    		calendarItemAttendeeParticipationStatusBackRef = new HashSet<CalendarItemAttendee>();
        }
        
        public static CalendarItemAttendeeParticipationStatus Create(RequestContext context, CalendarItemAttendeeParticipationStatus obj)
		{
			// The cast holds because the field is created as a HashSet; any other IEnumerable
			// assigned to it would make this throw InvalidCastException.
			return Create(context, obj, (HashSet<Property>)DefaultCreationProperties);
		}

        public static CalendarItemAttendeeParticipationStatus Create(RequestContext context, CalendarItemAttendeeParticipationStatus obj, HashSet<Property> modifyProperties)
        {
            // With the default set {id}, obj's id is copied onto obj itself; an empty set adds obj
            // with whatever id it already carries.
            if (modifyProperties.Contains(Property.id))
            {
                Set_id(context, obj, obj, true);
            }
            // The set's Add returns the entity it tracks, and that entity is what the caller gets
            // back.
            obj = context.Data.CalendarItemAttendeeParticipationStatus.Add(obj);
            return obj;
        }

        public static CalendarItemAttendeeParticipationStatus Edit(RequestContext context, string id, CalendarItemAttendeeParticipationStatus obj)
		{
			return Edit(context, id, obj, (HashSet<Property>)DefaultEditProperties);
		}

        public static CalendarItemAttendeeParticipationStatus Edit(RequestContext context, string id, CalendarItemAttendeeParticipationStatus obj, HashSet<Property> modifyProperties)
        {
            // SingleOrDefault gives null when no row has this id and throws when more than one row
            // has it.
            CalendarItemAttendeeParticipationStatus target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
            
            if (target == null)
            {
                throw new ObjectNotFoundException(context, id.ToQName());
            }
            return target;
        }
        
        public static void Set_id(RequestContext context, CalendarItemAttendeeParticipationStatus target, CalendarItemAttendeeParticipationStatus source, bool create)
        {
            target.id = source.id;
        }
        
        public static CalendarItemAttendeeParticipationStatus Find(RequestContext context, string id)
        {
            // Unlike ExpandedFind, FirstOrDefault returns the first of several rows with the same
            // id instead of throwing.
            return context.Data.CalendarItemAttendeeParticipationStatus.FirstOrDefault(o => o.id == id);
        }
        
        public static CalendarItemAttendeeParticipationStatus ExpandedFind(RequestContext context, string id)
        {
            return ExpandSet(context.Data.CalendarItemAttendeeParticipationStatus.Where(o => o.id == id)).SingleOrDefault();
        }
        
        public static CalendarItemAttendeeParticipationStatus[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.CalendarItemAttendeeParticipationStatus);
        }
        
        public static CalendarItemAttendeeParticipationStatus[] ExpandSet(IQueryable<CalendarItemAttendeeParticipationStatus> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }
        
        private static CalendarItemAttendeeParticipationStatus[] ExpandUnownedMultivalueProperties(IQueryable<CalendarItemAttendeeParticipationStatus> source)
        {
            // ToArray runs the query here, so the caller gets the rows already read rather than a
            // deferred query.
            var result = source.ToArray();
            return result;
        }

        
        private static IQueryable<CalendarItemAttendeeParticipationStatus> ExpandedSetForEdit(RequestContext context, HashSet<Property> modifyProperties)
        {
            IQueryable<CalendarItemAttendeeParticipationStatus> result = context.Data.CalendarItemAttendeeParticipationStatus;
            return result;
        }
    }
}
