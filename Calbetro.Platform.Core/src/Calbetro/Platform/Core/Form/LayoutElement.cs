/*
 * Leaf node of the object layout tree for one field: caption text with its visibility and
 * location, the template name, the data source id, and multivalue and readonly flags, all fixed at
 * construction. NodeType is always Element, which tells it apart from LayoutContainer behind
 * ILayoutNode.
 */
namespace Calbetro.Platform.Core.Form
{
    public class LayoutElement : ILayoutNode
    {
        public LayoutElement(string text, bool textVisible, LayoutTextLocation textLocation, string templateName, string dataSourceId, bool multivalue, bool @readonly)
        {
            NodeType = LayoutNodeType.Element;

            Text = text;

            TextVisible = textVisible;
            TextLocation = textLocation;
            TemplateName = templateName;
            // Holds the user property id if the layout element has one, otherwise its
            // pseudo-property id.
            DataSourceId = dataSourceId;
            // Multivalue and readonly come from the "dalnono.multiValue" and "dalnono.readonly" attributes
            // of the user property.
            Multivalue = multivalue;
            Readonly = @readonly;
        }

        public string DataSourceId { get; private set; }

        public bool Multivalue { get; private set; }

        public LayoutNodeType NodeType { get; private set; }

        public bool Readonly { get; private set; }

        public string TemplateName { get; private set; }

        public string Text { get; private set; }

        public LayoutTextLocation TextLocation { get; private set; }

        public bool TextVisible { get; private set; }
    }
}
