/*
 * Form layout tree node with a parent id, sort order, node type and a reference to its parent
 * container.
 */
namespace Calbetro.Platform.Core.Models.Data
{
    internal interface IFormFormLayoutNode
    {
        string parent { get; set; }
        int order { get; set; }
        string nodeType { get; set; }
        FormFormLayoutContainer parentRef { get; set; }
    }
}
