using Newtonsoft.Json;

namespace Calbetro.Platform.DomainModel
{
    /// <summary>
    /// A separate type from System.DayOfWeek: Monday is 1 and Undefined is 0 here, while
    /// System.DayOfWeek has Sunday = 0, so the two never match by number.
    /// </summary>
    public enum DayOfWeek
    {
        /// <summary>
        /// None day of the week are selected.
        /// </summary>
        Undefined = 0,

        /// <summary>
        /// Monday.
        /// </summary>
        Monday,

        /// <summary>
        /// Tuesday.
        /// </summary>
        Tuesday,

        /// <summary>
        /// Wednesday.
        /// </summary>
        Wednesday,

        /// <summary>
        /// Thursday.
        /// </summary>
        Thursday,

        /// <summary>
        /// Friday.
        /// </summary>
        Friday,

        /// <summary>
        /// Saturday.
        /// </summary>
        Saturday,

        /// <summary>
        /// Sunday.
        /// </summary>
        Sunday,

        /// <summary>
        /// Any day of the week.
        /// </summary>
        Day,

        /// <summary>
        /// Monday through Friday.
        /// </summary>
        WeekDay,

        /// <summary>
        /// Saturday and Sunday.
        /// </summary>
        WeekendDay
    }
}
