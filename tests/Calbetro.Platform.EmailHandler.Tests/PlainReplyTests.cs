/*
 * Checks that PlainReplyParser.TryParse splits a plain-text mail body into the new reply and the
 * quoted original. The split points covered are an Outlook-style separator, an attribution line
 * followed by '>' quotes, a "--" signature, a four-line header block and an attribution that names
 * the original sender's address. Each body is built line by line with CRLF, or with bare LF in one
 * case. An empty result means the parser found nothing to cut.
 */
using System;
using System.Linq;
using Xunit;

namespace Calbetro.Platform.EmailHandler.Tests
{
    /// <summary>Job: the new text of a plain-text reply, with the quoted part cut (PlainReplyParser.TryParse).</summary>
    public class PlainReplyTests
    {
        /// <summary>
        /// The year is taken from the clock so that attribution dates fall near the present; the
        /// theory below shows that an attribution dated 1999 is not accepted.
        /// </summary>
        private static readonly int Year = DateTime.Now.Year;

        /// <summary>
        /// Bodies are joined with CRLF. The expected OriginalText is still built with
        /// Environment.NewLine, so the parser rejoins the lines it keeps.
        /// </summary>
        private static string Lines(params string[] lines) => string.Join("\r\n", lines);

        [Fact]
        public void ReplyAboveOriginalMessage_IsCut()
        {
            // The blank line between the reply and the separator belongs to neither text:
            // ReplyText ends at "Thanks, done." and OriginalText begins at the separator itself.
            var body = Lines("Thanks, done.", "", "-----Original Message-----", "From: Calbetro", "Sent: Monday", "To: Bob", "Subject: Task #obj=42", "", "Please check");

            var first = PlainReplyParser.TryParse(body).First();

            Assert.Equal("Thanks, done.", first.ReplyText);
            Assert.StartsWith("-----Original Message-----", first.OriginalText);
        }

        [Fact]
        public void ReplyAboveOriginalMessage_IsCut_WithBareLineFeeds()
        {
            var body = string.Join("\n", "Thanks, done.", "", "-----Original Message-----", "From: Calbetro", "Subject: Task #obj=42", "", "Please check");

            var first = PlainReplyParser.TryParse(body).First();

            Assert.Equal("Thanks, done.", first.ReplyText);
            Assert.StartsWith("-----Original Message-----", first.OriginalText);
        }

        [Fact]
        public void QuotedLines_AreCut_WithAttributionLine()
        {
            // The attribution line is dropped from both parts, so OriginalText starts at the first
            // '>' line rather than at "On ... wrote:".
            var body = Lines("Sounds good", "", $"On Mon, 14 Oct {Year} at 18:35, Admin wrote:", "> original line", "> more");

            var match = Assert.Single(PlainReplyParser.TryParse(body));

            Assert.Equal("Sounds good", match.ReplyText);
            Assert.Equal("> original line" + Environment.NewLine + "> more", match.OriginalText);
        }

        [Fact]
        public void BlankLinesBetweenParagraphs_AreKept()
        {
            // Only the blank line before the attribution is trimmed; the empty line between the
            // two paragraphs stays, giving two newlines in ReplyText.
            var body = Lines("First paragraph", "", "Second paragraph", "", $"On Mon, 14 Oct {Year} at 18:35, Admin wrote:", "> original line");

            var match = Assert.Single(PlainReplyParser.TryParse(body));

            Assert.Equal("First paragraph" + Environment.NewLine + Environment.NewLine + "Second paragraph", match.ReplyText);
        }

        [Fact]
        public void Signature_IsCut()
        {
            // A bare "--" line ends the reply, so the signature name is not part of ReplyText even
            // though the quote comes later.
            var match = Assert.Single(PlainReplyParser.TryParse(Lines("Done", "--", "John Smith", "", "> quoted")));
            Assert.Equal("Done", match.ReplyText);
        }

        [Fact]
        public void HeaderBlockOfFourLines_SplitsReply()
        {
            // Four Russian header lines (from, sent, to, subject) form the block that starts the
            // original.
            var body = Lines("Принято", "", "От: Admin", "Отправлено: 14 октября", "Кому: Bob", "Тема: Задача", "", "Text");

            Assert.Equal("Принято", Assert.Single(PlainReplyParser.TryParse(body)).ReplyText);
            // three header lines are not a header block
            Assert.Empty(PlainReplyParser.TryParse(body.Replace("Кому: Bob\r\n", "")));
        }

        [Fact]
        public void OriginalAddressHint_CutsAtDatedAttribution()
        {
            // With OriginalEmail set, an attribution in this day.month.year form is recognised by
            // the address in angle brackets. OriginalText starts at that address, so the date and
            // display name before it appear in neither part.
            var hints = new PlainReplyParser.ParseHints { OriginalEmail = "notify@calbetro.local" };
            var body = Lines("Ok, I'll do it", "", $"14.10.{Year} 18:35 пользователь \"Administrator\" <notify@calbetro.local> написал:", "Task text");

            var match = Assert.Single(PlainReplyParser.TryParse(body, hints));

            Assert.Equal("Ok, I'll do it", match.ReplyText);
            Assert.StartsWith("<notify@calbetro.local>", match.OriginalText);
        }

        /// <summary>
        /// The cases cover plain text, quotes with no reply above them, a year far from now, and a
        /// hint whose '.' is matched literally, so "calbetroXlocal" is not taken for the hinted
        /// address.
        /// </summary>
        [Theory]
        [InlineData("Just some text")]
        [InlineData("> only quoted\r\n> lines")]
        [InlineData("Ok\r\n14.10.1999 <notify@calbetro.local> wrote")]   // attribution year not near now
        [InlineData("Ok\r\n14.10.{0} <notify@calbetroXlocal> wrote")]   // '.' in the hint is no wildcard
        public void NoQuotedPart_GivesNoMatch(string body)
        {
            var hints = new PlainReplyParser.ParseHints { OriginalEmail = "notify@calbetro.local" };
            // string.Format puts the current year into "{0}"; bodies without a placeholder pass
            // through unchanged.
            Assert.Empty(PlainReplyParser.TryParse(string.Format(body, Year), hints));
        }
    }
}
