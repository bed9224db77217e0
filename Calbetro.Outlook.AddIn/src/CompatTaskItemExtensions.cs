/*
 * Converts Outlook task bodies between HTML, plain text and a minimal RTF form. HTML is parsed
 * with HtmlAgilityPack and walked recursively, with ConvertHtmlNodeToPlainText handling each node
 * and ConvertHtmlNodeContentToPlainText visiting children, both writing to one shared TextWriter.
 * The RTF helpers go through plain text in both directions, so only text, line breaks and tabs
 * survive. The TaskItem extensions read and write task.Body as plain text. The public HTML helpers
 * swallow parse exceptions and return their input unchanged.
 */
using System;
using System.IO;

namespace Calbetro.Outlook.AddIn {
    public static class CompatTaskItemExtensions {

        /// <summary>
        /// Two HTML strings count as equal when their visible text matches after every CR and LF is
        /// removed and the ends are trimmed. For example, "&lt;p&gt;a&lt;/p&gt;" gives "\r\na",
        /// then "a", so it equals plain "a". Spaces inside the text still matter.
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
        /// The XPath is relative to the document node, so only a body directly under a top-level
        /// html element is found. With no such body, or if parsing throws, the input comes back as
        /// it was.
        /// </summary>
        public static string GetBodyHtmlText(this string html) {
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

        public static string ConvertPlainTextToHtml(this string plainText) {
            // CRLF is replaced first so that each pair becomes one <br/> and not two. For example,
            // "a\r\nb" gives "a<br/>b".
            string result = plainText.Replace("\r\n", "<br/>");
            result = result.Replace("\r", "<br/>");
            result = result.Replace("\n", "<br/>");
            return result;
        }

        public static string ConvertHtmlToPlainText(this string htmlBody) {
            // Starts as the input, so the original HTML is what comes back if loading or walking
            // the tree throws.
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

        /// <summary>
        /// Node types other than document, text and element, such as comments, write nothing.
        /// </summary>
        static void ConvertHtmlNodeToPlainText(HtmlAgilityPack.HtmlNode node, TextWriter tw) {
            switch(node.NodeType) {
                case HtmlAgilityPack.HtmlNodeType.Document: {
                    ConvertHtmlNodeContentToPlainText(node, tw);
                    break;
                }
                case HtmlAgilityPack.HtmlNodeType.Text: {
                    // Text inside script and style elements is not visible, so it is dropped.
                    string parentName = node.ParentNode.Name.ToLower();
                    if(parentName == "script")
                        return;

                    if(parentName == "style")
                        return;

                    var text = ((HtmlAgilityPack.HtmlTextNode)node).Text;
                    if(HtmlAgilityPack.HtmlNode.IsOverlappedClosingElement(text))
                        return;

                    // Whitespace-only text nodes, such as indentation between tags, are dropped.
                    // Text with content keeps its own leading and trailing spaces and is
                    // de-entitized.
                    if(text.Trim().Length > 0) {
                        tw.Write(HtmlAgilityPack.HtmlEntity.DeEntitize(text));
                    }
                    break;
                }
                case HtmlAgilityPack.HtmlNodeType.Element: {
                    switch(node.Name.ToLower()) {
                        // The line break is written before the element's children, so
                        // "<p>a</p><p>b</p>" gives "\r\na\r\nb". Any other element adds only its
                        // children's text.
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

        /// <summary>
        /// The task's body as RTF: its text, one paragraph per line.
        /// </summary>
        public static byte[] GetRtfBodyBytes(this Microsoft.Office.Interop.Outlook.TaskItem task) {
            // A null Body gives an empty RTF document rather than failing.
            return PlainTextToRtf(task.Body ?? string.Empty);
        }

        /// <summary>
        /// Sets the task's body from RTF; its text is kept, its formatting is not.
        /// </summary>
        public static void SetRtfBodyBytes(this Microsoft.Office.Interop.Outlook.TaskItem task, byte[] rtf) {
            task.Body = RtfToPlainText(rtf);
        }

        public static byte[] HtmlToRtfBody(this Microsoft.Office.Interop.Outlook.TaskItem task, string html) {
            // Leading and trailing line breaks are trimmed, so the break written for a first <p>
            // does not become an empty \par. For example, "<p>a</p><p>b</p>" gives "a\r\nb", then
            // "…a\par b}".
            return PlainTextToRtf((html ?? string.Empty).ConvertHtmlToPlainText().Trim('\r', '\n'));
        }

        public static string RtfToHtmlBody(this Microsoft.Office.Interop.Outlook.TaskItem task, byte[] rtf) {
            // RTF formatting is lost; line breaks come back as <br/>.
            return RtfToPlainText(rtf).ConvertPlainTextToHtml();
        }

        /// <summary>
        /// Plain text as an RTF document: \, { and } escaped, other characters beyond ASCII as
        /// \uN, each line break a \par.
        /// </summary>
        static byte[] PlainTextToRtf(string text) {
            // Declares a single font, f0. The trailing space ends the \f0 control word so the text
            // that follows is not read as part of it.
            var rtf = new System.Text.StringBuilder(@"{\rtf1\ansi\deff0{\fonttbl{\f0 Calibri;}}\f0 ");
            // Line breaks are normalized to \n first, so a CRLF pair gives one \par.
            foreach (var c in text.Replace("\r\n", "\n").Replace('\r', '\n')) {
                if (c == '\\' || c == '{' || c == '}')
                    rtf.Append('\\').Append(c);
                else if (c == '\n')
                    rtf.Append(@"\par ");
                else if (c == '\t')
                    rtf.Append(@"\tab ");
                else if (c > 127)
                    rtf.Append(@"\u").Append((int)(short)c).Append('?');
                else
                    rtf.Append(c);
            }
            rtf.Append('}');
            // After escaping, every character is at most 127, so ASCII encoding loses nothing.
            return System.Text.Encoding.ASCII.GetBytes(rtf.ToString());
        }

        /// <summary>
        /// The text of an RTF document: groups of fonts, colours, styles, document information and
        /// pictures (and any \* group) are skipped; \par and \line give line breaks, \tab a tab,
        /// \'hh and \uN characters.
        /// </summary>
        static string RtfToPlainText(byte[] rtfBytes) {
            if (rtfBytes == null)
                return string.Empty;
            // The bytes are decoded with the process's default code page.
            var rtf = System.Text.Encoding.Default.GetString(rtfBytes);
            var text = new System.Text.StringBuilder();
            // Each '{' saves the current skip state and each '}' restores it, so a group marked as
            // skipped ends with its closing brace. A '}' with nothing saved resets skip to false.
            var skipped = new System.Collections.Generic.Stack<bool>();
            bool skip = false;
            for (int i = 0; i < rtf.Length; i++) {
                char c = rtf[i];
                if (c == '{') {
                    skipped.Push(skip);
                }
                else if (c == '}') {
                    skip = skipped.Count != 0 && skipped.Pop();
                }
                else if (c == '\\' && i + 1 < rtf.Length) {
                    // The backslash and the character after it are consumed together.
                    char next = rtf[++i];
                    if (next == '\\' || next == '{' || next == '}') {
                        if (!skip) text.Append(next);
                    }
                    else if (next == '*') {
                        // \* marks the enclosing group as one to skip.
                        skip = true;
                    }
                    else if (next == '\'' && i + 2 < rtf.Length) {
                        // The two hex digits are cast straight to a char, so \'e9 gives U+00E9
                        // with no code page mapping. Non-hex digits make Convert.ToByte throw a
                        // FormatException.
                        if (!skip) text.Append((char)Convert.ToByte(rtf.Substring(i + 1, 2), 16));
                        i += 2;
                    }
                    else if (char.IsLetter(next)) {
                        int start = i;
                        while (i < rtf.Length && char.IsLetter(rtf[i])) i++;
                        string word = rtf.Substring(start, i - start);
                        int numberStart = i;
                        if (i < rtf.Length && rtf[i] == '-') i++;
                        while (i < rtf.Length && char.IsDigit(rtf[i])) i++;
                        string number = rtf.Substring(numberStart, i - numberStart);
                        // A space after a control word is its delimiter, so i stays on it and the
                        // loop's increment consumes it. Any other character is stepped back to and
                        // read again. For example, in "\b0\par" the second backslash is
                        // reprocessed.
                        if (i >= rtf.Length || rtf[i] != ' ') i--;
                        switch (word) {
                            case "par": case "line": if (!skip) text.Append("\r\n"); break;
                            case "tab": if (!skip) text.Append('\t'); break;
                            case "u":
                                if (!skip) text.Append((char)(short)Convert.ToInt32(number));
                                if (i + 1 < rtf.Length && rtf[i + 1] == '?') i++;
                                break;
                            // These destinations are skipped only until their group closes,
                            // because the state from before the '{' was saved. Any other control
                            // word or control symbol writes nothing.
                            case "fonttbl": case "colortbl": case "stylesheet": case "info": case "pict":
                                skip = true;
                                break;
                        }
                    }
                }
                else if (c != '\r' && c != '\n' && !skip) {
                    text.Append(c);
                }
            }
            return text.ToString();
        }

        static void ConvertHtmlNodeContentToPlainText(HtmlAgilityPack.HtmlNode node, TextWriter tw) {
            foreach(var childNode in node.ChildNodes) {
                ConvertHtmlNodeToPlainText(childNode , tw);
            }
        }
    }
}
