using System;
using System.IO;

namespace Calbetro.Outlook.AddIn {
    public static class CompatTaskItemExtensions {

        /// <summary>
        /// Equal when the visible text matches after all CR and LF characters are removed and the
        /// ends are trimmed, so markup and line-break differences alone never count. Example:
        /// "&lt;p&gt;a&lt;/p&gt;" and "a&lt;br&gt;" both give "a".
        /// </summary>
        public static bool CompareVisibleHtml(string html1, string html2) {

            string text1 = ConvertHtmlToPlainText(html1);
            string text2 = ConvertHtmlToPlainText(html2);

            text1 = text1.Replace("\n", "");
            text1 = text1.Replace("\r", "");
            text1 = text1.Trim();

            text2 = text2.Replace("\n", "");
            text2 = text2.Replace("\r", "");
            text2 = text2.Trim();

            return text1 == text2;
        }

        /// <summary>
        /// Returns the inner HTML of html/body when that node exists; otherwise, or if parsing
        /// throws, the input comes back unchanged.
        /// </summary>
        public static string GetBodyHtmlText(string html) {
            string bodyText = html;
            try {
                var doc = new HtmlAgilityPack.HtmlDocument();
                doc.LoadHtml(html);
                var bodyNode = doc.DocumentNode.SelectSingleNode("html/body");
                if (bodyNode != null) {
                    bodyText = bodyNode.InnerHtml;
                }
            } catch {

            }
            return bodyText;
        }

        /// <summary>
        /// Each line break of any style becomes one "&lt;br/&gt;"; CRLF is replaced first so it
        /// yields one tag, not two. Other characters are not HTML-encoded.
        /// </summary>
        public static string ConvertPlainTextToHtml(string plainText) {
            string result = plainText.Replace("\r\n", "<br/>");
            result = result.Replace("\r", "<br/>");
            result = result.Replace("\n", "<br/>");
            return result;
        }

        /// <summary>
        /// If parsing or conversion throws, the original HTML string is returned as the result.
        /// </summary>
        public static string ConvertHtmlToPlainText(string htmlBody) {
            string result = htmlBody;
            try {
                var doc = new HtmlAgilityPack.HtmlDocument();
                doc.LoadHtml(htmlBody);
                result = ConvertHtmlToPlainText(doc.DocumentNode);
            } catch {

            }
            return result;
        }

        static string ConvertHtmlToPlainText(HtmlAgilityPack.HtmlNode node) {
            using(var writer = new StringWriter()) {
                ConvertHtmlNodeToPlainText(node, writer);
                return writer.ToString();
            }
        }

        static void ConvertHtmlNodeToPlainText(HtmlAgilityPack.HtmlNode node, TextWriter tw) {
            switch(node.NodeType) {
                case HtmlAgilityPack.HtmlNodeType.Document: {
                    ConvertHtmlNodeContentToPlainText(node, tw);
                    break;
                }
                case HtmlAgilityPack.HtmlNodeType.Text: {
                    // Text inside script and style elements is never visible, so it is dropped.
                    string parentName = node.ParentNode.Name.ToLower();
                    if(parentName == "script")
                        return;

                    if(parentName == "style")
                        return;

                    var text = ((HtmlAgilityPack.HtmlTextNode)node).Text;
                    if(HtmlAgilityPack.HtmlNode.IsOverlappedClosingElement(text))
                        return;

                    // Whitespace-only text nodes are skipped so that indentation between tags does
                    // not change the result.
                    if(text.Trim().Length > 0) {
                        tw.Write(HtmlAgilityPack.HtmlEntity.DeEntitize(text));
                    }
                    break;
                }
                case HtmlAgilityPack.HtmlNodeType.Element: {
                    switch(node.Name.ToLower()) {
                        // Both p and br emit a line break before any child content, so a paragraph
                        // starts on a new line.
                        case "p": {
                            tw.Write("\r\n");
                            break;
                        }
                        case "br": {
                            tw.Write("\r\n");
                            break;
                        }
                    }

                    if(node.HasChildNodes) {
                        ConvertHtmlNodeContentToPlainText(node, tw);
                    }
                    break;
                }
            }
        }

        static void ConvertHtmlNodeContentToPlainText(HtmlAgilityPack.HtmlNode node, TextWriter tw) {
            foreach(var childNode in node.ChildNodes) {
                ConvertHtmlNodeToPlainText(childNode , tw);
            }
        }
    }
}
