// Stand-in for Aspose.Words: Document (load and save a .docx), its Range.Replace with a replacing
// callback, the Node/Run tree that the callback edits, and the DocumentBuilder inserts that it
// makes. Nodes wrap the OpenXml elements of the document; Replace matches the text of each
// paragraph's own runs.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using W = DocumentFormat.OpenXml.Wordprocessing;

namespace Aspose.Words
{
    /// <summary>
    /// Imitates Aspose.Words over the Open XML SDK: a Document loads a .docx into a memory copy,
    /// Range.Replace walks each paragraph's runs and hands every match to the callback, and
    /// DocumentBuilder inserts plain elements before the node it was moved to.
    /// </summary>
    public enum NodeType { Any, Paragraph, Run }

    public enum SaveFormat { Docx }

    public enum StyleIdentifier { Normal, Hyperlink }

    public enum ReplaceAction { Replace, Skip }

    public interface IReplacingCallback
    {
        ReplaceAction Replacing(ReplacingArgs e);
    }

    public class ReplacingArgs
    {
        public Match Match { get; internal set; }
        public Node MatchNode { get; internal set; }
        public int MatchOffset { get; internal set; }
        public string Replacement { get; set; }
    }

    public class Node
    {
        internal readonly OpenXmlElement Element;
        readonly Document document;

        internal Node(Document document, OpenXmlElement element)
        {
            this.document = document;
            Element = element;
        }

        internal static Node Wrap(Document document, OpenXmlElement element)
        {
            if (element == null)
                return null;
            return element is W.Run ? new Run(document, (W.Run)element) : new Node(document, element);
        }

        public Document Document { get { return document ?? this as Document; } }

        /// <summary>
        /// Only paragraphs and Runs get their own type here, so a Document reports Any, unlike
        /// Aspose.Words, which reports NodeType.Document.
        /// </summary>
        public virtual NodeType NodeType
        {
            get { return Element is W.Paragraph ? NodeType.Paragraph : NodeType.Any; }
        }

        public Node ParentNode { get { return Wrap(document, Element.Parent); } }

        public Node NextSibling { get { return Wrap(document, Element.NextSibling()); } }

        public Node Clone(bool isCloneChildren)
        {
            return Wrap(document, Element.CloneNode(isCloneChildren));
        }

        public void InsertAfter(Node newChild, Node refChild)
        {
            Element.InsertAfter(newChild.Element, refChild.Element);
        }

        public void Remove()
        {
            Element.Remove();
        }

        /// <summary>
        /// A paragraph's text here lacks the paragraph-end character that Aspose.Words includes in
        /// GetText.
        /// </summary>
        public virtual string GetText()
        {
            return string.Concat(Element.Descendants<W.Text>().Select(t => t.Text));
        }
    }

    public class Run : Node
    {
        internal Run(Document document, W.Run element) : base(document, element)
        {
        }

        public Run(Document document, string text) : this(document, new W.Run())
        {
            Text = text;
        }

        public override NodeType NodeType { get { return NodeType.Run; } }

        public string Text
        {
            get { return GetText(); }
            set
            {
                foreach (var child in Element.ChildElements.Where(c => !(c is W.RunProperties)).ToList())
                    child.Remove();
                Element.AppendChild(new W.Text(value) { Space = SpaceProcessingModeValues.Preserve });
            }
        }
    }

    public class Document : Node
    {
        readonly MemoryStream buffer;
        readonly WordprocessingDocument package;

        public Document(Stream stream) : this(Open(stream))
        {
        }

        Document(KeyValuePair<MemoryStream, WordprocessingDocument> opened) : base(null, opened.Value.MainDocumentPart.Document)
        {
            buffer = opened.Key;
            package = opened.Value;
        }

        static KeyValuePair<MemoryStream, WordprocessingDocument> Open(Stream stream)
        {
            var buffer = new MemoryStream();
            stream.CopyTo(buffer);
            return new KeyValuePair<MemoryStream, WordprocessingDocument>(buffer, WordprocessingDocument.Open(buffer, true));
        }

        internal MainDocumentPart MainPart { get { return package.MainDocumentPart; } }

        public Range Range { get { return new Range(this); } }

        /// <summary>Writes the document as .docx; the document is closed by the save.</summary>
        public void Save(Stream stream, SaveFormat format)
        {
            package.Save();
            package.Dispose();
            buffer.WriteTo(stream);
        }
    }

