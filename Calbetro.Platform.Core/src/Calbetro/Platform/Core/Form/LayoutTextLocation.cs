namespace Calbetro.Platform.Core.Form
{
    /// <summary>
    ///     Describes the position of text related to the layout element.
    /// </summary>
    public enum LayoutTextLocation
    {
        /// <summary>
        /// Text placed to the left of the element, or above it.
        /// </summary>
        Left,
        Top,
    }
}
