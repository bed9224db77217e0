/*
 * Converts HTML to plain text with HtmlAgilityPack by walking the parsed node tree depth-first and
 * writing only text content. ToPlainText parses the document and hands its root to
 * ConvertHtmlNodeToPlainText, which recurses through ConvertHtmlNodeContentToPlainText for each
 * list of children.
 */
using System.IO;
using Calbetro.Logics;
using HtmlAgilityPack;
using System;

namespace Calbetro.Platform.Infrastructure
{
    /// <summary>
    /// Working with text - font decoration, deserialization, and so on.
    /// </summary>
    public static class TextUtils
    {
        /// <summary>
        ///  Creates a string in plain text format from HTML value.
        /// </summary>
        public static string ToPlainText(this string html)
        {
            string plainText = html;
            // Any exception during parsing or walking is swallowed, and the original html is
            // returned unchanged.
            try
            {
                HtmlDocument document = new HtmlDocument();
                document.LoadHtml(html);
                using (var writer = new StringWriter())
                {
                    ConvertHtmlNodeToPlainText(document.DocumentNode, writer);
                    plainText = writer.ToString();
                }
            }
            catch
            {
            }

            return plainText;
        }

        private static void ConvertHtmlNodeToPlainText(HtmlNode node, TextWriter tw)
        {
            // Comment nodes match no case and add nothing.
            switch (node.NodeType)
            {
                case HtmlNodeType.Document:
                    ConvertHtmlNodeContentToPlainText(node, tw);
                    return;

                case HtmlNodeType.Text:
                    // Text inside script or style elements is skipped entirely.
                    string parentName = node.ParentNode.Name.ToLower();
                    if (parentName == "script")
                        return;

                    if (parentName == "style")
                        return;

                    string text = ((HtmlTextNode)node).Text;
                    if (HtmlNode.IsOverlappedClosingElement(text))
                        return;

                    // Whitespace-only text nodes are skipped, so indentation between tags adds
                    // nothing.
                    if (text.Trim().Length <= 0)
                        return;

                    // Entities are decoded and line breaks removed inside each text node, so the
                    // only newlines in the result come from br, p and o:p elements.
                    string validText = HtmlEntity.DeEntitize(text);
                    // strip off linebreaks from the text and continue
                    validText = validText.Replace("\r\n", "").Replace("\r", "").Replace("\n", "");
                    tw.Write(validText);
                    return;

                case HtmlNodeType.Element:
                    string name = node.Name.ToLower();
                    // The newline is written before the element's children, so <p>a</p><p>b</p>
                    // gives "\na\nb".
                    if (name == "br" || name == "p" || name == "o:p")
                        tw.Write("\n");
                    if (node.HasChildNodes)
                        ConvertHtmlNodeContentToPlainText(node, tw);
                    return;
            }
        }

        private static void ConvertHtmlNodeContentToPlainText(HtmlNode node, TextWriter tw)
        {
            foreach (HtmlNode subNode in node.ChildNodes)
            {
                ConvertHtmlNodeToPlainText(subNode, tw);
            }
        }
    }
}
