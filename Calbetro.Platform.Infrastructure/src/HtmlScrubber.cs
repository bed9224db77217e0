/*
 * Rewrites user HTML so that only a fixed set of tags and attributes survives, and balances the
 * tags it keeps. Each public entry point builds a fresh instance holding the input, an output
 * buffer and a stack of open tags. Clean first strips comments, scripts, javascript strings and
 * style blocks by regex, then walks every tag-like match and keeps the allowed ones. Truncate
 * keeps all well-formed tags while cutting text to a length, and GetInnerText drops every tag. The
 * allow list is parsed once from _defaultTags into the static _allowedTags that all instances
 * share.
 */
namespace Calbetro.Platform.Infrastructure
{
    // This class scrubs HTML, cleaning undesirable
    // tags and attributes.
    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Globalization;
    using System.Net;
    using System.Text;
    using System.Text.RegularExpressions;

    /// <summary>
    /// Strips undesirable tags and attributes from HTML to harden against cross site scripting (XSS) attacks.
    /// </summary>
    /// <remarks>
    /// Configuration: allowed tags with allowed attributes are defined in _defaultTags.
    /// 
    /// Usage:
    /// HtmlScrubber.Clean(string html)
    /// or
    /// HtmlScrubber.Truncate(string html, int length)
    /// or
    /// HtmlScrubber.GetInnerText(string html)
    /// </remarks>
    public class HtmlScrubber
    {
        /// <summary>
        /// The default tags and attributes to leave in place during cleaning.
        /// </summary>
        static NameValueCollection _defaultTags = new NameValueCollection
        {
            // each "row" is tag, allowed attributes separated by ",", everything lower case                   
            { "h1", "align" }, { "h2", "align" }, { "h3", "align" }, { "h4", "align" }, { "h5", "align" }, { "h6", "align" }, { "strong", "" }, { "em", "" }, { "u", "" }, { "b", "" }, { "i", "" }, { "s", "" }, { "strike", "" }, { "sup", "" }, { "sub", "" }, { "font", "color,size,face" }, 
            { "blockquote", "dir" }, { "ul", "" }, { "ol", "" }, { "li", "" }, { "p", "align,dir,style" }, { "address", "" }, { "pre", "" }, { "div", "align,style" }, { "hr", "" }, 
            { "br", "" }, { "a", "href,target,name,title,class,id" }, { "span", "align,style" }, { "img", "src,alt,title" }, 
            { "table", "class,style,border,cellspacing,cellpadding,align" }, { "caption", "" }, { "tbody", "" }, { "tr", "colspan" }, { "td", "rowspan" },
            { "style", "align,color,font-weight,font-style,font-size,text-decoration,type,media,border-color,height,width,border-color,border-width,background-color,border-style" },
            { "object", "name,id,classid,type,data" }, { "param", "name,value" }, 
            { "embed", "name,id,src,type,allowfullscreen,allowscriptaccess,bgcolor,flashvars,wmode" },
            { "iframe", "src,frameborder,allowfullscreen" }
        };

        /// <summary>
        /// Dictionary of allowed tags and attributes. 
        /// Key is tag, Value is HashSet of allowed attributes
        /// </summary>
        static Dictionary<string, HashSet<string>> _allowedTags;

        // the working output

        /// <summary>
        /// The output string.
        /// </summary>
        private readonly StringBuilder _output = new StringBuilder();

