/*
 * Converts an HTML string to plain text by walking it one character at a time with a
 * StringIterator cursor. Characters outside tags are copied with whitespace collapsed, and each
 * tag is consumed up to its '>'. Closing and self-closing tags append the separator that
 * DefaultTags maps to their name. Each public call builds a fresh instance, so the output buffer
 * and cursor are never shared between calls.
 */
using System.Collections.Specialized;
using System.Text;

namespace Calbetro.Platform.Export
{
    public class HtmlToText
    {
        private const char EndHtmlTagSlash = '/';
        private const string HtmlCommentStart = "!--";
        private const char HtmlCloseTag = '>';
        private const int MaxAnnotationLength = 250;

        /// <summary>
        /// Separator text appended when a tag closes; opening tags add nothing, so
        /// "&lt;p&gt;Hi&lt;/p&gt;" gives "Hi\n" and a lone "&lt;br&gt;" adds nothing, while
        /// "&lt;br/&gt;" adds "\n".
        /// </summary>
        private static readonly NameValueCollection DefaultTags = new NameValueCollection
        {
            {"h1", "\n"},
            {"h2", "\n"},
            {"h3", "\n"},
            {"h4", "\n"},
            {"h5", "\n"},
            {"h6", "\n"},
            {"strong", ""},
            {"em", ""},
            {"u", ""},
            {"b", ""},
            {"i", ""},
            {"strike", ""},
            {"sup", ""},
            {"sub", ""},
            {"font", ""},
            {"blockquote", ""},
            {"ul", "\n"},
            {"ol", "\n"},
            {"li", "\t"},
            {"p", "\n"},
            {"address", ""},
            {"pre", "\n"},
            {"div", "\n"},
            {"hr", ""},
            {"br", "\n"},
            {"a", ""},
            {"span", ""},
            {"img", ""},
            {"table", ""},
            {"tbody", ""},
            {"tr", "\n"},
            {"td", "\t"},
            {"style", ""},
            {"object", ""},
            {"param", ""},
            {"embed", ""},
            {"iframe", ""}
        };

        private readonly StringBuilder OutText;
        /// <summary>
        /// Replaced on every DoStripHtml call by Initialize, which must run before any other member
        /// touches the cursor.
        /// </summary>
        private StringIterator Input;

        /// <summary>
        /// Null or empty input comes back unchanged, so null stays null here, unlike
        /// ExtractAnnotation, which returns an empty string.
        /// </summary>
        public static string StripHtml(string input)
        {
            if (string.IsNullOrEmpty(input))
            {
                return input;
            }
            return new HtmlToText().DoStripHtml(input);
        }

        public static string ExtractAnnotation(string description)
        {
            if (string.IsNullOrEmpty(description))
            {
                return string.Empty;
            }
            var result = new HtmlToText().DoStripHtml(description);
            if (result.Length <= MaxAnnotationLength)
            {
                return result;
            }
            // Keeps only the first 250 characters of the stripped text; a 300-character result is
            // cut to 250.
            return result.Substring(0, MaxAnnotationLength);
        }

        private HtmlToText()
        {
            OutText = new StringBuilder(512);
        }

        private string DoStripHtml(string input)
        {
            Initialize(input);
            while (!Input.IsFinished)
            {
                if (!Input.IsOpenHtmlTag)
                {
                    CopyCharToOut();
                    Input.MoveNextChar();
                    continue;
                }
                var tag = ExtractHtmlTagName();
                // Input ending inside a tag name, as in "abc<b", stops the loop, so the partial
                // tag emits nothing.
                if (Input.IsFinished)
                {
                    break;
                }
                if (tag == HtmlCommentStart)
                {
                    SkipHtmlComments();
                }
                // A name read as "/p" is a closing tag, so the slash is dropped and "p" is looked
                // up.
                if (!string.IsNullOrEmpty(tag) && tag[0] == EndHtmlTagSlash)
                {
                    ProcessCloseHtmlTag(tag.Substring(1));
                }
                else
                {
                    ProcessOpenHtmlTag(tag);
                }
                // Each tag handler should leave the cursor on '>'; otherwise an error is logged,
                // and the next line still advances one character.
                if (!Input.IsFinished && Input.CurrentChar != HtmlCloseTag)
                {
                    Log.Instance.Error(string.Format("HtmlToText. invalid character. expected '>' found: '{0}'", Input.CurrentChar));

                }
                Input.MoveNextChar();
            }
            return OutText.ToString();
        }

        private void SkipHtmlComments()
        {
        }

