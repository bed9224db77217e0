/*
 * Two-valued choice between a single item and many items.
 */
namespace Calbetro.Platform.Directory.Filters
{
    public enum Cardinality
    {
        One,
        Many
    }
}
