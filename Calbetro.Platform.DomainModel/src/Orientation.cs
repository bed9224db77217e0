/*
 * Layout direction; Horizontal is 0, so it is the default value.
 */
namespace Calbetro.Platform.DomainModel
{
    public enum Orientation
    {
        Horizontal,

        Vertical
    }
}
