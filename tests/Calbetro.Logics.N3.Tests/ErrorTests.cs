/*
 * Tests that N3ParserException reports where parsing failed. It checks the start line and column
 * for a bad token, an unterminated string and an unknown prefix. It also checks the full span of
 * an unknown language tag and the file name when the text comes from a file. ErrorOf enumerates
 * the whole parse with ToList, so any error is raised inside Assert.Throws.
 */
using System.IO;
using System.Linq;
using Calbetro.Logics.NTriples;
using Calbetro.Logics.NTriples.N3Parser;
using Xunit;
using static Calbetro.Logics.N3.Tests.Fixture;

namespace Calbetro.Logics.N3.Tests
{
    /// <summary>Job: a syntax error is reported with its position (lines from 1, columns from 0).</summary>
    public class ErrorTests
    {
        static ErrorTests() { Init(); }

        private static N3ParserException ErrorOf(string text)
        {
            return Assert.Throws<N3ParserException>(() => NTriples.N3.ParseString(text).ToList());
        }

        [Fact]
        public void ASyntaxErrorIsReportedWithItsLineAndColumn()
        {
            var e = ErrorOf("@prefix ex: <http://example.org/ns#>.\nex:a ex:p\n   ex:b ].");

            Assert.Equal(3, e.Line);
            Assert.Equal(8, e.CharPositionInLine);
        }

        [Fact]
        public void TextNoTokenTakesIsReportedWhereItStarts()
        {
            var character = ErrorOf("@prefix ex: <http://example.org/ns#>.\nex:a ex:p % .");
            Assert.Equal(2, character.Line);
            Assert.Equal(10, character.CharPositionInLine);

            var unterminated = ErrorOf("@prefix ex: <http://example.org/ns#>.\nex:a ex:p \"open.");
            Assert.Equal(2, unterminated.Line);
            // The unterminated string is reported at its opening quote, column 10, not at the end
            // of the text.
            Assert.Equal(10, unterminated.CharPositionInLine);
        }

        [Fact]
        public void AnUnknownPrefixIsReportedAtThePrefix()
        {
            var e = ErrorOf("@prefix ex: <http://example.org/ns#>.\nex:a ex:p zz:b.");

            Assert.Contains("zz", e.Message);
            Assert.Equal(2, e.Line);
            // The message names the prefix, and the position is where zz:b starts.
            Assert.Equal(10, e.CharPositionInLine);
        }

        [Fact]
        public void AnUnknownLanguageIsReportedWithTheSpanOfItsTag()
        {
            var e = ErrorOf("@prefix ex: <http://example.org/ns#>.\nex:a ex:p \"x\"@zz-notalang.");

            // The tag starts at "@" in column 13 and ends at 25, just past its last character.
            Assert.Equal(new[] { 2, 13, 2, 25 }, new[] { e.Line, e.CharPositionInLine, e.EndLine, e.EndPositionInLine });
        }

        [Fact]
        public void AnErrorInAFileNamesTheFile()
        {
            // The temp file is deleted in finally even when an assertion fails.
            var file = Path.GetTempFileName();
            try
            {
                File.WriteAllText(file, "@prefix ex: <http://example.org/ns#>.\nex:a ex:p ex:b ]");
                using (var model = NewModel())
                {
                    var e = Assert.Throws<N3ParserException>(() => model.ReadN3(file));
                    Assert.Equal(file, e.FileName);
                    // The stray "]" is on the file's second line.
                    Assert.Equal(2, e.Line);
                }
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