        // the raw input       
        string _input;
        /// <summary>
        /// Names of start tags already written but not yet closed, innermost on top; any left when
        /// the input ends are closed in reverse order.
        /// </summary>
        Stack<string> _tagsStack = new Stack<string>();
        /// <summary>
        /// Guards the one-time build of _allowedTags across threads.
        /// </summary>
        static object _locker = new object();
        /// <summary>
        /// These tags are treated as self-closing whatever their syntax, so they never go on the
        /// stack: &lt;br&gt; and &lt;br/&gt; both count as Single.
        /// </summary>
        static HashSet<string> _singleTags = new HashSet<string> { "br", "img" };
        /// <summary>
        /// Values of these attributes are split into properties and filtered against the
        /// _allowedTags row of the same name, instead of being copied whole.
        /// </summary>
        static HashSet<string> _complexAttributes = new HashSet<string> { "style" };
        /// <summary>
        /// Set only by the length constructor; it stays null for Clean and GetInnerText.
        /// </summary>
        int? _maxLength;
        static readonly Regex RegexClearComments = new Regex("<!-+[\\s\\S]*?-+>", RegexOptions.Compiled | RegexOptions.IgnoreCase | RegexOptions.Multiline);
        static readonly Regex RegexClearScripts = new Regex("<script[\\s\\S]*?>[\\s\\S]*?</script>", RegexOptions.Compiled | RegexOptions.IgnoreCase | RegexOptions.Multiline);
        /// <summary>
        /// Blanks every single- or double-quoted string that contains javascript:, matched
        /// case-insensitively.
        /// </summary>
        static readonly Regex RegexClearInlineScripts = new Regex("(\".*javascript:[^\"]*\")|('.*javascript:[^']*')", RegexOptions.Compiled | RegexOptions.IgnoreCase | RegexOptions.Multiline);
        static readonly Regex RegexClearStyles = new Regex("<style[\\s\\S]*?>[\\s\\S]*?</style>", RegexOptions.Compiled | RegexOptions.IgnoreCase | RegexOptions.Multiline);
        /// <summary>
        /// Cleans up after the earlier passes: stray comment openers and closers, CRLF pairs and
        /// runs of two or more whitespace characters each become a single space.
        /// </summary>
        static readonly Regex RegexClearGarbage = new Regex("<!-+|-+>|\\r\\n|\\s\\s+", RegexOptions.Compiled | RegexOptions.IgnoreCase | RegexOptions.Multiline);
        /// <summary>
        /// Any &lt; followed by one or more non-&gt; characters and a &gt;. This is the coarse
        /// match Process walks, and ProcessTag checks each hit against RegexValidTag.
        /// </summary>
        static readonly Regex RegexLooksLikeTag = new Regex("<[^>]+>", RegexOptions.Compiled | RegexOptions.IgnoreCase | RegexOptions.Multiline);
        /// <summary>
        /// Matches decimal or hexadecimal character references, with or without the closing
        /// semicolon, and captures the digits (with any x prefix) in group 1.
        /// </summary>
        static readonly Regex RegexNumericEntity = new Regex("&#(x[0-9a-f]+|[0-9]+);?", RegexOptions.Compiled | RegexOptions.IgnoreCase);
        static readonly Regex RegexNamedEntity = new Regex("&[a-z0-9]+;?", RegexOptions.Compiled | RegexOptions.IgnoreCase);

        /// <summary>
        /// Parses one whole tag. The start group is &lt; or &lt;/, tag is the word name, each attr
        /// capture is a name optionally followed by = and a double-quoted, single-quoted or bare
        /// value, and end is &gt; or /&gt;. Example: &lt;a href='x' target=_blank&gt; gives start
        /// &lt;, tag a, the attrs href='x' and target=_blank, and end &gt;.
        /// </summary>
        static readonly Regex RegexValidTag = new Regex(@"(?<start></?)\s*(?<tag>\w+)\s*(?:" +
                                                 @"\s+(?<attr>[-_0-9a-z]+(?:\s*=\s*(?:""[^""]*""|'[^']*'|[-_0-9a-z]+))?))*" +  // attributes
                                                 @"\s*(?<end>/?>)", // end     
                                                 RegexOptions.Compiled | RegexOptions.IgnoreCase | RegexOptions.Multiline);
        /// <summary>
        /// Single tags are written without touching the stack, Start tags are pushed, and End tags
        /// must match the top of the stack.
        /// </summary>
        enum TagType
        {
            Single = 0,
            Start = 1,
            End = 2
        }

        /// <summary>
        /// Double-checked: the unlocked test skips the lock once the dictionary exists, and the
        /// second test inside the lock stops two threads that both saw null from building it twice.
        /// Example: the row { "font", "color,size,face" } becomes font -&gt; {color, size, face},
        /// and an empty value gives an empty set, so that tag is kept with no attributes.
        /// </summary>
        private static void InitializeDefaultTags()
        {
            if (_allowedTags != null)
                return;
            lock (_locker)
            {
                if (_allowedTags != null)
                    return;
                _allowedTags = new Dictionary<string, HashSet<string>>();
                foreach (var tag in _defaultTags.AllKeys)
                {
                    var set = new HashSet<string>(_defaultTags[tag].Split(new [] {','}, StringSplitOptions.RemoveEmptyEntries));
                    _allowedTags.Add(tag, set);
                }
            }
        }

        /// <summary>
        /// Removes really bad stuff, strips disallowed tags, attributes and unwanted css properties, 
        /// auto closes open tags
        /// </summary>
        /// <param name="stringToClean">string to clean</param>
        public static string Clean(string stringToClean)
        {
            // Null or empty input is returned unchanged, so null stays null; Truncate and
            // GetInnerText do the same.
            if (string.IsNullOrEmpty(stringToClean))
                return stringToClean;

            var hs = new HtmlScrubber(stringToClean);
            // ClearGarbage must run before Process so that scripts, style blocks and comments are
            // gone before tags are matched. Otherwise the tags would be dropped while the text
            // inside them passed through.
            hs.ClearGarbage();
            return hs.Process();
        }

