/*
 * Working status of a day; Extensions.ToDayType maps any unmatched value to Default.
 */
namespace Calbetro.Interop.Project
{
    public enum DayType
    {
        Default,
        NonWorking,
        Working
    }
}
