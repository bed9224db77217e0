/*
 * Tests HtmlScrubber's whitelist cleaning, its length-bounded Truncate and its text extraction. It
 * also tests the ToPlainText extension, which turns HTML into text with newlines. Each case
 * compares against an exact expected string, so whitespace, closing tags and attribute quoting are
 * all checked.
 */
using Xunit;

namespace Calbetro.Platform.Infrastructure.Tests
{
    /// <summary>Cleaning user HTML (comments, notification bodies, field values) before it is stored or shown.</summary>
    public class HtmlScrubberTests
    {
        [Fact]
        public void CleanKeepsAllowedMarkupDropsScriptsAndClosesOpenTags()
        {
            // Event-handler attributes and the script element with its content are removed. The
            // unclosed b and p are closed at the end in nesting order.
            Assert.Equal("<p align=\"left\">Hi <b>there <a href=\"#\" title=\"t\">l</a></b></p>",
                HtmlScrubber.Clean("<p onclick=\"x()\" align=\"left\">Hi <b>there<script>alert(1)</script> <a href=\"#\" title=\"t\">l</a>"));
        }

        [Fact]
        public void DisallowedTagsStylesAndScriptLinksAreStripped()
        {
            Assert.Equal("<div style=\"color: red;\">x</div>y", HtmlScrubber.Clean("<div style=\"color: red; position: absolute\">x</div><blink>y</blink>"));
            // Script links are recognised despite leading spaces, mixed case and character
            // references, and the whole href attribute is removed. Single-quoted http links keep
            // their quotes.
            Assert.Equal("<a title=\"t\">l</a>", HtmlScrubber.Clean("<a title=\"t\" href=\" JaVa&#x53;cript:alert(1)\">l</a>"));
            Assert.Equal("<a>x</a><a href='http://e.org/'>y</a>", HtmlScrubber.Clean("<a href=\"&#106;avascript:alert(1)\">x</a><a href='http://e.org/'>y</a>"));
            // Comments and style blocks are removed, and runs of whitespace including line breaks
            // collapse to one space. Void elements such as br and img stay unclosed.
            Assert.Equal(" a b<br><img src=\"i.png\">", HtmlScrubber.Clean("<!-- c --><style>p{}</style>a  \r\n b<br><img src=\"i.png\" onerror=\"x\">"));
        }

        [Fact]
        public void ListItemsOutsideAListAreDroppedAndUnclosedItemsClosed()
        {
            Assert.Equal("x<ul><li>a</li><li>b</li></ul>", HtmlScrubber.Clean("<li>x</li><ul><li>a<li>b</ul></b>"));
        }

        [Fact]
        public void TruncateStopsAtTheTagAfterTheLengthAndClosesTheRest()
        {
            // Truncate counts text characters. With limit 3, the cut falls at the first tag after
            // "one", and the tags still open are then closed.
            Assert.Equal("<p>one</p>", HtmlScrubber.Truncate("<p>one</p><p>two</p><p>three</p>", 3));
            Assert.Equal("<p><b>one</b></p>", HtmlScrubber.Truncate("<p><b>one</b> two</p> three", 3));
            Assert.Equal("<p><b>one two</b> three</p>", HtmlScrubber.Truncate("<p><b>one two</b> three", 100));
        }

        [Fact]
        public void InnerTextDropsTagsScriptsAndCommentsAndEmptyStaysEmpty()
        {
            Assert.Equal("Hello world end", HtmlScrubber.GetInnerText("<p>Hello <b>world</b></p><script>x</script>\r\n<!-- c -->end"));
            Assert.Null(HtmlScrubber.GetInnerText(null));
            Assert.Equal("", HtmlScrubber.Clean(""));
        }
    }

    /// <summary>Plain-text bodies made from HTML mail and notifications.</summary>
    public class PlainTextTests
    {
        [Fact]
        public void HtmlBecomesTextWithBreaksForParagraphsAndLineBreaks()
        {
            // Each paragraph and each br start a new line, script and style content is dropped,
            // and entities are decoded.
            Assert.Equal("\nHello world\nline1\nline2 <x>",
                "<p>Hello <b>world</b></p><p>line1<br>line2<script>var a;</script><style>p{}</style> &lt;x&gt;".ToPlainText());
        }

        [Fact]
        public void SourceLineBreaksAreJoinedAndNullPassesThrough()
        {
            // Line breaks in the source are removed, not turned into spaces.
            Assert.Equal("ab", "a\r\nb".ToPlainText());
            Assert.Null(((string)null).ToPlainText());
        }
    }
}
