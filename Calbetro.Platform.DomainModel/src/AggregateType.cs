/*
 * How conditions combine: And, Or, or None as the zero default.
 */
namespace Calbetro.Platform.DomainModel
{
    public enum AggregateType
    {
        None = 0,

        And = 1,

        Or = 2,
    }
}
