/*
 * Splits a plain-text email into the new reply and the quoted earlier message by trying five
 * independent recognizers and keeping every one that fits. Each recognizer receives the body and
 * optional hints and returns null when its pattern is absent: an attribution line near the
 * sender's bracketed address, an "original message" separator, '>'-quoted lines, a "from:" line,
 * or four header-like "name: value" lines found bottom-up. Every non-null match then goes through
 * FixMatch, which strips a signature, dated attribution lines and blank edges from the reply while
 * leaving the original text untouched. Callers receive all candidates in recognizer order and
 * choose among them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace Calbetro.Platform.EmailHandler
{
    /// <summary>Parses reply-capable text email content, stripping email text that includes original text.</summary>
    public static class PlainReplyParser
    {
        /// <summary>
        /// Shared recognizer shape; returning null means the pattern does not apply to this body.
        /// </summary>
        private delegate ReplyMatch TryParsePattern(string plainBody, ParseHints hints);
        

        /// <summary>
        /// One candidate split: ReplyText is the new content, and OriginalText is the quoted
        /// remainder starting at the detected boundary.
        /// </summary>
        public sealed class ReplyMatch
        {
            public readonly string ReplyText;
            public readonly string OriginalText;

            public ReplyMatch(string replyText, string originalText)
            {
                ReplyText = replyText;
                OriginalText = originalText;
            }
        }

        /// <summary>
        /// Optional extra input; with the default value OriginalEmail is null, so the address-based
        /// recognizer is skipped.
        /// </summary>
        public struct ParseHints
        {
            public string OriginalEmail { get; set; }
        }

        /// <summary>
        /// Multiline lets $ match at each line end, so a separator line of dashes around "original
        /// message" counts anywhere in the body; \s* also absorbs a trailing carriage return.
        /// </summary>
        private static readonly Regex regexOriginalMessage = new Regex(@"-+original\s+message-+\s*$", RegexOptions.IgnoreCase | RegexOptions.Multiline);
        /// <summary>
        /// Because \s also matches line breaks, the match can start at preceding blank lines, which
        /// then fall into the original text.
        /// </summary>
        private static readonly Regex regexOriginalFrom = new Regex(@"^\s*from:", RegexOptions.IgnoreCase | RegexOptions.Multiline);

        /// <summary>
        /// Order here is the order of the returned candidates; every recognizer runs, even after an
        /// earlier one matched.
        /// </summary>
        private static readonly TryParsePattern[] patternRecognizers = new TryParsePattern[]
        {
            TryParsePattern0,
            TryParsePattern1,
            TryParsePattern2,
            TryParsePattern3,
            TryParsePattern4,
        };

        /// <summary>
        /// Returns an empty list rather than null when nothing matches; plainBody must not be null,
        /// because the recognizers match and split it directly.
        /// </summary>
        public static IEnumerable<ReplyMatch> TryParse(string plainBody, ParseHints hints = default(ParseHints))
        {
            var results = new List<ReplyMatch>();
            foreach (var tryParse in patternRecognizers)
            {
                var match = tryParse(plainBody, hints);
                if (match != null)
                    results.Add(FixMatch(match));
            }
            return results;
        }

        /// <summary>
        /// Reply text is everything before the first bracketed occurrence of the hinted address,
        /// minus the attribution line that holds it.
        /// </summary>
        private static ReplyMatch TryParsePattern0(string plainBody, ParseHints hints)
        {
            if (string.IsNullOrEmpty(hints.OriginalEmail))
                return null;

            // Escape keeps characters such as '.' and '+' in the address literal; the pattern is
            // rebuilt on each call because the address varies.
            var regexEmail = new Regex("<" + Regex.Escape(hints.OriginalEmail) + ">", RegexOptions.IgnoreCase | RegexOptions.Multiline);
            var match = regexEmail.Match(plainBody);
            if (!match.Success)
                return null;
            var replyText = plainBody.Substring(0, match.Index);

			// Check first part of inserted message format:
			// 14.10.2015 18:35 пользователь "Administrator" написал: тратата

			var temp = BreakToLines(replyText);
			// The last line before the address must contain a year near the current one, as a
			// dated "wrote:" line does; otherwise this recognizer gives up. BreakToLines always
			// returns at least one element, so the Take drops exactly that attribution line.
			if (temp.Length > 0 && !IsTextContainsNearDate(temp[temp.Length - 1]))
				return null;
			else
				replyText = String.Join(Environment.NewLine, temp.Take(temp.Length - 1));

			// OriginalText begins at the '<', so the part of the attribution line before the
			// address ends up in neither result.
			var originalText = plainBody.Substring(match.Index);
			return new ReplyMatch(replyText, originalText);
        }

        /// <summary>
        /// Splits at the first dash of the first separator match, so that separator opens the
        /// original text.
        /// </summary>
        private static ReplyMatch TryParsePattern1(string plainBody, ParseHints hints)
        {
            var match = regexOriginalMessage.Match(plainBody);
            if (!match.Success)
                return null;
            var replyText = plainBody.Substring(0, match.Index);
            var originalText = plainBody.Substring(match.Index);
            return new ReplyMatch(replyText, originalText);
        }

        /// <summary>
        /// Classifies each line on its own: trimmed text starting with '&gt;' is original, and
        /// everything else, blanks included, is reply, so interleaved quotes are gathered together.
        /// For "Yes", "&gt; Ready?", "See you", the reply is "Yes" and "See you" joined, and the
        /// original is "&gt; Ready?".
        /// </summary>
        private static ReplyMatch TryParsePattern2(string plainBody, ParseHints hints)
        {
            var replyLines = new List<string>();
            var originalLines = new List<string>();

            foreach (var text in BreakToLines(plainBody))
            {
                var trimmedText = text.Trim();
                if (string.IsNullOrEmpty(trimmedText))
                {
                    replyLines.Add(text);
                    continue;
                }
                if (trimmedText.StartsWith(">"))
                {
                    originalLines.Add(text);
                    continue;
                }
                replyLines.Add(text);
            }

            // Whitespace-only lines count as non-empty here; only empty strings are ignored.
            if (originalLines.Count == 0 || !originalLines.Where(l => !string.IsNullOrEmpty(l)).Any())
                return null;

            if (replyLines.Count == 0 || !replyLines.Where(l => !string.IsNullOrEmpty(l)).Any())
                return null;

            return new ReplyMatch(
                string.Join(Environment.NewLine, replyLines),
                string.Join(Environment.NewLine, originalLines)
            );
        }

        /// <summary>
        /// Splits at the first line starting with "from:" in any case, with no further check, so a
        /// reply containing such a line is cut there.
        /// </summary>
        private static ReplyMatch TryParsePattern3(string plainBody, ParseHints hints)
        {
            var match = regexOriginalFrom.Match(plainBody);
            if (!match.Success)
                return null;
            var replyText = plainBody.Substring(0, match.Index);

			var originalText = plainBody.Substring(match.Index);
			return new ReplyMatch(replyText, originalText);			
        }

        /// <summary>
        /// Walks the lines from the bottom, counting consecutive "name: value" lines; the fourth
        /// such line marks the top of the quoted header block, and everything above it becomes
        /// reply. Both lists are filled bottom-up and reversed at the end.
        /// </summary>
        private static ReplyMatch TryParsePattern4(string plainBody, ParseHints hints)
        {
            var replyLines = new List<string>();
            var originalLines = new List<string>();

            int nConsecutiveHeaderLines = 0;
            var isOriginalText = false;

            foreach (var line in BreakToLines(plainBody).Reverse())
            {
                var trimmedText = line.Trim();
                // Blank lines go to whichever side is current and do not reset the header count,
                // so a header block split by blanks still counts as consecutive.
                if (string.IsNullOrEmpty(trimmedText))
                {
                    if (isOriginalText)
                        replyLines.Add(line);
                    else
                        originalLines.Add(line);
                    continue;
                }

                // ":" this and next symbol should not be the end of String.
				// It should be text after the ":"
                var isColonAfterSomeword = trimmedText.IndexOf(':') > 0 && !String.IsNullOrEmpty(trimmedText.Substring(trimmedText.IndexOf(':') + 1).TrimEnd());

                // if (line matches "header lines" pattern)
                if (isColonAfterSomeword)
                {
                    // if (the header block of the embedded email is not found yet)
                    if (!isOriginalText)
                    {
                        // increment count of "header lines" and check if this is
                        // a known number of lines in a block
                        nConsecutiveHeaderLines++;

                        // Example from the bottom: "Subject: Hi", "To: a", "From: b", "Sent:
                        // today" bring the count to 4 at the "Sent" line, which joins the three
                        // below it as original. A colon at position 0, or only spaces after the
                        // colon, does not count.
                        if (nConsecutiveHeaderLines == 4)
                        {
                            // Check if we have enough lines in block of "entire header lines" of embedded plain text email
                            // Treat all lines as "original" including "headers block"
                            isOriginalText = true;
                        }

                        // All text above the header block is the reply text

                        originalLines.Add(line);
                        // Header-like lines seen after the flip fall through to the reply side
                        // like any other line.
                        continue;
                    }
                }
                else
                {
                    // Any other non-blank line before the flip restarts the count.
                    nConsecutiveHeaderLines = 0;
                }

                if (isOriginalText)
                    replyLines.Add(line);
                else
                    originalLines.Add(line);
            }

            // Without four adjacent header-like lines there is no boundary.
            if (!isOriginalText)
                return null;

            // A header block at the very top leaves no reply and therefore no match.
            if (replyLines.Count == 0 || !replyLines.Where(l => !string.IsNullOrEmpty(l)).Any())
                return null;

            if (originalLines.Count == 0 || !originalLines.Where(l => !string.IsNullOrEmpty(l)).Any())
                return null;

            // Restores top-to-bottom order after the reverse walk.
            originalLines.Reverse();
            replyLines.Reverse();

            return new ReplyMatch(
                string.Join(Environment.NewLine, replyLines),
                string.Join(Environment.NewLine, originalLines)
            );
        }

        /// <summary>
        /// Cleans only the reply side: it cuts a signature, removes dated attribution lines at
        /// either end, then trims blank lines at both ends.
        /// </summary>
        private static ReplyMatch FixMatch(ReplyMatch match)
        {
            var replyLines = BreakToLines(match.ReplyText).ToList();
            // Remove everything after signature start marker (---)
            for (int i = replyLines.Count - 1; i >= 0; i--)
            {
                var text = replyLines[i];
                // Each removal shortens the list, so all consecutive trailing blanks go while
                // inner blanks stay.
                if (string.IsNullOrWhiteSpace(text))
                {
                    if (i == replyLines.Count - 1)
                        replyLines.RemoveAt(i);
                    continue;
                }

                // The lowest line made only of dashes, such as "--", is taken as a signature
                // marker; it and everything below it are removed.
                if (!text.Trim().All(c => c == '-'))
                    continue;

                replyLines.RemoveRange(i, replyLines.Count - i);
                break;
            }

            // Remove lines of markup
            var currentYear = DateTime.Now.Year;
            // Two passes: the first examines the end of the list, the reversal lets the second
            // examine the start, and the second reversal restores the order.
            for (int requiredLines = 0; requiredLines < 2; requiredLines++)
            {
                for (int i = replyLines.Count - 1; i >= 0; i--)
                {
                    var text = replyLines[i];
                    if (string.IsNullOrWhiteSpace(text))
                    {
                        replyLines.RemoveAt(i);
                        continue;
                    }
                    // Only the first non-blank line from the current end is tested. It is removed
                    // when it holds the current, previous or next year and either ends with ':' or
                    // contains '@'; either way the pass ends there.
                    if ((text.Contains(currentYear.ToString()) || text.Contains((currentYear - 1).ToString()) || text.Contains((currentYear + 1).ToString())) && (text.TrimEnd().EndsWith(":") || text.Contains('@')))
                    {
                        replyLines.RemoveAt(i);
                        break;
                    }
                    break;
                }
                replyLines.Reverse(); // Do reverse-remove-reverse to avoid lines shifting after each removal
            }

            // Remove non-content lines in from start
            for (int requiredLines = 0; requiredLines < 2; requiredLines++)
            {
                // Same reversal scheme, now only trimming blank lines that removing a dated line
                // may have exposed.
                for (int i = replyLines.Count - 1; i >= 0; i--)
                {
                    var text = replyLines[i];
                    if (!string.IsNullOrWhiteSpace(text))
                        break;
                    replyLines.RemoveAt(i);
                }
                replyLines.Reverse(); // Do reverse-remove-reverse to avoid lines shifting after each removal
            }

            // Lines are rejoined with Environment.NewLine, so the reply's line breaks follow the
            // running platform rather than the input.
            match = new ReplyMatch(String.Join(Environment.NewLine, replyLines), match.OriginalText);
            return match;
        }

        /// <summary>
        /// Plain substring test against the clock's year and its neighbours, so results change with
        /// the current date, and any digit run containing those four digits also matches.
        /// </summary>
        private static bool IsTextContainsNearDate(string text)
        {
            var currentYear = DateTime.Now.Year;
            return text.Contains(currentYear.ToString())
                        || text.Contains((currentYear + 1).ToString())
                        || text.Contains((currentYear - 1).ToString());
        }

        private static string[] BreakToLines(string text)
        {
			// Keeps empty entries so blank lines survive, and returns one element even for an
			// empty string; listing "\r\n" before "\r" makes a CRLF a single break.
			return text.Split(new[] { "\r\n", "\n\r", "\r", "\n" }, StringSplitOptions.None);
		}
    }
}
