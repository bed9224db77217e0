/*
 * Manages work calendars and calendar items: it creates, edits, deletes and assigns calendars and
 * their dated exceptions, computes working hours and working-time durations, and handles events,
 * attendees, recurrent-event exceptions and range queries with export. Calendar rows are read and
 * written through context.Data (entity sets saved with SaveChanges), while assignments,
 * exceptions, schedules and week days are also read as facts from a Model keyed by the QNames in
 * Names. The work-hours methods all reduce a day to a pair of begin and end offsets from midnight
 * and share one private loop that walks days forward to add working time. CalendarItemsManager
 * expands tasks and events, including recurrences from RecurrentObjectManager, into one query item
 * per occurrence, and the export turns those occurrences into a stream. Change notifications are
 * raised through the public events after the data is saved.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Platform.Scheduling;
using Calbetro.Logics;
namespace Calbetro.Platform.Core
{
    public class CalendarManager
    {
        /// <summary>
        /// Fact predicates and identifier constants shared by the calendar and item code below;
        /// most calendar predicates are built under Root, so their client form carries the calendar
        /// prefix.
        /// </summary>
        [QNameConstants]
        public static class Names
        {
            /// <summary>
            /// Predicate that links a target (such as an account) to its assigned calendar;
            /// AssignCalendar writes it and GetAssignedCalendar reads it. It is also the parent of
            /// the other calendar names.
            /// </summary>
            public static readonly QName Root = Calbetro.Logics.Names.Root.CreateName(@"calendar");
            /// <summary>
            /// Built from the Logics root rather than from Root, unlike the other names here.
            /// </summary>
            public static readonly QName Template = Logics.Names.Root.CreateName(@"Calendar");
            /// <summary>
            /// Fact from a calendar to its week, read by GetWorkHours before looking up the
            /// week-day property in WeekDays.
            /// </summary>
            public static readonly QName Week = Root.CreateName(@"week");
            /// <summary>
            /// Id of the calendar used when a target has no calendar of its own; DeleteCalendar
            /// refuses to delete it.
            /// </summary>
            public static readonly QName DefaultCalendar = Root.CreateName(@"defaultCalendar");
            /// <summary>
            /// Fact from a calendar (or a personal holder) to each of its exceptions; exceptions
            /// are found through it in both directions.
            /// </summary>
            public static readonly QName Exception = Root.CreateName(@"exception");
            /// <summary>
            /// Facts on an exception (its date and its day) and on a day (its begin and end offsets
            /// from midnight), read in GetWorkHours and ReadExceptions.
            /// </summary>
            public static readonly QName ExceptionDate = Root.CreateName(@"date");
            public static readonly QName ExceptionDay = Root.CreateName(@"day");
            public static readonly QName BeginTimeOffset = Root.CreateName(@"beginTimeOffset");
            public static readonly QName EndTimeOffset = Root.CreateName(@"endTimeOffset");
            /// <summary>
            /// The week's day properties, indexed by DayOfWeek (Sunday first).
            /// </summary>
            public static readonly QName[] WeekDays =
            {
                Root.CreateName(@"sunday"), Root.CreateName(@"monday"), Root.CreateName(@"tuesday"), Root.CreateName(@"wednesday"),
                Root.CreateName(@"thursday"), Root.CreateName(@"friday"), Root.CreateName(@"saturday"),
            };
            /// <summary>
            /// Plain string ids compared with entity reference ids (itemSystemType, accessClass,
            /// participationStatus and so on), not QNames.
            /// </summary>
            public static readonly string CalendarEventTemplate = @"dalnono.calendar.item.Event";
            public static readonly string CalendarItemAccessClass_Private = @"dalnono.calendar.item.privateAccess";
            /// <summary>
            /// Attendee participation statuses; FixAttendeeDefaults uses NeedsAction when none is
            /// given, and the export maps each one to an exporter status.
            /// </summary>
            public static readonly string CalendarItemAttendeeParticipationStatus_NeedsAction = @"dalnono.calendar.item.attendee.needsActionStatus";
            public static readonly string CalendarItemAttendeeParticipationStatus_Tentative = @"dalnono.calendar.item.attendee.tentativeStatus";
            public static readonly string CalendarItemAttendeeParticipationStatus_Accepted = @"dalnono.calendar.item.attendee.acceptedStatus";
            public static readonly string CalendarItemAttendeeParticipationStatus_Declined = @"dalnono.calendar.item.attendee.declinedStatus";
            /// <summary>
            /// Busyness ids that FixAttendeeDefaults derives from the participation status when the
            /// client sends none.
            /// </summary>
            public static readonly string CalendarItemAttendeeBusyness_Busy = @"dalnono.calendar.item.attendee.busy";
            public static readonly string CalendarItemAttendeeBusyness_Free = @"dalnono.calendar.item.attendee.free";
            public static readonly string CalendarItemAttendeeBusyness_Tentative = @"dalnono.calendar.item.attendee.tentative";
            /// <summary>
            /// Item type ids that select which tasks and events QueryItemsRange returns and that
            /// are attached to each returned occurrence.
            /// </summary>
            public static readonly string CalendarQueryItemType_TaskCreatedByAccount = @"dalnono.calendar.query.taskCreatedByAccount";
            public static readonly string CalendarQueryItemType_TaskAssignedToAccount = @"dalnono.calendar.query.taskAssignedToAccount";
            public static readonly string CalendarQueryItemType_EventCreatedByAccount = @"dalnono.calendar.query.eventCreatedByAccount";
            public static readonly string CalendarQueryItemType_EventWhereAccountIsAttendee = @"dalnono.calendar.query.eventWhereAccountIsAttendee";
        }

        /// <summary>
        /// Each new manager calls CalendarBuiltins.Register before any other member can be used.
        /// </summary>
        public CalendarManager()
        {
            CalendarBuiltins.Register();
        }

        #region Events

        /// <summary>
        /// Raised only after the change has been saved (or, for assignment, after the fact was
        /// replaced), so handlers see the new state.
        /// </summary>
        public event EventHandler<CalendarAssignedEventArgs> AfterCalendarAssigned;
        public event EventHandler<CalendarChangedEventArgs> AfterCreateCalendar;
        public event EventHandler<CalendarChangedEventArgs> AfterEditCalendar;
        public event EventHandler<CalendarExceptionChangedEventArgs> AfterCreateCalendarException;
        public event EventHandler<CalendarExceptionChangedEventArgs> AfterDeleteCalendarException;

        /// <summary>
        /// Carries the target and the calendar that AssignCalendar just linked.
        /// </summary>
        public class CalendarAssignedEventArgs : EventArgs
        {
            public RequestContext Context { get; private set; }
            public string TargetId { get; private set; }
            public string CalendarId { get; private set; }

            public CalendarAssignedEventArgs(RequestContext context, string targetId, string calendarId)
            {
                Context = context;
                TargetId = targetId;
                CalendarId = calendarId;
            }
        }

        /// <summary>
        /// Carries the id of a calendar that was just created or edited.
        /// </summary>
        public class CalendarChangedEventArgs : EventArgs
        {
            public RequestContext Context { get; private set; }
            public string Id { get; private set; }

            public CalendarChangedEventArgs(RequestContext context, string id)
            {
                Context = context;
                Id = id;
            }
        }

        /// <summary>
        /// CalendarId is the calendar the exception belongs to; TargetId is set instead when the
        /// exception is a personal one, held by an account (or other target) itself.
        /// </summary>
        public class CalendarExceptionChangedEventArgs : EventArgs
        {
            public RequestContext Context { get; private set; }
            public string CalendarId { get; private set; }
            public string TargetId { get; private set; }

            public CalendarExceptionChangedEventArgs(RequestContext context, string calendarId, string targetId)
            {
                Context = context;
                CalendarId = calendarId;
                TargetId = targetId;
            }
        }

        /// <summary>
        /// The event field is passed in by value, so the null check and the call use the same
        /// delegate snapshot even if handlers are removed meanwhile.
        /// </summary>
        private void Raise<T>(EventHandler<T> handler, T args) where T : EventArgs
        {
            if (handler != null)
                handler(this, args);
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Stores a new calendar and returns its id.
        /// </summary>
        public string CreateCalendar( RequestContext context,  CalendarCalendar calendar )
        {
            // Create returns the entity that is actually stored; its id is read from that result,
            // not from the argument.
            calendar = CalendarCalendar.Create( context, calendar );
            // Saving before raising lets handlers look the new calendar up by id.
            context.Data.SaveChanges( );
            Raise(AfterCreateCalendar, new CalendarChangedEventArgs(context, calendar.id));
            return calendar.id;
        }

        /// <summary>
        /// Overwrites the stored calendar with the given values, saves, then raises
        /// AfterEditCalendar with calendarId.
        /// </summary>
        public void  EditCalendar( RequestContext context,  string  calendarId,  CalendarCalendar calendar )
        {
            CalendarCalendar.EditWithoutExceptions( context, calendarId, calendar );
            context.Data.SaveChanges( );
            Raise(AfterEditCalendar, new CalendarChangedEventArgs(context, calendarId));
        }

        /// <summary>
        /// Removes a calendar by id; an unknown id is a no-op.
        /// </summary>
        public void DeleteCalendar( RequestContext context, string calendarId )
        {
            // The default calendar is what every unassigned target falls back to, so deleting it
            // is refused with InvalidOperationException.
            if( calendarId == Names.DefaultCalendar.ToClientString())
                throw new InvalidOperationException();

            // Find returns null for an unknown id, and the method then returns without saving.
            CalendarCalendar calendar = context.Data.CalendarCalendar.Find( calendarId );
            if( calendar == null )
                return;

            context.Data.CalendarCalendar.Remove( calendar );
            context.Data.SaveChanges( );
        }

        /// <summary>
        /// Adds an exception to a calendar's exception collection and returns the new exception's
        /// id, which is read after SaveChanges.
        /// </summary>
        public string AddCalendarException( RequestContext context,  string calendarId,  CalendarException calendarException )
        {
            CalendarCalendar calendar = context.Data.CalendarCalendar.Find( calendarId );
            // The calendar is looked up by id and its result is dereferenced directly, so
            // calendarId must name an existing calendar.
            calendar.exceptionRef.Add( calendarException );
            context.Data.SaveChanges( );
            // The target id is null because this exception belongs to the calendar, not to a
            // personal holder.
            Raise(AfterCreateCalendarException, new CalendarExceptionChangedEventArgs(context, calendarId, null));
            return calendarException.id;
        }

        /// <summary>
        /// Deletes an exception by id and, when its holder is known, raises
        /// AfterDeleteCalendarException with that holder's id; an unknown id is a no-op.
        /// </summary>
        public void RemoveCalendarException( RequestContext context, string exceptionId )
        {
            CalendarException exception = context.Data.CalendarException.Find( exceptionId );
            if( exception == null )
                return;

            // The holder is found through the Exception fact that points at this exception; it is
            // read before the removal is saved, while the exception still exists.
            var calendarId = Logics.ModelExtension.GetSubjects(context.Model, Names.Exception, exceptionId.ToQName( )).FirstOrDefault( );
            context.Data.CalendarException.Remove( exception );
            context.Data.SaveChanges( );
            // No event is raised when no holder fact was found.
            if( calendarId != null )
                Raise(AfterDeleteCalendarException, new CalendarExceptionChangedEventArgs(context, calendarId.ToClientString( ), null));
        }

        /// <summary>
        /// Links a target to a calendar by replacing the target's single Root fact, so a later
        /// assignment overwrites an earlier one; nothing is saved through context.Data.
        /// </summary>
        public void AssignCalendar( RequestContext context, string targetId, string calendarId )
        {
            // GetAssignedCalendar reads this same fact, falling back to the default calendar when
            // it is absent.
            context.Model.ReplaceFactObject( targetId.ToQName( ), Names.Root, calendarId.ToQName( ));
            Raise(AfterCalendarAssigned, new CalendarAssignedEventArgs(context, targetId, calendarId));
        }

        /// <summary>
        /// All calendars with their week and all seven day rows loaded eagerly; ToArray runs the
        /// query at once, so the result does not depend on the context staying open.
        /// </summary>
        public IEnumerable<CalendarCalendar> List( RequestContext context )
        {
            return context.Data.CalendarCalendar
                .Include( c => c.weekRef ).Include( c => c.weekRef.sundayRef )
                .Include( c => c.weekRef.mondayRef ).Include( c => c.weekRef.tuesdayRef )
                .Include( c => c.weekRef.wednesdayRef ).Include( c => c.weekRef.thursdayRef )
                .Include( c => c.weekRef.fridayRef ).Include( c => c.weekRef.saturdayRef ).ToArray( );
        }


        //so that calendar and it's exceptions might be fetched at once
        [SuppressMessage( @"Microsoft.Design", @"CA1034:NestedTypesShouldNotBeVisible" )]
        public class CalendarCalendarRange
        {
#pragma warning disable 1591
            /// <summary>
            /// Plain result shape for QueryCalendarRange and PersonalCalendarRange; week is the
            /// calendar's week with its days, and exception holds only the exceptions inside the
            /// requested range.
            /// </summary>
            public String id { get; set; }
            public String name { get; set; }
            public String @base { get; set; }
            public CalendarWeek week { get; set; }
            public IEnumerable<CalendarException> exception { get; set; }
#pragma warning restore 1591
        }

        /// <summary>
        /// Returns one calendar with its week and only those of its exceptions dated within
        /// beginDate..endDate, both ends inclusive.
        /// </summary>
        public CalendarCalendarRange QueryCalendarRange( RequestContext context, String calendarId, DateTime beginDate, DateTime endDate )
        {
            // Both bounds are converted to UTC before being compared with stored exception dates;
            // a value of unspecified kind is treated as local time by ToUniversalTime.
            beginDate = beginDate.ToUniversalTime();
            endDate = endDate.ToUniversalTime();
            // Single throws when no calendar has this id, so the method never returns a null
            // calendar.
            CalendarCalendar calendar = context.Data.CalendarCalendar
                .Include(c => c.weekRef)
                .Include(c => c.weekRef.sundayRef)
                .Include(c => c.weekRef.mondayRef)
                .Include(c => c.weekRef.tuesdayRef)
                .Include(c => c.weekRef.wednesdayRef)
                .Include(c => c.weekRef.thursdayRef)
                .Include(c => c.weekRef.fridayRef)
                .Include(c => c.weekRef.saturdayRef)
                .Where(c => c.id == calendarId)
                .Single();

            // A second query fetches only the exceptions in range together with each exception's
            // day, instead of loading every exception through the calendar.
            CalendarException[] exceptions = context.Data.CalendarCalendar.Where( c => c.id == calendarId )
                .SelectMany( c => c.exceptionRef ).Include( e => e.dayRef )
                .Where( e => (e.date >= beginDate) && (e.date <= endDate) )
                .ToArray();
            
            // The base property is not filled here.
            return new CalendarCalendarRange
                {
                    id = calendar.id,
                    name = calendar.name,
                    week = calendar.weekRef,
                    exception = exceptions,
                };
        }

        /// <summary>
        /// A calendar range with the exceptions that the account holds itself.
        /// </summary>
        [SuppressMessage( @"Microsoft.Design", @"CA1034:NestedTypesShouldNotBeVisible" )]
        public class PersonalCalendarRange : CalendarCalendarRange
        {
#pragma warning disable 1591
            /// <summary>
            /// Exceptions held by the account itself, read by GetPersonalExceptions over the same
            /// range as the calendar's exceptions.
            /// </summary>
            public IEnumerable<CalendarException> personalException { get; set; }
#pragma warning restore 1591
        }

        /// <summary>
        /// The calendar that the account works by (GetAssignedCalendar) with its exceptions dated
        /// in the range, and the account's own (personal) exceptions in the range.
        /// </summary>
        public PersonalCalendarRange QueryPersonalCalendarRange( RequestContext context, String accountId, DateTime beginDate, DateTime endDate )
        {
            // The id is that of the assigned calendar, or of the default calendar when the account
            // has none.
            var calendarId = GetAssignedCalendar( context.Model, accountId.ToQName( ) ).ToClientString( );
            // GetCalendar may return null (for example when no row exists for the default calendar
            // id); name and week are then null while the exception lists are still filled.
            var calendar = GetCalendar( calendarId );
            // Both exception reads run from midnight of beginDate to the midnight that follows
            // endDate, so any exception dated on endDate itself is included.
            return new PersonalCalendarRange
                {
                    id = calendarId,
                    name = calendar == null ? null : calendar.name,
                    week = calendar == null ? null : calendar.weekRef,
                    exception = GetCalendarExceptions( calendarId, beginDate.Date, endDate.Date.AddDays( 1 ) ).ToArray( ),
                    personalException = GetPersonalExceptions( accountId, beginDate.Date, endDate.Date.AddDays( 1 ) ).ToArray( ),
                };
        }
        #endregion

        #region Work hours

        /// <summary>
        /// Start of the working hours of the calendar on the day of the given date.
        /// </summary>
        public DateTime GetDayStart(Model model, QName calendarId, DateTime day)
        {
            // Adds the begin offset to midnight of day; on a day off the offset is zero, so the
            // result is midnight.
            return day.Date + GetWorkHours(model, calendarId, day).Item1;
        }

        public DateTime GetDayEnd(Model model, QName calendarId, DateTime day)
        {
            // Adds the end offset to midnight of day; zero on a day off, so the result is
            // midnight.
            return day.Date + GetWorkHours(model, calendarId, day).Item2;
        }

        /// <summary>
        /// Length of the working hours of the calendar on the day of the given date; zero on a day
        /// off.
        /// </summary>
        public TimeSpan GetDayDuration(Model model, QName calendarId, DateTime day)
        {
            var hours = GetWorkHours(model, calendarId, day);
            // A day whose end is not after its begin, including a day off with both offsets zero,
            // gives zero rather than a negative length.
            return hours.Item2 > hours.Item1 ? hours.Item2 - hours.Item1 : TimeSpan.Zero;
        }

        /// <summary>
        /// Adds duration of working time to startDate and returns the end. startDate is moved to
        /// the first working moment at or after it (e.g. Friday 18:00 with 9-17 workdays becomes
        /// Monday 9:00).
        /// </summary>
        public DateTime AddDuration(Model model, QName calendarId, ref DateTime startDate, TimeSpan duration)
        {
            // Reads the working hours of each day from the model facts through GetWorkHours.
            return AddDuration(ref startDate, duration, day => GetWorkHours(model, calendarId, day));
        }

        /// <summary>
        /// The same over a calendar read before (GetCalendar) and prepared exceptions
        /// (PrepareCalendarExceptions): a day of extraExceptions (e.g. a resource's days
        /// allocated elsewhere) is off; else the last of calendarExceptions for that day gives its
        /// hours; else the calendar's week day.
        /// </summary>
        public DateTime AddDuration(ref DateTime startDate, TimeSpan duration, KeyValuePair<DateTime, System.Tuple<TimeSpan, TimeSpan>>[] calendarExceptions,
            IEnumerable<KeyValuePair<DateTime, System.Tuple<TimeSpan, TimeSpan>>> extraExceptions, CalendarCalendar calendar)
        {
            // Only the dates of extraExceptions matter; their hours are ignored because any such
            // day is treated as off.
            var extraDays = new HashSet<DateTime>(extraExceptions.Select(e => e.Key.Date));
            var exceptionHours = new Dictionary<DateTime, System.Tuple<TimeSpan, TimeSpan>>();
            // Keyed by date, so a later entry for the same date overwrites an earlier one.
            foreach (var exception in calendarExceptions)
                exceptionHours[exception.Key.Date] = exception.Value;
            // The resolver checks extra days first, then calendar exceptions, then the week day,
            // so an extra day wins even over an exception that gives hours.
            return AddDuration(ref startDate, duration, day =>
            {
                System.Tuple<TimeSpan, TimeSpan> hours;
                // A day present in extraDays yields two zero offsets, which the walk treats as no
                // working time.
                if (extraDays.Contains(day.Date))
                    return System.Tuple.Create(TimeSpan.Zero, TimeSpan.Zero);
                if (exceptionHours.TryGetValue(day.Date, out hours))
                    return hours;
                return GetWeekDayHours(calendar, day.DayOfWeek);
            });
        }

        /// <summary>
        /// Walks forward one day at a time: on each day it clamps the position to the day's begin,
        /// consumes working time up to the day's end, and returns once the remaining duration fits.
        /// With 9-17 workdays, a 4-hour duration starting Monday 15:00 uses 2 hours on Monday, then
        /// moves to Tuesday 9:00 and returns Tuesday 11:00, with startDate set to Monday 15:00.
        /// </summary>
        private static DateTime AddDuration(ref DateTime startDate, TimeSpan duration, Func<DateTime, System.Tuple<TimeSpan, TimeSpan>> workHours)
        {
            // date is the current position and starts at the exact startDate, so working time
            // already elapsed on that day is not counted.
            var date = startDate;
            var remaining = duration;
            // Tracks whether startDate has already been moved to the first working moment; it is
            // written once only.
            var started = false;
            // A calendar with no working time at all would never end the loop.
            for (var idleDays = 0; idleDays <= MaxDaysWithoutWork; idleDays++)
            {
                // A day whose end is at or before its begin, including two zero offsets, has no
                // working time and counts as idle.
                var hours = workHours(date);
                var dayStart = date.Date + hours.Item1;
                var dayEnd = date.Date + hours.Item2;
                // A position before the day's begin jumps to the begin; a position already inside
                // the hours stays where it is.
                if (date < dayStart)
                    date = dayStart;
                // Only a day with some working time left after the position consumes duration and
                // resets the idle count.
                if (date < dayEnd)
                {
                    // Set to -1 because the loop's increment brings it back to 0, so idleDays
                    // counts only consecutive days without work.
                    idleDays = -1;
                    // startDate is changed only here; if the loop throws first, the caller's
                    // startDate stays as it was.
                    if (!started)
                    {
                        startDate = date;
                        started = true;
                    }
                    // A duration that ends exactly at the day's end returns that end rather than
                    // the next day's begin; a zero duration returns the first working moment.
                    if (remaining <= dayEnd - date)
                        return date + remaining;
                    // The rest of the day is consumed and the remainder is carried to the next
                    // day.
                    remaining -= dayEnd - date;
                }
                // The next day starts at midnight, which the clamp above then moves to that day's
                // begin.
                date = date.Date.AddDays(1);
            }
            // Reached after more than MaxDaysWithoutWork consecutive days without working time,
            // for example a calendar whose days are all off.
            throw new InvalidOperationException();
        }

        /// <summary>
        /// Limit on consecutive idle days in the walk above; the walk throws once idleDays exceeds
        /// it, that is after 3661 idle days in a row.
        /// </summary>
        private const int MaxDaysWithoutWork = 3660;

        /// <summary>
        /// Working hours of a week day taken from the calendar's own week rows; a missing calendar,
        /// week or day yields two zero offsets, meaning a day off.
        /// </summary>
        private static System.Tuple<TimeSpan, TimeSpan> GetWeekDayHours(CalendarCalendar calendar, DayOfWeek dayOfWeek)
        {
            var week = calendar == null ? null : calendar.weekRef;
            CalendarDay day = null;
            if (week != null)
            {
                switch (dayOfWeek)
                {
                    case DayOfWeek.Sunday: day = week.sundayRef; break;
                    case DayOfWeek.Monday: day = week.mondayRef; break;
                    case DayOfWeek.Tuesday: day = week.tuesdayRef; break;
                    case DayOfWeek.Wednesday: day = week.wednesdayRef; break;
                    case DayOfWeek.Thursday: day = week.thursdayRef; break;
                    case DayOfWeek.Friday: day = week.fridayRef; break;
                    case DayOfWeek.Saturday: day = week.saturdayRef; break;
                }
            }
            // The offsets are used as stored, measured from midnight of the day.
            return day == null ? System.Tuple.Create(TimeSpan.Zero, TimeSpan.Zero) : System.Tuple.Create(day.beginTimeOffset, day.endTimeOffset);
        }

        /// <summary>
        /// The calendar assigned to the target (AssignCalendar), else the default calendar.
        /// </summary>
        public QName GetAssignedCalendar(Model model, QName targetId)
        {
            // Reads the target's Root fact, which AssignCalendar writes; with no fact the default
            // calendar id is returned, so the result is never null.
            return model.GetFact(targetId, Names.Root) ?? Names.DefaultCalendar;
        }

        /// <summary>
        /// The targets that work by the calendar: those it is assigned to, and for the default
        /// calendar also every account with no calendar of its own.
        /// </summary>
        public IEnumerable<QName> GetAssigneesForCalendar(Model model, QName calendarId)
        {
            // Targets whose Root fact points at this calendar.
            var assignees = Logics.ModelExtension.GetSubjects(model, Names.Root, calendarId);
            // For the default calendar, every account typed as an account class (through the
            // Common.A fact) that has no Root fact is added too; Union drops duplicates.
            if (calendarId.Equals(Names.DefaultCalendar))
            {
                assignees = assignees.Union(Logics.ModelExtension.GetSubjects(model, Logics.Names.Common.A, Calbetro.Platform.Core.Names.Account.AccountClass)
                    .Where(a => model.GetFact(a, Names.Root) == null));
            }
            // ToArray evaluates the lazy query now, while the model is the caller's current model.
            return assignees.ToArray();
        }

        /// <summary>
        /// The calendar with its week and days, read in a system context; null when there is none.
        /// </summary>
        public CalendarCalendar GetCalendar(string calendarId)
        {
            // A system query context of its own is opened and disposed here, so the returned
            // entity outlives it and is not tracked by the caller's context.
            using (var context = Application.Instance.CreateSystemQueryContext())
            {
                // The week and its seven days are included so they are already loaded when the
                // context is disposed; FirstOrDefault gives null for an unknown id.
                return context.Data.CalendarCalendar
                    .Include(c => c.weekRef)
                    .Include(c => c.weekRef.sundayRef).Include(c => c.weekRef.mondayRef).Include(c => c.weekRef.tuesdayRef)
                    .Include(c => c.weekRef.wednesdayRef).Include(c => c.weekRef.thursdayRef).Include(c => c.weekRef.fridayRef)
                    .Include(c => c.weekRef.saturdayRef)
                    .FirstOrDefault(c => c.id == calendarId);
            }
        }

        /// <summary>
        /// The calendar's exceptions dated from..to, with their days.
        /// </summary>
        public IEnumerable<CalendarException> GetCalendarExceptions(string calendarId, DateTime from, DateTime to)
        {
            // Exceptions are held through the same Exception fact by calendars and by personal
            // holders, so both readers share ReadExceptions.
            return ReadExceptions(calendarId, from, to);
        }

        /// <summary>
        /// The exceptions that an account (or other target) holds itself, dated from..to.
        /// </summary>
        public IEnumerable<CalendarException> GetPersonalExceptions(string targetId, DateTime from, DateTime to)
        {
            // Same read as GetCalendarExceptions, with the account or other target as the holder.
            return ReadExceptions(targetId, from, to);
        }

        /// <summary>
        /// Builds new CalendarException objects from model facts rather than entity rows; they are
        /// attached to no context. Both from and to are inclusive.
        /// </summary>
        private static IEnumerable<CalendarException> ReadExceptions(string holderId, DateTime from, DateTime to)
        {
            // Reads the application's work model, not the request context's model.
            var model = Application.Instance.ModelManager.WorkModel;
            var result = new List<CalendarException>();
            // ToArray takes a snapshot of the holder's exception ids before the loop reads more
            // facts.
            foreach (var exceptionId in model.GetFacts(holderId.ToQName(), Names.Exception).ToArray())
            {
                // The stored date is compared as is, time of day included, so with to set at a
                // midnight only exceptions dated exactly at that moment on the final day pass.
                var date = model.GetFact<DateTime>(exceptionId, Names.ExceptionDate);
                // Dates outside from..to are skipped.
                if (date < from || date > to)
                    continue;
                // An exception without a day fact gets null day and dayRef;
                // PrepareCalendarExceptions then treats it as a day off.
                var dayId = model.GetFact(exceptionId, Names.ExceptionDay);
                result.Add(new CalendarException
                {
                    id = exceptionId.ToClientString(),
                    date = date,
                    day = dayId == null ? null : dayId.ToClientString(),
                    dayRef = dayId == null ? null : new CalendarDay
                    {
                        id = dayId.ToClientString(),
                        beginTimeOffset = model.GetFact<TimeSpan>(dayId, Names.BeginTimeOffset),
                        endTimeOffset = model.GetFact<TimeSpan>(dayId, Names.EndTimeOffset),
                    },
                });
            }
            return result;
        }

        /// <summary>
        /// Each exception as its date and the begin and end of its working hours (zero for a day
        /// off), in date order.
        /// </summary>
        public KeyValuePair<DateTime, System.Tuple<TimeSpan, TimeSpan>>[] PrepareCalendarExceptions(IEnumerable<CalendarException> exceptions)
        {
            // Keys are cut to the date, and a null dayRef becomes two zero offsets, meaning a day
            // off. OrderBy is stable, so exceptions on the same date keep their input order, and
            // the AddDuration dictionary keeps the last of them.
            return exceptions
                .Select(e => new KeyValuePair<DateTime, System.Tuple<TimeSpan, TimeSpan>>(e.date.Date,
                    e.dayRef == null ? System.Tuple.Create(TimeSpan.Zero, TimeSpan.Zero) : System.Tuple.Create(e.dayRef.beginTimeOffset, e.dayRef.endTimeOffset)))
                .OrderBy(e => e.Key)
                .ToArray();
        }

        /// <summary>
        /// Begin and end offsets of the working hours on the day of the date: an exception of the
        /// calendar for that date wins over the week's day. No day means no working time.
        /// </summary>
        private static System.Tuple<TimeSpan, TimeSpan> GetWorkHours(Model model, QName calendarId, DateTime day)
        {
            // Takes the first exception of the calendar whose date (compared without the time of
            // day) equals the day's date, and follows its day fact.
            var dayId = model.GetFacts(calendarId, Names.Exception)
                .Where(e => model.GetFact<DateTime>(e, Names.ExceptionDate).Date == day.Date)
                .Select(e => model.GetFact(e, Names.ExceptionDay))
                .FirstOrDefault();
            // With no matching exception the week of the calendar is used.
            if (dayId == null)
            {
                var week = model.GetFact(calendarId, Names.Week);
                // The week-day property is chosen by the DayOfWeek value as an index into
                // WeekDays, which is ordered Sunday first to match it; a missing week or day
                // leaves dayId null.
                dayId = week == null ? null : model.GetFact(week, Names.WeekDays[(int)day.DayOfWeek]);
            }
            if (dayId == null)
                return System.Tuple.Create(TimeSpan.Zero, TimeSpan.Zero);
            return System.Tuple.Create(model.GetFact<TimeSpan>(dayId, Names.BeginTimeOffset), model.GetFact<TimeSpan>(dayId, Names.EndTimeOffset));
        }

        #endregion

        /// <summary>
        /// One items manager per calendar manager, created with it.
        /// </summary>
        public readonly CalendarItemsManager ItemManager = new CalendarItemsManager();
        
        /// <summary>
        /// Handles calendar items: events with their attendees, exceptions of recurrent events, and
        /// range queries and export over tasks and events.
        /// </summary>
        public sealed class CalendarItemsManager
        {
            #region Public calendar items methods

            #region Calendar event methods

            /// <summary>
            /// Creates an event owned by the calling account and returns its id.
            /// </summary>
            public string CreateEvent(RequestContext context, CalendarItemEvent calendarEvent)
            {
                // Creator and dates always come from the request, replacing whatever the client
                // sent.
                calendarEvent.creator = context.AccountId.ToClientString();
                calendarEvent.creationDate = context.RequestTime;
                calendarEvent.lastWriteDate = context.RequestTime;

                // Defaults are filled before Create so the stored event always has an access class
                // and each attendee a status and busyness.
                FixEventDefaults(calendarEvent);

                foreach (CalendarItemAttendee attendee in calendarEvent.attendeeRef)
                    FixAttendeeDefaults(attendee);

                // Create returns the stored entity, whose id is returned after SaveChanges.
                calendarEvent = CalendarItemEvent.Create(context, calendarEvent);

                context.Data.SaveChanges();

                return calendarEvent.id;
            }

            /// <summary>
            /// Replaces an event's data; only its creator may do this.
            /// </summary>
            public void EditEvent(RequestContext context, string id, CalendarItemEvent calendarEvent)
            {
                // An unknown id throws ObjectNotFoundException rather than being ignored.
                CalendarItemEvent itemToEdit = context.Data.CalendarItemEvent.Find(id);
                if(itemToEdit == null)
                    throw new ObjectNotFoundException(context, id.ToQName());

                // Any other account gets InvalidOperationException.
                if(itemToEdit.creator != context.AccountId.ToClientString())
                    throw new InvalidOperationException();

                // Creator and creation date are kept from the stored event so an edit cannot
                // change them; only the last write date moves.
                calendarEvent.creator = itemToEdit.creator;
                calendarEvent.creationDate = itemToEdit.creationDate;
                calendarEvent.lastWriteDate = context.RequestTime;
                // A missing access class keeps the stored one instead of falling back to private
                // as CreateEvent does.
                if(calendarEvent.accessClassRef == null)
                    calendarEvent.accessClassRef = new CalendarItemAccessClass { id = itemToEdit.accessClass };
                foreach(CalendarItemAttendee attendee in calendarEvent.attendeeRef)
                    FixAttendeeDefaults(attendee);

                CalendarItemEvent.Edit(context, id, calendarEvent);

                context.Data.SaveChanges();
            }

            /// <summary>
            /// Deletes an event; an unknown id is a no-op, while an existing event may be deleted
            /// only by its creator.
            /// </summary>
            public void CancelEvent(RequestContext context, string id)
            {
                CalendarItemEvent eventToCancel = context.Data.CalendarItemEvent.Find(id);
                if(eventToCancel == null)
                    return;

                // A non-creator gets InvalidOperationException even though a missing event
                // returned silently above.
                if(eventToCancel.creator != context.AccountId.ToClientString())
                    throw new InvalidOperationException();

                context.Data.CalendarItemEvent.Remove(eventToCancel);
                context.Data.SaveChanges();
            }

            #endregion

            #region Calendar event attendee methods

            /// <summary>
            /// Adds or updates one attendee of an event; id is the event id, and the attendee is
            /// matched to existing ones by account.
            /// </summary>
            public void UpdateAttendee(RequestContext context, string id, CalendarItemAttendee attendee)
            {
                // Attendees are included so the match below runs on the loaded collection; an
                // unknown event throws ObjectNotFoundException.
                CalendarItemEvent calendarEvent = context.Data.CalendarItemEvent.Include(e => e.attendeeRef).SingleOrDefault(e => e.id == id);
                if(calendarEvent == null)
                    throw new ObjectNotFoundException(context, id.ToQName());
                // Allowed when the caller is the attendee being written or the event's creator;
                // anyone else gets InvalidOperationException.
                if((attendee.account != context.AccountId.ToClientString()) && (calendarEvent.creator != context.AccountId.ToClientString()))
                    throw new InvalidOperationException();

                FixAttendeeDefaults(attendee);

                // At most one attendee per account is matched; FirstOrDefault gives null when the
                // account is not yet attending.
                CalendarItemAttendee currentAttendee = calendarEvent.attendeeRef.Where(a => a.account == attendee.account).FirstOrDefault();
                if(currentAttendee != null)
                {
                    // An existing attendee keeps its id and receives the new values.
                    CalendarItemAttendee.Edit(context, currentAttendee.id, attendee);
                }
                else
                {
                    // New attendees cannot be added to a private event, even by its creator;
                    // existing attendees can still be edited.
                    bool isPrivate = calendarEvent.accessClass == CalendarManager.Names.CalendarItemAccessClass_Private;
                    if(isPrivate)
                        throw new InvalidOperationException();
                    calendarEvent.attendeeRef.Add(CalendarItemAttendee.Create(context, attendee));
                }

                context.Data.SaveChanges();
            }

            #endregion

            #region Recurrent calendar event methods

            /// <summary>
            /// Splits one occurrence of a recurrent event into a standalone event and returns its
            /// id; with transferSchedule the new event also takes over the rest of the series.
            /// </summary>
            public string CreateRecurrentEventException(RequestContext context, string id, DateTime exceptionDate, bool transferSchedule)
            {
                QName serieId = id.ToQName();
                // The series must have a schedule fact; otherwise ArgumentException.
                QName previousScheduleQuery = context.Model.GetFact(serieId, RecurrentObjectManager.Names.SchedulePredicate);
                if (previousScheduleQuery == null)
                    throw new ArgumentException();

                // exceptionDate must be an actual occurrence of that schedule; otherwise
                // ArgumentException.
                if (!Application.Instance.RecurrentObjectManager.HasOccurrenceAt(context, previousScheduleQuery, exceptionDate))
                    throw new ArgumentException();

                // create new event as a copy of the recurrent series event starting at the exception date;
                // the occurrence at that date is registered as an exception of the series schedule.

                // get previous event series(parent recurrent event) original data
                CalendarItemEvent neweEvent = CalendarItemEvent.ExpandSet(context.Data.CalendarItemEvent.AsNoTracking().Where(e => e.id == id)).SingleOrDefault();
                // The series is read without tracking, so Create below stores it as a new row
                // instead of changing the series; an unknown series throws
                // ObjectNotFoundException.
                if (neweEvent == null)
                    throw new ObjectNotFoundException(context, serieId);

                // change date
                neweEvent.start = exceptionDate;

                // create new calendar event
                neweEvent = CalendarItemEvent.Create(context, neweEvent);
                // Saved before the clones so the new event id exists for the attachment and
                // comment copies.
                context.Data.SaveChanges();

                // transfer attached files and comments
                QName occurenceEventId = neweEvent.id.ToQName();
                // Attachments and then comments of the series are copied to the new event.
                Application.Instance.AttachmentManager.Clone(context, serieId, occurenceEventId);
                Application.Instance.CommentManager.Clone(context, serieId, occurenceEventId);

                // add exception to parent calendar event
                Logics.Tuple previousOccurenceKey = ComplexLiteralManager.CreateLiteral(previousScheduleQuery, (QName)Literals.ResolveLiteral(exceptionDate));
                // The occurrence key is the pair of schedule id and the date literal; its
                // Exception fact points at the new event, and QueryItemsRange_Events uses that
                // fact to drop the occurrence from the series.
                context.Model.ReplaceFactObject(previousOccurenceKey, RecurrentObjectManager.Names.Exception, occurenceEventId);

                // Without transferSchedule only the single occurrence becomes its own event and
                // the series keeps its range.
                if (transferSchedule)
                {
                    // update recurrence of newly created additional parametrized object
                    ScheduleSchedule parametrizedQueryRecord = context.Data.ScheduleSchedule.Find(previousScheduleQuery.ToClientString());

                    // The series' end is remembered before being cut, so the new event can reuse
                    // it.
                    DateTime? endDate = parametrizedQueryRecord.rangeEndDate;
                    // The series now ends the day before the exception date: a series running to
                    // day E split at day D ends at D-1, and the new event's schedule runs from D
                    // to E.
                    parametrizedQueryRecord.rangeEndDate = exceptionDate.AddDays(-1);

                    // The shortened series is saved before its record is serialized.
                    context.Data.SaveChanges();

                    // Empty values are reduced to null in the serialized form.
                    var serializedSchedule = EntitySerializer.Serialize(parametrizedQueryRecord, 
                        EntitySerializer.SerializationFlags.ReduceEmptyToNull) as IDictionary<string, object>;
                    // The id is removed so the serialized values do not carry the series
                    // schedule's id into the new event's schedule.
                    serializedSchedule.Remove(Calbetro.Platform.Core.Names.Common.Id.LocalName);

                    // The new schedule starts at the exception date.
                    serializedSchedule[RecurrentObjectManager.Names.RecurrenceRangeStartDate.LocalName] = exceptionDate;
                    // An open-ended series (no end date) gives an open-ended new schedule by
                    // removing the end key.
                    if (endDate != null)
                        serializedSchedule[RecurrentObjectManager.Names.RecurrenceRangeEndDate.LocalName] = endDate.Value;
                    else
                        serializedSchedule.Remove(RecurrentObjectManager.Names.RecurrenceRangeEndDate.LocalName);

                    // Applies the copied recurrence, with its new range, to the new event.
                    Application.Instance.RecurrentObjectManager.EditSchedule(context, neweEvent.id, serializedSchedule);
                }

                return neweEvent.id;
            }

            #endregion

            #region Calendar event query methods

            /// <summary>
            /// Loads one event through ExpandedFind.
            /// </summary>
            public CalendarItemEvent GetEvent(RequestContext context, string id)
            {
                return CalendarItemEvent.ExpandedFind(context, id);
            }

            /// <summary>
            /// Prepares an export stream of the calendar items that match the query, in iCalendar format.
            /// </summary>
            /// <param name="context">Request context.</param>
            /// <param name="itemsQueryArgs">Items query arguments. Identifies which calendar events will be included in query result.</param>
            /// <returns>The iCalendar stream of the matching events and tasks.</returns>
            public Stream ExportItemsRange(RequestContext context, CalendarQueryArgs itemsQueryArgs)
            {
                // Occurrences come from QueryItemsRange, so each recurrence of a task or event is
                // exported as its own entry.
                IEnumerable<CalendarQueryItem> calendarItems = QueryItemsRange(context, itemsQueryArgs);

                var calendarExporter = new OccurrencesExporter();

                string queryAccount = itemsQueryArgs.account;
                if(!string.IsNullOrEmpty(queryAccount))
                {
                    // With an account given, the export is named after the account's full name
                    // when it has one.
                    calendarExporter.Id = string.Format("Personal_{0}", queryAccount);
                    string fullName = context.Data.AccountAccount.Where(a => a.id == queryAccount).Select(a => a.fullName).FirstOrDefault();
                    if(!string.IsNullOrEmpty(fullName))
                        calendarExporter.Name = fullName;
                }
                calendarExporter.RangeStartDate = itemsQueryArgs.beginDate;
                calendarExporter.RangeEndDate = itemsQueryArgs.endDate;
                calendarExporter.ProductWebSite = Serializer.GetLocalizedText(context, Calbetro.Platform.Core.Names.Common.WebSiteResourceUri);
                calendarExporter.ProductLanguage = context.Session.CurrentLanguage;

                foreach(CalendarQueryItem occurrence in calendarItems)
                {
                    var calendarOccurrence = new OccurrencesExporter.Occurrence();
                    // The id joins the item id with the occurrence's year, month and day, so
                    // occurrences of one item on different days get different ids.
                    calendarOccurrence.Id = string.Format("{0}_{1}_{2}_{3}", occurrence.itemId, occurrence.itemStart.Year, occurrence.itemStart.Month, occurrence.itemStart.Day);
                    // The sequence is the number of seconds from QueryMilleniumTime to the item's
                    // last write, wrapped by int.MaxValue: a last write one hour after that
                    // reference gives 3600, and later writes give larger numbers.
                    calendarOccurrence.Sequence = System.Convert.ToInt32((occurrence.itemLastWriteDate - QueryMilleniumTime).TotalSeconds % int.MaxValue);
                    calendarOccurrence.Time = new ScheduledTime(occurrence.itemStart, occurrence.itemDuration);
                    calendarOccurrence.Title = occurrence.itemTitle;
                    calendarOccurrence.Description = occurrence.itemDescription;
                    calendarOccurrence.CreationDate = occurrence.itemCreationDate;
                    // The creator account is looked up for every occurrence to fill name and
                    // e-mail.
                    if(!string.IsNullOrEmpty(occurrence.itemCreator))
                    {
                        AccountAccount creator = context.Data.AccountAccount.Find(occurrence.itemCreator);
                        calendarOccurrence.Creator = creator.fullName;
                        calendarOccurrence.CreatorEmail = creator.mbox;
                    }
                    // Items whose system type is the event template are exported as events with
                    // location, access class and attendees; everything else is exported as a task.
                    if(occurrence.itemSystemType == CalendarManager.Names.CalendarEventTemplate)
                    {
                        // Attendees and their accounts are included so names and e-mails are
                        // available; Single throws if the event no longer exists.
                        CalendarItemEvent calendarEvent = context.Data.CalendarItemEvent.Include(e => e.attendeeRef)
                            .Include(e => e.attendeeRef.Select(a => a.accountRef)).Single(e => e.id == occurrence.itemId);
                        calendarOccurrence.Location = calendarEvent.location;
                        // Any access class other than private is exported as public.
                        calendarOccurrence.AccessClass = calendarEvent.accessClass == CalendarManager.Names.CalendarItemAccessClass_Private
                            ? OccurrencesExporter.AccessClass.Private : OccurrencesExporter.AccessClass.Public;
                        foreach(CalendarItemAttendee attendee in calendarEvent.attendeeRef)
                        {
                            var calendarAttendee = new OccurrencesExporter.Attendee();
                            // Accepted, Declined and Tentative map directly; any other status,
                            // including NeedsAction, is exported as NeedsAction.
                            if(attendee.participationStatus == CalendarManager.Names.CalendarItemAttendeeParticipationStatus_Accepted)
                                calendarAttendee.ParticipationStatus = OccurrencesExporter.ParticipationStatus.Accepted;
                            else if(attendee.participationStatus == CalendarManager.Names.CalendarItemAttendeeParticipationStatus_Declined)
                                calendarAttendee.ParticipationStatus = OccurrencesExporter.ParticipationStatus.Declined;
                            else if(attendee.participationStatus == CalendarManager.Names.CalendarItemAttendeeParticipationStatus_Tentative)
                                calendarAttendee.ParticipationStatus = OccurrencesExporter.ParticipationStatus.Tentative;
                            else
                                calendarAttendee.ParticipationStatus = OccurrencesExporter.ParticipationStatus.NeedsAction;
                            // Attendees without a loaded account are added without name and
                            // e-mail.
                            if(attendee.accountRef != null)
                            {
                                calendarAttendee.Name = attendee.accountRef.fullName;
                                calendarAttendee.Email = attendee.accountRef.mbox;
                            }
                            calendarOccurrence.Attendee.Add(calendarAttendee);
                        }

                        calendarOccurrence.Type = OccurrencesExporter.OccurrenceType.Event;
                    }
                    else
                        calendarOccurrence.Type = OccurrencesExporter.OccurrenceType.Task;

                    calendarExporter.AddOccurrence(calendarOccurrence);
                }

                // The stream is produced only after all occurrences have been added.
                Stream eventsExport = calendarExporter.Export();

                return eventsExport;
            }

            /// <summary>
            /// Returns one item per occurrence of the matching tasks and events in the query range.
            /// </summary>
            public IEnumerable<CalendarQueryItem> QueryItemsRange(RequestContext context, CalendarQueryArgs itemsQueryArgs)
            {
                string queryAccount = itemsQueryArgs.account;
                string queryContainer = itemsQueryArgs.container;
                // At least an account or a container is required; otherwise ArgumentException.
                if(string.IsNullOrEmpty(queryAccount) && string.IsNullOrEmpty(queryContainer))
                    throw new ArgumentException();

                HashSet<string> targetItemTypes = new HashSet<string>(itemsQueryArgs.itemsTypesRef.Select(t => t.id));
                // An empty type list means all four item types are included.
                bool allItemTypesSpecified = targetItemTypes.Count == 0;
                bool includeTaskCreatedByAccount = allItemTypesSpecified || targetItemTypes.Contains(CalendarManager.Names.CalendarQueryItemType_TaskCreatedByAccount);
                bool includeTaskAssignedToAccount = allItemTypesSpecified || targetItemTypes.Contains(CalendarManager.Names.CalendarQueryItemType_TaskAssignedToAccount);
                bool includeEventCreatedByAccount = allItemTypesSpecified || targetItemTypes.Contains(CalendarManager.Names.CalendarQueryItemType_EventCreatedByAccount);
                bool includeEventWhereAccountIsAttendee = allItemTypesSpecified || targetItemTypes.Contains(CalendarManager.Names.CalendarQueryItemType_EventWhereAccountIsAttendee);

                IEnumerable<CalendarQueryItem> queryItemsTasks = QueryItemsRange_Tasks(context,
                    includeTaskCreatedByAccount, includeTaskAssignedToAccount, queryAccount, queryContainer, itemsQueryArgs);
                IEnumerable<CalendarQueryItem> queryItemsEvents = QueryItemsRange_Events(context,
                    includeEventCreatedByAccount, includeEventWhereAccountIsAttendee, queryAccount, queryContainer, itemsQueryArgs);

                // Tasks and events are combined into one sequence; Union also drops duplicate
                // items under the default equality of CalendarQueryItem.
                IEnumerable<CalendarQueryItem> queryItems = queryItemsTasks.Union(queryItemsEvents);

                return queryItems;
            }

            /// <summary>
            /// Expands tasks into occurrences: the due date when it falls in range, plus future
            /// schedule occurrences. Filters by container and by creator or assignee when given.
            /// </summary>
            private IEnumerable<CalendarQueryItem> QueryItemsRange_Tasks(RequestContext context,
                bool includeTaskCreatedByAccount, bool includeTaskAssignedToAccount,
                string targetAccount, string targetContainer, 
                CalendarQueryArgs itemsQueryArgs)
            {
                var queryItems = new List<CalendarQueryItem>();

                // Nothing is queried unless at least one task type is requested.
                if(includeTaskCreatedByAccount || includeTaskAssignedToAccount)
                {
                    IQueryable<UserTask> tasksQuery = context.Data.UserTask;
                    // While the range still reaches past the request time, scheduled tasks are
                    // kept whatever their due date, because future recurrences may fall in range;
                    // once the range lies wholly in the past only due dates in range count.
                    if(context.RequestTime < itemsQueryArgs.endDate)
                        tasksQuery = tasksQuery
                            .Where(t => (t.dueDate.HasValue && (t.dueDate.Value >= itemsQueryArgs.beginDate)
                                && (t.dueDate.Value <= itemsQueryArgs.endDate)) || (t.schedule != null));
                    else
                        tasksQuery = tasksQuery
                            .Where(t => t.dueDate.HasValue && (t.dueDate.Value >= itemsQueryArgs.beginDate)
                                && (t.dueDate.Value <= itemsQueryArgs.endDate));
                    // Tasks are matched to the container through itemGroup.
                    if(!string.IsNullOrEmpty(targetContainer))
                        tasksQuery = tasksQuery.Where(t => t.itemGroup == targetContainer);
                    // With both task types the account may be creator or assignee; with one type
                    // only that role matches.
                    if(!string.IsNullOrEmpty(targetAccount))
                    {
                        if(includeTaskCreatedByAccount && includeTaskAssignedToAccount)
                            tasksQuery = tasksQuery.Where(t => (t.creator == targetAccount) || (t.assignee == targetAccount));
                        else if(includeTaskCreatedByAccount)
                            tasksQuery = tasksQuery.Where(t => t.creator == targetAccount);
                        else
                            tasksQuery = tasksQuery.Where(t => t.assignee == targetAccount);
                    }
                    // Recurrences are expanded from the later of the range begin and the request
                    // time, so past recurrences of a task are never listed.
                    DateTime expansionBeginDate = itemsQueryArgs.beginDate > context.RequestTime ? itemsQueryArgs.beginDate : context.RequestTime;

                    // Missing dates become QueryZeroDateTime so the projection can be built in the
                    // query; the flags record the account's role for the type tags.
                    var tasksData = tasksQuery.Select(t => new CalendarQueryItemTask
                    {
                        itemId = t.id,
                        itemCreator = t.creator,
                        itemCreationDate = t.creationDate.HasValue ? t.creationDate.Value : QueryZeroDateTime,
                        itemLastWriteDate = t.lastWriteDate.HasValue ? t.lastWriteDate.Value : QueryZeroDateTime,
                        itemTitle = t.title,
                        itemDescription = t.description,
                        itemStart = t.dueDate.HasValue ? t.dueDate.Value : QueryZeroDateTime,
                        itemDuration = QueryTaskDuration,
                        scheduleId = t.schedule,
                        isCreator = t.creator == targetAccount,
                        isAssignee = t.assignee == targetAccount,
                    });

                    var queryTimes = new List<ScheduledTime>();
                    // Enumerating tasksData runs the database query; queryTimes is reused and
                    // cleared for each task.
                    foreach(CalendarQueryItemTask task in tasksData)
                    {
                        queryTimes.Clear();
                        // A task without a due date (QueryZeroDateTime) or with one outside the
                        // range adds no point of its own.
                        if((task.itemStart != QueryZeroDateTime) && (task.itemStart >= itemsQueryArgs.beginDate) && (task.itemStart <= itemsQueryArgs.endDate))
                        {
                            queryTimes.AddRange( new[] { new ScheduledTime(task.itemStart, task.itemDuration) });
                        }

                        // A task whose schedule id yields no QName has no recurrences to add.
                        QName queryScheduleId = task.scheduleId.ToQName();
                        if(queryScheduleId != null)
                        {
                            queryTimes.AddRange(Application.Instance.RecurrentObjectManager.RangeCalculateFuture(context, task.scheduleId.ToQName(), expansionBeginDate, itemsQueryArgs.endDate));
                        }

                        // Tasks with no occurrence in range yield no items.
                        if(queryTimes.Count != 0)
                        {
                            var itemTypes = new List<CalendarQueryItemType>();
                            if(task.isCreator)
                                itemTypes.Add(new CalendarQueryItemType { id = CalendarManager.Names.CalendarQueryItemType_TaskCreatedByAccount });
                            if(task.isAssignee)
                                itemTypes.Add(new CalendarQueryItemType { id = CalendarManager.Names.CalendarQueryItemType_TaskAssignedToAccount });

                            // Each occurrence gets its own copy carrying that start and duration,
                            // with end computed as start plus duration; tasks have zero duration,
                            // so end equals start.
                            foreach(ScheduledTime queryTime in queryTimes)
                            {
                                CalendarQueryItem queryItem = CopyCalendarQueryItem(task);
                                queryItem.itemStart = queryTime.StartDate;
                                queryItem.itemDuration = queryTime.Duration;
                                queryItem.itemEnd = queryItem.itemStart.Add(queryItem.itemDuration);
                                queryItem.itemSystemType = UserTaskManager.Names.UserTaskTemplate.ToClientString();
                                itemTypes.ForEach(t => queryItem.itemTypeRef.Add(t));
                                queryItems.Add(queryItem);
                            }
                        }
                    }
                }

                return queryItems;
            }

            /// <summary>
            /// Expands events into occurrences within the range, removing recurrences that were
            /// split off as exceptions, and filters by container and by creator or attendee when
            /// given.
            /// </summary>
            private IEnumerable<CalendarQueryItem> QueryItemsRange_Events(RequestContext context,
                bool includeEventCreatedByAccount, bool includeEventWhereAccountIsAttendee,
                string targetAccount, string targetContainer, 
                CalendarQueryArgs itemsQueryArgs)
            {
                var queryItems = new List<CalendarQueryItem>();

                // Nothing is queried unless at least one event type is requested.
                if(includeEventCreatedByAccount || includeEventWhereAccountIsAttendee)
                {
                    IQueryable<CalendarItemEvent> eventsQuery = context.Data.CalendarItemEvent;
                    // Events are matched to the container through their container field.
                    if(!string.IsNullOrEmpty(targetContainer))
                        eventsQuery = eventsQuery.Where(e => e.container == targetContainer);
                    // Attendee matches ignore only declined attendees; with both types either role
                    // matches.
                    if(!string.IsNullOrEmpty(targetAccount))
                    {
                        // Note: active status (accepted/tentative/...) is not checked for event attendee. Declined users are omitted in resultlist.
                        if(includeEventCreatedByAccount && includeEventWhereAccountIsAttendee)
                            eventsQuery = eventsQuery.Where(e => 
                                (e.creator == targetAccount) 
                                || e.attendeeRef.Any(a => 
                                    (a.account == targetAccount) && (a.participationStatus != CalendarManager.Names.CalendarItemAttendeeParticipationStatus_Declined)));
                        else if(includeEventCreatedByAccount)
                            eventsQuery = eventsQuery.Where(e => (e.creator == targetAccount));
                        else
                            eventsQuery = eventsQuery.Where(e => 
                                e.attendeeRef.Any(a => 
                                    (a.account == targetAccount) && (a.participationStatus != CalendarManager.Names.CalendarItemAttendeeParticipationStatus_Declined)));
                    }

                    var eventsQueryTimes = new List<ScheduledTime>();
                    // Distinct removes repeated event rows before projection; isAttendee is set
                    // for any attendee entry of the account, whatever its status.
                    var eventsData = eventsQuery.Distinct().Select(e => new CalendarQueryItemEvent
                    {
                        itemId = e.id,
                        itemCreator = e.creator,
                        itemCreationDate = e.creationDate.HasValue ? e.creationDate.Value : QueryZeroDateTime,
                        itemLastWriteDate = e.lastWriteDate.HasValue ? e.lastWriteDate.Value : QueryZeroDateTime,
                        itemTitle = e.title,
                        itemDescription = e.description,
                        itemStart = e.start,
                        itemDuration = e.duration,
                        isCreator = e.creator == targetAccount,
                        isAttendee = e.attendeeRef.Select(a => a.account).Contains(targetAccount),
                    });
                    foreach(CalendarQueryItemEvent calendarEvent in eventsData)
                    {
                        eventsQueryTimes.Clear();

                        // An event with a schedule fact is recurrent and is expanded; otherwise
                        // its own start decides.
                        QName eventScheduleQueryId = context.Model.GetFact(calendarEvent.itemId.ToQName(), RecurrentObjectManager.Names.SchedulePredicate);
                        if(eventScheduleQueryId != null)
                        {
                            // Recurrent events are expanded over the whole range, including past
                            // occurrences, unlike tasks.
                            eventsQueryTimes.AddRange(Application.Instance.RecurrentObjectManager.RangeCalculate(context, eventScheduleQueryId, itemsQueryArgs.beginDate, itemsQueryArgs.endDate));

                            // Occurrences whose date key has an Exception fact were turned into
                            // separate events by CreateRecurrentEventException and are removed;
                            // i-- keeps the index on the element that moved into the removed slot.
                            for(int i = 0; i < eventsQueryTimes.Count; ++i)
                            {
                                var time = eventsQueryTimes[i];
                                Logics.Tuple occurrenceId = ComplexLiteralManager.CreateLiteral(eventScheduleQueryId, (QName)Literals.ResolveLiteral(time.StartDate));
                                // The key is built the same way as in
                                // CreateRecurrentEventException: the schedule id paired with the
                                // start date literal.
                                if(context.Model.GetFacts(occurrenceId, RecurrentObjectManager.Names.Exception).Any())
                                    eventsQueryTimes.RemoveAt(i--);
                            }
                        }
                        else
                        {
                            // A single event counts when its start falls within the range, both
                            // ends inclusive; its end may lie outside.
                            if((calendarEvent.itemStart >= itemsQueryArgs.beginDate) && (calendarEvent.itemStart <= itemsQueryArgs.endDate))
                                eventsQueryTimes.Add(new ScheduledTime(calendarEvent.itemStart, calendarEvent.itemDuration));
                        }

                        // Events with no occurrence left in range yield no items.
                        if(eventsQueryTimes.Count != 0)
                        {
                            var itemTypes = new List<CalendarQueryItemType>();
                            if(calendarEvent.isCreator)
                                itemTypes.Add(new CalendarQueryItemType { id = CalendarManager.Names.CalendarQueryItemType_EventCreatedByAccount });
                            if(calendarEvent.isAttendee)
                                itemTypes.Add(new CalendarQueryItemType { id = CalendarManager.Names.CalendarQueryItemType_EventWhereAccountIsAttendee });

                            foreach(ScheduledTime queryTime in eventsQueryTimes)
                            {
                                CalendarQueryItem queryItem = CopyCalendarQueryItem(calendarEvent);
                                queryItem.itemStart = queryTime.StartDate;
                                queryItem.itemDuration = queryTime.Duration;
                                queryItem.itemEnd = queryItem.itemStart.Add(queryItem.itemDuration);
                                queryItem.itemSystemType = CalendarManager.Names.CalendarEventTemplate;
                                itemTypes.ForEach(t => queryItem.itemTypeRef.Add(t));
                                queryItems.Add(queryItem);
                            }
                        }
                    }
                }

                return queryItems;
            }
            #endregion

            #endregion Public calendar items methods

            #region Private service methods

            /// <summary>
            /// A new event with no access class becomes private.
            /// </summary>
            private void FixEventDefaults(CalendarItemEvent evt)
            {
                if (evt.accessClassRef == null)
                    evt.accessClassRef = new CalendarItemAccessClass { id = CalendarManager.Names.CalendarItemAccessClass_Private };
            }

            /// <summary>
            /// Fills attendee defaults: a missing status becomes NeedsAction, and a missing
            /// busyness is derived from the status.
            /// </summary>
            private void FixAttendeeDefaults(CalendarItemAttendee attendee)
            {
                if (attendee.participationStatusRef == null)
                    attendee.participationStatusRef = new CalendarItemAttendeeParticipationStatus { id = CalendarManager.Names.CalendarItemAttendeeParticipationStatus_NeedsAction };

                // A busyness sent by the client is kept even if it disagrees with the status.
                if (attendee.busynessRef == null)
                {
                    string participationStatusId = attendee.participationStatusRef.id;
                    // NeedsAction and Tentative give tentative, Accepted gives busy, and any other
                    // status, such as Declined, gives free.
                    string busynessId = (participationStatusId == CalendarManager.Names.CalendarItemAttendeeParticipationStatus_NeedsAction || participationStatusId == CalendarManager.Names.CalendarItemAttendeeParticipationStatus_Tentative)
                        ? CalendarManager.Names.CalendarItemAttendeeBusyness_Tentative
                        : (participationStatusId == CalendarManager.Names.CalendarItemAttendeeParticipationStatus_Accepted
                            ? CalendarManager.Names.CalendarItemAttendeeBusyness_Busy
                            : CalendarManager.Names.CalendarItemAttendeeBusyness_Free);
                    attendee.busynessRef = new CalendarItemAttendeeBusyness { id = busynessId };
                }
            }
            #endregion Private service methods

            #region Private nested items
            /// <summary>
            /// Query projection of a task that also carries its schedule id and the account's
            /// roles, used only while building items.
            /// </summary>
            private sealed class CalendarQueryItemTask : CalendarQueryItem
            {
                public string scheduleId { get; set; }
                public bool isCreator { get; set; }
                public bool isAssignee { get; set; }
            }

            /// <summary>
            /// Query projection of an event that also carries the account's roles, used only while
            /// building items.
            /// </summary>
            private sealed class CalendarQueryItemEvent : CalendarQueryItem
            {
                public string scheduleId { get; set; }
                public bool isCreator { get; set; }
                public bool isAttendee { get; set; }
            }

            /// <summary>
            /// Tasks are reported as instant occurrences at their due date.
            /// </summary>
            private static readonly TimeSpan QueryTaskDuration = TimeSpan.FromSeconds(0);
            /// <summary>
            /// Tick zero in UTC stands for a missing date in projections; task due dates equal to
            /// it are not reported.
            /// </summary>
            private static readonly DateTime QueryZeroDateTime = new DateTime(0, DateTimeKind.Utc);
            /// <summary>
            /// Reference point from which the export's sequence seconds are counted.
            /// </summary>
            private static readonly DateTime QueryMilleniumTime = new DateTime(2000, 1, 1, 0, 0, 0, 0, DateTimeKind.Utc);

            /// <summary>
            /// Returns a plain CalendarQueryItem, so the role flags and schedule id of the
            /// projection types are not carried over; each copy gets its own empty type set.
            /// </summary>
            private static CalendarQueryItem CopyCalendarQueryItem(CalendarQueryItem item)
            {
                return new CalendarQueryItem
                {
                    itemId = item.itemId,
                    itemCreator = item.itemCreator,
                    itemCreationDate = item.itemCreationDate,
                    itemLastWriteDate = item.itemLastWriteDate,
                    itemTitle = item.itemTitle,
                    itemDescription = item.itemDescription,
                    itemStart = item.itemStart,
                    itemDuration = item.itemDuration,
                    itemEnd = item.itemStart + item.itemDuration,
                    itemTypeRef = new HashSet<CalendarQueryItemType>(),
                };
            }

            /// <summary>
            /// Treats two query items as equal when their item ids match, so all occurrences of one
            /// item compare equal.
            /// </summary>
            private sealed class CompareCalendarQueryItemById : IEqualityComparer < CalendarQueryItem >
            {
                public static readonly CompareCalendarQueryItemById Instance = new CompareCalendarQueryItemById();

                private CompareCalendarQueryItemById()
                {
                }

                /// <summary>
                /// Only itemId is compared; start, dates and types are ignored.
                /// </summary>
                public bool Equals(CalendarQueryItem x, CalendarQueryItem y)
                {
                    return x.itemId == y.itemId;
                }

                public int GetHashCode(CalendarQueryItem obj)
                {
                    return obj.itemId.GetHashCode();
                }
            }
            #endregion Private nested items

        }
    }
}
