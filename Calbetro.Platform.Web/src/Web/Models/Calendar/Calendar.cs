/*
 * Describes calendars for the web layer. A calendar has an id, a name, a default flag, its current
 * year and its members, and the full form adds month items, each with its days and holiday flags.
 * Separate classes carry a single date exception for a calendar, a partial change to a calendar
 * and a user's choice of calendar.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Platform.Web.Models.People;

namespace Calbetro.Platform.Web.Models.Calendar
{
    public class CalendarBase
    {
        public string id { get; set; }
        public string name { get; set; }
        public bool deflt { get; set; }
        public int currentYear { get; set; }
        public IEnumerable<PersonBase> members { get; set; }

        
    }

    public class Calendar : CalendarBase
    {
        public List<CalendarMonthItem> months { get; set; }

        
    }

    /// <summary>
    /// Marks one date in the calendar given by calendarId as a holiday or not.
    /// </summary>
    public class CalendarException
    {
        public string calendarId { get; set; }
        public DateTime date { get; set; }
        public bool holiday { get; set; }

       
    }

    /// <summary>
    /// Every field is nullable, so each can be left out independently of the others.
    /// </summary>
    public class CalendarChange
    {
        public DateTime? date { get; set; }
        public bool? holiday { get; set; }
        public string name { get; set; }
        public bool? deflt { get; set; }
    }

    public class CalendarMonthItem
    {
        /// <summary>
        /// Only a number is stored; the days list holds full dates.
        /// </summary>
        public int monthNumber { get; set; }
        public List<CalendarDayItem> days { get; set; }
    }

    public class CalendarDayItem
    {
        public bool holiday { get; set; }
        public DateTime day { get; set; }
    }

    public class CalendarUserChange
    {
        public string calendarId { get; set; }
    }
}