        private void ProcessOpenHtmlTag(string tag)
        {
            // Skips attributes up to '/' or '>'. Quoted values are jumped over, so a '/' or '>'
            // inside quotes such as href="a/b" does not end the tag.
            while (!Input.IsFinished && Input.CurrentChar != EndHtmlTagSlash && Input.CurrentChar != HtmlCloseTag)
            {
                if (Input.IsQuote)
                {
                    SkipQuote();
                }
                Input.MoveNextChar();
            }
            // Only a '/' reached outside quotes before '>' marks the tag as self-closing. The
            // cursor then moves onto the expected '>' and the tag is emitted as a close.
            if (Input.IsFinished || Input.CurrentChar != EndHtmlTagSlash)
            {
                return;
            }
            Input.MoveNextChar();
            ProcessCloseHtmlTag(tag);
        }

        private void ProcessCloseHtmlTag(string tag)
        {
            // An unknown name yields null and is logged; appending a null string adds nothing to
            // the StringBuilder.
            var strValue = DefaultTags[tag];
            if (strValue == null)
            {
                Log.Instance.Error(string.Format("HtmlToText. Unrecognized tag has been found: {0}", tag));
            }
            OutText.Append(strValue);
        }

        private string ExtractHtmlTagName()
        {
            if (!Input.IsOpenHtmlTag)
            {
                return string.Empty;
            }
            Input.MoveNextChar();
            var builder = new StringBuilder();
            SkipWhiteSpace();
            // A '/' is accepted only as the first character, then letters and digits. The name is
            // lowercased, so "<BR/>" reads as "br".
            while (!Input.IsFinished && ((Input.CurrentChar == EndHtmlTagSlash && builder.Length == 0) || char.IsLetterOrDigit(Input.CurrentChar)))
            {
                builder.Append(Input.CurrentChar);
                Input.MoveNextChar();
            }
            return builder.ToString().ToLower();
        }

        private void SkipWhiteSpace()
        {
            while (!Input.IsFinished && Input.IsWhiteSpace)
            {
                Input.MoveNextChar();
            }
        }

        /// <summary>
        /// Leaves the cursor on the matching closing quote, or at the end if none exists; the
        /// caller's next MoveNextChar steps past it.
        /// </summary>
        private void SkipQuote()
        {
            var cTemp = Input.CurrentChar;
            Input.MoveNextChar();
            while (!Input.IsFinished && Input.CurrentChar != cTemp)
            {
                Input.MoveNextChar();
            }
        }

        private void CopyCharToOut()
        {
            var ch = Input.CurrentChar;
            switch (ch)
            {
                case '\t':
                case '\n':
                case '\r':
                    return;
            }
            // Whitespace is dropped when the character before it in the input was also whitespace,
            // so "a  b" becomes "a b".
            if (Input.IsPrevCharSpace && char.IsWhiteSpace(ch))
            {
                return;
            }
            OutText.Append(ch);
        }

        private void Initialize(string input)
        {
            // Clearing the buffer keeps a second call on the same instance from carrying over
            // earlier output.
            OutText.Clear();
            Input = new StringIterator(input);
        }
    }

    /// <summary>
    /// Forward-only cursor over the input. CurrentChar indexes the string directly and throws once
    /// the end is passed, so callers check IsFinished first.
    /// </summary>
    internal class StringIterator
    {
        private const char HtmlTagBraket = '<';

        private readonly string InputText;
        private int InputTextPos;
        private bool PrevCharSpace;

        public StringIterator(string input)
        {
            InputText = input;
            InputTextPos = 0;
            PrevCharSpace = false;
        }

        public bool IsFinished
        {
            get
            {
                return InputTextPos >= InputText.Length;
            }
        }

        public char CurrentChar
        {
            get
            {
                return InputText[InputTextPos];
            }
        }

        public bool IsWhiteSpace
        {
            get
            {
                return char.IsWhiteSpace(CurrentChar);
            }
        }

        public bool IsQuote
        {
            get
            {
                return CurrentChar == '\"' || CurrentChar == '\'';
            }
        }

        public bool IsPrevCharSpace
        {
            get
            {
                return PrevCharSpace;
            }
        }

        public bool IsOpenHtmlTag
        {
            get
            {
                return CurrentChar == HtmlTagBraket;
            }
        }

        public void MoveNextChar()
        {
            if (IsFinished)
            {
                return;
            }
            // Records whether the character being left is whitespace; this lets CopyCharToOut
            // collapse runs. At the end of the input this method does nothing.
            PrevCharSpace = IsWhiteSpace;
            InputTextPos++;
        }
    }
}
