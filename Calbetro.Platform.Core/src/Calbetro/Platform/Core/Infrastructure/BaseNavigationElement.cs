/*
 * Describes one navigation entry by id, links, display text, icon and styling strings, with flags
 * for a custom icon and for hiding.
 */
namespace Calbetro.Platform.Core.Infrastructure
{
    public class BaseNavigationElement
    {
        /// <summary>
        /// Id is the key BaseNavigationElementBuilder uses for privilege filtering and for skipping
        /// duplicates.
        /// </summary>
        public string Id { get; set; }

        public string FullLink { get; set; }

        public string ComplexType { get; set; }

        public string ExternalLink { get; set; }

        public string Name { get; set; }

        public string Tip { get; set; }

        public string Type { get; set; }

        public string Text { get; set; }

        public string Img { get; set; }

        public string ItemCls { get; set; }

        public bool CustomIcon { get; set; }

        public bool Hidden { get; set; }
    }
}
