namespace Calbetro.Platform.Core.Form
{
    /// <summary>
    /// Describes the node of a layout tree.
    /// </summary>
    public enum LayoutNodeType
    {
        /// <summary>
        /// An endpoint element.
        /// </summary>
        Element,

        /// <summary>
        /// Not an endpoint element.
        /// </summary>
        Container,
    }
}