        /// <summary>
        /// Keeps the tags, auto closes open tags, truncates
        /// </summary>
        /// <param name="htmlString">string to truncate</param>
        /// <param name="length">maximum length of resulting string</param>
        public static string Truncate(string htmlString, int length)
        {
            if (string.IsNullOrEmpty(htmlString))
                return htmlString;

            var hs = new HtmlScrubber(htmlString, length);
            // Truncate skips ClearGarbage and the allow list, so the result keeps every
            // well-formed tag the input had.
            return hs.Truncate();
        }

        /// <summary>
        /// Removes tags, effectively returning plain text
        /// </summary>
        /// <param name="s">string to clean</param>
        public static string GetInnerText(string s)
        {
            if (string.IsNullOrEmpty(s))
                return s;
            var hs = new HtmlScrubber(s);
            return hs.GetText();
        }

        /// <summary>
        /// True when the string holds anything that looks like a tag, e.g. "a &lt;b&gt;c&lt;/b&gt;".
        /// </summary>
        /// <param name="s">string to test</param>
        public static bool IsHtml(string s)
        {
            return !string.IsNullOrEmpty(s) && RegexLooksLikeTag.IsMatch(s);
        }

        /// <summary>
        /// Cleans and truncates, preserving all the allowed tags
        /// </summary>
        /// <param name="html">sting to clean</param>
        /// <param name="length">maximum allowed length of resulting string</param>
        public HtmlScrubber(string html, int length) : this(html)
        {
            _maxLength = length;
        }

        /// <summary>
        /// Cleans the string provided, preserving all the allowed tags
        /// </summary>
        /// <param name="html">string to clean</param>
        public HtmlScrubber(string html)
        {
            _input = html;
            InitializeDefaultTags();
        }

        /// <summary>
        /// Turns the digits of a numeric reference into one character; a leading x means
        /// hexadecimal, so x41 and 65 both give A. Digits that fail to parse, or values outside 0
        /// to 0xFFFF, give an empty string.
        /// </summary>
        private static string DecodeCharRef(string number)
        {
            int code;
            var parsed = number.StartsWith("x", StringComparison.OrdinalIgnoreCase)
                ? int.TryParse(number.Substring(1), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out code)
                : int.TryParse(number, NumberStyles.Integer, CultureInfo.InvariantCulture, out code);
            return parsed && code >= 0 && code < 0x10000 ? ((char)code).ToString() : "";
        }

        /// <summary>
        /// Decides whether an attribute value starts with a javascript: or vbscript: scheme once
        /// references are decoded. It decodes numeric references, then named entities through
        /// WebUtility.HtmlDecode, and turns any entity still left into a colon. It then drops
        /// quotes, spaces and control characters and lowercases the rest. Example: href=' Java
        /// Script:x' normalizes to javascript:x and is flagged. An attribute with no = is never
        /// flagged.
        /// </summary>
        private static bool IsScriptValue(string attribute)
        {
            var eq = attribute.IndexOf('=');
            if (eq < 0)
                return false;
            var value = RegexNumericEntity.Replace(attribute.Substring(eq + 1), m => DecodeCharRef(m.Groups[1].Value));
            value = RegexNamedEntity.Replace(WebUtility.HtmlDecode(value), ":");
            var sb = new StringBuilder();
            foreach (var c in value)
                if (c > ' ' && c != '"' && c != '\'')
                    sb.Append(c);
            var normalized = sb.ToString().ToLowerInvariant();
            return normalized.StartsWith("javascript:") || normalized.StartsWith("vbscript:");
        }

        private void ClearGarbage()
        {
            // Each pattern leaves a single space so words on either side of the removed markup
            // stay apart. Comments go first so a script or style block inside a comment disappears
            // with the comment.
            _input = RegexClearComments.Replace(_input, " ");
            _input = RegexClearScripts.Replace(_input, " ");
            _input = RegexClearInlineScripts.Replace(_input, " ");
            _input = RegexClearStyles.Replace(_input, " ");
            // it's not necessary to replace \r\n with a space, but it helps to see if any tags cross those boundaries
            _input = RegexClearGarbage.Replace(_input, " ");
        }

