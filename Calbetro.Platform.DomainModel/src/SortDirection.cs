/*
 * Sort order; Asc and Desc alias the full names, Undefined is zero.
 */
namespace Calbetro.Platform.DomainModel
{
    public enum SortDirection
    {
        Undefined = 0,

        Ascending = 1,

        Descending = 2,
        Asc = Ascending,
        Desc = Descending,
    }
}
