/*
 * Turns HTML into plain text with HtmlAgilityPack. The document is parsed and walked recursively:
 * text nodes are written with entities decoded, and p and br elements become newlines. If parsing
 * or walking throws, the original string is returned unchanged.
 */
using System;
using System.IO;
using HtmlAgilityPack;

namespace Calbetro.Platform.Core
{
    public static class TextUtils
    {
        #region Text Manipulation

        public static string ToPlainText(this string html)
        {
            string text = html;

            try
            {
                var doc = new HtmlDocument();
                doc.LoadHtml(html);
                using (var writer = new StringWriter())
                {
                    ConvertHtmlNodeToPlainText(doc.DocumentNode, writer);
                    text = writer.ToString();
                }
            }
            catch
            {
            }

            return text;
        }

        static void ConvertHtmlNodeToPlainText(HtmlNode node, TextWriter tw)
        {
            string name;
            string text;

            switch (node.NodeType)
            {
                case HtmlNodeType.Document:
                    ConvertHtmlNodeContentToPlainText(node, tw);
                    break;

                case HtmlNodeType.Text:

                    name = node.ParentNode.Name.ToLower();

                    // Text inside script or style produces nothing; break and return both end the
                    // method here.
                    if (name == "script") break;
                    if (name == "style") return;

                    text = ((HtmlTextNode)node).Text;

                    // Text that HtmlAgilityPack reports as an overlapped closing element is
                    // dropped.
                    if (HtmlNode.IsOverlappedClosingElement(text)) return;

                    // Whitespace-only text nodes are dropped, but text with content keeps its own
                    // spaces. Example: "<p>a</p> <br>b" gives "\na\nb".
                    if (text.Trim().Length > 0)
                    {
                        tw.Write(HtmlEntity.DeEntitize(text));
                    }
                    break;

                case HtmlNodeType.Element:

                    switch (node.Name.ToLower())
                    {
                        // The newline is written before the children, so a paragraph starts on a
                        // new line instead of ending with one.
                        case "p":
                            tw.Write("\n");
                            break;

                        case "br":
                            tw.Write("\n");
                            break;
                    }

                    if (node.HasChildNodes)
                    {
                        ConvertHtmlNodeContentToPlainText(node, tw);
                    }
                            
                    break;
            }
        }

        static void ConvertHtmlNodeContentToPlainText(HtmlNode node, TextWriter tw)
        {
            foreach (var subnode in node.ChildNodes)
            {
                ConvertHtmlNodeToPlainText(subnode, tw);
            }
        }

        #endregion
    }
}