        private string GetText()
        {
            _input = RegexClearComments.Replace(_input, " ");
            _input = RegexClearScripts.Replace(_input, " ");
            _input = RegexClearInlineScripts.Replace(_input, " ");
            _input = RegexClearStyles.Replace(_input, " ");
            // Tag-like text is deleted without a space, so a<b>c</b> becomes ac; whitespace is
            // collapsed only afterwards.
            _input = RegexLooksLikeTag.Replace(_input, "");
            // it's not necessary to replace \r\n with a space, but it helps to see if any tags cross those boundaries
            _input = RegexClearGarbage.Replace(_input, " ");
            return _input;
        }

        /// <summary>
        /// Copies text and well-formed tags in order, counting only text characters toward
        /// _maxLength; tag markup is not counted. Text before a tag is copied whole, so the count
        /// can pass the limit. The loop stops at the first tag reached once the limit is met. If
        /// the count falls short, the remaining room is filled from text after the last tag, and
        /// then open tags are closed. Example: &lt;b&gt;abc&lt;/b&gt;def with length 4 counts 3 at
        /// &lt;/b&gt;, adds one more character and gives &lt;b&gt;abc&lt;/b&gt;d.
        /// </summary>
        private string Truncate()
        {
            int tagIndex = 0;
            int outputLength = 0;
            string tmpValue = "";

            foreach (Match tagMatch in RegexValidTag.Matches(_input))
            {
                // put in the unprocessed characters before this tag
                tmpValue = _input.Substring(tagIndex, tagMatch.Index - tagIndex);
                _output.Append(tmpValue);
                outputLength += tmpValue.Length;

                var tagValue = tagMatch.Groups["tag"].Value.ToLower();

                // what kind of a tag do we have?
                var e = tagMatch.Groups["end"].Value == "/>" ? TagType.Single :
                    tagMatch.Groups["start"].Value == "</" ? TagType.End : TagType.Start;

                if (_singleTags.Contains(tagValue))
                    e = TagType.Single;
                switch (e)
                {
                    // An end tag that does not close the innermost open tag is dropped, markup and
                    // all, so stray or misnested closers never reach the output.
                    case TagType.End:
                        // make sure the start tag has been added 
                            if (_tagsStack.Count == 0 || _tagsStack.Count <= 0 || _tagsStack.Peek() != tagValue)
                            {
                                tagIndex = tagMatch.Index + tagMatch.Length;
                                continue;
                            }
                        _tagsStack.Pop();
                        break;

                    case TagType.Start:
                        _tagsStack.Push(tagValue);
                        break;
                }

                // finally we get to append the actual tag there must be a better way
                _output.Append(tagMatch.Value);

                // don't forget to get the spaces between here and the next tag
                tagIndex = tagMatch.Index + tagMatch.Length;

                if (_maxLength.HasValue && _maxLength.Value <= outputLength)
                    break;
            }

            // should we tack on any more characters? to make our string longer, closer to the expected length
            if (_maxLength.HasValue && _maxLength.Value > outputLength)
            {
                tmpValue = _input.Substring(tagIndex, Math.Min(_input.Length - tagIndex, _maxLength.Value - outputLength));
                _output.Append(tmpValue);
            }

            // add missing and end tags
            while (_tagsStack.Count > 0)
            {
                _output.Append("</");
                _output.Append(_tagsStack.Pop());
                _output.Append(">");
            }

            return _output.ToString();
        }

        /// <summary>
        /// Text between tag-like matches is copied unchanged. Each match goes through ProcessTag,
        /// which writes it only if it survives. The rest of the input follows, then closers for any
        /// tags still open.
        /// </summary>
        private string Process()
        {
            int tagIndex = 0;
            string tmpValue = "";
            foreach (Match tagMatch in RegexLooksLikeTag.Matches(_input))
            {
                // put in the unprocessed characters before this tag
                tmpValue = _input.Substring(tagIndex, tagMatch.Index - tagIndex);
                _output.Append(tmpValue);

                // if the tag is valid, process it
                ProcessTag(tagMatch);

                // don't forget to get the spaces between here and the next tag
                tagIndex = tagMatch.Index + tagMatch.Length;
            }

            // put in the last unprocessed characters on the end
            tmpValue = _input.Substring(tagIndex, _input.Length - tagIndex);
            _output.Append(tmpValue);

            // add missing end tags
            while (_tagsStack.Count > 0)
            {
                _output.Append("</");
                _output.Append(_tagsStack.Pop());
                _output.Append(">");
            }

            return _output.ToString();
        }

