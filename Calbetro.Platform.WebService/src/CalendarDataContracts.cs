/*
 * Describes a work calendar as nested serializable shapes. A calendar holds a name, a week and an
 * array of exception references; the week holds one day object per weekday, and each day holds
 * begin and end offsets. Input types nest only input types (CalendarWeekIn holds CalendarDayIn)
 * and output types nest output types, so the two trees never mix. The classes hold data only and
 * perform no checks.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
#pragma warning disable 1591

namespace Calbetro.Platform.WebService {
    /// <summary>
    /// CalendarDay class
    /// <para>CalendarDay class</para>
    /// </summary>
    [DataContract(Namespace="http://calbetro.com/webService")]
    public class CalendarDayIn {
        
        /// <summary>
        /// Offsets are TimeSpan values, written by the data contract serializer as xs:duration
        /// strings, so a day beginning at 9:00 sends PT9H; nothing checks that an offset is
        /// non-negative or under 24 hours.
        /// </summary>
        [DataMember(Name="beginTimeOffset")]
        [WsdlDataMemberDocumentation("work begining")]
        public TimeSpan beginTimeOffset;

        /// <summary>
        /// endTimeOffset is not compared with beginTimeOffset here, so an end earlier than the
        /// begin passes through; because the field is non-nullable, an omitted offset becomes
        /// TimeSpan.Zero.
        /// </summary>
        [DataMember(Name="endTimeOffset")]
        [WsdlDataMemberDocumentation("work ending")]
        public TimeSpan endTimeOffset;

        [DataMember(Name="id")]
        [WsdlDataMemberDocumentation("")]
        public string id;
    }
    
    /// <summary>
    /// CalendarDay class
    /// <para>CalendarDay class</para>
    /// </summary>
    [DataContract(Namespace="http://calbetro.com/webService")]
    public class CalendarDayOut {
        
        [DataMember(Name="beginTimeOffset")]
        [WsdlDataMemberDocumentation("work begining")]
        public TimeSpan beginTimeOffset;

        [DataMember(Name="endTimeOffset")]
        [WsdlDataMemberDocumentation("work ending")]
        public TimeSpan endTimeOffset;

        [DataMember(Name="id")]
        [WsdlDataMemberDocumentation("")]
        public string id;
    }
    
    /// <summary>
    /// CalendarWeek class
    /// <para>CalendarWeek class</para>
    /// </summary>
    [DataContract(Namespace="http://calbetro.com/webService")]
    public class CalendarWeekIn {
        
        /// <summary>
        /// Each weekday is its own member rather than an array slot, so the days cannot be
        /// reordered or miscounted; any of them may be null when the payload omits it.
        /// </summary>
        [DataMember(Name="sunday")]
        [WsdlDataMemberDocumentation("day 1")]
        public CalendarDayIn sunday;

        [DataMember(Name="monday")]
        [WsdlDataMemberDocumentation("day 2")]
        public CalendarDayIn monday;

        [DataMember(Name="tuesday")]
        [WsdlDataMemberDocumentation("day 3")]
        public CalendarDayIn tuesday;

        [DataMember(Name="wednesday")]
        [WsdlDataMemberDocumentation("day 4")]
        public CalendarDayIn wednesday;

        [DataMember(Name="thursday")]
        [WsdlDataMemberDocumentation("day 5")]
        public CalendarDayIn thursday;

        [DataMember(Name="friday")]
        [WsdlDataMemberDocumentation("day 6")]
        public CalendarDayIn friday;

        [DataMember(Name="saturday")]
        [WsdlDataMemberDocumentation("day 7")]
        public CalendarDayIn saturday;

        [DataMember(Name="id")]
        [WsdlDataMemberDocumentation("")]
        public string id;
    }
    
    /// <summary>
    /// CalendarWeek class
    /// <para>CalendarWeek class</para>
    /// </summary>
    [DataContract(Namespace="http://calbetro.com/webService")]
    public class CalendarWeekOut {
        
        [DataMember(Name="sunday")]
        [WsdlDataMemberDocumentation("day 1")]
        public CalendarDayOut sunday;

        [DataMember(Name="monday")]
        [WsdlDataMemberDocumentation("day 2")]
        public CalendarDayOut monday;

        [DataMember(Name="tuesday")]
        [WsdlDataMemberDocumentation("day 3")]
        public CalendarDayOut tuesday;

        [DataMember(Name="wednesday")]
        [WsdlDataMemberDocumentation("day 4")]
        public CalendarDayOut wednesday;

        [DataMember(Name="thursday")]
        [WsdlDataMemberDocumentation("day 5")]
        public CalendarDayOut thursday;

        [DataMember(Name="friday")]
        [WsdlDataMemberDocumentation("day 6")]
        public CalendarDayOut friday;

        [DataMember(Name="saturday")]
        [WsdlDataMemberDocumentation("day 7")]
        public CalendarDayOut saturday;

        [DataMember(Name="id")]
        [WsdlDataMemberDocumentation("")]
        public string id;
    }
    
    /// <summary>
    /// Calendar holds instances of business hours per day
    /// <para>Calendar class</para>
    /// </summary>
    [DataContract(Namespace="http://calbetro.com/webService")]
    public class CalendarIn {
        
        [DataMember(Name="name")]
        [WsdlDataMemberDocumentation("a wiki name for the calendar")]
        public string name;

        /// <summary>
        /// week is a single nested object; a null week deserializes without error because no member
        /// is marked required.
        /// </summary>
        [DataMember(Name="week")]
        [WsdlDataMemberDocumentation("a week of timeslots for each day when an employee is able to do regular work")]
        public CalendarWeekIn week;

        /// <summary>
        /// exception holds string references, not nested timeslot objects.
        /// </summary>
        [DataMember(Name="exception")]
        [WsdlDataMemberDocumentation(@"a structure to encapsulate timeslots that are ecexptions to the
workweek regulations, calendar events")]
        public string[] exception;

        [DataMember(Name="id")]
        [WsdlDataMemberDocumentation("")]
        public string id;
    }
}
#pragma warning restore 1591
