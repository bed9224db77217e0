// Stand-in for the MSHTML document object model (Microsoft.mshtml, namespace MSHTML): a document
// that is written to with writeln and read as elements (all, body, id, innerHTML, className),
// parsed by HtmlAgilityPack; onclick holds the page's click handler, which Click calls through its
// default (DispId 0) method as the browser would. Nothing is rendered.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using HtmlAgilityPack;

namespace MSHTML
{
    public interface IHTMLDocument2
    {
        IHTMLElementCollection all { get; }
        IHTMLElement body { get; }
        object onclick { get; set; }
        IHTMLWindow2 parentWindow { get; }
        void writeln(string psarray);
    }

    public interface IHTMLElementCollection : IEnumerable
    {
        int length { get; }
    }

    public interface IHTMLElement
    {
        string id { get; set; }
        string innerHTML { get; set; }
        string innerText { get; }
        string className { get; set; }
    }

    public interface IHTMLWindow2
    {
        IHTMLEventObj @event { get; }
    }

    public interface IHTMLEventObj
    {
        string type { get; }
        IHTMLElement srcElement { get; }
    }

    /// <summary>A blank document, as navigating to about:blank gives.</summary>
    public class HTMLDocumentClass : IHTMLDocument2, IHTMLWindow2
    {
        private readonly StringBuilder written = new StringBuilder();
        private HtmlDocument parsed;
        private IHTMLEventObj current;

        public object onclick { get; set; }
        public IHTMLWindow2 parentWindow => this;
        public IHTMLEventObj @event => current;

        /// <summary>Appends the markup; the document is parsed again on the next read.</summary>
        public void writeln(string psarray)
        {
            written.AppendLine(psarray);
            parsed = null;
        }

        private HtmlDocument Parsed
        {
            get
            {
                if (parsed == null)
                {
                    parsed = new HtmlDocument();
                    parsed.LoadHtml(written.ToString());
                }
                return parsed;
            }
        }

        public IHTMLElementCollection all => new ElementCollection(Parsed.DocumentNode.Descendants().Where(n => n.NodeType == HtmlNodeType.Element).Select(n => new Element(n)).ToList());

        /// <summary>The body element; null until something has been written.</summary>
        public IHTMLElement body
        {
            get
            {
                if (written.Length == 0)
                    return null;
                var node = Parsed.DocumentNode.SelectSingleNode("//body") ?? Parsed.DocumentNode;
                return new Element(node);
            }
        }

        /// <summary>The document's text as a reader sees it.</summary>
        public string Text => HtmlEntity.DeEntitize(body?.innerText ?? string.Empty);

        /// <summary>
        /// Clicks the element with that id: the window's event names it as the source and the
        /// document's onclick handler runs through its default method.
        /// </summary>
        public void Click(string id)
        {
            var node = Parsed.DocumentNode.Descendants().FirstOrDefault(n => n.Id == id);
            current = new EventObj("click", node == null ? null : new Element(node));
            try
            {
                var handler = onclick;
                if (handler == null)
                    return;
                var method = handler.GetType().GetMethods().FirstOrDefault(m => m.GetParameters().Length == 0
                    && m.GetCustomAttributes(typeof(DispIdAttribute), false).Cast<DispIdAttribute>().Any(d => d.Value == 0));
                if (method != null)
                    method.Invoke(handler, null);
            }
            finally
            {
                current = null;
            }
        }

        private sealed class ElementCollection : IHTMLElementCollection
        {
            private readonly List<Element> elements;
            public ElementCollection(List<Element> elements) { this.elements = elements; }
            public int length => elements.Count;
            public IEnumerator GetEnumerator() => elements.GetEnumerator();
        }

        private sealed class Element : IHTMLElement
        {
            private readonly HtmlNode node;
            public Element(HtmlNode node) { this.node = node; }

            public string id
            {
                get { return node.GetAttributeValue("id", null); }
                set { node.SetAttributeValue("id", value); }
            }

            public string innerHTML
            {
                get { return node.InnerHtml; }
                set { node.InnerHtml = value; }
            }

            public string innerText => node.InnerText;

            public string className
            {
                get { return node.GetAttributeValue("class", null); }
                set { node.SetAttributeValue("class", value); }
            }
        }

        private sealed class EventObj : IHTMLEventObj
        {
            public EventObj(string type, IHTMLElement source) { this.type = type; srcElement = source; }
            public string type { get; }
            public IHTMLElement srcElement { get; }
        }
    }
}