    public class Range
    {
        readonly Document document;

        internal Range(Document document)
        {
            this.document = document;
        }

        /// <summary>
        /// Matches within each paragraph's own runs, last match first, so the runs before a match
        /// are as they were when it was found. Returns the number of replacements.
        /// </summary>
        public int Replace(Regex pattern, IReplacingCallback handler, bool isForward)
        {
            // isForward is ignored here, unlike Aspose.Words, where it sets the direction in which
            // matches are replaced.
            var count = 0;
            foreach (var paragraph in document.MainPart.Document.Body.Descendants<W.Paragraph>().ToList())
            {
                var text = string.Concat(paragraph.Elements<W.Run>().Select(r => Node.Wrap(document, r).GetText()));
                foreach (var match in pattern.Matches(text).Cast<Match>().Reverse())
                {
                    var args = new ReplacingArgs { Match = match };
                    var start = 0;
                    foreach (var run in paragraph.Elements<W.Run>())
                    {
                        var length = Node.Wrap(document, run).GetText().Length;
                        if (match.Index < start + length)
                        {
                            args.MatchNode = Node.Wrap(document, run);
                            args.MatchOffset = match.Index - start;
                            break;
                        }
                        start += length;
                    }
                    var action = handler.Replacing(args);
                    if (action == ReplaceAction.Replace)
                    {
                        ReplaceText(paragraph, match.Index, match.Length, args.Replacement ?? string.Empty);
                        count++;
                    }
                }
            }
            return count;
        }

        void ReplaceText(W.Paragraph paragraph, int index, int length, string replacement)
        {
            var start = 0;
            foreach (var run in paragraph.Elements<W.Run>().Select(r => (Run)Node.Wrap(document, r)).ToList())
            {
                var text = run.Text;
                var from = System.Math.Max(index, start);
                var to = System.Math.Min(index + length, start + text.Length);
                if (from < to)
                {
                    run.Text = text.Remove(from - start, to - from).Insert(from - start, from == index ? replacement : string.Empty);
                }
                start += text.Length;
            }
        }
    }

    public class Font
    {
        public StyleIdentifier StyleIdentifier { get; set; }
    }

    /// <summary>Inserts before the node that the builder was moved to.</summary>
    public class DocumentBuilder
    {
        readonly Document document;
        OpenXmlElement cursor;

        public DocumentBuilder(Document document)
        {
            this.document = document;
            Font = new Font();
        }

        public Font Font { get; private set; }

        public void MoveTo(Node node)
        {
            cursor = node.Element;
        }

        public void InsertNode(Node node)
        {
            cursor.InsertBeforeSelf(node.Element);
        }

        /// <summary>
        /// Writes a w:hyperlink element and returns nothing, unlike Aspose.Words, which inserts a
        /// HYPERLINK field.
        /// </summary>
        public void InsertHyperlink(string displayText, string urlOrBookmark, bool isBookmark)
        {
            var run = new Run(document, displayText);
            if (Font.StyleIdentifier == StyleIdentifier.Hyperlink)
                run.Element.PrependChild(new W.RunProperties(new W.RunStyle { Val = "Hyperlink" }));
            var link = new W.Hyperlink(run.Element);
            if (isBookmark)
                link.Anchor = urlOrBookmark;
            else
                link.Id = document.MainPart.AddHyperlinkRelationship(new System.Uri(urlOrBookmark), true).Id;
            cursor.InsertBeforeSelf(link);
        }

        /// <summary>Inserts the text of the HTML: tags are dropped, and br and the end of p break the line.</summary>
        public void InsertHtml(string html)
        {
            var text = WebUtility.HtmlDecode(Regex.Replace(Regex.Replace(html ?? string.Empty, @"<br\s*/?>|</p>", "\n", RegexOptions.IgnoreCase), "<[^>]*>", string.Empty));
            var run = new W.Run();
            var lines = text.TrimEnd('\n').Split('\n');
            for (var i = 0; i < lines.Length; i++)
            {
                if (i > 0)
                    run.AppendChild(new W.Break());
                run.AppendChild(new W.Text(lines[i]) { Space = SpaceProcessingModeValues.Preserve });
            }
            cursor.InsertBeforeSelf(run);
        }
    }
}
