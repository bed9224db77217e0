/*
 * Branch node of the object layout tree, carrying a container type, caption text, visibility and
 * adaptive flags, and a child list that starts empty and is filled by callers.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Calbetro.Platform.Core.Form
{
    public class LayoutContainer : ILayoutNode
    {
        public LayoutContainer(LayoutContainerType containerType, string text, bool textVisible, bool adaptive)
        {
            this.Children = new List<ILayoutNode>();

            this.NodeType = LayoutNodeType.Container;
            this.ContainerType = containerType;
            this.Text = text;
            this.TextVisible = textVisible;
            this.Adaptive = adaptive;
        }

        public bool Adaptive { get; private set; }

        public List<ILayoutNode> Children { get; private set; }

        public LayoutContainerType ContainerType { get; private set; }

        public LayoutNodeType NodeType { get; private set; }

        public string Text { get; private set; }

        public bool TextVisible { get; private set; }

        /// <summary>
        /// Top node that GetFormLayout fills: vertical, no text, text hidden, not adaptive.
        /// </summary>
        public static LayoutContainer CreateRoot()
        {
            return new LayoutContainer(LayoutContainerType.Vertical, null, false, false);
        }
    }
}
