/*
 * Defines the attendee entity kept in context.Data.CalendarItemAttendee, which links an account to
 * a busyness and a participation status, along with static helpers to create, edit, find and load
 * attendees. Create and Edit take a set of Property values and run the matching Set_ method for
 * each one, in enum order, copying from an incoming object onto the object that is kept. The Ref
 * setters swap the incoming reference for the row with the same id from the context. For busyness
 * and participation status they also rewrite the id string to match. None of these methods saves:
 * Create adds to the set and Edit changes a tracked row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity;
using System.Linq;

namespace Calbetro.Platform.Core.Models.Data
{
    [EfClass]
    public class CalendarItemAttendee
    {
        /// <summary>
        /// Names each settable member; Create and Edit touch only the members whose value is in the
        /// set they are given.
        /// </summary>
        public enum Property
        {
            id,
		    account,
		    participationStatus,
		    busyness,
		    accountRef,
		    busynessRef,
		    participationStatusRef
        }
        
        /// <summary>
        /// Create's default is the account id plus both references, so busyness and
        /// participationStatus are filled from the looked-up rows. Listing id has no effect,
        /// because Create clears it and has no id branch. The casts in Create and Edit need this to
        /// stay a HashSet&lt;Property&gt;; any other IEnumerable type makes them throw
        /// InvalidCastException.
        /// </summary>
        public static IEnumerable<Property> DefaultCreationProperties = new HashSet<Property> { Property.id, Property.account, Property.busynessRef, Property.participationStatusRef };
        
        /// <summary>
        /// Edit's default leaves id alone; if busyness were added next to busynessRef, busynessRef
        /// would still win because its setter runs later and overwrites busyness.
        /// </summary>
        public static IEnumerable<Property> DefaultEditProperties = new HashSet<Property> { Property.account, Property.busynessRef, Property.participationStatusRef };
        
        public string id
        {
            get;
            set;
        }
        
        [EfIdProperty(false, false, "accountRef", "account")]
        public string account
        {
            get;
            set;
        }
        
        [EfIdProperty(true, false, "participationStatusRef", "participationStatus")]
        public string participationStatus
        {
            get;
            set;
        }
        
        [EfIdProperty(true, false, "busynessRef", "busyness")]
        public string busyness
        {
            get;
            set;
        }
        
        [EfRefProperty(false, false, "account", "account")]
        public virtual AccountAccount accountRef
        {
            get;
            set;
        }
        
        [EfRefProperty(true, false, "busyness", "busyness")]
        public virtual CalendarItemAttendeeBusyness busynessRef
        {
            get;
            set;
        }
        
        [EfRefProperty(true, false, "participationStatus", "participationStatus")]
        public virtual CalendarItemAttendeeParticipationStatus participationStatusRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// ScriptIgnore stops JavaScriptSerializer from writing out the events that point back at
        /// this attendee.
        /// </summary>
        [System.Web.Script.Serialization.ScriptIgnore]
		[EfRefProperty(false, true, "calendarItemEventAttendeeBackRefIds", "calendarItemEventAttendeeBack")]
        public virtual ICollection<CalendarItemEvent> calendarItemEventAttendeeBackRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Starts the back-reference collection empty, so a newly constructed attendee never has it
        /// null.
        /// </summary>
        public CalendarItemAttendee()
        {
    		calendarItemEventAttendeeBackRef = new HashSet<CalendarItemEvent>();
        }
        
        public static CalendarItemAttendee Create(RequestContext context, CalendarItemAttendee obj)
		{
			return Create(context, obj, (HashSet<Property>)DefaultCreationProperties);
		}

        public static CalendarItemAttendee Create(RequestContext context, CalendarItemAttendee obj, HashSet<Property> modifyProperties)
        {
            // The id is always cleared before adding, so an id supplied by the caller never
            // reaches the set.
            obj.id = null;
            if (modifyProperties.Contains(Property.account))
            {
                // Here target and source are the same object, so the scalar setters leave values
                // as they are; only the Ref setters change anything, by replacing obj's references
                // with rows from the context.
                Set_account(context, obj, obj, true);
            }
            if (modifyProperties.Contains(Property.participationStatus))
            {
                Set_participationStatus(context, obj, obj, true);
            }
            if (modifyProperties.Contains(Property.busyness))
            {
                Set_busyness(context, obj, obj, true);
            }
            if (modifyProperties.Contains(Property.accountRef))
            {
                Set_accountRef(context, obj, obj, true);
            }
            if (modifyProperties.Contains(Property.busynessRef))
            {
                // Example: obj.busyness is "x" and obj.busynessRef has id "y"; if a "y" row
                // exists, busynessRef becomes that row and busyness becomes "y", otherwise both
                // end up null.
                Set_busynessRef(context, obj, obj, true);
            }
            if (modifyProperties.Contains(Property.participationStatusRef))
            {
                Set_participationStatusRef(context, obj, obj, true);
            }
            // Add only marks the object for insertion; nothing is written until the context is
            // saved.
            obj = context.Data.CalendarItemAttendee.Add(obj);
            return obj;
        }

        public static CalendarItemAttendee Edit(RequestContext context, string id, CalendarItemAttendee obj)
		{
			return Edit(context, id, obj, (HashSet<Property>)DefaultEditProperties);
		}

        public static CalendarItemAttendee Edit(RequestContext context, string id, CalendarItemAttendee obj, HashSet<Property> modifyProperties)
        {
            // Includes only the references named in modifyProperties; SingleOrDefault throws if
            // more than one row has this id, and no match falls through to the not-found
            // exception.
            CalendarItemAttendee target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
            
            if (target == null)
            {
                throw new ObjectNotFoundException(context, id.ToQName());
            }
            // Values flow from obj onto the loaded target. Scalar setters run before the Ref ones,
            // so an id set by a Ref setter replaces one copied by a scalar setter.
            if (modifyProperties.Contains(Property.account))
            {
                Set_account(context, target, obj, false);
            }
            if (modifyProperties.Contains(Property.participationStatus))
            {
                Set_participationStatus(context, target, obj, false);
            }
            if (modifyProperties.Contains(Property.busyness))
            {
                Set_busyness(context, target, obj, false);
            }
            if (modifyProperties.Contains(Property.accountRef))
            {
                Set_accountRef(context, target, obj, false);
            }
            if (modifyProperties.Contains(Property.busynessRef))
            {
                Set_busynessRef(context, target, obj, false);
            }
            if (modifyProperties.Contains(Property.participationStatusRef))
            {
                Set_participationStatusRef(context, target, obj, false);
            }
            // Returns the tracked row, not obj; obj is only read.
            return target;
        }
        
        public static void Set_id(RequestContext context, CalendarItemAttendee target, CalendarItemAttendee source, bool create)
        {
            target.id = source.id;
        }
        public static void Set_account(RequestContext context, CalendarItemAttendee target, CalendarItemAttendee source, bool create)
        {
            target.account = source.account;
        }
        public static void Set_participationStatus(RequestContext context, CalendarItemAttendee target, CalendarItemAttendee source, bool create)
        {
            target.participationStatus = source.participationStatus;
        }
        public static void Set_busyness(RequestContext context, CalendarItemAttendee target, CalendarItemAttendee source, bool create)
        {
            target.busyness = source.busyness;
        }
        
        public static void Set_accountRef(RequestContext context, CalendarItemAttendee target, CalendarItemAttendee source, bool create)
        {
            // Only source.accountRef.id is used; the row itself comes from context.Data, and an
            // unknown id gives null. The account string is left as it is here and changes only
            // through Set_account.
            target.accountRef = source.accountRef != null ? context.Data.AccountAccount.FirstOrDefault(o => o.id == source.accountRef.id) : null;
        }
        public static void Set_busynessRef(RequestContext context, CalendarItemAttendee target, CalendarItemAttendee source, bool create)
        {
            target.busynessRef = source.busynessRef != null ? context.Data.CalendarItemAttendeeBusyness.FirstOrDefault(o => o.id == source.busynessRef.id) : null;
            // Keeps the id string in step with the resolved reference, so an unknown id clears
            // both.
            target.busyness = target.busynessRef != null ? target.busynessRef.id : null;
        }
        public static void Set_participationStatusRef(RequestContext context, CalendarItemAttendee target, CalendarItemAttendee source, bool create)
        {
            target.participationStatusRef = source.participationStatusRef != null ? context.Data.CalendarItemAttendeeParticipationStatus.FirstOrDefault(o => o.id == source.participationStatusRef.id) : null;
            target.participationStatus = target.participationStatusRef != null ? target.participationStatusRef.id : null;
        }
        
        /// <summary>
        /// Plain lookup without Include: the first match or null.
        /// </summary>
        public static CalendarItemAttendee Find(RequestContext context, string id)
        {
            return context.Data.CalendarItemAttendee.FirstOrDefault(o => o.id == id);
        }
        
        public static CalendarItemAttendee ExpandedFind(RequestContext context, string id)
        {
            // Loads busyness and participation status along with the attendee; throws if the id
            // matches more than one row.
            return ExpandSet(context.Data.CalendarItemAttendee.Where(o => o.id == id)).SingleOrDefault();
        }
        
        public static CalendarItemAttendee[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.CalendarItemAttendee);
        }
        
        public static CalendarItemAttendee[] ExpandSet(IQueryable<CalendarItemAttendee> source)
        {
            // accountRef is not included here, so it is not loaded by this query.
            return ExpandUnownedMultivalueProperties(
            source
            .Include(o => o.busynessRef)
            .Include(o => o.participationStatusRef)
            );
        }
        
        private static CalendarItemAttendee[] ExpandUnownedMultivalueProperties(IQueryable<CalendarItemAttendee> source)
        {
            // ToArray runs the query here, so callers get loaded rows rather than a query they can
            // still filter.
            var result = source.ToArray();
            return result;
        }

        
        
        /// <summary>
        /// Builds the query Edit loads from, adding an Include for each Ref property in the set and
        /// nothing else.
        /// </summary>
        private static IQueryable<CalendarItemAttendee> ExpandedSetForEdit(RequestContext context, HashSet<Property> modifyProperties)
        {
            IQueryable<CalendarItemAttendee> result = context.Data.CalendarItemAttendee;
            if (modifyProperties.Contains(Property.accountRef))
			{
				result = result.Include(o => o.accountRef);
			}
            if (modifyProperties.Contains(Property.busynessRef))
			{
				result = result.Include(o => o.busynessRef);
			}
            if (modifyProperties.Contains(Property.participationStatusRef))
			{
				result = result.Include(o => o.participationStatusRef);
			}
            return result;
        }
    }
}
