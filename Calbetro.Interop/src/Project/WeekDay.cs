/*
 * Days of the week, from Sunday as ordinal 0 to Saturday as ordinal 6.
 */
namespace Calbetro.Interop.Project
{
    public enum Weekday
    {
        Sunday,
        Monday,
        Tuesday,
        Wednesday,
        Thursday,
        Friday,
        Saturday
    }
}
