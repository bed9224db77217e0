namespace Calbetro.Platform.WebService
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// ScheduleIn
    /// </summary>
    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class ScheduleIn
    {
        /// <summary>
        /// TimeZone
        /// </summary>
        [DataMember(Name = "timeZone")]
        [WsdlDataMemberDocumentation("")]
        public string timeZone;

        /// <summary>
        /// Flags
        /// </summary>
        [DataMember(Name = "flags")]
        [WsdlDataMemberDocumentation("")]
        public string[] flags;

        /// <summary>
        /// LastOccurrenceDate
        /// </summary>
        [DataMember(Name = "lastOccurrenceDate")]
        [WsdlDataMemberDocumentation("")]
        public DateTime? lastOccurrenceDate;

        /// <summary>
        /// Algorithm
        /// </summary>
        [DataMember(Name = "algorithm")]
        [WsdlDataMemberDocumentation("")]
        public string algorithm;

        /// <summary>
        /// RecurrenceType
        /// </summary>
        [DataMember(Name = "recurrenceType")]
        [WsdlDataMemberDocumentation("")]
        public string recurrenceType;

        /// <summary>
        /// DayOfMonth
        /// </summary>
        [DataMember(Name = "dayOfMonth")]
        [WsdlDataMemberDocumentation("")]
        public long? dayOfMonth;

        /// <summary>
        /// DayOfMonthNumber
        /// </summary>
        [DataMember(Name = "dayOfMonthNumber")]
        [WsdlDataMemberDocumentation("")]
        public string dayOfMonthNumber;

        /// <summary>
        /// DayOfWeek
        /// </summary>
        [DataMember(Name = "dayOfWeek")]
        [WsdlDataMemberDocumentation("")]
        public string[] dayOfWeek;

        /// <summary>
        /// MonthOfYear
        /// </summary>
        [DataMember(Name = "monthOfYear")]
        [WsdlDataMemberDocumentation("")]
        public long? monthOfYear;

        /// <summary>
        /// Interval
        /// </summary>
        [DataMember(Name = "interval")]
        [WsdlDataMemberDocumentation("")]
        public long? interval;

        /// <summary>
        /// RegenerateInterval
        /// </summary>
        [DataMember(Name = "regenerateInterval")]
        [WsdlDataMemberDocumentation("")]
        public long? regenerateInterval;

        /// <summary>
        /// DurationStart
        /// </summary>
        [DataMember(Name = "durationStart")]
        [WsdlDataMemberDocumentation("")]
        public TimeSpan? durationStart;

        /// <summary>
        /// Duration
        /// </summary>
        [DataMember(Name = "duration")]
        [WsdlDataMemberDocumentation("")]
        public TimeSpan? duration;

        /// <summary>
        /// RangeStartDate
        /// </summary>
        [DataMember(Name = "rangeStartDate")]
        [WsdlDataMemberDocumentation("")]
        public DateTime? rangeStartDate;

        /// <summary>
        /// RangeEndDate
        /// </summary>
        [DataMember(Name = "rangeEndDate")]
        [WsdlDataMemberDocumentation("")]
        public DateTime? rangeEndDate;

        /// <summary>
        /// RangeOccurrences
        /// </summary>
        [DataMember(Name = "rangeOccurrences")]
        [WsdlDataMemberDocumentation("")]
        public long? rangeOccurrences;   
    }
}
