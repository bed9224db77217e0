/*
 * Grouping or aggregation rules applied to values.
 */
namespace Calbetro.Platform.DomainModel
{
    public enum GroupingAlgorithm
    {
        Undefined = 0,

        Distinct = 1,

        Day = 2,

        Week = 3,

        Month = 4,

        Average = 5,

        Count = 6,

        Min = 7,

        Max = 8,

        Sum = 9,
        /// <summary>
        /// Implicitly 10, one after Sum; NoRule aliases Undefined as 0.
        /// </summary>
        Alphabetical,
        NoRule = Undefined,
    }
}
