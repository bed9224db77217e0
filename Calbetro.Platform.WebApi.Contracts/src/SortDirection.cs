/*
 * Sort order for item queries; Ascending and Descending alias Asc and Desc.
 */
namespace Calbetro.Platform.WebApi.Contracts
{
    public enum SortDirection
    {
        Asc,
        Desc,
        Ascending = Asc,
        Descending = Desc
    }
}
