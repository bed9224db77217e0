/*
 * Task priority levels spaced 100 apart, from Lowest at 100 up to DoNotLevel at 1000.
 */
namespace Calbetro.Interop.Project
{
    public enum Priority
    {
        Lowest = 100,
        VeryLow = 200,
        Lower = 300,
        Low = 400,
        Medium = 500,
        High = 600,
        Higher = 700,
        VeryHigh = 800,
        Highest = 900,
        DoNotLevel = 1000
    }
}