        private void ProcessTag(Match tag)
        {
            HashSet<string> attributes;
            // The coarse match is re-parsed with RegexValidTag. If the tag text is malformed, as
            // in <a href="x>, nothing is written for it, while the surrounding text stays.
            tag = RegexValidTag.Match(tag.Value);

            // if it's not valid, don't append it to the output
            if (!tag.Success)
                return;

            var tagValue = tag.Groups["tag"].Value.ToLower();

            // Tags missing from the allow list are dropped, but their inner text is kept because
            // it lies outside the match.
            if (!_allowedTags.TryGetValue(tagValue, out attributes))
                return;

            // what kind of a tag do we have?
            var e = tag.Groups["end"].Value == "/>" ? TagType.Single :
                tag.Groups["start"].Value == "</" ? TagType.End : TagType.Start;

            // special case for hacky (but common and accepted) <li> with the closing </li> 
            if (e == TagType.Start && tagValue == "li")
            {
                // An <li> while another <li> is open first closes the earlier one, so
                // <ul><li>a<li>b ends up as <ul><li>a</li><li>b</li></ul>. Otherwise an <li> whose
                // innermost open tag is not ul or ol is dropped.
                if (_tagsStack.Count > 0 && _tagsStack.Peek() == "li")
                {
                    _output.Append("</li>");
                    _tagsStack.Pop();
                }
                else if (_tagsStack.Count == 0 || (_tagsStack.Peek() != "ul" && _tagsStack.Peek() != "ol"))
                    return;
            }

            if (_singleTags.Contains(tagValue))
                e = TagType.Single;

            switch (e)
            {
                case TagType.End:
                    if (_tagsStack.Count == 0)
                        return;
                    if (_tagsStack.Count > 0 && _tagsStack.Peek() == tagValue)
                        _tagsStack.Pop();
                    else
                        return;

                    break;
                case TagType.Start:
                    _tagsStack.Push(tagValue);
                    break;
            }

            // finally we get to append the actual tag there must be a better way
            _output.Append(tag.Groups["start"].Value);
            // The lowercased name is written rather than the original spelling, so <B> comes out
            // as <b>.
            _output.Append(tagValue);

            if (tag.Groups["attr"] == null)
            {
                _output.Append(tag.Groups["end"].Value);
                return;
            }
            // parse the attributes
            foreach (Capture attrCapture in tag.Groups["attr"].Captures)
            {
                // Only attrArray[0] is used for the name, and ordinary attributes are written back
                // from the full capture, so extra parts from an = inside a value do not matter for
                // them. A style value containing = gives more than two parts and is skipped.
                var attrArray = attrCapture.Value.Split(new[] { '=' }, StringSplitOptions.RemoveEmptyEntries);

                // singleton
                if (attrArray.Length == 0)
                    continue;

                var attrName = attrArray[0].Trim().ToLower();

                // anything not allowed, skip it (tho we lose all the context)
                if (!attributes.Contains(attrName))
                    continue;

                // for the special attributes (only style right now), we have to actually verify their contents
                if (_complexAttributes.Contains(attrName) &&
                    _allowedTags.ContainsKey(attrName))
                {
                    // The style value is filtered against _allowedTags["style"], the property list
                    // from the style row of _defaultTags. Its first and last characters are taken
                    // as the quotes, so a value of two characters or fewer is dropped. Example:
                    // style="color:red;position:absolute" is rewritten as style="color:red;", and
                    // if no property survives, the attribute is left out.
                    if (attrArray.Length == 2)
                    {
                        var attrValue = attrArray[1].Trim();
                        if (attrValue.Length > 2)
                        {
                            var attrAppended = false;

                            // we take out the quotes
                            var styles = attrValue.Substring(1, attrValue.Length - 2).Trim().Split(
                                new[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
                            // keep only the allowed style properties
                            foreach (var style in styles)
                            {
                                var parts = style.Trim().Split(new[] { ':' }, StringSplitOptions.RemoveEmptyEntries);
                                if (parts.Length <= 0 || !_allowedTags[attrName].Contains(parts[0].Trim().ToLower()))
                                    continue;
                                if (!attrAppended)
                                {
                                    _output.Append(' ');
                                    _output.Append(attrName);
                                    _output.Append("=\"");
                                    attrAppended = true;
                                }
                                _output.Append(style);
                                _output.Append(';');
                            }

                            // if attributes were approved, finish the attribute off
                            if (attrAppended)
                                _output.Append("\"");
                        }
                    }
                }
                else if (!IsScriptValue(attrCapture.Value))
                {
                    // not a style, just add the attribute back into the result
                    _output.Append(' ');
                    // Any other allowed attribute is copied verbatim, with its original quotes and
                    // case, unless IsScriptValue flags its value.
                    _output.Append(attrCapture.Value);
                }
            }
            _output.Append(tag.Groups["end"].Value);
        }
    }
}
